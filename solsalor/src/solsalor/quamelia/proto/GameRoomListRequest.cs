/*
 * Defines a request message that carries an optional channel id and channel level, both sent as
 * int32 varints. An immutable instance is paired with a Builder. The builder shares a read-only
 * instance until its first change, copies it then, and marks it shared again in BuildPartial.
 * Parsing goes through a fresh builder's MergeFrom followed by BuildParsed. Writing emits only the
 * fields whose has-flag is set, followed by any unknown fields kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class GameRoomListRequest : pb::GeneratedMessage<GameRoomListRequest, GameRoomListRequest.Builder> {
    private GameRoomListRequest() { }
    /// <summary>
    /// Shared empty instance. New builders start from it, and MergeFrom skips it as having nothing
    /// to merge.
    /// </summary>
    private static readonly GameRoomListRequest defaultInstance = new GameRoomListRequest().MakeReadOnly();
    /// <summary>
    /// Names kept in ordinal sort order for the binary search in MergeFrom, and index-aligned with
    /// the tags below. gameChannelId maps to 8 (1 &lt;&lt; 3) and gameChannelLevel maps to 16 (2
    /// &lt;&lt; 3), both with wire type 0.
    /// </summary>
    private static readonly string[] _gameRoomListRequestFieldNames = new string[] { "gameChannelId", "gameChannelLevel" };
    private static readonly uint[] _gameRoomListRequestFieldTags = new uint[] { 8, 16 };
    public static GameRoomListRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override GameRoomListRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GameRoomListRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_GameRoomListRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<GameRoomListRequest, GameRoomListRequest.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_GameRoomListRequest__FieldAccessorTable; }
    }

    /// <summary>
    /// Each field pairs a has-flag with its value. An unset field reads as 0, so only the Has
    /// property tells an explicit 0 from absence.
    /// </summary>
    public const int GameChannelIdFieldNumber = 1;
    private bool hasGameChannelId;
    private int gameChannelId_;
    public bool HasGameChannelId {
      get { return hasGameChannelId; }
    }
    public int GameChannelId {
      get { return gameChannelId_; }
    }

    public const int GameChannelLevelFieldNumber = 2;
    private bool hasGameChannelLevel;
    private int gameChannelLevel_;
    public bool HasGameChannelLevel {
      get { return hasGameChannelLevel; }
    }
    public int GameChannelLevel {
      get { return gameChannelLevel_; }
    }

    /// <summary>
    /// Returns true with no checks, so a request with neither field set is still complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes field 1 then field 2, each only when its flag is set, followed by unknown fields.
    /// Reading SerializedSize first caches the total before writing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _gameRoomListRequestFieldNames;
      if (hasGameChannelId) {
        output.WriteInt32(1, field_names[0], GameChannelId);
      }
      if (hasGameChannelLevel) {
        output.WriteInt32(2, field_names[1], GameChannelLevel);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed. After the first read, the stored total is returned as
    /// is.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // For example, id 3 and level 1 give 2 + 2 = 4 bytes, and unset fields add nothing. A
        // negative value is a ten-byte varint, so its field adds 11.
        size = 0;
        if (hasGameChannelId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, GameChannelId);
        }
        if (hasGameChannelLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, GameChannelLevel);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload fills a fresh builder through MergeFrom and finishes with BuildParsed. They
    /// differ only in input source and extension registry.
    /// </summary>
    public static GameRoomListRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameRoomListRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameRoomListRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameRoomListRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameRoomListRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameRoomListRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameRoomListRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GameRoomListRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameRoomListRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameRoomListRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is nothing to freeze, so the same instance is returned. The builder's flag is what
    /// stops further edits.
    /// </summary>
    private GameRoomListRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GameRoomListRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<GameRoomListRequest, Builder> {
      /// <summary>
      /// True while result may be held elsewhere: the default instance, a prototype, or a message
      /// already handed out. PrepareBuilder copies it before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private GameRoomListRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GameRoomListRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step. A shared result is replaced by a new instance, and the old one's set
      /// fields are merged into it.
      /// </summary>
      private GameRoomListRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          GameRoomListRequest original = result;
          result = new GameRoomListRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GameRoomListRequest MessageBeingBuilt {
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
        get { return global::solsalor.quamelia.proto.GameRoomListRequest.Descriptor; }
      }

      public override GameRoomListRequest DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.GameRoomListRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marks result shared before returning it, so later setters on this builder copy first and
      /// leave the returned request unchanged.
      /// </summary>
      public override GameRoomListRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GameRoomListRequest) {
          return MergeFrom((GameRoomListRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only fields set on other, overwriting ours; unset fields there leave ours alone.
      /// For example, ours has level 4, other has id 2 only, and the result has id 2, level 4.
      /// </summary>
      public override Builder MergeFrom(GameRoomListRequest other) {
        if (other == global::solsalor.quamelia.proto.GameRoomListRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGameChannelId) {
          GameChannelId = other.GameChannelId;
        }
        if (other.HasGameChannelLevel) {
          GameChannelLevel = other.GameChannelLevel;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. Fields 1 and 2 go straight
      /// into result, and any other tag is kept in a lazily created unknown-field builder seeded
      /// with the existing unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A named field with tag 0 is mapped to its tag through the sorted names. An unmatched
          // name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gameRoomListRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gameRoomListRequestFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is invalid, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested in a group. Pending unknown
              // fields are stored before returning.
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
              // The returned flag records whether a value was read. A later tag for the same field
              // overwrites this value.
              result.hasGameChannelId = input.ReadInt32(ref result.gameChannelId_);
              break;
            }
            case 16: {
              result.hasGameChannelLevel = input.ReadInt32(ref result.gameChannelLevel_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasGameChannelId {
        get { return result.hasGameChannelId; }
      }
      public int GameChannelId {
        get { return result.GameChannelId; }
        set { SetGameChannelId(value); }
      }
      /// <summary>
      /// Calls PrepareBuilder first, so a shared instance is copied rather than changed.
      /// </summary>
      public Builder SetGameChannelId(int value) {
        PrepareBuilder();
        result.hasGameChannelId = true;
        result.gameChannelId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and sets the value back to 0, so the field is dropped from output and
      /// size.
      /// </summary>
      public Builder ClearGameChannelId() {
        PrepareBuilder();
        result.hasGameChannelId = false;
        result.gameChannelId_ = 0;
        return this;
      }

      public bool HasGameChannelLevel {
        get { return result.hasGameChannelLevel; }
      }
      public int GameChannelLevel {
        get { return result.GameChannelLevel; }
        set { SetGameChannelLevel(value); }
      }
      public Builder SetGameChannelLevel(int value) {
        PrepareBuilder();
        result.hasGameChannelLevel = true;
        result.gameChannelLevel_ = value;
        return this;
      }
      public Builder ClearGameChannelLevel() {
        PrepareBuilder();
        result.hasGameChannelLevel = false;
        result.gameChannelLevel_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reading the ingame descriptor forces that class's static setup to run before this type is
    /// first used.
    /// </summary>
    static GameRoomListRequest() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
