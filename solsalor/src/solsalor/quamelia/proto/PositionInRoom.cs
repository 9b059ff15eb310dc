/*
 * Defines an immutable protocol-buffer message that carries a repeated group of entries, each
 * pairing an optional user id and user name with an optional integer position. Each message type
 * has a Builder that starts from a shared read-only instance, copies it on the first change and
 * hands back a frozen result from BuildPartial. The static ParseFrom helpers feed input into
 * Builder.MergeFrom, which reads tags in a loop, parses nested entries as groups with the inner
 * type's parser, and keeps unrecognised fields in the unknown-field set. Serialization writes only
 * fields whose presence flag is set, and caches the computed size after the first request.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PositionInRoom : pb::GeneratedMessage<PositionInRoom, PositionInRoom.Builder> {
    private PositionInRoom() { }
    /// <summary>
    /// Built once at type initialization and made read-only; builders start from it, and MergeFrom
    /// treats a reference to it as a no-op.
    /// </summary>
    private static readonly PositionInRoom defaultInstance = new PositionInRoom().MakeReadOnly();
    /// <summary>
    /// Used when input names fields instead of numbering them; index 0 pairs with the tag at the
    /// same index in the next array.
    /// </summary>
    private static readonly string[] _positionInRoomFieldNames = new string[] { "positioninroomlist" };
    /// <summary>
    /// 11 is field 1 with wire type 3, the start of a group: (1 &lt;&lt; 3) | 3.
    /// </summary>
    private static readonly uint[] _positionInRoomFieldTags = new uint[] { 11 };
    public static PositionInRoom DefaultInstance {
      get { return defaultInstance; }
    }

    public override PositionInRoom DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PositionInRoom ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // The descriptor and accessor table come from static fields on the ingame class; the static
      // constructor at the end of this type touches that class first.
      get { return global::solsalor.quamelia.proto.ingame.internal__static_PositionInRoom__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PositionInRoom, PositionInRoom.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_PositionInRoom__FieldAccessorTable; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class PositionInRoomList : pb::GeneratedMessage<PositionInRoomList, PositionInRoomList.Builder> {
        private PositionInRoomList() { }
        private static readonly PositionInRoomList defaultInstance = new PositionInRoomList().MakeReadOnly();
        /// <summary>
        /// Kept in ordinal order ("position" &lt; "userId" &lt; "userName", because 'I' sorts
        /// before 'N') since MergeFrom looks names up with Array.BinarySearch; the tag array below
        /// must stay index-aligned with this one.
        /// </summary>
        private static readonly string[] _positionInRoomListFieldNames = new string[] { "position", "userId", "userName" };
        /// <summary>
        /// Each tag is (field &lt;&lt; 3) | wire type: position 4&lt;&lt;3|0 = 32, userId
        /// 2&lt;&lt;3|0 = 16, userName 3&lt;&lt;3|2 = 26 for a length-delimited string.
        /// </summary>
        private static readonly uint[] _positionInRoomListFieldTags = new uint[] { 32, 16, 26 };
        public static PositionInRoomList DefaultInstance {
          get { return defaultInstance; }
        }

        public override PositionInRoomList DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override PositionInRoomList ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_PositionInRoom_PositionInRoomList__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<PositionInRoomList, PositionInRoomList.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_PositionInRoom_PositionInRoomList__FieldAccessorTable; }
        }

        public const int UserIdFieldNumber = 2;
        /// <summary>
        /// Presence flag, set by SetUserId or parsing and cleared by ClearUserId; WriteTo and
        /// MergeFrom use the value only when it is true, so an explicitly set 0 is still written.
        /// </summary>
        private bool hasUserId;
        private int userId_;
        public bool HasUserId {
          get { return hasUserId; }
        }
        public int UserId {
          get { return userId_; }
        }

        public const int UserNameFieldNumber = 3;
        private bool hasUserName;
        /// <summary>
        /// Starts empty so the getter yields "" rather than null when the field is absent;
        /// SetUserName rejects null.
        /// </summary>
        private string userName_ = "";
        public bool HasUserName {
          get { return hasUserName; }
        }
        public string UserName {
          get { return userName_; }
        }

        public const int PositionFieldNumber = 4;
        private bool hasPosition;
        private int position_;
        public bool HasPosition {
          get { return hasPosition; }
        }
        public int Position {
          get { return position_; }
        }

        /// <summary>
        /// No field is checked here, so building never fails for missing values.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          // Reading SerializedSize fills the size cache before any bytes go out.
          int size = SerializedSize;
          // The names array is sorted, not in field order, hence the indexes below: userId is
          // index 1, userName index 2, position index 0.
          string[] field_names = _positionInRoomListFieldNames;
          if (hasUserId) {
            output.WriteInt32(2, field_names[1], UserId);
          }
          if (hasUserName) {
            output.WriteString(3, field_names[2], UserName);
          }
          if (hasPosition) {
            output.WriteInt32(4, field_names[0], Position);
          }
          // Unknown fields kept from parsing are written back after the known ones, so they
          // survive a parse-and-write round trip.
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 marks the size as not yet computed, since any real size is zero or more; nothing in
        /// this type resets the cache.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            // Example: UserId 7 costs 1 tag byte + 1 varint byte = 2, UserName "abc" costs 1 + 1
            // length byte + 3 = 5, Position 4 costs 2, giving 9 before unknown fields; a negative
            // int takes 10 varint bytes.
            size = 0;
            if (hasUserId) {
              size += pb::CodedOutputStream.ComputeInt32Size(2, UserId);
            }
            if (hasUserName) {
              size += pb::CodedOutputStream.ComputeStringSize(3, UserName);
            }
            if (hasPosition) {
              size += pb::CodedOutputStream.ComputeInt32Size(4, Position);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Every ParseFrom overload creates a fresh builder, merges the input into it and returns
        /// the read-only message from BuildParsed; the overloads differ only in input source and
        /// whether an extension registry is passed.
        /// </summary>
        public static PositionInRoomList ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static PositionInRoomList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static PositionInRoomList ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static PositionInRoomList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static PositionInRoomList ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static PositionInRoomList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// The delimited variants read a varint length prefix first and then exactly that many
        /// message bytes.
        /// </summary>
        public static PositionInRoomList ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static PositionInRoomList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static PositionInRoomList ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static PositionInRoomList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Nothing needs freezing here because the entry holds no collections; BuildPartial still
        /// calls it to return the finished instance.
        /// </summary>
        private PositionInRoomList MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// ToBuilder wraps this instance without copying; the builder copies it on its first
        /// change.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(PositionInRoomList prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<PositionInRoomList, Builder> {
          /// <summary>
          /// True while result is shared (the default instance, a prototype, or a message already
          /// returned by BuildPartial) and so must not be written in place.
          /// </summary>
          private bool resultIsReadOnly;
          private PositionInRoomList result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(PositionInRoomList cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Copy-on-write step run by every mutator: replaces a shared result with a fresh
          /// instance and copies the old values in. The flag is cleared before MergeFrom because
          /// MergeFrom and the setters call PrepareBuilder again, which would otherwise re-enter
          /// this copy without end.
          /// </summary>
          private PositionInRoomList PrepareBuilder() {
            if (resultIsReadOnly) {
              PositionInRoomList original = result;
              result = new PositionInRoomList();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          /// <summary>
          /// Going through PrepareBuilder gives the library's generic field access a private,
          /// writable instance.
          /// </summary>
          protected override PositionInRoomList MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Points back at the shared default rather than resetting fields one by one, so the next
          /// change copies from an empty message.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result can be shared by both builders because each copies before writing;
          /// a writable one is copied through MergeFrom so the two builders hold no common mutable
          /// state.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.PositionInRoom.Types.PositionInRoomList.Descriptor; }
          }

          public override PositionInRoomList DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.PositionInRoom.Types.PositionInRoomList.DefaultInstance; }
          }

          /// <summary>
          /// Marks the result shared before returning it, so a later setter on this builder copies
          /// first. Example: Build, then SetPosition(5): PrepareBuilder makes a new instance and
          /// the built message keeps its old Position.
          /// </summary>
          public override PositionInRoomList BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Messages of any other type are handed to the library's generic merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is PositionInRoomList) {
              return MergeFrom((PositionInRoomList) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(PositionInRoomList other) {
            // This is a reference check only; an empty message that is a different instance still
            // goes through the copy below.
            if (other == global::solsalor.quamelia.proto.PositionInRoom.Types.PositionInRoomList.DefaultInstance) return this;
            PrepareBuilder();
            // Only fields set on other overwrite: merging a message holding just Position 3 into a
            // builder with UserId 9 yields UserId 9 and Position 3.
            if (other.HasUserId) {
              UserId = other.UserId;
            }
            if (other.HasUserName) {
              UserName = other.UserName;
            }
            if (other.HasPosition) {
              Position = other.Position;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads tag after tag until the input ends or an end-group tag appears, filling result
          /// fields directly. Unknown fields go into a builder created only when the first one
          /// appears, seeded with the fields already held.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag together with a name means the input identifies fields by name; the
              // name is mapped to its tag through the sorted name array, and unmatched names go to
              // the unknown set.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_positionInRoomListFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _positionInRoomListFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A real zero tag is never valid in the binary format, so parsing stops with an
                // error.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // When this entry is read as a group inside PositionInRoom, it ends at the
                  // end-group tag for field 1, 12 = (1 << 3) | 4; returning here hands control
                  // back to the outer parser.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // Unrecognised tags are kept with their values rather than dropped, so WriteTo
                  // can emit them again.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 16: {
                  // The read call's return value, whether a value was read, becomes the presence
                  // flag.
                  result.hasUserId = input.ReadInt32(ref result.userId_);
                  break;
                }
                case 26: {
                  result.hasUserName = input.ReadString(ref result.userName_);
                  break;
                }
                case 32: {
                  result.hasPosition = input.ReadInt32(ref result.position_);
                  break;
                }
              }
            }

            // The unknown set is stored once, after the loop, so input with no unknown fields
            // leaves UnknownFields as it was.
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
          /// <summary>
          /// PrepareBuilder runs first so a shared instance is copied and never written.
          /// </summary>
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

          public bool HasUserName {
            get { return result.hasUserName; }
          }
          public string UserName {
            get { return result.UserName; }
            set { SetUserName(value); }
          }
          /// <summary>
          /// Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
          /// </summary>
          public Builder SetUserName(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasUserName = true;
            result.userName_ = value;
            return this;
          }
          /// <summary>
          /// Restores the default value as well as the flag, so the result matches a field that was
          /// never set.
          /// </summary>
          public Builder ClearUserName() {
            PrepareBuilder();
            result.hasUserName = false;
            result.userName_ = "";
            return this;
          }

          public bool HasPosition {
            get { return result.hasPosition; }
          }
          public int Position {
            get { return result.Position; }
            set { SetPosition(value); }
          }
          public Builder SetPosition(int value) {
            PrepareBuilder();
            result.hasPosition = true;
            result.position_ = value;
            return this;
          }
          public Builder ClearPosition() {
            PrepareBuilder();
            result.hasPosition = false;
            result.position_ = 0;
            return this;
          }

        }
        /// <summary>
        /// Touching ingame.Descriptor runs that class's static initialization, which the Descriptor
        /// and accessor properties above read from.
        /// </summary>
        static PositionInRoomList() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
        }
      }

    }

    public const int PositionInRoomListFieldNumber = 1;
    /// <summary>
    /// Writable while the builder fills it; MakeReadOnly freezes it when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.PositionInRoom.Types.PositionInRoomList> positionInRoomList_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.PositionInRoom.Types.PositionInRoomList>();
    /// <summary>
    /// Returns the list object itself as an IList; on a built message it has been made read-only,
    /// so changes go through the builder.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.PositionInRoom.Types.PositionInRoomList> PositionInRoomListList {
      get { return positionInRoomList_; }
    }
    public int PositionInRoomListCount {
      get { return positionInRoomList_.Count; }
    }
    /// <summary>
    /// The index must lie in 0 to Count - 1.
    /// </summary>
    public global::solsalor.quamelia.proto.PositionInRoom.Types.PositionInRoomList GetPositionInRoomList(int index) {
      return positionInRoomList_[index];
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _positionInRoomFieldNames;
      // An empty list writes nothing; otherwise each entry is written as a group between start tag
      // 11 and end tag 12.
      if (positionInRoomList_.Count > 0) {
        output.WriteGroupArray(1, field_names[0], positionInRoomList_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each group's size counts its start tag, its end tag and the entry's own size: an entry
        // of 9 bytes adds 1 + 9 + 1 = 11.
        foreach (global::solsalor.quamelia.proto.PositionInRoom.Types.PositionInRoomList element in PositionInRoomListList) {
          size += pb::CodedOutputStream.ComputeGroupSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static PositionInRoom ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PositionInRoom ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PositionInRoom ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PositionInRoom ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PositionInRoom ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PositionInRoom ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PositionInRoom ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PositionInRoom ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PositionInRoom ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PositionInRoom ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private PositionInRoom MakeReadOnly() {
      // Freezes the repeated list so the built message's entries cannot change through it.
      positionInRoomList_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PositionInRoom prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PositionInRoom, Builder> {
      private bool resultIsReadOnly;
      private PositionInRoom result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PositionInRoom cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copying a shared result creates a new, empty list and appends the old entries through
      /// MergeFrom.
      /// </summary>
      private PositionInRoom PrepareBuilder() {
        if (resultIsReadOnly) {
          PositionInRoom original = result;
          result = new PositionInRoom();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PositionInRoom MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PositionInRoom.Descriptor; }
      }

      public override PositionInRoom DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PositionInRoom.DefaultInstance; }
      }

      public override PositionInRoom BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PositionInRoom) {
          return MergeFrom((PositionInRoom) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(PositionInRoom other) {
        if (other == global::solsalor.quamelia.proto.PositionInRoom.DefaultInstance) return this;
        PrepareBuilder();
        // Repeated entries are appended, not replaced: merging 3 entries into a builder holding 2
        // leaves 5, in order.
        if (other.positionInRoomList_.Count != 0) {
          result.positionInRoomList_.Add(other.positionInRoomList_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Same name-to-tag mapping as the entry parser, against this type's single field name.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_positionInRoomFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _positionInRoomFieldTags[field_ordinal];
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
              // Only reached when this message is itself read inside a group; a plain top-level
              // read ends when ReadTag returns false.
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
            case 11: {
              // Each occurrence of tag 11 parses one entry with PositionInRoomList's parser, using
              // its default instance as the template, and appends it to the list.
              input.ReadGroupArray(tag, field_name, result.positionInRoomList_, global::solsalor.quamelia.proto.PositionInRoom.Types.PositionInRoomList.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Returns the builder's own writable list after any copy, so edits made through it land in
      /// the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.PositionInRoom.Types.PositionInRoomList> PositionInRoomListList {
        get { return PrepareBuilder().positionInRoomList_; }
      }
      public int PositionInRoomListCount {
        // Reads result directly without copying, because reading needs no private instance.
        get { return result.PositionInRoomListCount; }
      }
      public global::solsalor.quamelia.proto.PositionInRoom.Types.PositionInRoomList GetPositionInRoomList(int index) {
        return result.GetPositionInRoomList(index);
      }
      /// <summary>
      /// Replaces an entry that already exists; the index must be in range.
      /// </summary>
      public Builder SetPositionInRoomList(int index, global::solsalor.quamelia.proto.PositionInRoom.Types.PositionInRoomList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.positionInRoomList_[index] = value;
        return this;
      }
      public Builder SetPositionInRoomList(int index, global::solsalor.quamelia.proto.PositionInRoom.Types.PositionInRoomList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The entry builder is built at this moment, so later changes to that builder are not seen
        // here.
        result.positionInRoomList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPositionInRoomList(global::solsalor.quamelia.proto.PositionInRoom.Types.PositionInRoomList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.positionInRoomList_.Add(value);
        return this;
      }
      public Builder AddPositionInRoomList(global::solsalor.quamelia.proto.PositionInRoom.Types.PositionInRoomList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.positionInRoomList_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item of values in order after the current entries.
      /// </summary>
      public Builder AddRangePositionInRoomList(scg::IEnumerable<global::solsalor.quamelia.proto.PositionInRoom.Types.PositionInRoomList> values) {
        PrepareBuilder();
        result.positionInRoomList_.Add(values);
        return this;
      }
      public Builder ClearPositionInRoomList() {
        PrepareBuilder();
        // Empties only the builder's private copy; messages already built keep their entries.
        result.positionInRoomList_.Clear();
        return this;
      }

    }
    static PositionInRoom() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
