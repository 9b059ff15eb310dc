/*
 * Holds four optional 32-bit integer values, labelled channel id, channel level, room id and game
 * id, and converts them to and from the protocol buffer wire format. Parsing goes through a
 * Builder: each static ParseFrom overload creates one, merges the input into it and builds the
 * message. The Builder shares the message it started from until the first change, then works on a
 * copy. BuildPartial hands that instance out and marks it shared again, so later builder calls
 * cannot alter a built message. Each value carries a has flag, and only flagged values are
 * written, sized or merged.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class RoomInfor : pb::GeneratedMessage<RoomInfor, RoomInfor.Builder> {
    private RoomInfor() { }
    private static readonly RoomInfor defaultInstance = new RoomInfor().MakeReadOnly();
    /// <summary>
    /// Names are sorted by ordinal order, not by field number, because MergeFrom finds them with
    /// Array.BinarySearch. A new name must keep this order, and the parallel tag array must stay in
    /// step with it.
    /// </summary>
    private static readonly string[] _roomInforFieldNames = new string[] { "channelId", "channelLevel", "gameId", "roomId" };
    /// <summary>
    /// Tags pair by index with the names above, where tag = field number × 8 + wire type 0. So
    /// gameId (field 4) is 32 and roomId (field 3) is 24.
    /// </summary>
    private static readonly uint[] _roomInforFieldTags = new uint[] { 8, 16, 32, 24 };
    public static RoomInfor DefaultInstance {
      get { return defaultInstance; }
    }

    public override RoomInfor DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override RoomInfor ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_RoomInfor__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<RoomInfor, RoomInfor.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_RoomInfor__FieldAccessorTable; }
    }

    public const int ChannelIdFieldNumber = 1;
    /// <summary>
    /// Set only when a value was assigned or parsed. It tells an explicit 0 apart from an absent
    /// value, since ChannelId reports 0 in both cases.
    /// </summary>
    private bool hasChannelId;
    private int channelId_;
    public bool HasChannelId {
      get { return hasChannelId; }
    }
    public int ChannelId {
      get { return channelId_; }
    }

    public const int ChannelLevelFieldNumber = 2;
    private bool hasChannelLevel;
    private int channelLevel_;
    public bool HasChannelLevel {
      get { return hasChannelLevel; }
    }
    public int ChannelLevel {
      get { return channelLevel_; }
    }

    public const int RoomIdFieldNumber = 3;
    private bool hasRoomId;
    private int roomId_;
    public bool HasRoomId {
      get { return hasRoomId; }
    }
    public int RoomId {
      get { return roomId_; }
    }

    public const int GameIdFieldNumber = 4;
    private bool hasGameId;
    private int gameId_;
    public bool HasGameId {
      get { return hasGameId; }
    }
    public int GameId {
      get { return gameId_; }
    }

    /// <summary>
    /// No field is checked here, so any mix of set and unset values counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes the size and stores it in memoizedSerializedSize
      // before anything is written.
      int size = SerializedSize;
      string[] field_names = _roomInforFieldNames;
      if (hasChannelId) {
        output.WriteInt32(1, field_names[0], ChannelId);
      }
      if (hasChannelLevel) {
        output.WriteInt32(2, field_names[1], ChannelLevel);
      }
      if (hasRoomId) {
        // Indexes follow the sorted name array, so roomId is at 3 and gameId at 2, even though
        // their field numbers are 3 and 4.
        output.WriteInt32(3, field_names[3], RoomId);
      }
      if (hasGameId) {
        output.WriteInt32(4, field_names[2], GameId);
      }
      // Entries read from input that matched no known tag are written back after the known ones,
      // so they survive a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed, and a real size is never negative. The getter below computes the
    /// size once and reuses the stored value afterward.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasChannelId) {
          // Each entry costs a tag byte plus the varint of its value. ChannelId 5 adds 2 bytes,
          // while a negative value is sign-extended to a 10-byte varint and adds 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, ChannelId);
        }
        if (hasChannelLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ChannelLevel);
        }
        if (hasRoomId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, RoomId);
        }
        if (hasGameId) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, GameId);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static RoomInfor ParseFrom(pb::ByteString data) {
      // Each overload merges the input into a fresh builder that starts from the shared default
      // instance, then builds the message from it.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoomInfor ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RoomInfor ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoomInfor ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RoomInfor ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoomInfor ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RoomInfor ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static RoomInfor ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RoomInfor ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoomInfor ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without copying. Whether it may still change is tracked by the
    /// builder's flag, not by the message.
    /// </summary>
    private RoomInfor MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RoomInfor prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<RoomInfor, Builder> {
      /// <summary>
      /// True while result is shared with a message that may be seen elsewhere: the default
      /// instance, a prototype, or one already built. Any change must first copy it.
      /// </summary>
      private bool resultIsReadOnly;
      private RoomInfor result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RoomInfor cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step called by every mutating method. The flag is cleared before
      /// MergeFrom(original), so MergeFrom's own PrepareBuilder call does nothing instead of
      /// recursing. Merging the default instance returns at once and leaves the new instance empty.
      /// </summary>
      private RoomInfor PrepareBuilder() {
        if (resultIsReadOnly) {
          RoomInfor original = result;
          result = new RoomInfor();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override RoomInfor MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance instead of clearing fields in place, so a
      /// message already returned by BuildPartial stays unchanged.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again. A private one is copied field by field, so the two
      /// builders never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.RoomInfor.Descriptor; }
      }

      public override RoomInfor DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.RoomInfor.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result shared so the next setter copies it. Calling this twice without changes
      /// in between returns the same instance both times.
      /// </summary>
      public override RoomInfor BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type are handed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is RoomInfor) {
          return MergeFrom((RoomInfor) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(RoomInfor other) {
        // This is a reference check: merging the default instance changes nothing, so the copy in
        // PrepareBuilder is skipped.
        if (other == global::solsalor.quamelia.proto.RoomInfor.DefaultInstance) return this;
        PrepareBuilder();
        // Only values flagged in other overwrite this builder's values. For example, a builder
        // with ChannelId 3 merged with an other holding only RoomId 7 ends with ChannelId 3 and
        // RoomId 7.
        if (other.HasChannelId) {
          ChannelId = other.ChannelId;
        }
        if (other.HasChannelLevel) {
          ChannelLevel = other.ChannelLevel;
        }
        if (other.HasRoomId) {
          RoomId = other.RoomId;
        }
        if (other.HasGameId) {
          GameId = other.GameId;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag reports the end of input or an end-group tag is met. The
      /// unknown-field builder is created only on the first unrecognised entry, starting from the
      /// fields already held, and is stored back on each exit path.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input identified the field by name. It is mapped to its
          // binary tag through the sorted name array, and names not found are kept as unknown
          // fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_roomInforFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _roomInforFieldTags[field_ordinal];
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
              // A zero tag without a name is not valid on the wire.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends a message nested as a group. Parsing stops here and leaves
              // the rest of the input to the caller.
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
              // ReadInt32 fills the field by reference, and its return value becomes the has flag.
              result.hasChannelId = input.ReadInt32(ref result.channelId_);
              break;
            }
            case 16: {
              result.hasChannelLevel = input.ReadInt32(ref result.channelLevel_);
              break;
            }
            case 24: {
              result.hasRoomId = input.ReadInt32(ref result.roomId_);
              break;
            }
            case 32: {
              result.hasGameId = input.ReadInt32(ref result.gameId_);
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
      /// Reads the current result without calling PrepareBuilder, so checking a value never forces
      /// a copy.
      /// </summary>
      public bool HasChannelId {
        get { return result.hasChannelId; }
      }
      public int ChannelId {
        get { return result.ChannelId; }
        set { SetChannelId(value); }
      }
      /// <summary>
      /// Copies the shared result first, then sets the value and its flag together.
      /// </summary>
      public Builder SetChannelId(int value) {
        PrepareBuilder();
        result.hasChannelId = true;
        result.channelId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 with the flag cleared, so WriteTo and SerializedSize both omit the
      /// field.
      /// </summary>
      public Builder ClearChannelId() {
        PrepareBuilder();
        result.hasChannelId = false;
        result.channelId_ = 0;
        return this;
      }

      public bool HasChannelLevel {
        get { return result.hasChannelLevel; }
      }
      public int ChannelLevel {
        get { return result.ChannelLevel; }
        set { SetChannelLevel(value); }
      }
      public Builder SetChannelLevel(int value) {
        PrepareBuilder();
        result.hasChannelLevel = true;
        result.channelLevel_ = value;
        return this;
      }
      public Builder ClearChannelLevel() {
        PrepareBuilder();
        result.hasChannelLevel = false;
        result.channelLevel_ = 0;
        return this;
      }

      public bool HasRoomId {
        get { return result.hasRoomId; }
      }
      public int RoomId {
        get { return result.RoomId; }
        set { SetRoomId(value); }
      }
      public Builder SetRoomId(int value) {
        PrepareBuilder();
        result.hasRoomId = true;
        result.roomId_ = value;
        return this;
      }
      public Builder ClearRoomId() {
        PrepareBuilder();
        result.hasRoomId = false;
        result.roomId_ = 0;
        return this;
      }

      public bool HasGameId {
        get { return result.hasGameId; }
      }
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

    }
    /// <summary>
    /// Reading the ingame descriptor triggers that class's static initialization before this type
    /// is used. The comparison result is discarded.
    /// </summary>
    static RoomInfor() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
