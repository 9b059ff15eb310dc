/*
 * Represents an immutable message of five optional values: a 32-bit user id, two 64-bit amounts, a
 * text string and a flag. It encodes and decodes the message in the protocol buffers wire format.
 * Only the user id is required, and IsInitialized reports false without it. Parsing runs from the
 * static helpers into a Builder, whose loop maps wire tags to fields. Serialization writes the set
 * fields in field-number order after a cached size pass. The Builder copies the shared message it
 * starts from on its first change, and BuildPartial hands out the result and marks it shared
 * again.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class UpdateMoney : pb::GeneratedMessage<UpdateMoney, UpdateMoney.Builder> {
    private UpdateMoney() { }
    private static readonly UpdateMoney defaultInstance = new UpdateMoney().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally for BinarySearch, not by field number. "userId" sorts before
    /// "userMoney" because 'I' comes before 'M'. Each index pairs with the tag at the same position
    /// in the next array.
    /// </summary>
    private static readonly string[] _updateMoneyFieldNames = new string[] { "content", "isShowMoney", "money", "userId", "userMoney" };
    /// <summary>
    /// Tags follow (field &lt;&lt; 3) | wireType: userId is 8 = (1 &lt;&lt; 3) | 0, content is 34 =
    /// (4 &lt;&lt; 3) | 2 as a length-delimited string, and isShowMoney is 40 = (5 &lt;&lt; 3) | 0.
    /// </summary>
    private static readonly uint[] _updateMoneyFieldTags = new uint[] { 34, 40, 16, 8, 24 };
    public static UpdateMoney DefaultInstance {
      get { return defaultInstance; }
    }

    public override UpdateMoney DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override UpdateMoney ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_UpdateMoney__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<UpdateMoney, UpdateMoney.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_UpdateMoney__FieldAccessorTable; }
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

    public const int MoneyFieldNumber = 2;
    private bool hasMoney;
    /// <summary>
    /// The two amounts are 64-bit, unlike the 32-bit user id, and go through the Int64 write and
    /// size routines.
    /// </summary>
    private long money_;
    public bool HasMoney {
      get { return hasMoney; }
    }
    public long Money {
      get { return money_; }
    }

    public const int UserMoneyFieldNumber = 3;
    private bool hasUserMoney;
    private long userMoney_;
    public bool HasUserMoney {
      get { return hasUserMoney; }
    }
    public long UserMoney {
      get { return userMoney_; }
    }

    public const int ContentFieldNumber = 4;
    private bool hasContent;
    /// <summary>
    /// Starts as "", so Content reads as empty rather than null when the field is absent.
    /// </summary>
    private string content_ = "";
    public bool HasContent {
      get { return hasContent; }
    }
    public string Content {
      get { return content_; }
    }

    public const int IsShowMoneyFieldNumber = 5;
    private bool hasIsShowMoney;
    private bool isShowMoney_;
    public bool HasIsShowMoney {
      get { return hasIsShowMoney; }
    }
    public bool IsShowMoney {
      get { return isShowMoney_; }
    }

    public override bool IsInitialized {
      get {
        // This is the only required field. A message without a user id, including the empty
        // default instance, reports not initialized, and the Builder's IsInitialized forwards this
        // same check.
        if (!hasUserId) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the size first, before any field is written.
      int size = SerializedSize;
      string[] field_names = _updateMoneyFieldNames;
      if (hasUserId) {
        // Order follows field numbers while indices follow the sorted names: field 1 uses
        // field_names[3] ("userId"), and field 4 uses field_names[0] ("content").
        output.WriteInt32(1, field_names[3], UserId);
      }
      if (hasMoney) {
        output.WriteInt64(2, field_names[2], Money);
      }
      if (hasUserMoney) {
        output.WriteInt64(3, field_names[4], UserMoney);
      }
      if (hasContent) {
        output.WriteString(4, field_names[0], Content);
      }
      if (hasIsShowMoney) {
        output.WriteBool(5, field_names[1], IsShowMoney);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Example: UserId 5, Money 1000 and IsShowMoney true cost 2 + 3 + 2 = 7 bytes. That is one
        // tag byte each, plus 1, 2 and 1 value bytes. The sum is cached in memoizedSerializedSize,
        // where -1 marks "not yet computed".
        size = 0;
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, UserId);
        }
        if (hasMoney) {
          // Negative values are sign-extended to ten varint bytes, so a Money of -1 adds 11 bytes
          // once its tag is counted.
          size += pb::CodedOutputStream.ComputeInt64Size(2, Money);
        }
        if (hasUserMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, UserMoney);
        }
        if (hasContent) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Content);
        }
        if (hasIsShowMoney) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, IsShowMoney);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload feeds a new builder's MergeFrom and ends in BuildParsed. The overloads differ
    /// only in the input type and the extension registry passed along.
    /// </summary>
    public static UpdateMoney ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpdateMoney ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpdateMoney ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpdateMoney ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpdateMoney ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpdateMoney ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length first, then exactly that many message bytes, so messages can be
    /// stacked on one stream.
    /// </summary>
    public static UpdateMoney ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static UpdateMoney ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static UpdateMoney ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpdateMoney ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the instance as is, because this message has no repeated field to freeze.
    /// </summary>
    private UpdateMoney MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UpdateMoney prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<UpdateMoney, Builder> {
      /// <summary>
      /// When resultIsReadOnly is true, result may be shared with other code, so it is copied
      /// before the first write.
      /// </summary>
      private bool resultIsReadOnly;
      private UpdateMoney result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(UpdateMoney cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// On the first write, a shared result is replaced by a new message that receives the old
      /// values through MergeFrom. The flag is cleared before that call, so the merge's own
      /// PrepareBuilder does not copy a second time.
      /// </summary>
      private UpdateMoney PrepareBuilder() {
        if (resultIsReadOnly) {
          UpdateMoney original = result;
          result = new UpdateMoney();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override UpdateMoney MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default instance instead of resetting each field, and the next
      /// setter copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be held by both builders. A private one is copied into the clone, so
      /// later edits on either side stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.UpdateMoney.Descriptor; }
      }

      public override UpdateMoney DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.UpdateMoney.DefaultInstance; }
      }

      /// <summary>
      /// No required-field check happens here, so a message lacking UserId can be built this way.
      /// Afterwards result counts as shared, and the next change copies it.
      /// </summary>
      public override UpdateMoney BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is UpdateMoney) {
          return MergeFrom((UpdateMoney) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merges field by field through the setters, and each field set in other overwrites this
      /// builder's value. For example, merging an other that holds only Money 50 into a builder
      /// holding UserId 7 and Money 10 yields UserId 7 and Money 50.
      /// </summary>
      public override Builder MergeFrom(UpdateMoney other) {
        if (other == global::solsalor.quamelia.proto.UpdateMoney.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasMoney) {
          Money = other.Money;
        }
        if (other.HasUserMoney) {
          UserMoney = other.UserMoney;
        }
        if (other.HasContent) {
          Content = other.Content;
        }
        if (other.HasIsShowMoney) {
          IsShowMoney = other.IsShowMoney;
        }
        // Unknown fields from other are merged too, so they are carried along with the known ones.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops until ReadTag returns false at the end of input. Each known tag stores its value
      /// directly in result and sets its presence flag. Unknown tags are collected in a builder
      /// created on first need and assigned to UnknownFields once, either after the loop or at an
      /// end-group tag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input addressed by name arrives with tag 0. For example, the name "money" is found at
          // index 2 and replaced by tag 16, after which the switch treats it like binary input.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_updateMoneyFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _updateMoneyFieldTags[field_ordinal];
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
              // A genuine zero tag is not valid in the wire format, so parsing fails with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group. Unknown fields
              // gathered so far are stored before returning.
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
              // If the same tag appears more than once, each later value replaces the earlier one,
              // so the last one read wins.
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 16: {
              result.hasMoney = input.ReadInt64(ref result.money_);
              break;
            }
            case 24: {
              result.hasUserMoney = input.ReadInt64(ref result.userMoney_);
              break;
            }
            case 34: {
              result.hasContent = input.ReadString(ref result.content_);
              break;
            }
            case 40: {
              result.hasIsShowMoney = input.ReadBool(ref result.isShowMoney_);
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
        result.money_ = 0L;
        return this;
      }

      public bool HasUserMoney {
        get { return result.hasUserMoney; }
      }
      public long UserMoney {
        get { return result.UserMoney; }
        set { SetUserMoney(value); }
      }
      public Builder SetUserMoney(long value) {
        PrepareBuilder();
        result.hasUserMoney = true;
        result.userMoney_ = value;
        return this;
      }
      public Builder ClearUserMoney() {
        PrepareBuilder();
        result.hasUserMoney = false;
        result.userMoney_ = 0L;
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
        // Null is refused before the copy is made, which keeps Content non-null and leaves the
        // builder unchanged on failure.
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

      public bool HasIsShowMoney {
        get { return result.hasIsShowMoney; }
      }
      public bool IsShowMoney {
        get { return result.IsShowMoney; }
        set { SetIsShowMoney(value); }
      }
      public Builder SetIsShowMoney(bool value) {
        PrepareBuilder();
        result.hasIsShowMoney = true;
        result.isShowMoney_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the value to false as well, so IsShowMoney reads false whether the field
      /// is absent or explicitly false. Only HasIsShowMoney tells these apart.
      /// </summary>
      public Builder ClearIsShowMoney() {
        PrepareBuilder();
        result.hasIsShowMoney = false;
        result.isShowMoney_ = false;
        return this;
      }

    }
    /// <summary>
    /// Accessing gsystem.Descriptor makes the gsystem type run its static initialization first. The
    /// comparison result is thrown away.
    /// </summary>
    static UpdateMoney() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}
