/*
 * Request message with two optional fields: an enum of MailBoxType as field 1 and an int32 page
 * index as field 2. It comes with the same copy-on-write builder and tag-driven parse loop used by
 * the other messages. Each field has a has flag, so a value explicitly set to the default
 * (MAIL_GIFT or 0) is still written. An enum number with no matching MailBoxType member is kept in
 * the unknown-field set rather than in TypeId.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ListMailBoxRequest : pb::GeneratedMessage<ListMailBoxRequest, ListMailBoxRequest.Builder> {
    private ListMailBoxRequest() { }
    private static readonly ListMailBoxRequest defaultInstance = new ListMailBoxRequest().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order for BinarySearch, so "pageIndex" is at index 0 and "typeId" at index
    /// 1.
    /// </summary>
    private static readonly string[] _listMailBoxRequestFieldNames = new string[] { "pageIndex", "typeId" };
    /// <summary>
    /// Parallel to the names: pageIndex → 16 = (2 &lt;&lt; 3) | 0 and typeId → 8 = (1 &lt;&lt; 3) |
    /// 0, both using the varint wire type.
    /// </summary>
    private static readonly uint[] _listMailBoxRequestFieldTags = new uint[] { 16, 8 };
    public static ListMailBoxRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override ListMailBoxRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ListMailBoxRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_ListMailBoxRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ListMailBoxRequest, ListMailBoxRequest.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_ListMailBoxRequest__FieldAccessorTable; }
    }

    public const int TypeIdFieldNumber = 1;
    private bool hasTypeId;
    /// <summary>
    /// Returned while the field is unset. HasTypeId is what shows whether MAIL_GIFT was actually
    /// chosen.
    /// </summary>
    private global::solsalor.quamelia.proto.MailBoxType typeId_ = global::solsalor.quamelia.proto.MailBoxType.MAIL_GIFT;
    public bool HasTypeId {
      get { return hasTypeId; }
    }
    public global::solsalor.quamelia.proto.MailBoxType TypeId {
      get { return typeId_; }
    }

    public const int PageIndexFieldNumber = 2;
    private bool hasPageIndex;
    private int pageIndex_;
    public bool HasPageIndex {
      get { return hasPageIndex; }
    }
    public int PageIndex {
      get { return pageIndex_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _listMailBoxRequestFieldNames;
      if (hasTypeId) {
        // The name is field_names[1] because the names are sorted, which puts typeId second. The
        // enum is sent as its int number.
        output.WriteEnum(1, field_names[1], (int) TypeId, TypeId);
      }
      if (hasPageIndex) {
        // An explicitly set 0 is still written, because the has flag decides and not the value.
        output.WriteInt32(2, field_names[0], PageIndex);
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
        if (hasTypeId) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TypeId);
        }
        if (hasPageIndex) {
          // PageIndex 3 adds 2 bytes (tag plus a one-byte varint). PageIndex -1 adds 11, because a
          // negative int32 is encoded as a ten-byte varint.
          size += pb::CodedOutputStream.ComputeInt32Size(2, PageIndex);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static ListMailBoxRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ListMailBoxRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ListMailBoxRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ListMailBoxRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ListMailBoxRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ListMailBoxRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ListMailBoxRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ListMailBoxRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ListMailBoxRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ListMailBoxRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// No collections exist, so there is nothing to freeze.
    /// </summary>
    private ListMailBoxRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ListMailBoxRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ListMailBoxRequest, Builder> {
      private bool resultIsReadOnly;
      private ListMailBoxRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ListMailBoxRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: a shared default or built result is replaced by a fresh instance holding
      /// the same values before any edit.
      /// </summary>
      private ListMailBoxRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          ListMailBoxRequest original = result;
          result = new ListMailBoxRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ListMailBoxRequest MessageBeingBuilt {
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
        get { return global::solsalor.quamelia.proto.ListMailBoxRequest.Descriptor; }
      }

      public override ListMailBoxRequest DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.ListMailBoxRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared, so later setters copy first and the returned request does not
      /// change.
      /// </summary>
      public override ListMailBoxRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ListMailBoxRequest) {
          return MergeFrom((ListMailBoxRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ListMailBoxRequest other) {
        // Merging the default instance is a no-op. The check is by reference.
        if (other == global::solsalor.quamelia.proto.ListMailBoxRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only set fields are copied, and each one overwrites this builder's value.
        if (other.HasTypeId) {
          TypeId = other.TypeId;
        }
        if (other.HasPageIndex) {
          PageIndex = other.PageIndex;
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
          // Name-keyed input: "typeId" becomes tag 8 and "pageIndex" becomes tag 16. Any other
          // name is stored as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_listMailBoxRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _listMailBoxRequestFieldTags[field_ordinal];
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
              object unknown;
              // ReadEnum succeeds only for a number defined in MailBoxType. Otherwise the raw
              // number is stored as an unknown varint under field 1, so WriteTo sends it back out,
              // and the has flag is left as it was.
              if(input.ReadEnum(ref result.typeId_, out unknown)) {
                result.hasTypeId = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 16: {
              // The has flag follows whether a value was read. A later occurrence overwrites an
              // earlier one.
              result.hasPageIndex = input.ReadInt32(ref result.pageIndex_);
              break;
            }
          }
        }

        // Unknown fields collected during this merge replace the builder's set, which was used as
        // their starting point.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasTypeId {
        get { return result.hasTypeId; }
      }
      public global::solsalor.quamelia.proto.MailBoxType TypeId {
        get { return result.TypeId; }
        set { SetTypeId(value); }
      }
      public Builder SetTypeId(global::solsalor.quamelia.proto.MailBoxType value) {
        // MailBoxType is a value type, so unlike the string setter no null check is needed.
        PrepareBuilder();
        result.hasTypeId = true;
        result.typeId_ = value;
        return this;
      }
      public Builder ClearTypeId() {
        PrepareBuilder();
        result.hasTypeId = false;
        // Resets to the default value and clears the flag, so the field is no longer written.
        result.typeId_ = global::solsalor.quamelia.proto.MailBoxType.MAIL_GIFT;
        return this;
      }

      public bool HasPageIndex {
        get { return result.hasPageIndex; }
      }
      public int PageIndex {
        get { return result.PageIndex; }
        set { SetPageIndex(value); }
      }
      public Builder SetPageIndex(int value) {
        PrepareBuilder();
        result.hasPageIndex = true;
        result.pageIndex_ = value;
        return this;
      }
      public Builder ClearPageIndex() {
        PrepareBuilder();
        result.hasPageIndex = false;
        // Resets to 0 and clears the flag. A later SetPageIndex(0) would set it again and write
        // it.
        result.pageIndex_ = 0;
        return this;
      }

    }
    static ListMailBoxRequest() {
      // Reading gsystem.Descriptor forces that type's static initialization before this type is
      // used. The comparison result is discarded.
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}
