/*
 * Models an achievement reply as nested Protocol Buffers messages: AchievementGameResponse holds a
 * list of AchievementGame records, and each record holds game counters, two strings and a list of
 * BestHand entries with one card id. Built messages do not change, and each type pairs with a
 * Builder that copies on its first write. Parsing reads tags from a coded stream and maps named
 * fields to wire tags through sorted name arrays. Known fields are stored, and others are kept as
 * unknown fields and written back out. Descriptors come from static members of profile, which each
 * static constructor forces to initialize.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class AchievementGameResponse : pb::GeneratedMessage<AchievementGameResponse, AchievementGameResponse.Builder> {
    /// <summary>
    /// Private, so instances come only from DefaultInstance or from the nested Builder; that is how
    /// a built response is kept from being changed by outside code.
    /// </summary>
    private AchievementGameResponse() { }
    /// <summary>
    /// The shared empty response; MakeReadOnly freezes its empty list. Builders start on this
    /// instance, and MergeFrom returns early when given it, so an untouched builder allocates
    /// nothing.
    /// </summary>
    private static readonly AchievementGameResponse defaultInstance = new AchievementGameResponse().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because the parser finds them with
    /// Array.BinarySearch; the tag at the same index is the wire tag, here 10 = field 1 &lt;&lt; 3
    /// | wire type 2 (length-delimited), the encoding of each embedded AchievementGame.
    /// </summary>
    private static readonly string[] _achievementGameResponseFieldNames = new string[] { "listAchievementGame" };
    private static readonly uint[] _achievementGameResponseFieldTags = new uint[] { 10 };
    public static AchievementGameResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override AchievementGameResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    /// <summary>
    /// Lets the generic base class reach the concrete message type without a cast.
    /// </summary>
    protected override AchievementGameResponse ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The descriptor and accessor table are static fields of profile; they are set only after
    /// profile's static initializer has run, which the static constructor at the end of this class
    /// forces.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.profile.internal__static_AchievementGameResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<AchievementGameResponse, AchievementGameResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.profile.internal__static_AchievementGameResponse__FieldAccessorTable; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class AchievementGame : pb::GeneratedMessage<AchievementGame, AchievementGame.Builder> {
        private AchievementGame() { }
        /// <summary>
        /// The empty AchievementGame: every has-flag is false, both strings are empty and the hand
        /// list is empty and frozen. It fails IsInitialized, because its required fields are unset.
        /// </summary>
        private static readonly AchievementGame defaultInstance = new AchievementGame().MakeReadOnly();
        /// <summary>
        /// Sorted ordinally so BinarySearch can find a name; 'percent_level' keeps its underscore,
        /// so a named field must match that exact spelling. WriteTo indexes this array by position,
        /// for example field_names[3] is 'gameId'.
        /// </summary>
        private static readonly string[] _achievementGameFieldNames = new string[] { "bestHand", "createdDate", "draw", "gameId", "gameName", "giveup", "heightMoney", "level", "lose", "percent_level", "rank", "win" };
        /// <summary>
        /// Parallel to the names: each entry is field number &lt;&lt; 3 | wire type. Example:
        /// gameId at index 3 gives 8 = 1 &lt;&lt; 3 | 0 (varint), bestHand at index 0 gives 82 = 10
        /// &lt;&lt; 3 | 2 (length-delimited), and heightMoney gives 72 = 9 &lt;&lt; 3 | 0.
        /// </summary>
        private static readonly uint[] _achievementGameFieldTags = new uint[] { 82, 66, 40, 8, 18, 48, 72, 56, 32, 96, 88, 24 };
        public static AchievementGame DefaultInstance {
          get { return defaultInstance; }
        }

        public override AchievementGame DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override AchievementGame ThisMessage {
          get { return this; }
        }

        /// <summary>
        /// Reads through to profile like the outer Descriptor, so it needs profile's static
        /// initialization, which this type's static constructor triggers.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.profile.internal__static_AchievementGameResponse_AchievementGame__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<AchievementGame, AchievementGame.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.profile.internal__static_AchievementGameResponse_AchievementGame__FieldAccessorTable; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class BestHand : pb::GeneratedMessage<BestHand, BestHand.Builder> {
            private BestHand() { }
            /// <summary>
            /// The empty BestHand, with hasCardId false and cardId_ 0; builders start from it.
            /// </summary>
            private static readonly BestHand defaultInstance = new BestHand().MakeReadOnly();
            private static readonly string[] _bestHandFieldNames = new string[] { "cardId" };
            /// <summary>
            /// 8 = field 1 &lt;&lt; 3 | wire type 0, the varint tag for cardId.
            /// </summary>
            private static readonly uint[] _bestHandFieldTags = new uint[] { 8 };
            public static BestHand DefaultInstance {
              get { return defaultInstance; }
            }

            public override BestHand DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override BestHand ThisMessage {
              get { return this; }
            }

            public static pbd::MessageDescriptor Descriptor {
              get { return global::solsalor.quamelia.proto.profile.internal__static_AchievementGameResponse_AchievementGame_BestHand__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<BestHand, BestHand.Builder> InternalFieldAccessors {
              get { return global::solsalor.quamelia.proto.profile.internal__static_AchievementGameResponse_AchievementGame_BestHand__FieldAccessorTable; }
            }

            public const int CardIdFieldNumber = 1;
            /// <summary>
            /// Presence is tracked apart from the value, so an explicit CardId of 0 is still
            /// written and can be told apart from an unset one.
            /// </summary>
            private bool hasCardId;
            private int cardId_;
            public bool HasCardId {
              get { return hasCardId; }
            }
            public int CardId {
              get { return cardId_; }
            }

            /// <summary>
            /// BestHand has no required fields, so it always reports initialized; AchievementGame
            /// relies on this and does not check its hand entries.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }

            public override void WriteTo(pb::ICodedOutputStream output) {
              // Reading SerializedSize here computes and caches the size before any bytes are
              // written.
              int size = SerializedSize;
              string[] field_names = _bestHandFieldNames;
              if (hasCardId) {
                // Writes tag 8 and then the varint value; field_names[0] is 'cardId', passed along
                // for output streams that write field names.
                output.WriteInt32(1, field_names[0], CardId);
              }
              // Unknown fields kept from parsing are written after the known ones, so data this
              // schema does not know survives a parse and write round trip.
              UnknownFields.WriteTo(output);
            }

            /// <summary>
            /// -1 means the size has not been computed yet; real sizes are never negative. The
            /// cache stays valid because a built message is never changed: the Builder copies
            /// before any write.
            /// </summary>
            private int memoizedSerializedSize = -1;
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                size = 0;
                if (hasCardId) {
                  // Tag byte plus varint: CardId 5 takes 1 + 1 = 2 bytes, while a negative value
                  // such as -1 is sign-extended to a 10-byte varint, giving 11.
                  size += pb::CodedOutputStream.ComputeInt32Size(1, CardId);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }

            /// <summary>
            /// Each ParseFrom overload creates a fresh builder, merges the input into it and
            /// finishes with BuildParsed, which checks IsInitialized and reports a failure as an
            /// invalid-message error.
            /// </summary>
            public static BestHand ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            /// <summary>
            /// Overloads that take an ExtensionRegistry pass it down for extension lookup; the
            /// ICodedInputStream overload without one uses ExtensionRegistry.Empty.
            /// </summary>
            public static BestHand ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static BestHand ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static BestHand ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static BestHand ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static BestHand ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Delimited variants first read a varint length prefix and parse only that many bytes,
            /// so several messages can be read one after another from one stream.
            /// </summary>
            public static BestHand ParseDelimitedFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
            }
            public static BestHand ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
            }
            public static BestHand ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static BestHand ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// BestHand has no list to freeze, so making it read-only needs no work; the builder's
            /// resultIsReadOnly flag alone keeps it from being written again.
            /// </summary>
            private BestHand MakeReadOnly() {
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            /// <summary>
            /// Hands this instance to the new builder without copying; the copy happens only if
            /// that builder is changed.
            /// </summary>
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(BestHand prototype) {
              return new Builder(prototype);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class Builder : pb::GeneratedBuilder<BestHand, Builder> {
              /// <summary>
              /// True while result is shared (the default instance, a prototype or a message
              /// already built) and so must be copied before any write.
              /// </summary>
              private bool resultIsReadOnly;
              private BestHand result;

              /// <summary>
              /// Starts on the shared default, so a builder that is built with no changes allocates
              /// nothing.
              /// </summary>
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(BestHand cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              protected override Builder ThisBuilder {
                get { return this; }
              }

              /// <summary>
              /// Copy-on-write step that every mutator calls first. The flag is cleared before
              /// MergeFrom(original) because MergeFrom calls this method again; if the flag were
              /// cleared afterwards, it would re-enter the copy without end. When original is the
              /// default instance, MergeFrom returns at once and the copy is just a fresh empty
              /// message.
              /// </summary>
              private BestHand PrepareBuilder() {
                if (resultIsReadOnly) {
                  BestHand original = result;
                  result = new BestHand();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              /// <summary>
              /// Reads result directly, so asking does not force a copy.
              /// </summary>
              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              /// <summary>
              /// The base class reaches the message through this property, so any access from there
              /// also triggers the copy.
              /// </summary>
              protected override BestHand MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Drops all fields by pointing back at the shared default; a message already built
              /// from this builder is left as it was.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }

              /// <summary>
              /// A shared result can be shared by the clone too; a private one is copied field by
              /// field through MergeFrom, so the two builders never write into one instance.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand.Descriptor; }
              }

              public override BestHand DefaultInstanceForType {
                get { return global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand.DefaultInstance; }
              }

              /// <summary>
              /// Marks result as shared and returns it; a later setter on this builder copies
              /// first, so the returned message never changes. This method does not check
              /// IsInitialized itself.
              /// </summary>
              public override BestHand BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              /// <summary>
              /// Messages of any other type fall back to the base class's merge.
              /// </summary>
              public override Builder MergeFrom(pb::IMessage other) {
                if (other is BestHand) {
                  return MergeFrom((BestHand) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// Merge rule: a field set in other overwrites this builder's value, and an unset one
              /// leaves it alone. Example: this builder has CardId 3 and other has CardId 7, giving
              /// 7; if other has no CardId, 3 stays.
              /// </summary>
              public override Builder MergeFrom(BestHand other) {
                // Merging the empty default changes nothing, so it returns before PrepareBuilder
                // and avoids a copy.
                if (other == global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasCardId) {
                  CardId = other.CardId;
                }
                // Unknown fields of other are merged in as well, so they are not lost when
                // messages are combined.
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// Reads tag and name pairs until ReadTag reports the end of input. A zero tag with a
              /// name comes from input that identifies fields by name; that name is looked up in
              /// the sorted name array and replaced by its wire tag before the switch.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_bestHandFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _bestHandFieldTags[field_ordinal];
                    else {
                      // The unknown-field builder is created lazily from the existing unknown
                      // fields, so earlier ones are kept, and nothing is allocated while every
                      // field is known.
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      // A name missing from the array is stored as an unknown field and the loop
                      // moves on without reaching the switch.
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                    case 0: {
                      // A zero tag left after the name lookup is not a valid field, so parsing
                      // fails here.
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag ends this message when it was read as a group inside an
                      // outer message; unknown fields gathered so far are saved before returning.
                      if (pb::WireFormat.IsEndGroupTag(tag)) {
                        if (unknownFields != null) {
                          this.UnknownFields = unknownFields.Build();
                        }
                        return this;
                      }
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      // Any other tag, such as a field this schema does not define, is kept as an
                      // unknown field instead of failing the parse.
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      break;
                    }
                    case 8: {
                      // ReadInt32 fills cardId_ in place, and its return value becomes the
                      // has-flag; if the tag appears twice, the later value wins.
                      result.hasCardId = input.ReadInt32(ref result.cardId_);
                      break;
                    }
                  }
                }

                // Unknown fields are assigned once at the end, and only when something unknown was
                // read.
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }

              public bool HasCardId {
                // Getters read result directly without copying; only setters, clears and the list
                // accessors pay for the copy.
                get { return result.hasCardId; }
              }
              public int CardId {
                get { return result.CardId; }
                set { SetCardId(value); }
              }
              /// <summary>
              /// Returns this so that calls can be chained.
              /// </summary>
              public Builder SetCardId(int value) {
                PrepareBuilder();
                result.hasCardId = true;
                result.cardId_ = value;
                return this;
              }
              /// <summary>
              /// Resets presence and value to 0, so the field is no longer written out.
              /// </summary>
              public Builder ClearCardId() {
                PrepareBuilder();
                result.hasCardId = false;
                result.cardId_ = 0;
                return this;
              }

            }
            /// <summary>
            /// Reading profile.Descriptor forces profile's static initialization before BestHand is
            /// used, so the descriptor and accessor table above are set; the comparison result is
            /// discarded.
            /// </summary>
            static BestHand() {
              object.ReferenceEquals(global::solsalor.quamelia.proto.profile.Descriptor, null);
            }
          }

        }

        public const int GameIdFieldNumber = 1;
        /// <summary>
        /// Each scalar field pairs a has-flag with its value; only the flag decides whether the
        /// field is written, merged and counted by IsInitialized.
        /// </summary>
        private bool hasGameId;
        private int gameId_;
        public bool HasGameId {
          get { return hasGameId; }
        }
        public int GameId {
          get { return gameId_; }
        }

        public const int GameNameFieldNumber = 2;
        private bool hasGameName;
        /// <summary>
        /// Starts as an empty string rather than null, so GameName returns "" when unset.
        /// </summary>
        private string gameName_ = "";
        public bool HasGameName {
          get { return hasGameName; }
        }
        public string GameName {
          get { return gameName_; }
        }

        public const int WinFieldNumber = 3;
        private bool hasWin;
        private int win_;
        public bool HasWin {
          get { return hasWin; }
        }
        public int Win {
          get { return win_; }
        }

        public const int LoseFieldNumber = 4;
        private bool hasLose;
        private int lose_;
        public bool HasLose {
          get { return hasLose; }
        }
        public int Lose {
          get { return lose_; }
        }

        public const int DrawFieldNumber = 5;
        private bool hasDraw;
        private int draw_;
        public bool HasDraw {
          get { return hasDraw; }
        }
        public int Draw {
          get { return draw_; }
        }

        public const int GiveupFieldNumber = 6;
        private bool hasGiveup;
        private int giveup_;
        public bool HasGiveup {
          get { return hasGiveup; }
        }
        public int Giveup {
          get { return giveup_; }
        }

        public const int LevelFieldNumber = 7;
        private bool hasLevel;
        private int level_;
        public bool HasLevel {
          get { return hasLevel; }
        }
        public int Level {
          get { return level_; }
        }

        public const int CreatedDateFieldNumber = 8;
        private bool hasCreatedDate;
        private string createdDate_ = "";
        public bool HasCreatedDate {
          get { return hasCreatedDate; }
        }
        public string CreatedDate {
          get { return createdDate_; }
        }

        public const int HeightMoneyFieldNumber = 9;
        private bool hasHeightMoney;
        /// <summary>
        /// The only 64-bit field here, written with WriteInt64 under tag 72; for example 300
        /// encodes as a 2-byte varint, 3 bytes with the tag.
        /// </summary>
        private long heightMoney_;
        public bool HasHeightMoney {
          get { return hasHeightMoney; }
        }
        public long HeightMoney {
          get { return heightMoney_; }
        }

        public const int BestHandFieldNumber = 10;
        /// <summary>
        /// A repeated field has no has-flag: presence is the list length. MakeReadOnly freezes this
        /// list when the message is built.
        /// </summary>
        private pbc::PopsicleList<global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand> bestHand_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand>();
        /// <summary>
        /// Exposed as an IList, but once the message is built the list is frozen and rejects
        /// changes; edit hands through the Builder instead.
        /// </summary>
        public scg::IList<global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand> BestHandList {
          get { return bestHand_; }
        }
        public int BestHandCount {
          get { return bestHand_.Count; }
        }
        public global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand GetBestHand(int index) {
          return bestHand_[index];
        }

        public const int RankFieldNumber = 11;
        private bool hasRank;
        private int rank_;
        public bool HasRank {
          get { return hasRank; }
        }
        public int Rank {
          get { return rank_; }
        }

        public const int PercentLevelFieldNumber = 12;
        private bool hasPercentLevel;
        private int percentLevel_;
        public bool HasPercentLevel {
          get { return hasPercentLevel; }
        }
        public int PercentLevel {
          get { return percentLevel_; }
        }

        /// <summary>
        /// Seven fields are required: gameId, gameName, win, lose, draw, giveup and level.
        /// createdDate, heightMoney, bestHand, rank and percentLevel may be absent. Example: a
        /// record with every field except draw fails here.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (!hasGameId) return false;
            if (!hasGameName) return false;
            if (!hasWin) return false;
            if (!hasLose) return false;
            if (!hasDraw) return false;
            if (!hasGiveup) return false;
            if (!hasLevel) return false;
            return true;
          }
        }

        /// <summary>
        /// Fields go out in field-number order, 1 to 12, each taking its name from the sorted array
        /// by position: Win uses field_names[11] ('win') and Draw uses field_names[2] ('draw').
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _achievementGameFieldNames;
          if (hasGameId) {
            output.WriteInt32(1, field_names[3], GameId);
          }
          if (hasGameName) {
            output.WriteString(2, field_names[4], GameName);
          }
          if (hasWin) {
            output.WriteInt32(3, field_names[11], Win);
          }
          if (hasLose) {
            output.WriteInt32(4, field_names[8], Lose);
          }
          if (hasDraw) {
            output.WriteInt32(5, field_names[2], Draw);
          }
          if (hasGiveup) {
            output.WriteInt32(6, field_names[5], Giveup);
          }
          if (hasLevel) {
            output.WriteInt32(7, field_names[7], Level);
          }
          if (hasCreatedDate) {
            output.WriteString(8, field_names[1], CreatedDate);
          }
          if (hasHeightMoney) {
            output.WriteInt64(9, field_names[6], HeightMoney);
          }
          // An empty hand list writes nothing; a non-empty one writes each entry as its own tag-82
          // length-delimited record.
          if (bestHand_.Count > 0) {
            output.WriteMessageArray(10, field_names[0], bestHand_);
          }
          if (hasRank) {
            output.WriteInt32(11, field_names[10], Rank);
          }
          if (hasPercentLevel) {
            output.WriteInt32(12, field_names[9], PercentLevel);
          }
          // Unknown fields follow all known ones, matching the order counted in SerializedSize.
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            // Sum of tag plus payload for every present field. Example: gameId 1 takes 2 bytes,
            // gameName "abc" takes 1 + 1 + 3 = 5, win, lose, draw, giveup and level at 0 take 2
            // each (10), and one BestHand with CardId 5 takes 1 + 1 + 2 = 4, for 21 in total with
            // no unknown fields.
            size = 0;
            if (hasGameId) {
              size += pb::CodedOutputStream.ComputeInt32Size(1, GameId);
            }
            if (hasGameName) {
              size += pb::CodedOutputStream.ComputeStringSize(2, GameName);
            }
            if (hasWin) {
              size += pb::CodedOutputStream.ComputeInt32Size(3, Win);
            }
            if (hasLose) {
              size += pb::CodedOutputStream.ComputeInt32Size(4, Lose);
            }
            if (hasDraw) {
              size += pb::CodedOutputStream.ComputeInt32Size(5, Draw);
            }
            if (hasGiveup) {
              size += pb::CodedOutputStream.ComputeInt32Size(6, Giveup);
            }
            if (hasLevel) {
              size += pb::CodedOutputStream.ComputeInt32Size(7, Level);
            }
            if (hasCreatedDate) {
              size += pb::CodedOutputStream.ComputeStringSize(8, CreatedDate);
            }
            if (hasHeightMoney) {
              size += pb::CodedOutputStream.ComputeInt64Size(9, HeightMoney);
            }
            // Each entry costs its tag byte, a varint length and its own SerializedSize, which
            // that entry caches.
            foreach (global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand element in BestHandList) {
              size += pb::CodedOutputStream.ComputeMessageSize(10, element);
            }
            if (hasRank) {
              size += pb::CodedOutputStream.ComputeInt32Size(11, Rank);
            }
            if (hasPercentLevel) {
              size += pb::CodedOutputStream.ComputeInt32Size(12, PercentLevel);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// The same pattern as BestHand: a fresh builder, a merge, then BuildParsed. With seven
        /// required fields, input lacking any of them is rejected at BuildParsed.
        /// </summary>
        public static AchievementGame ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static AchievementGame ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static AchievementGame ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static AchievementGame ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static AchievementGame ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static AchievementGame ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static AchievementGame ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static AchievementGame ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static AchievementGame ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static AchievementGame ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Freezes the hand list, so the built message and any IList handed out from it stay
        /// unchanged.
        /// </summary>
        private AchievementGame MakeReadOnly() {
          bestHand_.MakeReadOnly();
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(AchievementGame prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<AchievementGame, Builder> {
          /// <summary>
          /// Same sharing flag as in BestHand.Builder: true means result must be copied before the
          /// next write.
          /// </summary>
          private bool resultIsReadOnly;
          private AchievementGame result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(AchievementGame cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Copying merges the original's hand list into the fresh instance's own list, so this
          /// builder edits a new list while the original keeps its frozen one.
          /// </summary>
          private AchievementGame PrepareBuilder() {
            if (resultIsReadOnly) {
              AchievementGame original = result;
              result = new AchievementGame();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override AchievementGame MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Returns to the shared default without allocating; the previously built message keeps
          /// its fields.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A private result is copied through MergeFrom, so the clone gets its own hand list
          /// rather than sharing this builder's.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Descriptor; }
          }

          public override AchievementGame DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.DefaultInstance; }
          }

          /// <summary>
          /// Returns even when required fields are missing; callers that need the seven required
          /// fields must check IsInitialized.
          /// </summary>
          public override AchievementGame BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Messages of another type are merged by the base class.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is AchievementGame) {
              return MergeFrom((AchievementGame) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Scalars set in other overwrite, while the hand list is appended rather than replaced.
          /// Example: this builder has 2 hands and Win 9, other has 1 hand and Win 4; afterwards
          /// there are 3 hands and Win is 4.
          /// </summary>
          public override Builder MergeFrom(AchievementGame other) {
            if (other == global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasGameId) {
              // Assigning through the property calls SetGameId, which runs PrepareBuilder again;
              // that is cheap here because the copy was already made just above.
              GameId = other.GameId;
            }
            if (other.HasGameName) {
              GameName = other.GameName;
            }
            if (other.HasWin) {
              Win = other.Win;
            }
            if (other.HasLose) {
              Lose = other.Lose;
            }
            if (other.HasDraw) {
              Draw = other.Draw;
            }
            if (other.HasGiveup) {
              Giveup = other.Giveup;
            }
            if (other.HasLevel) {
              Level = other.Level;
            }
            if (other.HasCreatedDate) {
              CreatedDate = other.CreatedDate;
            }
            if (other.HasHeightMoney) {
              HeightMoney = other.HeightMoney;
            }
            // Entries are added by reference; they are built messages that cannot be changed, so
            // sharing them does not let one message alter the other.
            if (other.bestHand_.Count != 0) {
              result.bestHand_.Add(other.bestHand_);
            }
            if (other.HasRank) {
              Rank = other.Rank;
            }
            if (other.HasPercentLevel) {
              PercentLevel = other.PercentLevel;
            }
            // Unknown fields of other are merged into this builder's set.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Same loop as BestHand's parser. A named field 'rank' is found at index 10 of the name
          /// array and becomes tag 88; a name not in the array is stored as an unknown field.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_achievementGameFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _achievementGameFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                // Cases follow the tag table: each tag is field number << 3 plus wire type 0 for
                // numbers or 2 for strings and the hand list.
                case 8: {
                  result.hasGameId = input.ReadInt32(ref result.gameId_);
                  break;
                }
                case 18: {
                  // The has-flag comes from ReadString's return value; a repeated occurrence
                  // replaces the earlier text.
                  result.hasGameName = input.ReadString(ref result.gameName_);
                  break;
                }
                case 24: {
                  result.hasWin = input.ReadInt32(ref result.win_);
                  break;
                }
                case 32: {
                  result.hasLose = input.ReadInt32(ref result.lose_);
                  break;
                }
                case 40: {
                  result.hasDraw = input.ReadInt32(ref result.draw_);
                  break;
                }
                case 48: {
                  result.hasGiveup = input.ReadInt32(ref result.giveup_);
                  break;
                }
                case 56: {
                  result.hasLevel = input.ReadInt32(ref result.level_);
                  break;
                }
                case 66: {
                  result.hasCreatedDate = input.ReadString(ref result.createdDate_);
                  break;
                }
                case 72: {
                  // Read as a 64-bit varint into heightMoney_.
                  result.hasHeightMoney = input.ReadInt64(ref result.heightMoney_);
                  break;
                }
                case 82: {
                  // Each tag-82 record holds one BestHand; ReadMessageArray parses it against the
                  // BestHand default and appends it, so hands spread through the stream accumulate
                  // in order.
                  input.ReadMessageArray(tag, field_name, result.bestHand_, global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand.DefaultInstance, extensionRegistry);
                  break;
                }
                case 88: {
                  result.hasRank = input.ReadInt32(ref result.rank_);
                  break;
                }
                case 96: {
                  // Tag 96 is field 12, named 'percent_level' in the name array.
                  result.hasPercentLevel = input.ReadInt32(ref result.percentLevel_);
                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasGameId {
            get { return result.hasGameId; }
          }
          /// <summary>
          /// The getter reads result without copying; the setter goes through SetGameId.
          /// </summary>
          public int GameId {
            get { return result.GameId; }
            set { SetGameId(value); }
          }
          public Builder SetGameId(int value) {
            PrepareBuilder();
            result.hasGameId = true;
            result.gameId_ = value;
            return this;
          }
          public Builder ClearGameId() {
            PrepareBuilder();
            result.hasGameId = false;
            result.gameId_ = 0;
            return this;
          }

          public bool HasGameName {
            get { return result.hasGameName; }
          }
          public string GameName {
            get { return result.GameName; }
            set { SetGameName(value); }
          }
          /// <summary>
          /// Rejects null before copying, so a failed call leaves the builder unchanged.
          /// </summary>
          public Builder SetGameName(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasGameName = true;
            result.gameName_ = value;
            return this;
          }
          /// <summary>
          /// Resets to "" rather than null, matching the field's initial value.
          /// </summary>
          public Builder ClearGameName() {
            PrepareBuilder();
            result.hasGameName = false;
            result.gameName_ = "";
            return this;
          }

          public bool HasWin {
            get { return result.hasWin; }
          }
          public int Win {
            get { return result.Win; }
            set { SetWin(value); }
          }
          public Builder SetWin(int value) {
            PrepareBuilder();
            result.hasWin = true;
            result.win_ = value;
            return this;
          }
          public Builder ClearWin() {
            PrepareBuilder();
            result.hasWin = false;
            result.win_ = 0;
            return this;
          }

          public bool HasLose {
            get { return result.hasLose; }
          }
          public int Lose {
            get { return result.Lose; }
            set { SetLose(value); }
          }
          public Builder SetLose(int value) {
            PrepareBuilder();
            result.hasLose = true;
            result.lose_ = value;
            return this;
          }
          public Builder ClearLose() {
            PrepareBuilder();
            result.hasLose = false;
            result.lose_ = 0;
            return this;
          }

          public bool HasDraw {
            get { return result.hasDraw; }
          }
          public int Draw {
            get { return result.Draw; }
            set { SetDraw(value); }
          }
          public Builder SetDraw(int value) {
            PrepareBuilder();
            result.hasDraw = true;
            result.draw_ = value;
            return this;
          }
          public Builder ClearDraw() {
            PrepareBuilder();
            result.hasDraw = false;
            result.draw_ = 0;
            return this;
          }

          public bool HasGiveup {
            get { return result.hasGiveup; }
          }
          public int Giveup {
            get { return result.Giveup; }
            set { SetGiveup(value); }
          }
          public Builder SetGiveup(int value) {
            PrepareBuilder();
            result.hasGiveup = true;
            result.giveup_ = value;
            return this;
          }
          public Builder ClearGiveup() {
            PrepareBuilder();
            result.hasGiveup = false;
            result.giveup_ = 0;
            return this;
          }

          public bool HasLevel {
            get { return result.hasLevel; }
          }
          public int Level {
            get { return result.Level; }
            set { SetLevel(value); }
          }
          public Builder SetLevel(int value) {
            PrepareBuilder();
            result.hasLevel = true;
            result.level_ = value;
            return this;
          }
          public Builder ClearLevel() {
            PrepareBuilder();
            result.hasLevel = false;
            result.level_ = 0;
            return this;
          }

          public bool HasCreatedDate {
            get { return result.hasCreatedDate; }
          }
          public string CreatedDate {
            get { return result.CreatedDate; }
            set { SetCreatedDate(value); }
          }
          /// <summary>
          /// Same null check as SetGameName, done before the copy-on-write step.
          /// </summary>
          public Builder SetCreatedDate(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasCreatedDate = true;
            result.createdDate_ = value;
            return this;
          }
          public Builder ClearCreatedDate() {
            PrepareBuilder();
            result.hasCreatedDate = false;
            result.createdDate_ = "";
            return this;
          }

          public bool HasHeightMoney {
            get { return result.hasHeightMoney; }
          }
          public long HeightMoney {
            get { return result.HeightMoney; }
            set { SetHeightMoney(value); }
          }
          public Builder SetHeightMoney(long value) {
            PrepareBuilder();
            result.hasHeightMoney = true;
            result.heightMoney_ = value;
            return this;
          }
          /// <summary>
          /// Resets presence and value to 0L, so HeightMoney is no longer written.
          /// </summary>
          public Builder ClearHeightMoney() {
            PrepareBuilder();
            result.hasHeightMoney = false;
            result.heightMoney_ = 0L;
            return this;
          }

          public pbc::IPopsicleList<global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand> BestHandList {
            // Returns the live list of the builder's private copy, forcing the copy-on-write step;
            // changes made through it become part of the next built message.
            get { return PrepareBuilder().bestHand_; }
          }
          public int BestHandCount {
            // Reads result directly, so counting does not force a copy.
            get { return result.BestHandCount; }
          }
          public global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand GetBestHand(int index) {
            return result.GetBestHand(index);
          }
          /// <summary>
          /// Replaces an entry at an existing index; the list is not extended.
          /// </summary>
          public Builder SetBestHand(int index, global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.bestHand_[index] = value;
            return this;
          }
          /// <summary>
          /// Builds the given builder now, so later changes to that builder do not reach the stored
          /// entry.
          /// </summary>
          public Builder SetBestHand(int index, global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.bestHand_[index] = builderForValue.Build();
            return this;
          }
          public Builder AddBestHand(global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.bestHand_.Add(value);
            return this;
          }
          public Builder AddBestHand(global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.bestHand_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Appends the values in order through the list's range overload.
          /// </summary>
          public Builder AddRangeBestHand(scg::IEnumerable<global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand> values) {
            PrepareBuilder();
            result.bestHand_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties the private copy's list; a message built earlier keeps its hands.
          /// </summary>
          public Builder ClearBestHand() {
            PrepareBuilder();
            result.bestHand_.Clear();
            return this;
          }

          public bool HasRank {
            get { return result.hasRank; }
          }
          public int Rank {
            get { return result.Rank; }
            set { SetRank(value); }
          }
          public Builder SetRank(int value) {
            PrepareBuilder();
            result.hasRank = true;
            result.rank_ = value;
            return this;
          }
          public Builder ClearRank() {
            PrepareBuilder();
            result.hasRank = false;
            result.rank_ = 0;
            return this;
          }

          public bool HasPercentLevel {
            get { return result.hasPercentLevel; }
          }
          public int PercentLevel {
            get { return result.PercentLevel; }
            set { SetPercentLevel(value); }
          }
          public Builder SetPercentLevel(int value) {
            PrepareBuilder();
            result.hasPercentLevel = true;
            result.percentLevel_ = value;
            return this;
          }
          public Builder ClearPercentLevel() {
            PrepareBuilder();
            result.hasPercentLevel = false;
            result.percentLevel_ = 0;
            return this;
          }

        }
        static AchievementGame() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.profile.Descriptor, null);
        }
      }

    }

    /// <summary>
    /// Field number 1 of the response, carried on the wire as tag 10.
    /// </summary>
    public const int ListAchievementGameFieldNumber = 1;
    /// <summary>
    /// Presence is the list length: an empty list writes nothing and MergeFrom skips it.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame> listAchievementGame_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame>();
    public scg::IList<global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame> ListAchievementGameList {
      get { return listAchievementGame_; }
    }
    public int ListAchievementGameCount {
      get { return listAchievementGame_.Count; }
    }
    /// <summary>
    /// Index must lie in 0 to ListAchievementGameCount - 1.
    /// </summary>
    public global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame GetListAchievementGame(int index) {
      return listAchievementGame_[index];
    }

    /// <summary>
    /// The response is initialized only when every game entry has its seven required fields; an
    /// empty list counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame element in ListAchievementGameList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the size before writing, as in the nested types.
      int size = SerializedSize;
      string[] field_names = _achievementGameResponseFieldNames;
      // Each game is written as its own tag-10 length-delimited record, followed by unknown
      // fields.
      if (listAchievementGame_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], listAchievementGame_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each game costs tag, length and body. Example: two games of 21 bytes each cost (1 + 1 +
        // 21) * 2 = 46 bytes.
        foreach (global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame element in ListAchievementGameList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Parsing follows the nested types: a fresh builder, a merge, then BuildParsed, which fails if
    /// any game entry lacks a required field.
    /// </summary>
    public static AchievementGameResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AchievementGameResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AchievementGameResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AchievementGameResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AchievementGameResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AchievementGameResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AchievementGameResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AchievementGameResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AchievementGameResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AchievementGameResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the game list, so a built response and the IList it hands out stay unchanged.
    /// </summary>
    private AchievementGameResponse MakeReadOnly() {
      listAchievementGame_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Shares this instance with the new builder until its first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AchievementGameResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<AchievementGameResponse, Builder> {
      /// <summary>
      /// True while result is shared and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private AchievementGameResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AchievementGameResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Same copy-on-write rule; the copy merges the original's game list into a new list, so
      /// edits never reach the built response.
      /// </summary>
      private AchievementGameResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          AchievementGameResponse original = result;
          result = new AchievementGameResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override AchievementGameResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default, dropping all games without touching earlier built
      /// responses.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A private result is copied so the clone and this builder never write into one list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.AchievementGameResponse.Descriptor; }
      }

      public override AchievementGameResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.AchievementGameResponse.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared and returns it without checking IsInitialized; the next write on
      /// this builder copies first.
      /// </summary>
      public override AchievementGameResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AchievementGameResponse) {
          return MergeFrom((AchievementGameResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends other's games after this builder's own; for example 2 and 3 games give 5, in that
      /// order.
      /// </summary>
      public override Builder MergeFrom(AchievementGameResponse other) {
        // Merging the empty default is a no-op, so no copy is made.
        if (other == global::solsalor.quamelia.proto.AchievementGameResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.listAchievementGame_.Count != 0) {
          result.listAchievementGame_.Add(other.listAchievementGame_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Same tag loop as the nested parsers, with one known field; unknown tags and names are kept
      /// as unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_achievementGameResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _achievementGameResponseFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each tag-10 record is one AchievementGame appended in stream order; its required
              // fields are not checked here but by IsInitialized at BuildParsed.
              input.ReadMessageArray(tag, field_name, result.listAchievementGame_, global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public pbc::IPopsicleList<global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame> ListAchievementGameList {
        // The live list of the builder's private copy; asking for it forces the copy-on-write
        // step.
        get { return PrepareBuilder().listAchievementGame_; }
      }
      public int ListAchievementGameCount {
        // Reads result directly, so counting does not copy.
        get { return result.ListAchievementGameCount; }
      }
      public global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame GetListAchievementGame(int index) {
        return result.GetListAchievementGame(index);
      }
      /// <summary>
      /// Replaces the game at an existing index after a null check.
      /// </summary>
      public Builder SetListAchievementGame(int index, global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listAchievementGame_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder now, so later edits to it do not change the stored game.
      /// </summary>
      public Builder SetListAchievementGame(int index, global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listAchievementGame_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Rejects null before copying, then appends.
      /// </summary>
      public Builder AddListAchievementGame(global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listAchievementGame_.Add(value);
        return this;
      }
      public Builder AddListAchievementGame(global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listAchievementGame_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value in order through the list's range overload.
      /// </summary>
      public Builder AddRangeListAchievementGame(scg::IEnumerable<global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame> values) {
        PrepareBuilder();
        result.listAchievementGame_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private list.
      /// </summary>
      public Builder ClearListAchievementGame() {
        PrepareBuilder();
        result.listAchievementGame_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading profile.Descriptor forces profile's static initialization before this type is used,
    /// so the descriptor and accessor table it reads are set; the comparison result is discarded.
    /// </summary>
    static AchievementGameResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.profile.Descriptor, null);
    }
  }
}
