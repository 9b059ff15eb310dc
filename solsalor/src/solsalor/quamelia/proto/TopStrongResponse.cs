/*
 * Defines an immutable protocol buffer response that holds a list of strong players along with the
 * caller's own rank, win, lose, draw, give-up, level, win-rate and best-hand entries, plus the
 * nested StrongPlayer and BestHand messages that fill it. A built message is read-only, and
 * changes go through its Builder. The Builder shares the current instance until the first write,
 * then copies it, and freezes it again in BuildPartial. Each static ParseFrom creates a Builder,
 * runs its MergeFrom loop to route wire tags to fields, and ends in BuildParsed. WriteTo and
 * SerializedSize visit fields in field-number order, and the size is cached per instance.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class TopStrongResponse : pb::GeneratedMessage<TopStrongResponse, TopStrongResponse.Builder> {
    private TopStrongResponse() { }
    /// <summary>
    /// The shared empty message. Each new Builder and each Clear start from it, and merging it into
    /// a builder returns at once, so it is frozen by MakeReadOnly before any use.
    /// </summary>
    private static readonly TopStrongResponse defaultInstance = new TopStrongResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parser looks names up with Array.BinarySearch. A name
    /// added out of order would make lookups miss and send that field into the unknown field set.
    /// </summary>
    private static readonly string[] _topStrongResponseFieldNames = new string[] { "bestHand", "draw", "giveup", "level", "listStrongPlayer", "lose", "myRank", "win", "winRate" };
    /// <summary>
    /// Parallel to the name table by index. Each tag is the field number times eight plus the wire
    /// type, so bestHand at index 0 is 9 * 8 + 2 = 74 (length-delimited), draw is 5 * 8 + 0 = 40
    /// (varint) and listStrongPlayer is 1 * 8 + 2 = 10.
    /// </summary>
    private static readonly uint[] _topStrongResponseFieldTags = new uint[] { 74, 40, 48, 56, 10, 32, 16, 24, 66 };
    /// <summary>
    /// The same instance on every call, so callers may compare against it but must not expect a
    /// fresh object.
    /// </summary>
    public static TopStrongResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override TopStrongResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    /// <summary>
    /// Lets the shared base class return this instance with its concrete type.
    /// </summary>
    protected override TopStrongResponse ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Resolved through the profile class, whose static setup builds the descriptors for every type
    /// in this file; the static constructor at the end of the class forces that setup to run first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.profile.internal__static_TopStrongResponse__Descriptor; }
    }

    /// <summary>
    /// The accessor table drives the base class's descriptor-based operations, such as merging from
    /// a message of an unrelated type.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<TopStrongResponse, TopStrongResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.profile.internal__static_TopStrongResponse__FieldAccessorTable; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class StrongPlayer : pb::GeneratedMessage<StrongPlayer, StrongPlayer.Builder> {
        /// <summary>
        /// Private, so instances come only from the default instance or from a Builder.
        /// </summary>
        private StrongPlayer() { }
        /// <summary>
        /// Frozen at type initialization, so its empty bestHand list cannot gain entries through
        /// the shared default.
        /// </summary>
        private static readonly StrongPlayer defaultInstance = new StrongPlayer().MakeReadOnly();
        /// <summary>
        /// Ordinal order places the uppercase "VIP" before every lowercase name, since 'V' sorts
        /// below 'a'. The BinarySearch in the parser depends on exactly this order.
        /// </summary>
        private static readonly string[] _strongPlayerFieldNames = new string[] { "VIP", "avatarPath", "bestHand", "draw", "giveup", "level", "lose", "rank", "userId", "userName", "win", "winRate" };
        /// <summary>
        /// Matches the names by index. VIP is 10 * 8 + 0 = 80, avatarPath is 2 * 8 + 2 = 18, userId
        /// is 1 * 8 + 0 = 8 and bestHand is 12 * 8 + 2 = 98.
        /// </summary>
        private static readonly uint[] _strongPlayerFieldTags = new uint[] { 80, 18, 98, 56, 64, 72, 48, 32, 8, 26, 40, 90 };
        public static StrongPlayer DefaultInstance {
          get { return defaultInstance; }
        }

        public override StrongPlayer DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override StrongPlayer ThisMessage {
          get { return this; }
        }

        /// <summary>
        /// The player descriptor, also taken from the profile class and nested under the response's
        /// descriptor.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.profile.internal__static_TopStrongResponse_StrongPlayer__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<StrongPlayer, StrongPlayer.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.profile.internal__static_TopStrongResponse_StrongPlayer__FieldAccessorTable; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class BestHand : pb::GeneratedMessage<BestHand, BestHand.Builder> {
            /// <summary>
            /// Private constructor: outside code gets a BestHand only through DefaultInstance,
            /// ParseFrom or a Builder.
            /// </summary>
            private BestHand() { }
            /// <summary>
            /// Nothing to freeze in this type, so the default instance is just an empty message
            /// shared by all builders.
            /// </summary>
            private static readonly BestHand defaultInstance = new BestHand().MakeReadOnly();
            /// <summary>
            /// A single-entry table, so the binary search either finds cardId at index 0 or reports
            /// it missing.
            /// </summary>
            private static readonly string[] _bestHandFieldNames = new string[] { "cardId" };
            /// <summary>
            /// cardId maps to tag 8, which is field 1 with the varint wire type (1 * 8 + 0).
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
              get { return global::solsalor.quamelia.proto.profile.internal__static_TopStrongResponse_StrongPlayer_BestHand__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<BestHand, BestHand.Builder> InternalFieldAccessors {
              get { return global::solsalor.quamelia.proto.profile.internal__static_TopStrongResponse_StrongPlayer_BestHand__FieldAccessorTable; }
            }

            /// <summary>
            /// The field number used when writing; the parser's tag 8 is this number shifted left
            /// three bits.
            /// </summary>
            public const int CardIdFieldNumber = 1;
            /// <summary>
            /// Presence is tracked apart from the value, so a cardId of 0 that was set is still
            /// written, while an unset one is skipped entirely.
            /// </summary>
            private bool hasCardId;
            private int cardId_;
            public bool HasCardId {
              get { return hasCardId; }
            }
            /// <summary>
            /// Returns 0 when the field was never set; check HasCardId to tell a stored 0 from
            /// absence.
            /// </summary>
            public int CardId {
              get { return cardId_; }
            }

            /// <summary>
            /// This type checks no fields, so any BestHand counts as complete and BuildParsed
            /// accepts it whatever the input held.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }

            /// <summary>
            /// Writes the set field and then any unknown fields kept from parsing, so a message
            /// read and written again keeps data this type has no field for.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              // Reading SerializedSize first fills the cached size before any bytes are written.
              int size = SerializedSize;
              string[] field_names = _bestHandFieldNames;
              if (hasCardId) {
                // Passes both the field number and its name so the stream can key the field by
                // whichever its format uses; index 0 in the sorted table is cardId.
                output.WriteInt32(1, field_names[0], CardId);
              }
              UnknownFields.WriteTo(output);
            }

            /// <summary>
            /// -1 means not computed yet. A built message does not change, so the first computed
            /// size stays valid for the instance's lifetime.
            /// </summary>
            private int memoizedSerializedSize = -1;
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                // Later calls return the cached value without walking the fields again.
                if (size != -1) return size;

                size = 0;
                if (hasCardId) {
                  // Tag byte plus varint. A cardId of 5 costs 1 + 1 = 2 bytes. A negative int32 is
                  // sign-extended to a ten-byte varint, giving 11.
                  size += pb::CodedOutputStream.ComputeInt32Size(1, CardId);
                }
                // Unknown fields count toward the size because WriteTo writes them back out.
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }

            /// <summary>
            /// Every ParseFrom overload takes one path: a new Builder, MergeFrom over the input,
            /// then BuildParsed, which checks IsInitialized before returning the frozen message.
            /// </summary>
            public static BestHand ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            /// <summary>
            /// The registry is passed down to the merge loop for extension lookup; overloads
            /// without one use an empty registry.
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
            /// Reads a varint length prefix first and then only that many bytes, so several
            /// messages can follow one another in a single stream.
            /// </summary>
            public static BestHand ParseDelimitedFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
            }
            public static BestHand ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Accepts an already open coded stream, so a caller can read this message in the
            /// middle of a larger one.
            /// </summary>
            public static BestHand ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static BestHand ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Called by BuildPartial. With no list fields there is nothing to freeze, so it only
            /// returns the instance.
            /// </summary>
            private BestHand MakeReadOnly() {
              return this;
            }

            /// <summary>
            /// The new builder starts from the shared default instance and copies nothing until its
            /// first change.
            /// </summary>
            public static Builder CreateBuilder() { return new Builder(); }
            /// <summary>
            /// The new builder shares this message and copies it only on the first change, so this
            /// message is never altered.
            /// </summary>
            public override Builder ToBuilder() { return CreateBuilder(this); }
            /// <summary>
            /// Called by the base class when it needs an empty builder of this type without knowing
            /// the concrete type.
            /// </summary>
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(BestHand prototype) {
              return new Builder(prototype);
            }

            /// <summary>
            /// Keeps one message in result and a flag saying whether result may be changed in
            /// place. While the flag is true, result is shared: the default instance, a prototype,
            /// or a message already handed out by BuildPartial.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class Builder : pb::GeneratedBuilder<BestHand, Builder> {
              private bool resultIsReadOnly;
              private BestHand result;

              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              /// <summary>
              /// Internal. The prototype is shared as it is, not copied, until PrepareBuilder runs.
              /// </summary>
              internal Builder(BestHand cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              protected override Builder ThisBuilder {
                get { return this; }
              }

              /// <summary>
              /// The copy-on-write step that runs before each change: swaps in a new instance and
              /// copies the old values into it with MergeFrom. The flag is cleared before that
              /// merge because MergeFrom calls PrepareBuilder itself, which would otherwise start
              /// the copy again.
              /// </summary>
              private BestHand PrepareBuilder() {
                if (resultIsReadOnly) {
                  BestHand original = result;
                  result = new BestHand();
                  resultIsReadOnly = false;
                  // When original is the default instance, the merge returns at once and the new
                  // empty instance is all that is needed.
                  MergeFrom(original);
                }
                return result;
              }

              /// <summary>
              /// Reports on result as it stands, without copying it.
              /// </summary>
              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              /// <summary>
              /// Base-class code that reaches the message through this property always gets a
              /// writable copy, because it goes through PrepareBuilder.
              /// </summary>
              protected override BestHand MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Drops the current values by pointing back at the shared default; no copy is made
              /// until the next change.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }

              /// <summary>
              /// A shared result can simply be shared again. A private result that is still
              /// changing is copied into the new builder, so the two builders never write to one
              /// instance.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand.Descriptor; }
              }

              public override BestHand DefaultInstanceForType {
                get { return global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand.DefaultInstance; }
              }

              /// <summary>
              /// Freezes result and returns it without checking IsInitialized. The flag is set
              /// again, so a later change on this builder copies first and the returned message
              /// stays as it was.
              /// </summary>
              public override BestHand BuildPartial() {
                if (resultIsReadOnly) {
                  // Calling BuildPartial twice with no change in between returns the same
                  // instance.
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              /// <summary>
              /// A message of this exact type takes the typed merge below; any other message goes
              /// to the base class merge.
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
              /// Copies only the fields set in other. A set field overwrites the current value, an
              /// unset one leaves it alone, and the unknown fields of both sides are combined.
              /// </summary>
              public override Builder MergeFrom(BestHand other) {
                // Merging the empty default adds nothing, so the method returns before
                // PrepareBuilder and no copy is made.
                if (other == global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasCardId) {
                  CardId = other.CardId;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              /// <summary>
              /// Uses an empty registry, so extension fields found on the wire end up in the
              /// unknown field set.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// Reads tags until ReadTag reports the end of input, stores each known field, and
              /// keeps everything else as unknown fields. If the same scalar field appears twice,
              /// the later value wins.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                // Created on first need and seeded from the current unknown fields, so earlier
                // ones are kept and nothing is allocated when every tag is known.
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  // A zero tag with a name comes from a reader that keys fields by name. The name
                  // is looked up in the sorted table and replaced by its wire tag; for example,
                  // cardId becomes 8.
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_bestHandFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _bestHandFieldTags[field_ordinal];
                    else {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      // An unrecognised name is stored as an unknown field, and the loop moves on
                      // to the next tag without reaching the switch.
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                    // A zero tag without a name is not a valid protocol buffer tag, so the parse
                    // stops with an exception.
                    case 0: {
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag closes this message when it is read as part of an
                      // enclosing group. Unknown fields gathered so far are stored before
                      // returning.
                      if (pb::WireFormat.IsEndGroupTag(tag)) {
                        if (unknownFields != null) {
                          this.UnknownFields = unknownFields.Build();
                        }
                        return this;
                      }
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      // Other tags are kept rather than dropped, so fields this type does not name
                      // survive a read followed by a write.
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      break;
                    }
                    case 8: {
                      // ReadInt32 reports whether it read a value, and that result becomes the
                      // presence flag, so a failed read leaves cardId marked unset.
                      result.hasCardId = input.ReadInt32(ref result.cardId_);
                      break;
                    }
                  }
                }

                // UnknownFields is replaced only when at least one unknown tag was seen.
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }

              /// <summary>
              /// Reads the flag straight from result, so querying never forces a copy.
              /// </summary>
              public bool HasCardId {
                get { return result.hasCardId; }
              }
              public int CardId {
                get { return result.CardId; }
                set { SetCardId(value); }
              }
              /// <summary>
              /// PrepareBuilder runs first, so a shared or already built message is never changed
              /// in place.
              /// </summary>
              public Builder SetCardId(int value) {
                PrepareBuilder();
                result.hasCardId = true;
                result.cardId_ = value;
                return this;
              }
              /// <summary>
              /// Clears presence and resets the value to 0, so the field is no longer written.
              /// </summary>
              public Builder ClearCardId() {
                PrepareBuilder();
                result.hasCardId = false;
                result.cardId_ = 0;
                return this;
              }

            }
            /// <summary>
            /// Reading profile.Descriptor runs that class's static setup before any member of this
            /// type needs a descriptor; the comparison's result is discarded.
            /// </summary>
            static BestHand() {
              object.ReferenceEquals(global::solsalor.quamelia.proto.profile.Descriptor, null);
            }
          }

        }

        /// <summary>
        /// Fields 1 to 9 below, from userId to level, are each checked by IsInitialized, so a
        /// player missing any of them is rejected by BuildParsed.
        /// </summary>
        public const int UserIdFieldNumber = 1;
        private bool hasUserId;
        private int userId_;
        public bool HasUserId {
          get { return hasUserId; }
        }
        public int UserId {
          get { return userId_; }
        }

        public const int AvatarPathFieldNumber = 2;
        private bool hasAvatarPath;
        /// <summary>
        /// Strings start as "" rather than null, so the getter returns an empty string when the
        /// field was never set.
        /// </summary>
        private string avatarPath_ = "";
        public bool HasAvatarPath {
          get { return hasAvatarPath; }
        }
        /// <summary>
        /// Never null, because the field starts as "" and the builder's setter rejects null.
        /// </summary>
        public string AvatarPath {
          get { return avatarPath_; }
        }

        public const int UserNameFieldNumber = 3;
        private bool hasUserName;
        private string userName_ = "";
        public bool HasUserName {
          get { return hasUserName; }
        }
        public string UserName {
          get { return userName_; }
        }

        /// <summary>
        /// A plain int32 with presence tracking; nothing here limits its range, so negative values
        /// are stored and written as they are.
        /// </summary>
        public const int RankFieldNumber = 4;
        private bool hasRank;
        private int rank_;
        public bool HasRank {
          get { return hasRank; }
        }
        public int Rank {
          get { return rank_; }
        }

        public const int WinFieldNumber = 5;
        private bool hasWin;
        private int win_;
        public bool HasWin {
          get { return hasWin; }
        }
        public int Win {
          get { return win_; }
        }

        public const int LoseFieldNumber = 6;
        private bool hasLose;
        private int lose_;
        public bool HasLose {
          get { return hasLose; }
        }
        public int Lose {
          get { return lose_; }
        }

        public const int DrawFieldNumber = 7;
        private bool hasDraw;
        private int draw_;
        public bool HasDraw {
          get { return hasDraw; }
        }
        public int Draw {
          get { return draw_; }
        }

        public const int GiveupFieldNumber = 8;
        private bool hasGiveup;
        private int giveup_;
        public bool HasGiveup {
          get { return hasGiveup; }
        }
        public int Giveup {
          get { return giveup_; }
        }

        public const int LevelFieldNumber = 9;
        private bool hasLevel;
        private int level_;
        public bool HasLevel {
          get { return hasLevel; }
        }
        public int Level {
          get { return level_; }
        }

        /// <summary>
        /// VIP, winRate and the bestHand list are optional: IsInitialized does not look at them.
        /// </summary>
        public const int VIPFieldNumber = 10;
        private bool hasVIP;
        private int vIP_;
        public bool HasVIP {
          get { return hasVIP; }
        }
        public int VIP {
          get { return vIP_; }
        }

        public const int WinRateFieldNumber = 11;
        private bool hasWinRate;
        /// <summary>
        /// winRate is kept as a string, not a number, so any text the sender put there is passed
        /// through unchanged.
        /// </summary>
        private string winRate_ = "";
        public bool HasWinRate {
          get { return hasWinRate; }
        }
        public string WinRate {
          get { return winRate_; }
        }

        public const int BestHandFieldNumber = 12;
        /// <summary>
        /// The repeated field is kept in a PopsicleList, which MakeReadOnly freezes when the player
        /// is built.
        /// </summary>
        private pbc::PopsicleList<global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand> bestHand_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand>();
        /// <summary>
        /// Returns the frozen list itself, so callers read it in place; changes go through
        /// Builder.BestHandList instead.
        /// </summary>
        public scg::IList<global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand> BestHandList {
          get { return bestHand_; }
        }
        public int BestHandCount {
          get { return bestHand_.Count; }
        }
        /// <summary>
        /// Indexes straight into the list; an index outside 0 to BestHandCount - 1 throws.
        /// </summary>
        public global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand GetBestHand(int index) {
          return bestHand_[index];
        }

        /// <summary>
        /// Checks the nine presence flags in field order and returns false at the first one
        /// missing. The bestHand entries are not visited, since their type checks nothing.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (!hasUserId) return false;
            if (!hasAvatarPath) return false;
            if (!hasUserName) return false;
            if (!hasRank) return false;
            if (!hasWin) return false;
            if (!hasLose) return false;
            if (!hasDraw) return false;
            if (!hasGiveup) return false;
            if (!hasLevel) return false;
            return true;
          }
        }

        /// <summary>
        /// Writes fields 1 to 12 in number order. Each field_names index points into the sorted
        /// table, so userId uses index 8, avatarPath 1 and VIP 0.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Filling the cached sizes here also fills those of the bestHand entries, which a
          // length-delimited write needs.
          int size = SerializedSize;
          string[] field_names = _strongPlayerFieldNames;
          if (hasUserId) {
            output.WriteInt32(1, field_names[8], UserId);
          }
          if (hasAvatarPath) {
            output.WriteString(2, field_names[1], AvatarPath);
          }
          if (hasUserName) {
            output.WriteString(3, field_names[9], UserName);
          }
          if (hasRank) {
            output.WriteInt32(4, field_names[7], Rank);
          }
          if (hasWin) {
            output.WriteInt32(5, field_names[10], Win);
          }
          if (hasLose) {
            output.WriteInt32(6, field_names[6], Lose);
          }
          if (hasDraw) {
            output.WriteInt32(7, field_names[3], Draw);
          }
          if (hasGiveup) {
            output.WriteInt32(8, field_names[4], Giveup);
          }
          if (hasLevel) {
            output.WriteInt32(9, field_names[5], Level);
          }
          if (hasVIP) {
            output.WriteInt32(10, field_names[0], VIP);
          }
          if (hasWinRate) {
            output.WriteString(11, field_names[11], WinRate);
          }
          // An empty list writes nothing; otherwise each entry goes out as its own
          // length-delimited field 12.
          if (bestHand_.Count > 0) {
            output.WriteMessageArray(12, field_names[2], bestHand_);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// Same -1 sentinel as in BestHand, cached per player instance.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasUserId) {
              size += pb::CodedOutputStream.ComputeInt32Size(1, UserId);
            }
            if (hasAvatarPath) {
              // Tag, length prefix and UTF-8 bytes: an avatarPath of "ab" costs 1 + 1 + 2 = 4
              // bytes, and a set but empty string still costs 2.
              size += pb::CodedOutputStream.ComputeStringSize(2, AvatarPath);
            }
            if (hasUserName) {
              size += pb::CodedOutputStream.ComputeStringSize(3, UserName);
            }
            if (hasRank) {
              size += pb::CodedOutputStream.ComputeInt32Size(4, Rank);
            }
            if (hasWin) {
              size += pb::CodedOutputStream.ComputeInt32Size(5, Win);
            }
            if (hasLose) {
              size += pb::CodedOutputStream.ComputeInt32Size(6, Lose);
            }
            if (hasDraw) {
              size += pb::CodedOutputStream.ComputeInt32Size(7, Draw);
            }
            if (hasGiveup) {
              size += pb::CodedOutputStream.ComputeInt32Size(8, Giveup);
            }
            if (hasLevel) {
              size += pb::CodedOutputStream.ComputeInt32Size(9, Level);
            }
            if (hasVIP) {
              size += pb::CodedOutputStream.ComputeInt32Size(10, VIP);
            }
            if (hasWinRate) {
              size += pb::CodedOutputStream.ComputeStringSize(11, WinRate);
            }
            // Each entry adds its tag, its length prefix and its own SerializedSize, which the
            // entry caches in turn.
            foreach (global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand element in BestHandList) {
              size += pb::CodedOutputStream.ComputeMessageSize(12, element);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Parsing throws when any of the nine checked fields is absent from the input, even if the
        /// rest of the bytes are valid.
        /// </summary>
        public static StrongPlayer ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static StrongPlayer ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static StrongPlayer ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static StrongPlayer ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static StrongPlayer ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static StrongPlayer ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static StrongPlayer ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static StrongPlayer ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static StrongPlayer ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static StrongPlayer ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Freezes the bestHand list so the built player's list can no longer be changed through
        /// BestHandList.
        /// </summary>
        private StrongPlayer MakeReadOnly() {
          bestHand_.MakeReadOnly();
          return this;
        }

        /// <summary>
        /// The new builder starts with no fields set, so IsInitialized on it is false until all
        /// nine checked fields are given.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(StrongPlayer prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<StrongPlayer, Builder> {
          private bool resultIsReadOnly;
          private StrongPlayer result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(StrongPlayer cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// A new StrongPlayer is filled from the shared one with MergeFrom. That merge appends
          /// the old bestHand entries into the new, unfrozen list, so the copy can be changed while
          /// the original stays frozen.
          /// </summary>
          private StrongPlayer PrepareBuilder() {
            if (resultIsReadOnly) {
              StrongPlayer original = result;
              result = new StrongPlayer();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override StrongPlayer MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Points back at the shared default, so all twelve fields read as unset and the list as
          /// empty.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A builder that is still changing is copied field by field, including its list entries,
          /// into the new builder.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Descriptor; }
          }

          public override StrongPlayer DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.DefaultInstance; }
          }

          /// <summary>
          /// Also freezes the bestHand list through MakeReadOnly. A second call with no change in
          /// between returns the same player.
          /// </summary>
          public override StrongPlayer BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is StrongPlayer) {
              return MergeFrom((StrongPlayer) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Scalars set in other overwrite this builder's values, while bestHand entries of other
          /// are appended, so merging the same player twice doubles its list.
          /// </summary>
          public override Builder MergeFrom(StrongPlayer other) {
            if (other == global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasUserId) {
              UserId = other.UserId;
            }
            if (other.HasAvatarPath) {
              AvatarPath = other.AvatarPath;
            }
            if (other.HasUserName) {
              UserName = other.UserName;
            }
            if (other.HasRank) {
              Rank = other.Rank;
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
            if (other.HasVIP) {
              VIP = other.VIP;
            }
            if (other.HasWinRate) {
              WinRate = other.WinRate;
            }
            // Adds all of other's entries after the current ones; entries are not compared, so
            // duplicates are kept.
            if (other.bestHand_.Count != 0) {
              result.bestHand_.Add(other.bestHand_);
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Handles the tags of fields 1 to 12. Tags 8 to 80 in steps of eight are varint fields,
          /// except 18 and 26, which are strings; 90 is the winRate string and 98 is a BestHand
          /// entry.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Name-keyed input is turned into wire tags through the sorted tables: "VIP" is
              // found at index 0 and becomes 80.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_strongPlayerFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _strongPlayerFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // A name not in the table is kept as an unknown field instead of failing the
                  // parse.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                case 0: {
                  // A zero tag with no name cannot start a field, so the input is rejected.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // Returns early when an enclosing group ends, keeping the unknown fields
                  // collected up to that point.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // Unmatched tags are stored so they are written back by WriteTo.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 8: {
                  // The read result sets presence, so a later IsInitialized on this player sees
                  // userId as given.
                  result.hasUserId = input.ReadInt32(ref result.userId_);
                  break;
                }
                case 18: {
                  // ReadString fills the field through the ref argument, and its result marks the
                  // field present.
                  result.hasAvatarPath = input.ReadString(ref result.avatarPath_);
                  break;
                }
                case 26: {
                  result.hasUserName = input.ReadString(ref result.userName_);
                  break;
                }
                case 32: {
                  result.hasRank = input.ReadInt32(ref result.rank_);
                  break;
                }
                case 40: {
                  result.hasWin = input.ReadInt32(ref result.win_);
                  break;
                }
                case 48: {
                  result.hasLose = input.ReadInt32(ref result.lose_);
                  break;
                }
                case 56: {
                  result.hasDraw = input.ReadInt32(ref result.draw_);
                  break;
                }
                case 64: {
                  result.hasGiveup = input.ReadInt32(ref result.giveup_);
                  break;
                }
                case 72: {
                  result.hasLevel = input.ReadInt32(ref result.level_);
                  break;
                }
                case 80: {
                  // VIP is read like the other int32 fields, but its presence does not affect
                  // IsInitialized.
                  result.hasVIP = input.ReadInt32(ref result.vIP_);
                  break;
                }
                case 90: {
                  result.hasWinRate = input.ReadString(ref result.winRate_);
                  break;
                }
                case 98: {
                  // Reads a length-delimited BestHand with the nested type's default instance as
                  // its template and appends it; each further tag 98 adds another entry.
                  input.ReadMessageArray(tag, field_name, result.bestHand_, global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand.DefaultInstance, extensionRegistry);
                  break;
                }
              }
            }

            // Stores the unknown fields gathered during the loop once the input is used up.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          /// <summary>
          /// Reads the flag without copying, so checking presence on a shared result is cheap.
          /// </summary>
          public bool HasUserId {
            get { return result.hasUserId; }
          }
          public int UserId {
            get { return result.UserId; }
            set { SetUserId(value); }
          }
          public Builder SetUserId(int value) {
            PrepareBuilder();
            result.hasUserId = true;
            result.userId_ = value;
            return this;
          }
          public Builder ClearUserId() {
            PrepareBuilder();
            result.hasUserId = false;
            result.userId_ = 0;
            return this;
          }

          public bool HasAvatarPath {
            get { return result.hasAvatarPath; }
          }
          public string AvatarPath {
            get { return result.AvatarPath; }
            set { SetAvatarPath(value); }
          }
          /// <summary>
          /// Null is refused before anything changes; use ClearAvatarPath to unset the field
          /// instead.
          /// </summary>
          public Builder SetAvatarPath(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasAvatarPath = true;
            result.avatarPath_ = value;
            return this;
          }
          /// <summary>
          /// Resets to "" and clears presence, so IsInitialized on this builder is false again
          /// until a new value is set.
          /// </summary>
          public Builder ClearAvatarPath() {
            PrepareBuilder();
            result.hasAvatarPath = false;
            result.avatarPath_ = "";
            return this;
          }

          public bool HasUserName {
            get { return result.hasUserName; }
          }
          public string UserName {
            get { return result.UserName; }
            set { SetUserName(value); }
          }
          /// <summary>
          /// Like SetAvatarPath: null throws, and an empty string counts as set and satisfies
          /// IsInitialized.
          /// </summary>
          public Builder SetUserName(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasUserName = true;
            result.userName_ = value;
            return this;
          }
          public Builder ClearUserName() {
            PrepareBuilder();
            result.hasUserName = false;
            result.userName_ = "";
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
          /// <summary>
          /// Clearing level leaves this player incomplete, since level is one of the nine checked
          /// fields.
          /// </summary>
          public Builder ClearLevel() {
            PrepareBuilder();
            result.hasLevel = false;
            result.level_ = 0;
            return this;
          }

          public bool HasVIP {
            get { return result.hasVIP; }
          }
          public int VIP {
            get { return result.VIP; }
            set { SetVIP(value); }
          }
          public Builder SetVIP(int value) {
            PrepareBuilder();
            result.hasVIP = true;
            result.vIP_ = value;
            return this;
          }
          /// <summary>
          /// VIP is optional, so clearing it does not change IsInitialized.
          /// </summary>
          public Builder ClearVIP() {
            PrepareBuilder();
            result.hasVIP = false;
            result.vIP_ = 0;
            return this;
          }

          public bool HasWinRate {
            get { return result.hasWinRate; }
          }
          public string WinRate {
            get { return result.WinRate; }
            set { SetWinRate(value); }
          }
          /// <summary>
          /// Null throws here too; winRate is optional, so leaving it unset is allowed.
          /// </summary>
          public Builder SetWinRate(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasWinRate = true;
            result.winRate_ = value;
            return this;
          }
          public Builder ClearWinRate() {
            PrepareBuilder();
            result.hasWinRate = false;
            result.winRate_ = "";
            return this;
          }

          /// <summary>
          /// Forces the copy first, so the returned list is the builder's own writable list and
          /// adding through it changes only this builder.
          /// </summary>
          public pbc::IPopsicleList<global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand> BestHandList {
            get { return PrepareBuilder().bestHand_; }
          }
          /// <summary>
          /// Reads result without copying, as does GetBestHand below.
          /// </summary>
          public int BestHandCount {
            get { return result.BestHandCount; }
          }
          public global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand GetBestHand(int index) {
            return result.GetBestHand(index);
          }
          /// <summary>
          /// Replaces an existing entry; the index must already be inside the list, because this
          /// does not grow it.
          /// </summary>
          public Builder SetBestHand(int index, global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.bestHand_[index] = value;
            return this;
          }
          /// <summary>
          /// The given builder is built immediately, so later changes to that builder do not reach
          /// this list.
          /// </summary>
          public Builder SetBestHand(int index, global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.bestHand_[index] = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Null is refused, so the list never holds a null entry added through this method.
          /// </summary>
          public Builder AddBestHand(global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.bestHand_.Add(value);
            return this;
          }
          public Builder AddBestHand(global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.bestHand_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Appends each item of values in order, after the current entries.
          /// </summary>
          public Builder AddRangeBestHand(scg::IEnumerable<global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand> values) {
            PrepareBuilder();
            result.bestHand_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties the list, so no field 12 is written for this player afterwards.
          /// </summary>
          public Builder ClearBestHand() {
            PrepareBuilder();
            result.bestHand_.Clear();
            return this;
          }

        }
        /// <summary>
        /// Touches profile.Descriptor so the descriptors exist before any StrongPlayer member uses
        /// them.
        /// </summary>
        static StrongPlayer() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.profile.Descriptor, null);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class BestHand : pb::GeneratedMessage<BestHand, BestHand.Builder> {
        private BestHand() { }
        /// <summary>
        /// Its own default instance, distinct from the nested BestHand's, used by this type's
        /// builders and by the response parser as the template for tag 74.
        /// </summary>
        private static readonly BestHand defaultInstance = new BestHand().MakeReadOnly();
        /// <summary>
        /// Single-name table: cardId is index 0 and maps to tag 8.
        /// </summary>
        private static readonly string[] _bestHandFieldNames = new string[] { "cardId" };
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
          // Points at the response-level BestHand descriptor, not the one nested under
          // StrongPlayer.
          get { return global::solsalor.quamelia.proto.profile.internal__static_TopStrongResponse_BestHand__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<BestHand, BestHand.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.profile.internal__static_TopStrongResponse_BestHand__FieldAccessorTable; }
        }

        public const int CardIdFieldNumber = 1;
        /// <summary>
        /// Presence flag for cardId; a stored 0 with the flag set is still written.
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
        /// Checks nothing, so a response holding any of these entries stays complete as far as this
        /// type is concerned.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes cardId as field 1 when present, then the kept unknown fields.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _bestHandFieldNames;
          if (hasCardId) {
            output.WriteInt32(1, field_names[0], CardId);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// Cached after the first computation; -1 marks it as not yet computed.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasCardId) {
              // For example, a cardId of 200 needs a two-byte varint, so the field costs 1 + 2 = 3
              // bytes.
              size += pb::CodedOutputStream.ComputeInt32Size(1, CardId);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Parses through a new builder and BuildParsed, like the other message types here.
        /// </summary>
        public static BestHand ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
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
        /// Has no lists, so there is nothing to freeze.
        /// </summary>
        private BestHand MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(BestHand prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<BestHand, Builder> {
          private bool resultIsReadOnly;
          private BestHand result;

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
          /// Clears the flag before merging the old values, so the nested PrepareBuilder call
          /// inside MergeFrom returns at once.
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

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override BestHand MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// Shares a frozen result, or copies a changing one, so the two builders stay
          /// independent.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.TopStrongResponse.Types.BestHand.Descriptor; }
          }

          public override BestHand DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.TopStrongResponse.Types.BestHand.DefaultInstance; }
          }

          /// <summary>
          /// Freezes and returns result; any later setter on this builder copies first.
          /// </summary>
          public override BestHand BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is BestHand) {
              return MergeFrom((BestHand) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Takes cardId only when other has it set, and joins the unknown fields.
          /// </summary>
          public override Builder MergeFrom(BestHand other) {
            // Merging the shared default is a no-op and skips the copy.
            if (other == global::solsalor.quamelia.proto.TopStrongResponse.Types.BestHand.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasCardId) {
              CardId = other.CardId;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Only tag 8 is known; every other non-zero tag goes to the unknown field set.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Named input is mapped through the one-entry table, so only cardId is recognised by
              // name.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_bestHandFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _bestHandFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A zero tag that stays zero after the name lookup aborts the parse.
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
                case 8: {
                  // Presence comes from the read result, as in the other messages.
                  result.hasCardId = input.ReadInt32(ref result.cardId_);
                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasCardId {
            get { return result.hasCardId; }
          }
          public int CardId {
            get { return result.CardId; }
            set { SetCardId(value); }
          }
          /// <summary>
          /// Copies result first if it is shared, then sets the value and its flag.
          /// </summary>
          public Builder SetCardId(int value) {
            PrepareBuilder();
            result.hasCardId = true;
            result.cardId_ = value;
            return this;
          }
          /// <summary>
          /// After this, WriteTo skips field 1 for the built message.
          /// </summary>
          public Builder ClearCardId() {
            PrepareBuilder();
            result.hasCardId = false;
            result.cardId_ = 0;
            return this;
          }

        }
        /// <summary>
        /// Forces the profile class's descriptor setup before this type is used.
        /// </summary>
        static BestHand() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.profile.Descriptor, null);
        }
      }

    }

    /// <summary>
    /// The repeated player list is field 1. Each entry must pass StrongPlayer.IsInitialized for the
    /// whole response to be complete.
    /// </summary>
    public const int ListStrongPlayerFieldNumber = 1;
    /// <summary>
    /// Frozen by MakeReadOnly when the response is built, so the list exposed by the message cannot
    /// be changed.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer> listStrongPlayer_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer>();
    public scg::IList<global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer> ListStrongPlayerList {
      get { return listStrongPlayer_; }
    }
    public int ListStrongPlayerCount {
      get { return listStrongPlayer_.Count; }
    }
    public global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer GetListStrongPlayer(int index) {
      return listStrongPlayer_[index];
    }

    /// <summary>
    /// Fields 2 to 8 are optional scalars with presence flags; IsInitialized checks none of them.
    /// </summary>
    public const int MyRankFieldNumber = 2;
    private bool hasMyRank;
    private int myRank_;
    public bool HasMyRank {
      get { return hasMyRank; }
    }
    public int MyRank {
      // 0 when unset; HasMyRank tells a stored 0 from a missing one.
      get { return myRank_; }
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

    public const int WinRateFieldNumber = 8;
    private bool hasWinRate;
    /// <summary>
    /// Starts as "", so the getter never returns null.
    /// </summary>
    private string winRate_ = "";
    public bool HasWinRate {
      get { return hasWinRate; }
    }
    public string WinRate {
      get { return winRate_; }
    }

    /// <summary>
    /// Field 9 holds the response-level BestHand type, not the one nested in StrongPlayer.
    /// </summary>
    public const int BestHandFieldNumber = 9;
    /// <summary>
    /// Frozen along with the player list in MakeReadOnly.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.TopStrongResponse.Types.BestHand> bestHand_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.TopStrongResponse.Types.BestHand>();
    public scg::IList<global::solsalor.quamelia.proto.TopStrongResponse.Types.BestHand> BestHandList {
      get { return bestHand_; }
    }
    public int BestHandCount {
      get { return bestHand_.Count; }
    }
    public global::solsalor.quamelia.proto.TopStrongResponse.Types.BestHand GetBestHand(int index) {
      return bestHand_[index];
    }

    /// <summary>
    /// Complete when each player in the list is complete. An empty list, or any unset scalar, still
    /// passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer element in ListStrongPlayerList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes the player list first as field 1, then fields 2 to 9 in order. field_names indexes
    /// point into the sorted table: index 4 is listStrongPlayer, 6 is myRank and 0 is bestHand.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing the size first also fills the cached sizes of each player and entry, which their
      // length-delimited writes use.
      int size = SerializedSize;
      string[] field_names = _topStrongResponseFieldNames;
      // An empty player list writes nothing; otherwise each player is one length-delimited field
      // 1.
      if (listStrongPlayer_.Count > 0) {
        output.WriteMessageArray(1, field_names[4], listStrongPlayer_);
      }
      if (hasMyRank) {
        output.WriteInt32(2, field_names[6], MyRank);
      }
      if (hasWin) {
        output.WriteInt32(3, field_names[7], Win);
      }
      if (hasLose) {
        output.WriteInt32(4, field_names[5], Lose);
      }
      if (hasDraw) {
        output.WriteInt32(5, field_names[1], Draw);
      }
      if (hasGiveup) {
        output.WriteInt32(6, field_names[2], Giveup);
      }
      if (hasLevel) {
        output.WriteInt32(7, field_names[3], Level);
      }
      if (hasWinRate) {
        output.WriteString(8, field_names[8], WinRate);
      }
      if (bestHand_.Count > 0) {
        output.WriteMessageArray(9, field_names[0], bestHand_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each player adds its tag, its length prefix and its own cached size.
        foreach (global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer element in ListStrongPlayerList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasMyRank) {
          // For example, a myRank of 300 is above 127 and needs two varint bytes, so the field
          // costs 1 + 2 = 3 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(2, MyRank);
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
        if (hasWinRate) {
          size += pb::CodedOutputStream.ComputeStringSize(8, WinRate);
        }
        foreach (global::solsalor.quamelia.proto.TopStrongResponse.Types.BestHand element in BestHandList) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, element);
        }
        // Unknown fields kept from parsing are counted so the cached size matches what WriteTo
        // emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// BuildParsed rejects the whole response when any parsed player is missing one of its nine
    /// checked fields.
    /// </summary>
    public static TopStrongResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TopStrongResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TopStrongResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TopStrongResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TopStrongResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TopStrongResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a varint length before the message bytes and reads no further than that length.
    /// </summary>
    public static TopStrongResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TopStrongResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TopStrongResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TopStrongResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists so the built response cannot be changed through its exposed lists.
    /// </summary>
    private TopStrongResponse MakeReadOnly() {
      listStrongPlayer_.MakeReadOnly();
      bestHand_.MakeReadOnly();
      return this;
    }

    /// <summary>
    /// The builder starts from the empty default, which is already complete, since no player is in
    /// the list.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TopStrongResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<TopStrongResponse, Builder> {
      private bool resultIsReadOnly;
      private TopStrongResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TopStrongResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The first change copies the shared response into a new one; MergeFrom then appends the old
      /// players and entries into the new, unfrozen lists.
      /// </summary>
      private TopStrongResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          TopStrongResponse original = result;
          result = new TopStrongResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TopStrongResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets to the shared default; the player and bestHand lists read as empty again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Copies a changing result, lists included, so the clone and this builder do not share
      /// writable lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.TopStrongResponse.Descriptor; }
      }

      public override TopStrongResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.TopStrongResponse.DefaultInstance; }
      }

      /// <summary>
      /// Freezes both lists through MakeReadOnly before returning; later setters on this builder
      /// work on a copy.
      /// </summary>
      public override TopStrongResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Responses take the typed merge; other messages go through the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TopStrongResponse) {
          return MergeFrom((TopStrongResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalars set in other overwrite the current ones, and players and bestHand entries of other
      /// are appended after the existing ones.
      /// </summary>
      public override Builder MergeFrom(TopStrongResponse other) {
        if (other == global::solsalor.quamelia.proto.TopStrongResponse.DefaultInstance) return this;
        PrepareBuilder();
        // The whole player list of other is appended; players are not matched by user id, so the
        // same player can appear twice.
        if (other.listStrongPlayer_.Count != 0) {
          result.listStrongPlayer_.Add(other.listStrongPlayer_);
        }
        if (other.HasMyRank) {
          MyRank = other.MyRank;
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
        if (other.HasWinRate) {
          WinRate = other.WinRate;
        }
        // Entries are appended without comparison, so repeated merges repeat them.
        if (other.bestHand_.Count != 0) {
          result.bestHand_.Add(other.bestHand_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Tag 10 is field 1 (1 * 8 + 2), tags 16 to 56 are the varint fields 2 to 7, 66 is the
      /// winRate string (8 * 8 + 2) and 74 a BestHand entry (9 * 8 + 2).
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named input is resolved through the sorted tables: "listStrongPlayer" is found at
          // index 4 and becomes tag 10.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_topStrongResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _topStrongResponseFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Unrecognised names are kept as unknown fields and parsing continues.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag left after the name lookup is not valid, so the parse throws.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns control to an enclosing group reader after storing the
              // unknown fields seen so far.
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
              // Reads one length-delimited StrongPlayer, using its default instance as the
              // template, and appends it; each further tag 10 adds another player.
              input.ReadMessageArray(tag, field_name, result.listStrongPlayer_, global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // Presence comes from the read result, so HasMyRank is true only after a successful
              // read.
              result.hasMyRank = input.ReadInt32(ref result.myRank_);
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
              // The string is read into winRate_ through the ref argument, and the result sets the
              // flag.
              result.hasWinRate = input.ReadString(ref result.winRate_);
              break;
            }
            case 74: {
              // Uses the response-level BestHand default, so these entries are the response's
              // type, not the player's.
              input.ReadMessageArray(tag, field_name, result.bestHand_, global::solsalor.quamelia.proto.TopStrongResponse.Types.BestHand.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // Unknown fields collected during the loop are stored once the input ends.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Forces the copy first, so the returned list belongs to this builder and can be changed
      /// without touching any built response.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer> ListStrongPlayerList {
        get { return PrepareBuilder().listStrongPlayer_; }
      }
      /// <summary>
      /// Reads result directly, so counting does not force a copy.
      /// </summary>
      public int ListStrongPlayerCount {
        get { return result.ListStrongPlayerCount; }
      }
      public global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer GetListStrongPlayer(int index) {
        return result.GetListStrongPlayer(index);
      }
      /// <summary>
      /// Replaces the player at index; the index must already exist in the list.
      /// </summary>
      public Builder SetListStrongPlayer(int index, global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listStrongPlayer_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given player builder at once, so its later changes do not reach this list.
      /// </summary>
      public Builder SetListStrongPlayer(int index, global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listStrongPlayer_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Null is refused before the list is touched.
      /// </summary>
      public Builder AddListStrongPlayer(global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listStrongPlayer_.Add(value);
        return this;
      }
      /// <summary>
      /// The player is built at this point, after the null check on its builder.
      /// </summary>
      public Builder AddListStrongPlayer(global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listStrongPlayer_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each player of values in order after the current ones.
      /// </summary>
      public Builder AddRangeListStrongPlayer(scg::IEnumerable<global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer> values) {
        PrepareBuilder();
        result.listStrongPlayer_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the player list, so the response writes no field 1 and IsInitialized has no
      /// players to check.
      /// </summary>
      public Builder ClearListStrongPlayer() {
        PrepareBuilder();
        result.listStrongPlayer_.Clear();
        return this;
      }

      public bool HasMyRank {
        get { return result.hasMyRank; }
      }
      public int MyRank {
        get { return result.MyRank; }
        set { SetMyRank(value); }
      }
      /// <summary>
      /// Copies a shared result first, then stores the value and marks it present.
      /// </summary>
      public Builder SetMyRank(int value) {
        PrepareBuilder();
        result.hasMyRank = true;
        result.myRank_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and resets the value to 0, so the field is dropped from the output.
      /// </summary>
      public Builder ClearMyRank() {
        PrepareBuilder();
        result.hasMyRank = false;
        result.myRank_ = 0;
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

      public bool HasWinRate {
        get { return result.hasWinRate; }
      }
      public string WinRate {
        get { return result.WinRate; }
        set { SetWinRate(value); }
      }
      /// <summary>
      /// Null throws before any copy; an empty string counts as set.
      /// </summary>
      public Builder SetWinRate(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWinRate = true;
        result.winRate_ = value;
        return this;
      }
      /// <summary>
      /// Resets to "" and clears presence, so field 8 is no longer written.
      /// </summary>
      public Builder ClearWinRate() {
        PrepareBuilder();
        result.hasWinRate = false;
        result.winRate_ = "";
        return this;
      }

      /// <summary>
      /// Returns the builder's own writable list of response-level BestHand entries after forcing
      /// the copy.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.TopStrongResponse.Types.BestHand> BestHandList {
        get { return PrepareBuilder().bestHand_; }
      }
      public int BestHandCount {
        get { return result.BestHandCount; }
      }
      public global::solsalor.quamelia.proto.TopStrongResponse.Types.BestHand GetBestHand(int index) {
        return result.GetBestHand(index);
      }
      /// <summary>
      /// Replaces an existing entry; it does not add a new one at the end.
      /// </summary>
      public Builder SetBestHand(int index, global::solsalor.quamelia.proto.TopStrongResponse.Types.BestHand value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.bestHand_[index] = value;
        return this;
      }
      /// <summary>
      /// The entry is built from the given builder at this point.
      /// </summary>
      public Builder SetBestHand(int index, global::solsalor.quamelia.proto.TopStrongResponse.Types.BestHand.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.bestHand_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddBestHand(global::solsalor.quamelia.proto.TopStrongResponse.Types.BestHand value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.bestHand_.Add(value);
        return this;
      }
      public Builder AddBestHand(global::solsalor.quamelia.proto.TopStrongResponse.Types.BestHand.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.bestHand_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each entry of values in order.
      /// </summary>
      public Builder AddRangeBestHand(scg::IEnumerable<global::solsalor.quamelia.proto.TopStrongResponse.Types.BestHand> values) {
        PrepareBuilder();
        result.bestHand_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the response-level bestHand list, leaving the players' own lists untouched.
      /// </summary>
      public Builder ClearBestHand() {
        PrepareBuilder();
        result.bestHand_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reads profile.Descriptor so that class's static setup has run before any response member
    /// uses a descriptor.
    /// </summary>
    static TopStrongResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.profile.Descriptor, null);
    }
  }
}
