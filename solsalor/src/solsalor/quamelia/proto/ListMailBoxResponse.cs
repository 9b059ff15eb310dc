/*
 * Builds, parses and serializes a protocol buffer message that holds a page index, a page size, a
 * mailbox type, a repeated list of nested ListMailTab entries (each a mailbox type with an int
 * count) and a repeated list of MailBoxContent entries. Each message type is paired with a Builder
 * that does all construction and parsing. The static ParseFrom and ParseDelimitedFrom methods run
 * a fresh Builder's MergeFrom over the input and then build. Writing goes through SerializedSize
 * and WriteTo, which emit only fields whose has-flag is set or whose list is non-empty. A Builder
 * shares the message it starts from until the first change, when PrepareBuilder copies it, and
 * BuildPartial freezes the result so that any later change copies again.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ListMailBoxResponse : pb::GeneratedMessage<ListMailBoxResponse, ListMailBoxResponse.Builder> {
    /// <summary>
    /// Private so that instances come only from the Builder or the shared default instance.
    /// </summary>
    private ListMailBoxResponse() { }
    /// <summary>
    /// Shared empty message with every has-flag false and both lists empty and frozen; builders
    /// start from it and MergeFrom uses reference equality with it as a shortcut.
    /// </summary>
    private static readonly ListMailBoxResponse defaultInstance = new ListMailBoxResponse().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, as Array.BinarySearch in the Builder's MergeFrom needs;
    /// reordering them without reordering the tag array breaks name-based lookup.
    /// </summary>
    private static readonly string[] _listMailBoxResponseFieldNames = new string[] { "listMailTab", "mailBoxContent", "mailBoxType", "pageIndex", "pageSize" };
    /// <summary>
    /// Wire tags parallel to the names array, each computed as field number shifted left by 3 plus
    /// wire type: listMailTab is 4&lt;&lt;3|2 = 34, mailBoxContent 5&lt;&lt;3|2 = 42, mailBoxType
    /// 3&lt;&lt;3|0 = 24, pageIndex 1&lt;&lt;3|0 = 8, pageSize 2&lt;&lt;3|0 = 16.
    /// </summary>
    private static readonly uint[] _listMailBoxResponseFieldTags = new uint[] { 34, 42, 24, 8, 16 };
    public static ListMailBoxResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override ListMailBoxResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ListMailBoxResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_ListMailBoxResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ListMailBoxResponse, ListMailBoxResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_ListMailBoxResponse__FieldAccessorTable; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class ListMailTab : pb::GeneratedMessage<ListMailTab, ListMailTab.Builder> {
        /// <summary>
        /// Nested message pairing a mailbox type with an int count; it follows the same
        /// default-instance, copy-on-write builder and tag-switch parsing scheme as the outer
        /// message.
        /// </summary>
        private ListMailTab() { }
        private static readonly ListMailTab defaultInstance = new ListMailTab().MakeReadOnly();
        /// <summary>
        /// Sorted ordinally ("count" before "mailBoxType") so the parser's binary search over it
        /// works.
        /// </summary>
        private static readonly string[] _listMailTabFieldNames = new string[] { "count", "mailBoxType" };
        /// <summary>
        /// Parallel to the names: count is field 2 varint, 2&lt;&lt;3|0 = 16; mailBoxType is field
        /// 1 varint, 1&lt;&lt;3|0 = 8.
        /// </summary>
        private static readonly uint[] _listMailTabFieldTags = new uint[] { 16, 8 };
        public static ListMailTab DefaultInstance {
          get { return defaultInstance; }
        }

        public override ListMailTab DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override ListMailTab ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.gsystem.internal__static_ListMailBoxResponse_ListMailTab__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<ListMailTab, ListMailTab.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.gsystem.internal__static_ListMailBoxResponse_ListMailTab__FieldAccessorTable; }
        }

        public const int MailBoxTypeFieldNumber = 1;
        private bool hasMailBoxType;
        /// <summary>
        /// An unset value reads as MAIL_GIFT, so callers must check HasMailBoxType to tell "unset"
        /// from an explicit MAIL_GIFT.
        /// </summary>
        private global::solsalor.quamelia.proto.MailBoxType mailBoxType_ = global::solsalor.quamelia.proto.MailBoxType.MAIL_GIFT;
        public bool HasMailBoxType {
          get { return hasMailBoxType; }
        }
        public global::solsalor.quamelia.proto.MailBoxType MailBoxType {
          get { return mailBoxType_; }
        }

        public const int CountFieldNumber = 2;
        private bool hasCount;
        private int count_;
        public bool HasCount {
          get { return hasCount; }
        }
        public int Count {
          get { return count_; }
        }

        /// <summary>
        /// Returns true without checking any field, so this message never reports itself as missing
        /// a field.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _listMailTabFieldNames;
          // Fields are written in field-number order; field_names is indexed by the sorted names
          // array, so index 1 is "mailBoxType" and index 0 is "count".
          if (hasMailBoxType) {
            output.WriteEnum(1, field_names[1], (int) MailBoxType, MailBoxType);
          }
          if (hasCount) {
            output.WriteInt32(2, field_names[0], Count);
          }
          // Unknown fields kept during parsing are written back after the known ones, so data this
          // type doesn't recognise survives a round trip.
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 marks "not computed yet"; a real size is never negative, so after the first call the
        /// cached value is returned, which relies on the message not changing afterwards.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasMailBoxType) {
              // Only set fields add bytes, each counting its tag plus its varint-encoded value.
              size += pb::CodedOutputStream.ComputeEnumSize(1, (int) MailBoxType);
            }
            if (hasCount) {
              size += pb::CodedOutputStream.ComputeInt32Size(2, Count);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Every ParseFrom and ParseDelimitedFrom overload follows the same path: a new Builder
        /// merges the input and BuildParsed produces the frozen message. The delimited variants
        /// first read a length prefix, so several messages can follow one another in a single
        /// stream.
        /// </summary>
        public static ListMailTab ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ListMailTab ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ListMailTab ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ListMailTab ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ListMailTab ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ListMailTab ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static ListMailTab ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static ListMailTab ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static ListMailTab ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ListMailTab ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Has nothing to freeze because this type holds no lists; it exists so both message types
        /// build the same way.
        /// </summary>
        private ListMailTab MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder shares this message until its first change, so calling ToBuilder costs
        /// nothing until something is set.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(ListMailTab prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Collects field values for a ListMailTab. It holds the message it will return and copies
        /// that message only when it must change a shared one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<ListMailTab, Builder> {
          /// <summary>
          /// True while result may be seen elsewhere (the default instance, a prototype or an
          /// already built message) and so must not be written to.
          /// </summary>
          private bool resultIsReadOnly;
          private ListMailTab result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(ListMailTab cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Copy-on-write step that every mutator calls first: if result is shared, it swaps in a
          /// fresh message, clears the flag before merging so the nested PrepareBuilder call inside
          /// MergeFrom does nothing instead of recursing, and copies the old values across.
          /// </summary>
          private ListMailTab PrepareBuilder() {
            if (resultIsReadOnly) {
              ListMailTab original = result;
              result = new ListMailTab();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override ListMailTab MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Points back at the shared default instance instead of clearing fields in place, which
          /// also drops any unknown fields.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result can be shared by both builders; a private, mutable one is copied
          /// into a fresh builder so the two don't change each other.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab.Descriptor; }
          }

          public override ListMailTab DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab.DefaultInstance; }
          }

          /// <summary>
          /// Marks the result read-only before handing it out, so a later setter on this builder
          /// copies first and the returned message never changes.
          /// </summary>
          public override ListMailTab BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Messages of any other type fall back to the base class merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is ListMailTab) {
              return MergeFrom((ListMailTab) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(ListMailTab other) {
            // Merging the default instance changes nothing, so the method returns before forcing a
            // copy.
            if (other == global::solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab.DefaultInstance) return this;
            PrepareBuilder();
            // Only fields set in other overwrite this builder's values; for example, if this count
            // is 3 and other has no count, 3 stays.
            if (other.HasMailBoxType) {
              MailBoxType = other.MailBoxType;
            }
            if (other.HasCount) {
              Count = other.Count;
            }
            // Unknown fields from other are combined with this builder's own.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads tag/value pairs until ReadTag reports no more input, storing known fields
          /// directly in result and collecting everything else in a lazily created unknown-field
          /// builder.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name means the input identifies fields by name; the name is
              // mapped to its wire tag, for example "count" gives 16, and any name not in the
              // table is kept as an unknown field.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_listMailTabFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _listMailTabFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              // The default branch comes before the numbered cases in source order, but a C#
              // switch selects the matching case regardless of position.
              switch (tag) {
                case 0: {
                  // Tag 0 is never a valid field tag, so it ends parsing with an exception.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag means this message was read as a group inside another, so the
                  // collected unknown fields are stored before returning to the caller.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Created from the existing unknown fields so that earlier ones are kept
                  // alongside any new ones.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 8: {
                  object unknown;
                  // ReadEnum returns false for a number MailBoxType does not define; in that case
                  // the has-flag is left as it was.
                  if(input.ReadEnum(ref result.mailBoxType_, out unknown)) {
                    result.hasMailBoxType = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    // An undefined enum number is kept as an unknown varint under field 1 instead
                    // of being dropped, so writing the message back reproduces it.
                    unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                  }
                  break;
                }
                case 16: {
                  // The has-flag takes ReadInt32's result, so it reflects whether a value was
                  // actually read.
                  result.hasCount = input.ReadInt32(ref result.count_);
                  break;
                }
              }
            }

            // Reached when input runs out rather than at an end-group tag; the collected unknown
            // fields are attached here.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasMailBoxType {
            get { return result.hasMailBoxType; }
          }
          public global::solsalor.quamelia.proto.MailBoxType MailBoxType {
            get { return result.MailBoxType; }
            set { SetMailBoxType(value); }
          }
          /// <summary>
          /// Every setter calls PrepareBuilder before writing to result, so a shared message is
          /// never modified.
          /// </summary>
          public Builder SetMailBoxType(global::solsalor.quamelia.proto.MailBoxType value) {
            PrepareBuilder();
            result.hasMailBoxType = true;
            result.mailBoxType_ = value;
            return this;
          }
          /// <summary>
          /// Restores both the has-flag and the MAIL_GIFT default, so the cleared builder matches
          /// an unset field exactly.
          /// </summary>
          public Builder ClearMailBoxType() {
            PrepareBuilder();
            result.hasMailBoxType = false;
            result.mailBoxType_ = global::solsalor.quamelia.proto.MailBoxType.MAIL_GIFT;
            return this;
          }

          public bool HasCount {
            get { return result.hasCount; }
          }
          public int Count {
            get { return result.Count; }
            set { SetCount(value); }
          }
          public Builder SetCount(int value) {
            PrepareBuilder();
            result.hasCount = true;
            result.count_ = value;
            return this;
          }
          public Builder ClearCount() {
            PrepareBuilder();
            result.hasCount = false;
            result.count_ = 0;
            return this;
          }

        }
        /// <summary>
        /// Reading gsystem.Descriptor forces gsystem's static initialization, so the descriptor and
        /// accessor table fields read above are set before this type uses them; the comparison
        /// result itself is discarded.
        /// </summary>
        static ListMailTab() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
        }
      }

    }

    public const int PageIndexFieldNumber = 1;
    private bool hasPageIndex;
    private int pageIndex_;
    public bool HasPageIndex {
      get { return hasPageIndex; }
    }
    public int PageIndex {
      get { return pageIndex_; }
    }

    public const int PageSizeFieldNumber = 2;
    private bool hasPageSize;
    private int pageSize_;
    public bool HasPageSize {
      get { return hasPageSize; }
    }
    public int PageSize {
      get { return pageSize_; }
    }

    /// <summary>
    /// Field 3, whose tag is 24 in the tag table; the field numbers here must stay consistent with
    /// that table and with the cases in MergeFrom.
    /// </summary>
    public const int MailBoxTypeFieldNumber = 3;
    private bool hasMailBoxType;
    /// <summary>
    /// As in ListMailTab, an unset value reads as MAIL_GIFT, so HasMailBoxType is the only way to
    /// tell whether it was sent.
    /// </summary>
    private global::solsalor.quamelia.proto.MailBoxType mailBoxType_ = global::solsalor.quamelia.proto.MailBoxType.MAIL_GIFT;
    public bool HasMailBoxType {
      get { return hasMailBoxType; }
    }
    public global::solsalor.quamelia.proto.MailBoxType MailBoxType {
      get { return mailBoxType_; }
    }

    public const int ListMailTabFieldNumber = 4;
    /// <summary>
    /// Repeated fields have no has-flag: an empty list means absent, and WriteTo skips it.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab> listMailTab_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab>();
    /// <summary>
    /// Returns the list itself; once MakeReadOnly has frozen it, changing it through this interface
    /// throws.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab> ListMailTabList {
      get { return listMailTab_; }
    }
    public int ListMailTabCount {
      get { return listMailTab_.Count; }
    }
    /// <summary>
    /// Throws for an index outside 0 to ListMailTabCount - 1 instead of returning a default.
    /// </summary>
    public global::solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab GetListMailTab(int index) {
      return listMailTab_[index];
    }

    public const int MailBoxContentFieldNumber = 5;
    private pbc::PopsicleList<global::solsalor.quamelia.proto.MailBoxContent> mailBoxContent_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.MailBoxContent>();
    public scg::IList<global::solsalor.quamelia.proto.MailBoxContent> MailBoxContentList {
      get { return mailBoxContent_; }
    }
    public int MailBoxContentCount {
      get { return mailBoxContent_.Count; }
    }
    public global::solsalor.quamelia.proto.MailBoxContent GetMailBoxContent(int index) {
      return mailBoxContent_[index];
    }

    /// <summary>
    /// Returns true without checking any field or the elements of either list.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes the scalars in field-number order (1, 2, 3) and then the two lists; the field_names
    /// indices follow the sorted names array, so pageIndex is index 3 and listMailTab index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _listMailBoxResponseFieldNames;
      if (hasPageIndex) {
        output.WriteInt32(1, field_names[3], PageIndex);
      }
      if (hasPageSize) {
        output.WriteInt32(2, field_names[4], PageSize);
      }
      if (hasMailBoxType) {
        output.WriteEnum(3, field_names[2], (int) MailBoxType, MailBoxType);
      }
      // WriteMessageArray is called only for non-empty lists, so an empty list adds no bytes.
      if (listMailTab_.Count > 0) {
        output.WriteMessageArray(4, field_names[0], listMailTab_);
      }
      if (mailBoxContent_.Count > 0) {
        output.WriteMessageArray(5, field_names[1], mailBoxContent_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Cached with -1 meaning "not computed"; the total covers the scalars, each list element's own
    /// tagged, length-prefixed size, and the unknown fields.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasPageIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, PageIndex);
        }
        if (hasPageSize) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, PageSize);
        }
        if (hasMailBoxType) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) MailBoxType);
        }
        // Each element adds its tag, its length prefix and its body, so a list with two entries
        // costs two full field encodings.
        foreach (global::solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab element in ListMailTabList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        foreach (global::solsalor.quamelia.proto.MailBoxContent element in MailBoxContentList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// All overloads parse through a new Builder and BuildParsed, so the returned message is frozen
    /// and both of its lists are read-only.
    /// </summary>
    public static ListMailBoxResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ListMailBoxResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ListMailBoxResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ListMailBoxResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ListMailBoxResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ListMailBoxResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ListMailBoxResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ListMailBoxResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ListMailBoxResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ListMailBoxResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists, so nothing changes the message after a builder hands it out; the scalars
    /// already have no public setters.
    /// </summary>
    private ListMailBoxResponse MakeReadOnly() {
      listMailTab_.MakeReadOnly();
      mailBoxContent_.MakeReadOnly();
      return this;
    }

    /// <summary>
    /// CreateBuilder(prototype) shares the prototype until the first change, like ToBuilder.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ListMailBoxResponse prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builder for the outer message; apart from the list members its copy-on-write rules, parsing
    /// and merging follow the nested ListMailTab.Builder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ListMailBoxResponse, Builder> {
      private bool resultIsReadOnly;
      private ListMailBoxResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ListMailBoxResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Any change first copies a shared result through MergeFrom, so the new message gets its own
      /// lists rather than writing to the frozen lists of the original.
      /// </summary>
      private ListMailBoxResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          ListMailBoxResponse original = result;
          result = new ListMailBoxResponse();
          // The flag must be false before MergeFrom runs, because MergeFrom calls PrepareBuilder
          // again and would otherwise keep creating copies.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ListMailBoxResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Reverts to the shared default instance, dropping every scalar, both lists and any unknown
      /// fields at once.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared read-only result is reused by the clone; a private one is merged into a new
      /// builder so later changes stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.ListMailBoxResponse.Descriptor; }
      }

      public override ListMailBoxResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.ListMailBoxResponse.DefaultInstance; }
      }

      /// <summary>
      /// Freezes both lists through MakeReadOnly before returning, and marks the result as shared
      /// so the next change copies it.
      /// </summary>
      public override ListMailBoxResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Other message types go to the base class merge instead of the typed overload.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ListMailBoxResponse) {
          return MergeFrom((ListMailBoxResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ListMailBoxResponse other) {
        // Compared by reference with the default instance, so only that exact shared object skips
        // the merge.
        if (other == global::solsalor.quamelia.proto.ListMailBoxResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars are overwritten only when set in other; for example, PageIndex 2 here and
        // PageIndex 5 in other gives 5, while an unset PageSize in other leaves this one as it
        // was.
        if (other.HasPageIndex) {
          PageIndex = other.PageIndex;
        }
        if (other.HasPageSize) {
          PageSize = other.PageSize;
        }
        if (other.HasMailBoxType) {
          MailBoxType = other.MailBoxType;
        }
        // List entries are appended rather than replaced: with one tab here and two in other, the
        // result has three, the existing one first.
        if (other.listMailTab_.Count != 0) {
          result.listMailTab_.Add(other.listMailTab_);
        }
        if (other.mailBoxContent_.Count != 0) {
          result.mailBoxContent_.Add(other.mailBoxContent_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Same tag loop as the nested builder; the two list cases read length-delimited elements and
      /// append them to the builder's own lists, which PrepareBuilder has already made writable.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // With named input, names map through the sorted table, so "pageSize" gives tag 16 and
          // "mailBoxContent" gives 42.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_listMailBoxResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _listMailBoxResponseFieldTags[field_ordinal];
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
              // An end-group tag hands control back to an enclosing parser after keeping the
              // unknown fields gathered so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Unrecognised tags are preserved rather than dropped, so WriteTo can emit them
              // again.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tags 8 and 16 are varint fields 1 and 2; each has-flag is set from whether ReadInt32
            // read a value.
            case 8: {
              result.hasPageIndex = input.ReadInt32(ref result.pageIndex_);
              break;
            }
            case 16: {
              result.hasPageSize = input.ReadInt32(ref result.pageSize_);
              break;
            }
            case 24: {
              object unknown;
              // Values that MailBoxType defines set the field; an undefined number leaves the
              // has-flag as it was.
              if(input.ReadEnum(ref result.mailBoxType_, out unknown)) {
                result.hasMailBoxType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // Kept as an unknown varint under field number 3, matching this field, so the raw
                // number survives re-serialization.
                unknownFields.MergeVarintField(3, (ulong)(int)unknown);
              }
              break;
            }
            // ReadMessageArray appends every ListMailTab it reads to the existing list, so
            // repeated occurrences of tag 34 add up rather than replace.
            case 34: {
              input.ReadMessageArray(tag, field_name, result.listMailTab_, global::solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab.DefaultInstance, extensionRegistry);
              break;
            }
            // Elements are parsed using MailBoxContent's default instance as the starting point
            // and appended in the order they appear.
            case 42: {
              input.ReadMessageArray(tag, field_name, result.mailBoxContent_, global::solsalor.quamelia.proto.MailBoxContent.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // Attaches unknown fields only if any were found, leaving UnknownFields unchanged
        // otherwise.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Reads the flag straight from result without copying, so checking a value never forces a
      /// copy.
      /// </summary>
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
        result.pageIndex_ = 0;
        return this;
      }

      public bool HasPageSize {
        get { return result.hasPageSize; }
      }
      public int PageSize {
        get { return result.PageSize; }
        set { SetPageSize(value); }
      }
      public Builder SetPageSize(int value) {
        PrepareBuilder();
        result.hasPageSize = true;
        result.pageSize_ = value;
        return this;
      }
      public Builder ClearPageSize() {
        PrepareBuilder();
        result.hasPageSize = false;
        result.pageSize_ = 0;
        return this;
      }

      public bool HasMailBoxType {
        get { return result.hasMailBoxType; }
      }
      public global::solsalor.quamelia.proto.MailBoxType MailBoxType {
        get { return result.MailBoxType; }
        set { SetMailBoxType(value); }
      }
      /// <summary>
      /// Writes through PrepareBuilder so a shared or already built message keeps its old value.
      /// </summary>
      public Builder SetMailBoxType(global::solsalor.quamelia.proto.MailBoxType value) {
        PrepareBuilder();
        result.hasMailBoxType = true;
        result.mailBoxType_ = value;
        return this;
      }
      /// <summary>
      /// Resets to MAIL_GIFT with the flag false, the same state as a never-set field.
      /// </summary>
      public Builder ClearMailBoxType() {
        PrepareBuilder();
        result.hasMailBoxType = false;
        result.mailBoxType_ = global::solsalor.quamelia.proto.MailBoxType.MAIL_GIFT;
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder first, so the list returned is this builder's own writable copy and
      /// changes to it land in the next build.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab> ListMailTabList {
        get { return PrepareBuilder().listMailTab_; }
      }
      /// <summary>
      /// Reads result without preparing it, so counting or indexing never triggers a copy.
      /// </summary>
      public int ListMailTabCount {
        get { return result.ListMailTabCount; }
      }
      public global::solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab GetListMailTab(int index) {
        return result.GetListMailTab(index);
      }
      /// <summary>
      /// A null value throws before anything changes; an index outside the list's current range is
      /// rejected by the list.
      /// </summary>
      public Builder SetListMailTab(int index, global::solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listMailTab_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the nested builder at the time of this call, so later changes to builderForValue
      /// don't reach the stored entry.
      /// </summary>
      public Builder SetListMailTab(int index, global::solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listMailTab_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddListMailTab(global::solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listMailTab_.Add(value);
        return this;
      }
      public Builder AddListMailTab(global::solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listMailTab_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order after the existing ones.
      /// </summary>
      public Builder AddRangeListMailTab(scg::IEnumerable<global::solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab> values) {
        PrepareBuilder();
        result.listMailTab_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's copy, because PrepareBuilder runs first; messages already
      /// built keep their entries.
      /// </summary>
      public Builder ClearListMailTab() {
        PrepareBuilder();
        result.listMailTab_.Clear();
        return this;
      }

      /// <summary>
      /// Like ListMailTabList, it prepares the builder first so the returned list can be written
      /// to.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.MailBoxContent> MailBoxContentList {
        get { return PrepareBuilder().mailBoxContent_; }
      }
      public int MailBoxContentCount {
        get { return result.MailBoxContentCount; }
      }
      public global::solsalor.quamelia.proto.MailBoxContent GetMailBoxContent(int index) {
        return result.GetMailBoxContent(index);
      }
      /// <summary>
      /// A null value throws before the copy-on-write step, leaving the builder untouched.
      /// </summary>
      public Builder SetMailBoxContent(int index, global::solsalor.quamelia.proto.MailBoxContent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.mailBoxContent_[index] = value;
        return this;
      }
      public Builder SetMailBoxContent(int index, global::solsalor.quamelia.proto.MailBoxContent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.mailBoxContent_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMailBoxContent(global::solsalor.quamelia.proto.MailBoxContent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.mailBoxContent_.Add(value);
        return this;
      }
      public Builder AddMailBoxContent(global::solsalor.quamelia.proto.MailBoxContent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.mailBoxContent_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeMailBoxContent(scg::IEnumerable<global::solsalor.quamelia.proto.MailBoxContent> values) {
        PrepareBuilder();
        result.mailBoxContent_.Add(values);
        return this;
      }
      public Builder ClearMailBoxContent() {
        PrepareBuilder();
        result.mailBoxContent_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Forces gsystem's static initialization before the descriptor and accessor table properties
    /// above are used.
    /// </summary>
    static ListMailBoxResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}
