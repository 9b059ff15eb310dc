/*
 * An immutable protocol buffer message with three optional fields, a 32-bit id, a string link and
 * a 32-bit quantity, each tracked by its own presence flag. Values are set only through the nested
 * Builder, which shares a read-only message until the first change, then copies it and edits the
 * copy until BuildPartial freezes it again by flag. The builder's stream MergeFrom maps wire tags
 * 8, 18 and 24 to the fields and collects anything else as unknown fields, which WriteTo writes
 * back after the known ones. The descriptor and field accessors come from the slotmachine class.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SlotMachinePic : pb::GeneratedMessage<SlotMachinePic, SlotMachinePic.Builder> {
    private SlotMachinePic() { }
    /// <summary>
    /// Shared empty message used as the builder's starting point and as the no-op case in
    /// MergeFrom.
    /// </summary>
    private static readonly SlotMachinePic defaultInstance = new SlotMachinePic().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order ("id" &lt; "link" &lt; "quantity") for the binary search in MergeFrom;
    /// each name lines up with the tag at the same index below.
    /// </summary>
    private static readonly string[] _slotMachinePicFieldNames = new string[] { "id", "link", "quantity" };
    /// <summary>
    /// Tag is field number &lt;&lt; 3 plus wire type: id is 1&lt;&lt;3|0 = 8, link is 2&lt;&lt;3|2
    /// = 18 because strings are length-delimited, and quantity is 3&lt;&lt;3|0 = 24.
    /// </summary>
    private static readonly uint[] _slotMachinePicFieldTags = new uint[] { 8, 18, 24 };
    public static SlotMachinePic DefaultInstance {
      get { return defaultInstance; }
    }

    public override SlotMachinePic DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SlotMachinePic ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.slotmachine.internal__static_SlotMachinePic__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SlotMachinePic, SlotMachinePic.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.slotmachine.internal__static_SlotMachinePic__FieldAccessorTable; }
    }

    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public const int LinkFieldNumber = 2;
    private bool hasLink;
    /// <summary>
    /// Starts as the empty string, not null, so Link never returns null for an unset field; HasLink
    /// tells an unset link from an empty one.
    /// </summary>
    private string link_ = "";
    public bool HasLink {
      get { return hasLink; }
    }
    public string Link {
      get { return link_; }
    }

    public const int QuantityFieldNumber = 3;
    private bool hasQuantity;
    private int quantity_;
    public bool HasQuantity {
      get { return hasQuantity; }
    }
    public int Quantity {
      get { return quantity_; }
    }

    /// <summary>
    /// None of the fields is required, so every instance is initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _slotMachinePicFieldNames;
      // Fields go out in field-number order and only when their flag is set, followed by unknown
      // fields kept from parsing.
      if (hasId) {
        output.WriteInt32(1, field_names[0], Id);
      }
      if (hasLink) {
        output.WriteString(2, field_names[1], Link);
      }
      if (hasQuantity) {
        output.WriteInt32(3, field_names[2], Quantity);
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
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasLink) {
          // A string costs its tag byte, a varint length and its UTF-8 bytes. Example: Id 7 (2
          // bytes), Link "ab" (1+1+2 = 4 bytes) and Quantity 2 (2 bytes) give 8 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(2, Link);
        }
        if (hasQuantity) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Quantity);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh builder and finishes with BuildParsed;
    /// the delimited form reads a varint length prefix first.
    /// </summary>
    public static SlotMachinePic ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SlotMachinePic ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SlotMachinePic ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SlotMachinePic ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SlotMachinePic ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SlotMachinePic ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SlotMachinePic ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SlotMachinePic ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SlotMachinePic ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SlotMachinePic ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only returns the instance; the builder's resultIsReadOnly flag is what stops further
    /// changes.
    /// </summary>
    private SlotMachinePic MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this message and copies it only when first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SlotMachinePic prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SlotMachinePic, Builder> {
      /// <summary>
      /// True while result may be seen outside this builder and so must be copied before any
      /// change.
      /// </summary>
      private bool resultIsReadOnly;
      private SlotMachinePic result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SlotMachinePic cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write entry point called by every mutating method. The flag is cleared before
      /// MergeFrom(original) so the PrepareBuilder call inside that merge returns at once; merging
      /// the default instance copies nothing.
      /// </summary>
      private SlotMachinePic PrepareBuilder() {
        if (resultIsReadOnly) {
          SlotMachinePic original = result;
          result = new SlotMachinePic();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SlotMachinePic MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default, so the next change starts from an empty
      /// copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is shared with the clone; a private one is copied so edits on either
      /// builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SlotMachinePic.Descriptor; }
      }

      public override SlotMachinePic DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SlotMachinePic.DefaultInstance; }
      }

      /// <summary>
      /// Once built, result is marked shared, so further setters copy it and the returned message
      /// keeps its values.
      /// </summary>
      public override SlotMachinePic BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SlotMachinePic) {
          return MergeFrom((SlotMachinePic) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SlotMachinePic other) {
        // Merging the empty default changes nothing, so it returns before making a copy.
        if (other == global::solsalor.quamelia.proto.SlotMachinePic.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other are copied; Link goes through SetLink, so it carries the
        // same null check.
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasLink) {
          Link = other.Link;
        }
        if (other.HasQuantity) {
          Quantity = other.Quantity;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops over tags until input runs out, writing each known field straight into the private
      /// result made by PrepareBuilder.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that names its fields gives tag 0 plus a name; a known name is turned into its
          // tag, an unknown one goes to the unknown-field set and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_slotMachinePicFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _slotMachinePicFieldTags[field_ordinal];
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
              // Tag 0 without a name is invalid and ends parsing with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Reaching an end-group tag means this message was read as a group; gathered unknown
              // fields are stored before returning early.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Seeded from the existing UnknownFields so earlier unknown data is kept alongside
              // the new.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              // Tag 18 carries the string as length-delimited data; the presence flag comes from
              // the read call's return value.
              result.hasLink = input.ReadString(ref result.link_);
              break;
            }
            case 24: {
              result.hasQuantity = input.ReadInt32(ref result.quantity_);
              break;
            }
          }
        }

        // Unknown fields are stored once after the whole input is read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }

      public bool HasLink {
        get { return result.hasLink; }
      }
      public string Link {
        get { return result.Link; }
        set { SetLink(value); }
      }
      /// <summary>
      /// A null value throws before PrepareBuilder runs, so a rejected call leaves the builder
      /// untouched and makes no copy.
      /// </summary>
      public Builder SetLink(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLink = true;
        result.link_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the empty string rather than null and drops the flag, so WriteTo leaves the link
      /// out.
      /// </summary>
      public Builder ClearLink() {
        PrepareBuilder();
        result.hasLink = false;
        result.link_ = "";
        return this;
      }

      public bool HasQuantity {
        get { return result.hasQuantity; }
      }
      public int Quantity {
        get { return result.Quantity; }
        set { SetQuantity(value); }
      }
      /// <summary>
      /// Any value, including 0 or a negative number, marks the field present; a negative int32 is
      /// written as a 10-byte varint.
      /// </summary>
      public Builder SetQuantity(int value) {
        PrepareBuilder();
        result.hasQuantity = true;
        result.quantity_ = value;
        return this;
      }
      public Builder ClearQuantity() {
        PrepareBuilder();
        result.hasQuantity = false;
        result.quantity_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Touching slotmachine.Descriptor makes that class run its static initialization first, so the
    /// descriptor and accessor table above are ready; the comparison result is unused.
    /// </summary>
    static SlotMachinePic() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.slotmachine.Descriptor, null);
    }
  }
}
