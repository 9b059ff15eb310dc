/*
 * Enums for the Sicbo game covering room status, user state, bet slots, results, dice faces and
 * actions. Most start at 1, so their default value 0 names no member; StateUser and Slot start at
 * 0, so their defaults are Stand and Xiu.
 */
using System;
using UnityEngine;

namespace Sicbo {
    public enum RoomStt {
        Start = 1, Bet = 2, Roll = 3
    }

    public enum StateUser {
        Stand = 0,
        SitAndWaitStart = 1,
        SitAndWaitNextGame = 2,
        SitAndPlayGame = 3,
    }

    public enum Slot {
        Xiu = 0,
        Tai = 1,
        Chan = 2,
        Le = 3,
        Single_1 = 4,
        Single_2 = 5,
        Single_3 = 6,
        Single_4 = 7,
        Single_5 = 8,
        Single_6 = 9,
        Pair_1 = 10,
        Pair_2 = 11,
        Pair_3 = 12,
        Pair_4 = 13,
        Pair_5 = 14,
        Pair_6 = 15,
        Triple_1 = 16,
        Triple_2 = 17,
        Triple_3 = 18,
        Triple_4 = 19,
        Triple_5 = 20,
        Triple_6 = 21,
        Triple_Any = 22,
        Pair_1_2 = 23,
        /// <summary>
        /// From Pair_1_2 = 23 the values continue implicitly, so Pair_1_3 is 24, Pair_5_6 is 37,
        /// Sum_4 is 38 and Sum_17 is 51; inserting a member here shifts every value after it.
        /// </summary>
        Pair_1_3,
        Pair_1_4,
        Pair_1_5,
        Pair_1_6,
        Pair_2_3,
        Pair_2_4,
        Pair_2_5,
        Pair_2_6,
        Pair_3_4,
        Pair_3_5,
        Pair_3_6,
        Pair_4_5,
        Pair_4_6,
        Pair_5_6,
        Sum_4,
        Sum_5,
        Sum_6,
        Sum_7,
        Sum_8,
        Sum_9,
        Sum_10,
        Sum_11,
        Sum_12,
        Sum_13,
        Sum_14,
        Sum_15,
        Sum_16,
        Sum_17,
    }

    public enum ResultType {
        Win = 1,
        Lose = 2,
        Draw = 3
    }

    public enum Dice {
        /// <summary>
        /// Each member equals its face value, so a roll of 1 to 6 can be cast straight to Dice.
        /// </summary>
        One = 1,
        Two = 2,
        Three = 3,
        Four = 4,
        Five = 5,
        Six = 6
    }

    public enum Action {
        Bet = 1,
        Double = 2,
        Clear = 3
    }
}
