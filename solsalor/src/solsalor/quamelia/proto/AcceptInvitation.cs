/*
 * Protocol Buffers message with five optional fields: game ID, channel ID, channel level and room
 * ID as int32, and a pass string. Each field has its own has-flag, so an unset field can be told
 * apart from one set to zero or empty. Values go in only through the nested Builder, which starts
 * from a shared default instance and copies it into a fresh message on the first change. WriteTo
 * and SerializedSize emit only the fields whose flag is set, plus any unknown fields kept from
 * parsing. Every ParseFrom overload runs a new Builder's MergeFrom and then BuildParsed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class AcceptInvitation : pb::GeneratedMessage<AcceptInvitation, AcceptInvitation.Builder> {
    private AcceptInvitation() { }
    /// <summary>
    /// Shared message with no field set; new builders start from it, and MergeFrom returns early
    /// when given it.
    /// </summary>
    private static readonly AcceptInvitation defaultInstance = new AcceptInvitation().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal order (channelID, channelLevel, gameID, pass, roomID) because
    /// MergeFrom finds them with Array.BinarySearch. A new field's name must go in at its sorted
    /// position.
    /// </summary>
    private static readonly string[] _acceptInvitationFieldNames = new string[] { "channelID", "channelLevel", "gameID", "pass", "roomID" };
    /// <summary>
    /// Wire tags that parallel the names, each equal to the field number times 8 plus the wire
    /// type. For example, gameID is field 1 as a varint, 1*8+0 = 8, and pass is field 5,
    /// length-delimited, 5*8+2 = 42.
    /// </summary>
    private static readonly uint[] _acceptInvitationFieldTags = new uint[] { 16, 24, 8, 42, 32 };
    public static AcceptInvitation DefaultInstance {
      get { return defaultInstance; }
    }

    public override AcceptInvitation DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AcceptInvitation ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // The descriptor and the accessor table live in the ingame class, which the static
      // constructor at the end forces to initialize.
      get { return global::solsalor.quamelia.proto.ingame.internal__static_AcceptInvitation__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<AcceptInvitation, AcceptInvitation.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_AcceptInvitation__FieldAccessorTable; }
    }

    public const int GameIDFieldNumber = 1;
    /// <summary>
    /// Unset fields read as 0, or "" for Pass, so the Has properties are the only way to tell an
    /// unset field from one set to that value.
    /// </summary>
    private bool hasGameID;
    private int gameID_;
    public bool HasGameID {
      get { return hasGameID; }
    }
    public int GameID {
      get { return gameID_; }
    }

    public const int ChannelIDFieldNumber = 2;
    private bool hasChannelID;
    private int channelID_;
    public bool HasChannelID {
      get { return hasChannelID; }
    }
    public int ChannelID {
      get { return channelID_; }
    }

    public const int ChannelLevelFieldNumber = 3;
    private bool hasChannelLevel;
    private int channelLevel_;
    public bool HasChannelLevel {
      get { return hasChannelLevel; }
    }
    public int ChannelLevel {
      get { return channelLevel_; }
    }

    public const int RoomIDFieldNumber = 4;
    private bool hasRoomID;
    private int roomID_;
    public bool HasRoomID {
      get { return hasRoomID; }
    }
    public int RoomID {
      get { return roomID_; }
    }

    public const int PassFieldNumber = 5;
    private bool hasPass;
    private string pass_ = "";
    public bool HasPass {
      get { return hasPass; }
    }
    public string Pass {
      get { return pass_; }
    }

    /// <summary>
    /// No field is checked, so any combination of set fields, including none, counts as
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field-number order, but field_names follows the sorted name table. So
    /// field 1 (gameID) uses index 2 and field 5 (pass) uses index 3.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _acceptInvitationFieldNames;
      if (hasGameID) {
        output.WriteInt32(1, field_names[2], GameID);
      }
      if (hasChannelID) {
        output.WriteInt32(2, field_names[0], ChannelID);
      }
      if (hasChannelLevel) {
        output.WriteInt32(3, field_names[1], ChannelLevel);
      }
      if (hasRoomID) {
        output.WriteInt32(4, field_names[4], RoomID);
      }
      if (hasPass) {
        output.WriteString(5, field_names[3], Pass);
      }
      // Unknown fields kept from parsing are written after the known ones, so a message passed
      // through unchanged keeps data this class does not describe.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed yet, since a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasGameID) {
          // Each size counts both the tag and the value. For example, a GameID of 5 takes one tag
          // byte and one varint byte, 2 bytes in all.
          size += pb::CodedOutputStream.ComputeInt32Size(1, GameID);
        }
        if (hasChannelID) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ChannelID);
        }
        if (hasChannelLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, ChannelLevel);
        }
        if (hasRoomID) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, RoomID);
        }
        if (hasPass) {
          size += pb::CodedOutputStream.ComputeStringSize(5, Pass);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static AcceptInvitation ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AcceptInvitation ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AcceptInvitation ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AcceptInvitation ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AcceptInvitation ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AcceptInvitation ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix and then only that many bytes, so several messages
    /// can follow one another in one stream.
    /// </summary>
    public static AcceptInvitation ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AcceptInvitation ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AcceptInvitation ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AcceptInvitation ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. What prevents later changes is the builder's resultIsReadOnly
    /// flag, which makes the next setter copy the message instead of writing into it.
    /// </summary>
    private AcceptInvitation MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AcceptInvitation prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<AcceptInvitation, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a prototype, or a message already
      /// built. Any write first goes through PrepareBuilder to get a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private AcceptInvitation result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying; it is copied only once a setter or merge runs.
      /// </summary>
      internal Builder(AcceptInvitation cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: ToBuilder().SetRoomID(7) first copies the original's fields into a new
      /// message here and then sets RoomID, so the original stays unchanged.
      /// </summary>
      private AcceptInvitation PrepareBuilder() {
        if (resultIsReadOnly) {
          AcceptInvitation original = result;
          result = new AcceptInvitation();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override AcceptInvitation MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can safely be shared by both builders. A private one is copied, so the
      /// two builders never write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.AcceptInvitation.Descriptor; }
      }

      public override AcceptInvitation DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.AcceptInvitation.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and marks it read-only, so any later change on this builder copies it
      /// instead of altering the message already returned. Two calls with no change in between
      /// return the same instance.
      /// </summary>
      public override AcceptInvitation BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AcceptInvitation) {
          return MergeFrom((AcceptInvitation) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(AcceptInvitation other) {
        // Merging the empty default changes nothing, so the method returns before PrepareBuilder
        // makes a copy.
        if (other == global::solsalor.quamelia.proto.AcceptInvitation.DefaultInstance) return this;
        PrepareBuilder();
        // Only set fields overwrite, and fields unset in other keep this builder's values. For
        // example, merging {RoomID=4} into {GameID=1, RoomID=2} gives {GameID=1, RoomID=4}.
        if (other.HasGameID) {
          GameID = other.GameID;
        }
        if (other.HasChannelID) {
          ChannelID = other.ChannelID;
        }
        if (other.HasChannelLevel) {
          ChannelLevel = other.ChannelLevel;
        }
        if (other.HasRoomID) {
          RoomID = other.RoomID;
        }
        if (other.HasPass) {
          Pass = other.Pass;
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
        // Reads until ReadTag reports the end of input, and each tag decides which field the next
        // value fills. A field seen twice keeps its last value.
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name comes from input that identifies fields by name. The name is
          // looked up in the sorted table and mapped to its wire tag; for example, "roomID" is
          // index 4 and becomes tag 32.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_acceptInvitationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _acceptInvitationFieldTags[field_ordinal];
            else {
              // The unknown-field builder is created lazily from the fields already held, so
              // unknown fields from earlier input are not lost.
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
              // An end-group tag ends this message when it is read as a group inside another
              // message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag is a field this class does not describe. It is stored rather than
              // dropped, so WriteTo can emit it again.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into result's field, and its return value becomes the
              // has-flag. PrepareBuilder above has already made result private, so no shared
              // message is touched.
              result.hasGameID = input.ReadInt32(ref result.gameID_);
              break;
            }
            case 16: {
              result.hasChannelID = input.ReadInt32(ref result.channelID_);
              break;
            }
            case 24: {
              result.hasChannelLevel = input.ReadInt32(ref result.channelLevel_);
              break;
            }
            case 32: {
              result.hasRoomID = input.ReadInt32(ref result.roomID_);
              break;
            }
            case 42: {
              result.hasPass = input.ReadString(ref result.pass_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasGameID {
        get { return result.hasGameID; }
      }
      public int GameID {
        get { return result.GameID; }
        set { SetGameID(value); }
      }
      /// <summary>
      /// Setters call PrepareBuilder first and return the builder, so calls can chain, as in new
      /// Builder().SetGameID(1).SetRoomID(4).
      /// </summary>
      public Builder SetGameID(int value) {
        PrepareBuilder();
        result.hasGameID = true;
        result.gameID_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so the field is neither written nor merged
      /// afterwards.
      /// </summary>
      public Builder ClearGameID() {
        PrepareBuilder();
        result.hasGameID = false;
        result.gameID_ = 0;
        return this;
      }

      public bool HasChannelID {
        get { return result.hasChannelID; }
      }
      public int ChannelID {
        get { return result.ChannelID; }
        set { SetChannelID(value); }
      }
      public Builder SetChannelID(int value) {
        PrepareBuilder();
        result.hasChannelID = true;
        result.channelID_ = value;
        return this;
      }
      public Builder ClearChannelID() {
        PrepareBuilder();
        result.hasChannelID = false;
        result.channelID_ = 0;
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

      public bool HasRoomID {
        get { return result.hasRoomID; }
      }
      public int RoomID {
        get { return result.RoomID; }
        set { SetRoomID(value); }
      }
      public Builder SetRoomID(int value) {
        PrepareBuilder();
        result.hasRoomID = true;
        result.roomID_ = value;
        return this;
      }
      public Builder ClearRoomID() {
        PrepareBuilder();
        result.hasRoomID = false;
        result.roomID_ = 0;
        return this;
      }

      public bool HasPass {
        get { return result.hasPass; }
      }
      public string Pass {
        get { return result.Pass; }
        set { SetPass(value); }
      }
      public Builder SetPass(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPass = true;
        result.pass_ = value;
        return this;
      }
      public Builder ClearPass() {
        PrepareBuilder();
        result.hasPass = false;
        result.pass_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading ingame.Descriptor forces that class's static initialization, which the Descriptor
    /// and accessor-table properties above depend on. The result of the comparison is discarded.
    /// </summary>
    static AcceptInvitation() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
