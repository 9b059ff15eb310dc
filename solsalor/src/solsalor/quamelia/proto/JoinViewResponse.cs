/*
 * Defines a reply message with seven optional fields, numbered 1 to 7: a success flag, a content
 * string, a nested RoomInfor message, two int32 values (maxPlayer and userId), a userName string
 * and an int64 money value. Each field has its own has-flag, so a zero or empty value that was set
 * is kept apart from one never sent. A Builder holds the message being assembled; it copies a
 * shared read-only instance before its first change, and BuildPartial returns the instance
 * read-only again. Builder.MergeFrom dispatches on wire tags and merges a repeated roomInfor into
 * the one already read instead of replacing it. WriteTo and SerializedSize go through the set
 * fields in field-number order, then the unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class JoinViewResponse : pb::GeneratedMessage<JoinViewResponse, JoinViewResponse.Builder> {
    private JoinViewResponse() { }
    private static readonly JoinViewResponse defaultInstance = new JoinViewResponse().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally for binary search, not listed in field-number order. The tag at
    /// the same index in _joinViewResponseFieldTags belongs to each name; for example, index 1
    /// ("isSuccess") pairs with tag 8.
    /// </summary>
    private static readonly string[] _joinViewResponseFieldNames = new string[] { "content", "isSuccess", "maxPlayer", "money", "roomInfor", "userId", "userName" };
    /// <summary>
    /// Each tag is the field number times 8 plus the wire type. Varints (bool, int32, int64) use
    /// type 0, so isSuccess is 1*8 = 8 and money is 7*8 = 56. Strings and the nested message use
    /// type 2, so content is 2*8+2 = 18 and roomInfor is 3*8+2 = 26.
    /// </summary>
    private static readonly uint[] _joinViewResponseFieldTags = new uint[] { 18, 8, 32, 56, 26, 40, 50 };
    public static JoinViewResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override JoinViewResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override JoinViewResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_JoinViewResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<JoinViewResponse, JoinViewResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_JoinViewResponse__FieldAccessorTable; }
    }

    public const int IsSuccessFieldNumber = 1;
    private bool hasIsSuccess;
    /// <summary>
    /// The has-flag-plus-value pattern repeats for all seven fields. Setting a field to its default
    /// value still sets the flag, and the field is still written.
    /// </summary>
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
    /// Null until set. The RoomInfor getter below substitutes the default instance, so callers
    /// never see null.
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
    private int maxPlayer_;
    public bool HasMaxPlayer {
      get { return hasMaxPlayer; }
    }
    public int MaxPlayer {
      get { return maxPlayer_; }
    }

    public const int UserIdFieldNumber = 5;
    private bool hasUserId;
    private int userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }

    public const int UserNameFieldNumber = 6;
    private bool hasUserName;
    private string userName_ = "";
    public bool HasUserName {
      get { return hasUserName; }
    }
    public string UserName {
      get { return userName_; }
    }

    public const int MoneyFieldNumber = 7;
    private bool hasMoney;
    /// <summary>
    /// A 64-bit value, unlike the two int32 fields, so it is written with WriteInt64 and read with
    /// ReadInt64.
    /// </summary>
    private long money_;
    public bool HasMoney {
      get { return hasMoney; }
    }
    public long Money {
      get { return money_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes the set fields in ascending field number. The second argument picks the name from the
    /// sorted table, which is why the indexes jump about: field 1 uses index 1, field 2 uses index
    /// 0, field 3 uses index 4, and so on.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _joinViewResponseFieldNames;
      if (hasIsSuccess) {
        output.WriteBool(1, field_names[1], IsSuccess);
      }
      if (hasContent) {
        output.WriteString(2, field_names[0], Content);
      }
      if (hasRoomInfor) {
        // The nested message goes out length-delimited: the tag, its byte size, then its own
        // fields.
        output.WriteMessage(3, field_names[4], RoomInfor);
      }
      if (hasMaxPlayer) {
        output.WriteInt32(4, field_names[2], MaxPlayer);
      }
      if (hasUserId) {
        output.WriteInt32(5, field_names[5], UserId);
      }
      if (hasUserName) {
        output.WriteString(6, field_names[6], UserName);
      }
      if (hasMoney) {
        output.WriteInt64(7, field_names[3], Money);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed. Once filled, the cached total is returned without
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
          // Counts the tag, the length prefix and the nested message's own size. Because the
          // RoomInfor getter falls back to the default instance, this never measures null.
          size += pb::CodedOutputStream.ComputeMessageSize(3, RoomInfor);
        }
        if (hasMaxPlayer) {
          // An int32 is a plain varint: 300 takes 2 bytes plus 1 tag byte. A negative value is
          // sign-extended and takes 10 bytes plus the tag.
          size += pb::CodedOutputStream.ComputeInt32Size(4, MaxPlayer);
        }
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, UserId);
        }
        if (hasUserName) {
          size += pb::CodedOutputStream.ComputeStringSize(6, UserName);
        }
        if (hasMoney) {
          // Money 1000 is a 2-byte varint, so 3 bytes with the tag.
          size += pb::CodedOutputStream.ComputeInt64Size(7, Money);
        }
        // Unknown fields kept from parsing are included so that the size matches what WriteTo
        // emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// All parse entry points share one path: a new builder merges the input, then BuildParsed
    /// returns the message.
    /// </summary>
    public static JoinViewResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinViewResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinViewResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinViewResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinViewResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinViewResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, so messages written one after another in a stream can be
    /// read back one at a time.
    /// </summary>
    public static JoinViewResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static JoinViewResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static JoinViewResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinViewResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only returns the instance; the builder's flag, not the message, records that it is shared.
    /// </summary>
    private JoinViewResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(JoinViewResponse prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Holds the message under construction. While resultIsReadOnly is set, result is shared (the
    /// default, a prototype or an already built message) and is copied before any setter writes to
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<JoinViewResponse, Builder> {
      private bool resultIsReadOnly;
      private JoinViewResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(JoinViewResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copies a shared result into a private instance the first time a change is made. The flag
      /// is cleared before MergeFrom because that method calls back here.
      /// </summary>
      private JoinViewResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          JoinViewResponse original = result;
          result = new JoinViewResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override JoinViewResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to sharing the default instance, discarding every field set so far.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result. A private one is copied, so edits on the clone and on the
      /// original builder do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.JoinViewResponse.Descriptor; }
      }

      public override JoinViewResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.JoinViewResponse.DefaultInstance; }
      }

      /// <summary>
      /// Returns result and marks it shared again. A further Set on this builder therefore copies
      /// first, and the message already returned stays unchanged.
      /// </summary>
      public override JoinViewResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is JoinViewResponse) {
          return MergeFrom((JoinViewResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies every field that other has set. Scalar and string fields overwrite, while roomInfor
      /// is merged through MergeRoomInfor. Example: this builder has MaxPlayer 4 and UserId 9, and
      /// other has only UserId 12 and Money 500. The result has MaxPlayer 4, UserId 12 and Money
      /// 500.
      /// </summary>
      public override Builder MergeFrom(JoinViewResponse other) {
        // The default instance has nothing set, so it is skipped before any copy is made.
        if (other == global::solsalor.quamelia.proto.JoinViewResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIsSuccess) {
          IsSuccess = other.IsSuccess;
        }
        if (other.HasContent) {
          Content = other.Content;
        }
        if (other.HasRoomInfor) {
          // Merged rather than replaced, so roomInfor fields that other lacks stay as they were.
          MergeRoomInfor(other.RoomInfor);
        }
        if (other.HasMaxPlayer) {
          MaxPlayer = other.MaxPlayer;
        }
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasUserName) {
          UserName = other.UserName;
        }
        if (other.HasMoney) {
          Money = other.Money;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Each tag selects a field, and the value is read straight into result. Unrecognized tags
      /// gather in a lazily created unknown-field builder, which is stored once the stream or the
      /// enclosing group ends.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // The input named the field instead of numbering it. The name is mapped to its tag
          // through the sorted table; unlisted names are kept as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_joinViewResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _joinViewResponseFieldTags[field_ordinal];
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
              // Field number 0 does not exist, so a bare zero tag is malformed input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // This message was read as a group and has reached its end. The gathered unknown
              // fields are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Covers unknown field numbers, and also known numbers sent with an unexpected wire
              // type, such as field 4 arriving length-delimited.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's return value becomes the has-flag, so a field counts as present once
              // its value has been read.
              result.hasIsSuccess = input.ReadBool(ref result.isSuccess_);
              break;
            }
            case 18: {
              result.hasContent = input.ReadString(ref result.content_);
              break;
            }
            case 26: {
              // If roomInfor arrives again, the sub-builder starts from the one already held, so
              // the new bytes merge into it. The result is stored through the setter, which also
              // sets the has-flag.
              global::solsalor.quamelia.proto.RoomInfor.Builder subBuilder = global::solsalor.quamelia.proto.RoomInfor.CreateBuilder();
              if (result.hasRoomInfor) {
                subBuilder.MergeFrom(RoomInfor);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial stores the nested message without a completeness check.
              RoomInfor = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              result.hasMaxPlayer = input.ReadInt32(ref result.maxPlayer_);
              break;
            }
            case 40: {
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 50: {
              result.hasUserName = input.ReadString(ref result.userName_);
              break;
            }
            case 56: {
              // A repeated field 7 simply overwrites money_ with the later value.
              result.hasMoney = input.ReadInt64(ref result.money_);
              break;
            }
          }
        }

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
      /// <summary>
      /// A bool needs no null check, and false still marks the field as set.
      /// </summary>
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
        // Null strings are refused. ClearContent is the way to drop the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasContent = true;
        result.content_ = value;
        return this;
      }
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
      /// Replaces the nested message outright, unlike MergeRoomInfor.
      /// </summary>
      public Builder SetRoomInfor(global::solsalor.quamelia.proto.RoomInfor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRoomInfor = true;
        result.roomInfor_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the time of the call.
      /// </summary>
      public Builder SetRoomInfor(global::solsalor.quamelia.proto.RoomInfor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRoomInfor = true;
        result.roomInfor_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default roomInfor is already held, the set fields of value are merged into a copy
      /// of it. Otherwise value is stored as is. In either case the has-flag ends up set.
      /// </summary>
      public Builder MergeRoomInfor(global::solsalor.quamelia.proto.RoomInfor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRoomInfor &&
            result.roomInfor_ != global::solsalor.quamelia.proto.RoomInfor.DefaultInstance) {
            result.roomInfor_ = global::solsalor.quamelia.proto.RoomInfor.CreateBuilder(result.roomInfor_).MergeFrom(value).BuildPartial();
        } else {
          result.roomInfor_ = value;
        }
        result.hasRoomInfor = true;
        return this;
      }
      public Builder ClearRoomInfor() {
        PrepareBuilder();
        result.hasRoomInfor = false;
        // Null is fine here because the RoomInfor getter maps it to the default instance.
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
      /// Zero is a real value: SetMaxPlayer(0) sets the flag and the field is written, while
      /// ClearMaxPlayer leaves the field out.
      /// </summary>
      public Builder SetMaxPlayer(int value) {
        PrepareBuilder();
        result.hasMaxPlayer = true;
        result.maxPlayer_ = value;
        return this;
      }
      public Builder ClearMaxPlayer() {
        PrepareBuilder();
        result.hasMaxPlayer = false;
        result.maxPlayer_ = 0;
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

      public bool HasUserName {
        get { return result.hasUserName; }
      }
      public string UserName {
        get { return result.UserName; }
        set { SetUserName(value); }
      }
      public Builder SetUserName(string value) {
        // Null is refused, as for every string field here.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserName = true;
        result.userName_ = value;
        return this;
      }
      public Builder ClearUserName() {
        PrepareBuilder();
        result.hasUserName = false;
        // Back to "" with the flag off, so UserName is never null.
        result.userName_ = "";
        return this;
      }

      public bool HasMoney {
        get { return result.hasMoney; }
      }
      public long Money {
        get { return result.Money; }
        set { SetMoney(value); }
      }
      public Builder SetMoney(long value) {
        PrepareBuilder();
        result.hasMoney = true;
        result.money_ = value;
        return this;
      }
      public Builder ClearMoney() {
        PrepareBuilder();
        result.hasMoney = false;
        // Back to 0L with the flag off. HasMoney tells this apart from a money value of zero that
        // was set.
        result.money_ = 0L;
        return this;
      }

    }
    /// <summary>
    /// Reading ingame.Descriptor makes the runtime initialize that class before this type is used.
    /// The comparison result is thrown away.
    /// </summary>
    static JoinViewResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
