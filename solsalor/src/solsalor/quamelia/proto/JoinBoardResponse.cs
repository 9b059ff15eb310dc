/*
 * Defines the JoinBoardResponse protocol buffer message and its nested Builder. The message
 * carries a success flag (field 1), a content string (field 2), an embedded RoomInfor message
 * (field 3), a maxPlayer integer (field 4) and the booleans isLastPlaying (field 5) and isCrash
 * (field 6). The Builder shares its result with the default instance or a prototype until the
 * first write, then copies it. Parsing runs from ParseFrom through the tag switch in
 * Builder.MergeFrom, and unrecognised fields are kept and written back out. RoomInfor behaves
 * differently from the scalar fields: merging combines it with an existing value instead of
 * replacing it, and its getter never returns null.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class JoinBoardResponse : pb::GeneratedMessage<JoinBoardResponse, JoinBoardResponse.Builder> {
    private JoinBoardResponse() { }
    /// <summary>
    /// Shared empty message that new builders start from. MergeFrom returns at once when handed
    /// this exact reference.
    /// </summary>
    private static readonly JoinBoardResponse defaultInstance = new JoinBoardResponse().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order ("content" first, "roomInfor" last) because MergeFrom finds names
    /// with Array.BinarySearch. An unsorted entry would make known names look unknown.
    /// </summary>
    private static readonly string[] _joinBoardResponseFieldNames = new string[] { "content", "isCrash", "isLastPlaying", "isSuccess", "maxPlayer", "roomInfor" };
    /// <summary>
    /// Parallel to the names: content 2&lt;&lt;3|2 = 18, isCrash 6&lt;&lt;3|0 = 48, isLastPlaying
    /// 5&lt;&lt;3|0 = 40, isSuccess 1&lt;&lt;3|0 = 8, maxPlayer 4&lt;&lt;3|0 = 32, roomInfor
    /// 3&lt;&lt;3|2 = 26.
    /// </summary>
    private static readonly uint[] _joinBoardResponseFieldTags = new uint[] { 18, 48, 40, 8, 32, 26 };
    public static JoinBoardResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override JoinBoardResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override JoinBoardResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_JoinBoardResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<JoinBoardResponse, JoinBoardResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_JoinBoardResponse__FieldAccessorTable; }
    }

    public const int IsSuccessFieldNumber = 1;
    /// <summary>
    /// Presence flags like this one decide whether a field is written, counted in SerializedSize
    /// and copied by MergeFrom.
    /// </summary>
    private bool hasIsSuccess;
    private bool isSuccess_;
    public bool HasIsSuccess {
      get { return hasIsSuccess; }
    }
    public bool IsSuccess {
      get { return isSuccess_; }
    }

    public const int ContentFieldNumber = 2;
    private bool hasContent;
    private string content_ = "";
    public bool HasContent {
      get { return hasContent; }
    }
    public string Content {
      get { return content_; }
    }

    public const int RoomInforFieldNumber = 3;
    private bool hasRoomInfor;
    /// <summary>
    /// Null until set. The public getter substitutes RoomInfor.DefaultInstance, so callers never
    /// see null but must check HasRoomInfor to tell an absent field from an empty one.
    /// </summary>
    private global::solsalor.quamelia.proto.RoomInfor roomInfor_;
    public bool HasRoomInfor {
      get { return hasRoomInfor; }
    }
    public global::solsalor.quamelia.proto.RoomInfor RoomInfor {
      get { return roomInfor_ ?? global::solsalor.quamelia.proto.RoomInfor.DefaultInstance; }
    }

    public const int MaxPlayerFieldNumber = 4;
    private bool hasMaxPlayer;
    /// <summary>
    /// Holds 0 while unset.
    /// </summary>
    private int maxPlayer_;
    public bool HasMaxPlayer {
      get { return hasMaxPlayer; }
    }
    public int MaxPlayer {
      get { return maxPlayer_; }
    }

    public const int IsLastPlayingFieldNumber = 5;
    private bool hasIsLastPlaying;
    private bool isLastPlaying_ = false;
    public bool HasIsLastPlaying {
      get { return hasIsLastPlaying; }
    }
    public bool IsLastPlaying {
      get { return isLastPlaying_; }
    }

    public const int IsCrashFieldNumber = 6;
    private bool hasIsCrash;
    private bool isCrash_ = false;
    public bool HasIsCrash {
      get { return hasIsCrash; }
    }
    public bool IsCrash {
      get { return isCrash_; }
    }

    /// <summary>
    /// No field of this message is required, so this always reports true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field number order. The field_names indices follow the sorted names,
    /// so IsSuccess uses index 3 and RoomInfor uses index 5.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _joinBoardResponseFieldNames;
      if (hasIsSuccess) {
        output.WriteBool(1, field_names[3], IsSuccess);
      }
      if (hasContent) {
        output.WriteString(2, field_names[0], Content);
      }
      if (hasRoomInfor) {
        // The embedded message goes out as tag 26, then its length, then its own bytes.
        output.WriteMessage(3, field_names[5], RoomInfor);
      }
      if (hasMaxPlayer) {
        output.WriteInt32(4, field_names[4], MaxPlayer);
      }
      if (hasIsLastPlaying) {
        output.WriteBool(5, field_names[2], IsLastPlaying);
      }
      if (hasIsCrash) {
        output.WriteBool(6, field_names[1], IsCrash);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed. Once the getter has run, the stored total is returned without
    /// recounting.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasIsSuccess) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, IsSuccess);
        }
        if (hasContent) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Content);
        }
        if (hasRoomInfor) {
          // Counts the tag, a length prefix and RoomInfor's own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(3, RoomInfor);
        }
        if (hasMaxPlayer) {
          // Int32 values are varint-encoded: a MaxPlayer of 4 takes 2 bytes with its tag and 300
          // takes 3. Any negative value takes 11, because it is sign-extended to a ten-byte
          // varint.
          size += pb::CodedOutputStream.ComputeInt32Size(4, MaxPlayer);
        }
        if (hasIsLastPlaying) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, IsLastPlaying);
        }
        if (hasIsCrash) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, IsCrash);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every overload builds an empty Builder, merges the input and finishes with BuildParsed. The
    /// registry variants pass extensionRegistry down to field parsing, including the embedded
    /// RoomInfor.
    /// </summary>
    public static JoinBoardResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinBoardResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinBoardResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinBoardResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinBoardResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinBoardResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and parses only that many bytes, leaving the stream
    /// positioned at the next message.
    /// </summary>
    public static JoinBoardResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static JoinBoardResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static JoinBoardResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinBoardResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether it may still be changed is tracked only by the owning
    /// Builder's flag.
    /// </summary>
    private JoinBoardResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder shares this message until its first change, so converting back to a builder
    /// leaves this message unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(JoinBoardResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<JoinBoardResponse, Builder> {
      /// <summary>
      /// True while result may also be held as the default instance, a prototype or an already
      /// built message, so it has to be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private JoinBoardResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(JoinBoardResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Every mutator calls this first. The flag is cleared before MergeFrom(original) because
      /// MergeFrom calls PrepareBuilder again; with the flag still set it would keep copying.
      /// Merging from the default instance returns immediately and leaves the new instance empty.
      /// </summary>
      private JoinBoardResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          JoinBoardResponse original = result;
          result = new JoinBoardResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Base-class accessors reach the message through here, so they also trigger the private
      /// copy.
      /// </summary>
      protected override JoinBoardResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Swaps back to the shared default rather than clearing fields in place, because the current
      /// result may already have been handed out by BuildPartial.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is safe to share with the clone. A private one is copied through MergeFrom
      /// so later edits on either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.JoinBoardResponse.Descriptor; }
      }

      public override JoinBoardResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.JoinBoardResponse.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result shared once more, so any later setter call copies it and the message
      /// returned here keeps its values.
      /// </summary>
      public override JoinBoardResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Other message types go to the library's generic descriptor-based merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is JoinBoardResponse) {
          return MergeFrom((JoinBoardResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Returns at once for the default instance. Otherwise Success, Content, MaxPlayer and both
      /// booleans are overwritten when set in other, while RoomInfor is merged into any existing
      /// value through MergeRoomInfor. Unknown fields are added afterwards.
      /// </summary>
      public override Builder MergeFrom(JoinBoardResponse other) {
        if (other == global::solsalor.quamelia.proto.JoinBoardResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIsSuccess) {
          IsSuccess = other.IsSuccess;
        }
        if (other.HasContent) {
          Content = other.Content;
        }
        if (other.HasRoomInfor) {
          MergeRoomInfor(other.RoomInfor);
        }
        if (other.HasMaxPlayer) {
          MaxPlayer = other.MaxPlayer;
        }
        if (other.HasIsLastPlaying) {
          IsLastPlaying = other.IsLastPlaying;
        }
        if (other.HasIsCrash) {
          IsCrash = other.IsCrash;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops until the input ends or an end-group tag closes this message, sending each tag to a
      /// field or to the unknown-field set.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Built lazily from the current unknown fields, so fields from earlier merges survive and
        // nothing is allocated when every tag is known.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a name comes from inputs that name their fields. The sorted
          // names array maps the name to its tag, and unmatched names are kept as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_joinBoardResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _joinBoardResponseFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name cannot be a real wire tag, so parsing is aborted with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // When this message is read as a group, the end tag marks its end; pending unknown
              // fields are stored before leaving.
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
              // The read call reports whether a value was read, and that result becomes the
              // presence flag while the value lands directly in the result's field.
              result.hasIsSuccess = input.ReadBool(ref result.isSuccess_);
              break;
            }
            case 18: {
              result.hasContent = input.ReadString(ref result.content_);
              break;
            }
            case 26: {
              // Repeated occurrences of field 3 are combined: the sub-builder starts from the
              // RoomInfor already read, and the new bytes are merged on top.
              global::solsalor.quamelia.proto.RoomInfor.Builder subBuilder = global::solsalor.quamelia.proto.RoomInfor.CreateBuilder();
              if (result.hasRoomInfor) {
                subBuilder.MergeFrom(RoomInfor);
              }
              // Reads the length prefix and parses that many bytes into the sub-builder.
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes via SetRoomInfor, which also sets the presence
              // flag.
              RoomInfor = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              // A negative value arrives as a ten-byte varint and reads back as the same negative
              // int.
              result.hasMaxPlayer = input.ReadInt32(ref result.maxPlayer_);
              break;
            }
            case 40: {
              result.hasIsLastPlaying = input.ReadBool(ref result.isLastPlaying_);
              break;
            }
            case 48: {
              result.hasIsCrash = input.ReadBool(ref result.isCrash_);
              break;
            }
          }
        }

        // Stores unknown fields collected during the loop once the input is exhausted.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasIsSuccess {
        get { return result.hasIsSuccess; }
      }
      public bool IsSuccess {
        get { return result.IsSuccess; }
        set { SetIsSuccess(value); }
      }
      public Builder SetIsSuccess(bool value) {
        PrepareBuilder();
        result.hasIsSuccess = true;
        result.isSuccess_ = value;
        return this;
      }
      public Builder ClearIsSuccess() {
        PrepareBuilder();
        result.hasIsSuccess = false;
        result.isSuccess_ = false;
        return this;
      }

      public bool HasContent {
        get { return result.hasContent; }
      }
      public string Content {
        get { return result.Content; }
        set { SetContent(value); }
      }
      public Builder SetContent(string value) {
        // A null string is rejected with an exception; ClearContent is the way to remove the
        // field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasContent = true;
        result.content_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty string the field starts with, so Content reads the same as on a fresh
      /// message.
      /// </summary>
      public Builder ClearContent() {
        PrepareBuilder();
        result.hasContent = false;
        result.content_ = "";
        return this;
      }

      public bool HasRoomInfor {
        get { return result.hasRoomInfor; }
      }
      public global::solsalor.quamelia.proto.RoomInfor RoomInfor {
        get { return result.RoomInfor; }
        set { SetRoomInfor(value); }
      }
      /// <summary>
      /// Replaces any existing RoomInfor outright, unlike MergeRoomInfor, which combines with it.
      /// </summary>
      public Builder SetRoomInfor(global::solsalor.quamelia.proto.RoomInfor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRoomInfor = true;
        result.roomInfor_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at this call; the builder itself is not
      /// kept.
      /// </summary>
      public Builder SetRoomInfor(global::solsalor.quamelia.proto.RoomInfor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRoomInfor = true;
        result.roomInfor_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRoomInfor(global::solsalor.quamelia.proto.RoomInfor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When a non-default RoomInfor is already present, a new one is built from it with value
        // merged on top through RoomInfor's own builder. Otherwise value is stored as it is, which
        // covers both an absent field and one holding the shared default.
        if (result.hasRoomInfor &&
            result.roomInfor_ != global::solsalor.quamelia.proto.RoomInfor.DefaultInstance) {
            result.roomInfor_ = global::solsalor.quamelia.proto.RoomInfor.CreateBuilder(result.roomInfor_).MergeFrom(value).BuildPartial();
        } else {
          result.roomInfor_ = value;
        }
        result.hasRoomInfor = true;
        return this;
      }
      /// <summary>
      /// Returns the field to null, after which the getter yields RoomInfor.DefaultInstance and
      /// HasRoomInfor reads false.
      /// </summary>
      public Builder ClearRoomInfor() {
        PrepareBuilder();
        result.hasRoomInfor = false;
        result.roomInfor_ = null;
        return this;
      }

      public bool HasMaxPlayer {
        get { return result.hasMaxPlayer; }
      }
      public int MaxPlayer {
        get { return result.MaxPlayer; }
        set { SetMaxPlayer(value); }
      }
      /// <summary>
      /// Any int is accepted without a range check; negative values cost the full ten-byte varint
      /// when written.
      /// </summary>
      public Builder SetMaxPlayer(int value) {
        PrepareBuilder();
        result.hasMaxPlayer = true;
        result.maxPlayer_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0, the same value an unset field reads as.
      /// </summary>
      public Builder ClearMaxPlayer() {
        PrepareBuilder();
        result.hasMaxPlayer = false;
        result.maxPlayer_ = 0;
        return this;
      }

      public bool HasIsLastPlaying {
        get { return result.hasIsLastPlaying; }
      }
      public bool IsLastPlaying {
        get { return result.IsLastPlaying; }
        set { SetIsLastPlaying(value); }
      }
      /// <summary>
      /// Setting false still marks the field present, so it is written; ClearIsLastPlaying omits
      /// it.
      /// </summary>
      public Builder SetIsLastPlaying(bool value) {
        PrepareBuilder();
        result.hasIsLastPlaying = true;
        result.isLastPlaying_ = value;
        return this;
      }
      public Builder ClearIsLastPlaying() {
        PrepareBuilder();
        result.hasIsLastPlaying = false;
        result.isLastPlaying_ = false;
        return this;
      }

      public bool HasIsCrash {
        get { return result.hasIsCrash; }
      }
      public bool IsCrash {
        get { return result.IsCrash; }
        set { SetIsCrash(value); }
      }
      /// <summary>
      /// Like the other booleans, a value of false is still sent once this is called.
      /// </summary>
      public Builder SetIsCrash(bool value) {
        PrepareBuilder();
        result.hasIsCrash = true;
        result.isCrash_ = value;
        return this;
      }
      public Builder ClearIsCrash() {
        PrepareBuilder();
        result.hasIsCrash = false;
        result.isCrash_ = false;
        return this;
      }

    }
    /// <summary>
    /// Touching ingame.Descriptor runs that class's static initialisation, so the descriptor and
    /// accessor table referenced above are ready. The comparison result is discarded.
    /// </summary>
    static JoinBoardResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
