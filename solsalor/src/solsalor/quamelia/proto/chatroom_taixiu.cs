/*
 * Declares the protocol-buffer enums a Tai Xiu chat room exchanges: commands, bet actions, round
 * results, room phases and betting slots. Each member's number is its wire value, so renumbering
 * one breaks agreement with peers built from the same schema.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  #region Enums
  /// <summary>
  /// Numbering starts at 2, so default(TaiXiuCommand), which is 0, matches no named command.
  /// </summary>
  public enum TaiXiuCommand {
    TX_ROOM_INFO = 2,
    TX_AUTO_START = 3,
    TX_GAME_PLAYING = 4,
    TX_USER_ACTION = 5,
    TX_UPDATE_BOARD = 6,
    TX_GAME_RESULT = 7,
    TX_UPDATE_TOTAL_USER = 8,
    TX_UPDATE_MONEY = 9,
    TX_AUTO_ROLL = 10,
    TX_CHAT = 11,
    TX_BET_CONFIRM = 12,
  }

  public enum TaiXiuResult {
    TX_WIN = 1,
    TX_LOSE = 2,
    TX_DRAW = 3,
  }

  public enum TaiXiuAction {
    TX_ACTION_BET = 1,
    TX_ACTION_X2 = 2,
    TX_ACTION_CLEAR = 3,
  }

  public enum TaiXiuRoomStatus {
    TX_START = 1,
    TX_BET = 2,
    TX_ROLL = 3,
  }

  /// <summary>
  /// Slots run without gaps from 0 to 51, giving 52 members.
  /// </summary>
  public enum TaiXiuSlot {
    XIU = 0,
    TAI = 1,
    CHAN = 2,
    LE = 3,
    SINGLE_1 = 4,
    SINGLE_2 = 5,
    SINGLE_3 = 6,
    SINGLE_4 = 7,
    SINGLE_5 = 8,
    SINGLE_6 = 9,
    PAIR_1 = 10,
    PAIR_2 = 11,
    PAIR_3 = 12,
    PAIR_4 = 13,
    PAIR_5 = 14,
    PAIR_6 = 15,
    TRIPLE_1 = 16,
    TRIPLE_2 = 17,
    TRIPLE_3 = 18,
    TRIPLE_4 = 19,
    TRIPLE_5 = 20,
    TRIPLE_6 = 21,
    TRIPLE_ANY = 22,
    /// <summary>
    /// Fifteen members, one for each pairing of two distinct faces from 1_2 to 5_6, numbered 23 to
    /// 37 in order.
    /// </summary>
    PAIR_1_2 = 23,
    PAIR_1_3 = 24,
    PAIR_1_4 = 25,
    PAIR_1_5 = 26,
    PAIR_1_6 = 27,
    PAIR_2_3 = 28,
    PAIR_2_4 = 29,
    PAIR_2_5 = 30,
    PAIR_2_6 = 31,
    PAIR_3_4 = 32,
    PAIR_3_5 = 33,
    PAIR_3_6 = 34,
    PAIR_4_5 = 35,
    PAIR_4_6 = 36,
    PAIR_5_6 = 37,
    /// <summary>
    /// Each sum slot's value is 34 plus the sum in its name: SUM_10 is 34 + 10 = 44, and SUM_17 is
    /// 51.
    /// </summary>
    SUM_4 = 38,
    SUM_5 = 39,
    SUM_6 = 40,
    SUM_7 = 41,
    SUM_8 = 42,
    SUM_9 = 43,
    SUM_10 = 44,
    SUM_11 = 45,
    SUM_12 = 46,
    SUM_13 = 47,
    SUM_14 = 48,
    SUM_15 = 49,
    SUM_16 = 50,
    SUM_17 = 51,
  }

  #endregion
  
}

#endregion Designer generated code
