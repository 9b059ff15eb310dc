/*
 * Holds a message with an optional int32 Money (field 2) and an optional string Content (field 3),
 * each paired with a presence flag, plus a Builder that fills it. Parsing runs through ParseFrom:
 * a fresh builder merges the input and BuildParsed returns the message. Output runs through
 * WriteTo and the cached SerializedSize. The builder shares its starting message until the first
 * change, when PrepareBuilder copies it. BuildPartial marks the result shared again, so later
 * edits copy once more.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SetMoneyResponse : pb::GeneratedMessage<SetMoneyResponse, SetMoneyResponse.Builder> {
    private SetMoneyResponse() { }
    private static readonly SetMoneyResponse defaultInstance = new SetMoneyResponse().MakeReadOnly();
    /// <summary>
    /// Names must stay sorted by ordinal comparison because MergeFrom looks them up with
    /// Array.BinarySearch. Each name pairs with the tag at the same index in the next array, so
    /// "content" maps to 26 and "money" to 16.
    /// </summary>
    private static readonly string[] _setMoneyResponseFieldNames = new string[] { "content", "money" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with the wire type. Money is
    /// 2&lt;&lt;3|0 = 16 (varint), and content is 3&lt;&lt;3|2 = 26 (length-delimited).
    /// </summary>
    private static readonly uint[] _setMoneyResponseFieldTags = new uint[] { 26, 16 };
    public static SetMoneyResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override SetMoneyResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SetMoneyResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_SetMoneyResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SetMoneyResponse, SetMoneyResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_SetMoneyResponse__FieldAccessorTable; }
    }

    public const int MoneyFieldNumber = 2;
    /// <summary>
    /// The flag is kept apart from the value so that a money explicitly set to 0 differs from one
    /// never set. WriteTo and SerializedSize emit the field only when the flag is true.
    /// </summary>
    private bool hasMoney;
    private int money_;
    public bool HasMoney {
      get { return hasMoney; }
    }
    public int Money {
      get { return money_; }
    }

    public const int ContentFieldNumber = 3;
    private bool hasContent;
    private string content_ = "";
    public bool HasContent {
      get { return hasContent; }
    }
    public string Content {
      get { return content_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _setMoneyResponseFieldNames;
      if (hasMoney) {
        output.WriteInt32(2, field_names[1], Money);
      }
      if (hasContent) {
        output.WriteString(3, field_names[0], Content);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// The value -1 marks the size as not yet computed. After the first read stores the total,
    /// every later read returns it without looking at the fields again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasMoney) {
          // Example: money 5 costs one tag byte (16) plus one varint byte, adding 2 to the size.
          size += pb::CodedOutputStream.ComputeInt32Size(2, Money);
        }
        if (hasContent) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Content);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload follows the same path: a new builder, a
    /// merge of the input, then BuildParsed.
    /// </summary>
    public static SetMoneyResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetMoneyResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetMoneyResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetMoneyResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetMoneyResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetMoneyResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SetMoneyResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SetMoneyResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SetMoneyResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetMoneyResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private SetMoneyResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SetMoneyResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SetMoneyResponse, Builder> {
      /// <summary>
      /// This is true while result may be held elsewhere (the default instance, a prototype, or a
      /// message already returned by BuildPartial), so the message must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private SetMoneyResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SetMoneyResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Every mutating method calls this copy-on-write step. resultIsReadOnly is cleared before
      /// MergeFrom, so the setters that MergeFrom calls see a private result and do not re-enter
      /// the copy. Merging from the default instance returns at once, which leaves the new message
      /// empty.
      /// </summary>
      private SetMoneyResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          SetMoneyResponse original = result;
          result = new SetMoneyResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SetMoneyResponse MessageBeingBuilt {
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
        get { return global::solsalor.quamelia.proto.SetMoneyResponse.Descriptor; }
      }

      public override SetMoneyResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SetMoneyResponse.DefaultInstance; }
      }

      /// <summary>
      /// The result is marked shared before it is handed out, so a later setter on this builder
      /// copies first and the returned message keeps its values.
      /// </summary>
      public override SetMoneyResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SetMoneyResponse) {
          return MergeFrom((SetMoneyResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// The reference check against the default instance skips the copy when there is nothing to
      /// merge. Only fields whose flag is set in other are copied, so unset fields there leave
      /// current values alone. Unknown fields are combined, not replaced.
      /// </summary>
      public override Builder MergeFrom(SetMoneyResponse other) {
        if (other == global::solsalor.quamelia.proto.SetMoneyResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMoney) {
          Money = other.Money;
        }
        if (other.HasContent) {
          Content = other.Content;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream reports none left, or until an end-group tag ends this message
      /// early. The unknown-field builder is seeded from the existing unknown fields, is created
      /// only on the first unrecognized tag, and is stored back before every return.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name means the field came identified by name. The name is mapped to
          // its wire tag through the sorted table, and an unmatched name is kept as an unknown
          // field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_setMoneyResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _setMoneyResponseFieldTags[field_ordinal];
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
              // A tag of 0 with no name matches no field, so parsing stops with an exception.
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
            case 16: {
              // The read fills money_ through the reference, and its return value becomes the
              // presence flag. A repeated tag overwrites the earlier value.
              result.hasMoney = input.ReadInt32(ref result.money_);
              break;
            }
            case 26: {
              result.hasContent = input.ReadString(ref result.content_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasMoney {
        get { return result.hasMoney; }
      }
      public int Money {
        get { return result.Money; }
        set { SetMoney(value); }
      }
      public Builder SetMoney(int value) {
        PrepareBuilder();
        result.hasMoney = true;
        result.money_ = value;
        return this;
      }
      public Builder ClearMoney() {
        PrepareBuilder();
        result.hasMoney = false;
        result.money_ = 0;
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
        // The null check runs before PrepareBuilder, so if it throws, no copy is made and no field
        // changes.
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

    }
    /// <summary>
    /// Reading ingame.Descriptor makes the runtime initialize the ingame class's static state,
    /// which Descriptor and InternalFieldAccessors read from.
    /// </summary>
    static SetMoneyResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
