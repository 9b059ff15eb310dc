/*
 * Holds a protocol buffer message made of an int64 pot amount and a repeated list of nested
 * UserAllIn messages. Each UserAllIn pairs an int32 user id with a repeated list of int32 hold
 * cards. Both message types are frozen once built and are read through ParseFrom overloads that
 * feed a Builder. Each Builder keeps a copy-on-write reference: it shares an existing message
 * until the first change, when PrepareBuilder copies it. Repeated fields live in PopsicleLists
 * that MakeReadOnly freezes when a builder hands out its message. Merging appends to lists and
 * overwrites single fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class NewRoundMessage : pb::GeneratedMessage<NewRoundMessage, NewRoundMessage.Builder> {
    private NewRoundMessage() { }
    /// <summary>
    /// Empty shared instance. Builder() and Clear() point at it, and merging it changes nothing.
    /// </summary>
    private static readonly NewRoundMessage defaultInstance = new NewRoundMessage().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for BinarySearch, with tags matched by index: potMoney is field 1 varint
    /// (8), userAllIn is field 2 length-delimited (18).
    /// </summary>
    private static readonly string[] _newRoundMessageFieldNames = new string[] { "potMoney", "userAllIn" };
    private static readonly uint[] _newRoundMessageFieldTags = new uint[] { 8, 18 };
    public static NewRoundMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override NewRoundMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override NewRoundMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_NewRoundMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<NewRoundMessage, NewRoundMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_NewRoundMessage__FieldAccessorTable; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class UserAllIn : pb::GeneratedMessage<UserAllIn, UserAllIn.Builder> {
        private UserAllIn() { }
        private static readonly UserAllIn defaultInstance = new UserAllIn().MakeReadOnly();
        /// <summary>
        /// Ordinal order puts "hold_card" before "userId". Their tags are 16 (field 2, varint) and
        /// 8 (field 1, varint).
        /// </summary>
        private static readonly string[] _userAllInFieldNames = new string[] { "hold_card", "userId" };
        private static readonly uint[] _userAllInFieldTags = new uint[] { 16, 8 };
        public static UserAllIn DefaultInstance {
          get { return defaultInstance; }
        }

        public override UserAllIn DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override UserAllIn ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.poker.internal__static_NewRoundMessage_UserAllIn__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<UserAllIn, UserAllIn.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.poker.internal__static_NewRoundMessage_UserAllIn__FieldAccessorTable; }
        }

        public const int UserIdFieldNumber = 1;
        private bool hasUserId;
        private int userId_;
        public bool HasUserId {
          get { return hasUserId; }
        }
        public int UserId {
          get { return userId_; }
        }

        public const int HoldCardFieldNumber = 2;
        /// <summary>
        /// Stays mutable while the owning builder fills it; MakeReadOnly freezes it when the
        /// message is built.
        /// </summary>
        private pbc::PopsicleList<int> holdCard_ = new pbc::PopsicleList<int>();
        /// <summary>
        /// Wraps the list read-only, so callers holding a message cannot change its cards through
        /// this property.
        /// </summary>
        public scg::IList<int> HoldCardList {
          get { return pbc::Lists.AsReadOnly(holdCard_); }
        }
        public int HoldCardCount {
          get { return holdCard_.Count; }
        }
        /// <summary>
        /// index must lie within 0 to HoldCardCount - 1.
        /// </summary>
        public int GetHoldCard(int index) {
          return holdCard_[index];
        }

        /// <summary>
        /// Always true; no field of a UserAllIn is checked before building.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          // Reading SerializedSize here fills the memoized size before writing.
          int size = SerializedSize;
          string[] field_names = _userAllInFieldNames;
          if (hasUserId) {
            // field_names[1] is "userId" in the sorted array.
            output.WriteInt32(1, field_names[1], UserId);
          }
          // An empty list writes nothing. Otherwise each card is written as its own tag-16 entry,
          // the form the size computation below counts.
          if (holdCard_.Count > 0) {
            output.WriteInt32Array(2, field_names[0], holdCard_);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 until first computed; the stored total is then reused on every later read.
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
            {
              // Cards are counted unpacked: the payload bytes of every card plus one tag byte
              // each. For cards {5, 300} that is 1 + 2 payload bytes and 2 tag bytes, so 5. A
              // negative card takes 10 payload bytes.
              int dataSize = 0;
              foreach (int element in HoldCardList) {
                dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
              }
              size += dataSize;
              size += 1 * holdCard_.Count;
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Every parse overload creates a Builder, merges the input and freezes the result with
        /// BuildParsed. The ExtensionRegistry variants pass the registry on to the merge.
        /// </summary>
        public static UserAllIn ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static UserAllIn ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static UserAllIn ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static UserAllIn ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static UserAllIn ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static UserAllIn ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static UserAllIn ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static UserAllIn ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static UserAllIn ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static UserAllIn ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Freezes the card list so a built UserAllIn cannot be changed through it.
        /// </summary>
        private UserAllIn MakeReadOnly() {
          holdCard_.MakeReadOnly();
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(UserAllIn prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<UserAllIn, Builder> {
          /// <summary>
          /// True while result is a shared message that must be copied before any change.
          /// </summary>
          private bool resultIsReadOnly;
          private UserAllIn result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(UserAllIn cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Before each change, replaces a shared result with a new instance and merges the old
          /// one in. Clearing the flag first keeps the nested PrepareBuilder call inside MergeFrom
          /// from copying again. The new instance has its own card list, so the shared message's
          /// frozen list is never written.
          /// </summary>
          private UserAllIn PrepareBuilder() {
            if (resultIsReadOnly) {
              UserAllIn original = result;
              result = new UserAllIn();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override UserAllIn MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Goes back to the shared default; the next change makes a new copy.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// Shares a read-only result, or copies a mutable one so the two builders never edit the
          /// same lists.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.NewRoundMessage.Types.UserAllIn.Descriptor; }
          }

          public override UserAllIn DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.NewRoundMessage.Types.UserAllIn.DefaultInstance; }
          }

          /// <summary>
          /// Freezes result and returns it. Later edits on this builder copy it first, leaving the
          /// returned message as built.
          /// </summary>
          public override UserAllIn BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is UserAllIn) {
              return MergeFrom((UserAllIn) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// userId overwrites only when set in other, while cards are appended: {3} merged with
          /// {5, 7} gives {3, 5, 7}.
          /// </summary>
          public override Builder MergeFrom(UserAllIn other) {
            if (other == global::solsalor.quamelia.proto.NewRoundMessage.Types.UserAllIn.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasUserId) {
              UserId = other.UserId;
            }
            if (other.holdCard_.Count != 0) {
              result.holdCard_.Add(other.holdCard_);
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads until the stream ends or an end-group tag appears. Known fields go into result;
          /// everything else goes into a lazily created unknown-field set seeded from the existing
          /// one.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A named field is mapped to its tag, e.g. "userId" to 8. A name not in the list is
              // kept as an unknown field.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_userAllInFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _userAllInFieldTags[field_ordinal];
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
                  // An end-group tag means this UserAllIn was read as a group. The collected
                  // unknown fields are saved and control returns to the caller.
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
                  result.hasUserId = input.ReadInt32(ref result.userId_);
                  break;
                }
                // Tag 16 is one unpacked card and tag 18 a packed run of cards. ReadInt32Array is
                // given the tag so it can read either form into the same list, appending after any
                // cards already there.
                case 16:
                case 18: {
                  input.ReadInt32Array(tag, field_name, result.holdCard_);
                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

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

          /// <summary>
          /// Returns the live list of the builder's own message, copying a shared one first, so
          /// edits through it change the builder directly.
          /// </summary>
          public pbc::IPopsicleList<int> HoldCardList {
            get { return PrepareBuilder().holdCard_; }
          }
          public int HoldCardCount {
            get { return result.HoldCardCount; }
          }
          public int GetHoldCard(int index) {
            return result.GetHoldCard(index);
          }
          /// <summary>
          /// index must already exist in the list; this replaces a card rather than adding one.
          /// </summary>
          public Builder SetHoldCard(int index, int value) {
            PrepareBuilder();
            result.holdCard_[index] = value;
            return this;
          }
          public Builder AddHoldCard(int value) {
            PrepareBuilder();
            result.holdCard_.Add(value);
            return this;
          }
          public Builder AddRangeHoldCard(scg::IEnumerable<int> values) {
            PrepareBuilder();
            result.holdCard_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties the list in the builder's copy only; a message built earlier keeps its cards.
          /// </summary>
          public Builder ClearHoldCard() {
            PrepareBuilder();
            result.holdCard_.Clear();
            return this;
          }

        }
        /// <summary>
        /// Touches poker.Descriptor so that class is initialized before descriptors or accessor
        /// tables are read from it.
        /// </summary>
        static UserAllIn() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
        }
      }

    }

    public const int PotMoneyFieldNumber = 1;
    private bool hasPotMoney;
    /// <summary>
    /// Stored as int64. hasPotMoney tells a pot of 0 that was sent apart from one never set.
    /// </summary>
    private long potMoney_;
    public bool HasPotMoney {
      get { return hasPotMoney; }
    }
    public long PotMoney {
      get { return potMoney_; }
    }

    public const int UserAllInFieldNumber = 2;
    /// <summary>
    /// Holds the nested UserAllIn messages in the order they were read or added.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.NewRoundMessage.Types.UserAllIn> userAllIn_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.NewRoundMessage.Types.UserAllIn>();
    /// <summary>
    /// Returns the backing list itself rather than the read-only wrapper HoldCardList uses.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.NewRoundMessage.Types.UserAllIn> UserAllInList {
      get { return userAllIn_; }
    }
    public int UserAllInCount {
      get { return userAllIn_.Count; }
    }
    public global::solsalor.quamelia.proto.NewRoundMessage.Types.UserAllIn GetUserAllIn(int index) {
      return userAllIn_[index];
    }

    /// <summary>
    /// Always true; entries in UserAllInList are not consulted.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // This read memoizes the outer size; each entry memoizes its own size in turn.
      int size = SerializedSize;
      string[] field_names = _newRoundMessageFieldNames;
      if (hasPotMoney) {
        output.WriteInt64(1, field_names[0], PotMoney);
      }
      if (userAllIn_.Count > 0) {
        // Each entry is written under tag 18 as a length-prefixed nested message sized by its own
        // SerializedSize.
        output.WriteMessageArray(2, field_names[1], userAllIn_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasPotMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, PotMoney);
        }
        // Each entry adds its tag, its length prefix and its own memoized size. An entry of 4
        // bytes costs 1 + 1 + 4 = 6.
        foreach (global::solsalor.quamelia.proto.NewRoundMessage.Types.UserAllIn element in UserAllInList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Like the UserAllIn overloads: a fresh Builder merges the input, then BuildParsed freezes the
    /// result.
    /// </summary>
    public static NewRoundMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NewRoundMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NewRoundMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NewRoundMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NewRoundMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NewRoundMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static NewRoundMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static NewRoundMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static NewRoundMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NewRoundMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list of entries so a built message's list rejects further changes.
    /// </summary>
    private NewRoundMessage MakeReadOnly() {
      userAllIn_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(NewRoundMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<NewRoundMessage, Builder> {
      /// <summary>
      /// Set while result is borrowed from elsewhere and must be copied before the first change.
      /// </summary>
      private bool resultIsReadOnly;
      private NewRoundMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(NewRoundMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: swaps in a fresh NewRoundMessage with its own entry list and merges the
      /// borrowed one in. The flag is dropped first, so the PrepareBuilder call inside MergeFrom
      /// returns at once.
      /// </summary>
      private NewRoundMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          NewRoundMessage original = result;
          result = new NewRoundMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override NewRoundMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets to the shared default without allocating.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A frozen result may be shared; a mutable one is merged into a new builder so their entry
      /// lists stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.NewRoundMessage.Descriptor; }
      }

      public override NewRoundMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.NewRoundMessage.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and returns result. Any later edit on this builder starts from a fresh copy, so
      /// the returned message is not altered.
      /// </summary>
      public override NewRoundMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is NewRoundMessage) {
          return MergeFrom((NewRoundMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(NewRoundMessage other) {
        // Reference comparison with the default instance skips the copy when there is nothing to
        // merge.
        if (other == global::solsalor.quamelia.proto.NewRoundMessage.DefaultInstance) return this;
        PrepareBuilder();
        // PotMoney is overwritten only when other sets it. Entries are appended after the existing
        // ones, so two entries merged with one give three.
        if (other.HasPotMoney) {
          PotMoney = other.PotMoney;
        }
        if (other.userAllIn_.Count != 0) {
          result.userAllIn_.Add(other.userAllIn_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads until the input ends or an end-group tag appears. Known tags fill result; unknown
      /// ones go into a set created on first need from the current UnknownFields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input: "potMoney" becomes tag 8 and "userAllIn" becomes tag 18. Other names
          // go to unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_newRoundMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _newRoundMessageFieldTags[field_ordinal];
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
            // An end-group tag closes this message when it was read as a group. Pending unknown
            // fields are stored before returning.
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
              // ReadInt64 writes into potMoney_, and its result becomes the has-flag.
              result.hasPotMoney = input.ReadInt64(ref result.potMoney_);
              break;
            }
            case 18: {
              // Parses one length-delimited UserAllIn per tag 18, using the default instance as
              // template, and appends it. Repeated tags build up the list in stream order.
              input.ReadMessageArray(tag, field_name, result.userAllIn_, global::solsalor.quamelia.proto.NewRoundMessage.Types.UserAllIn.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasPotMoney {
        get { return result.hasPotMoney; }
      }
      public long PotMoney {
        get { return result.PotMoney; }
        set { SetPotMoney(value); }
      }
      public Builder SetPotMoney(long value) {
        PrepareBuilder();
        result.hasPotMoney = true;
        result.potMoney_ = value;
        return this;
      }
      public Builder ClearPotMoney() {
        PrepareBuilder();
        result.hasPotMoney = false;
        result.potMoney_ = 0L;
        return this;
      }

      /// <summary>
      /// Live list of the builder's own copy; reading it triggers PrepareBuilder.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.NewRoundMessage.Types.UserAllIn> UserAllInList {
        get { return PrepareBuilder().userAllIn_; }
      }
      public int UserAllInCount {
        get { return result.UserAllInCount; }
      }
      public global::solsalor.quamelia.proto.NewRoundMessage.Types.UserAllIn GetUserAllIn(int index) {
        return result.GetUserAllIn(index);
      }
      /// <summary>
      /// Null values are rejected before any copy is made; index must refer to an existing entry.
      /// </summary>
      public Builder SetUserAllIn(int index, global::solsalor.quamelia.proto.NewRoundMessage.Types.UserAllIn value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.userAllIn_[index] = value;
        return this;
      }
      /// <summary>
      /// builderForValue is built at call time, so later changes to that builder do not reach this
      /// list.
      /// </summary>
      public Builder SetUserAllIn(int index, global::solsalor.quamelia.proto.NewRoundMessage.Types.UserAllIn.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.userAllIn_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddUserAllIn(global::solsalor.quamelia.proto.NewRoundMessage.Types.UserAllIn value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.userAllIn_.Add(value);
        return this;
      }
      public Builder AddUserAllIn(global::solsalor.quamelia.proto.NewRoundMessage.Types.UserAllIn.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.userAllIn_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values, in order, to the builder's copy.
      /// </summary>
      public Builder AddRangeUserAllIn(scg::IEnumerable<global::solsalor.quamelia.proto.NewRoundMessage.Types.UserAllIn> values) {
        PrepareBuilder();
        result.userAllIn_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's copy only; messages built before keep their entries.
      /// </summary>
      public Builder ClearUserAllIn() {
        PrepareBuilder();
        result.userAllIn_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Touches poker.Descriptor so that class is initialized before this message's descriptor and
    /// accessor table are read from it.
    /// </summary>
    static NewRoundMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
  }
}
