/*
 * Defines a protocol buffer message holding a repeated list of QuickChatRoomModel entries. Each
 * entry carries an optional int stt, string content and bool active. The list is encoded as a
 * group (field 1), so each entry is written between start and end group tags rather than with a
 * length prefix, and parsing an entry reads until its end-group tag. Both types follow the same
 * pattern: a Builder starts on a shared read-only instance, copies it into a private one on the
 * first change, and BuildPartial hands that instance out and marks it read-only again. For the
 * outer list, building also freezes the PopsicleList, so the built message's list cannot be
 * altered. Descriptors come from the ingame class.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class QuickChatRoomList : pb::GeneratedMessage<QuickChatRoomList, QuickChatRoomList.Builder> {
    private QuickChatRoomList() { }
    private static readonly QuickChatRoomList defaultInstance = new QuickChatRoomList().MakeReadOnly();
    /// <summary>
    /// Single-entry name table for named input, mapped to tag 11: field 1 shifted left three bits
    /// plus wire type 3, the start-group marker.
    /// </summary>
    private static readonly string[] _quickChatRoomListFieldNames = new string[] { "quickchatroommodel" };
    private static readonly uint[] _quickChatRoomListFieldTags = new uint[] { 11 };
    public static QuickChatRoomList DefaultInstance {
      get { return defaultInstance; }
    }

    public override QuickChatRoomList DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override QuickChatRoomList ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_QuickChatRoomList__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<QuickChatRoomList, QuickChatRoomList.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_QuickChatRoomList__FieldAccessorTable; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class QuickChatRoomModel : pb::GeneratedMessage<QuickChatRoomModel, QuickChatRoomModel.Builder> {
        private QuickChatRoomModel() { }
        private static readonly QuickChatRoomModel defaultInstance = new QuickChatRoomModel().MakeReadOnly();
        /// <summary>
        /// Names are sorted ordinally for the binary search in MergeFrom, with tags at matching
        /// indexes. Active is field 4 varint (4*8+0 = 32), content is field 3 length-delimited
        /// (3*8+2 = 26), and stt is field 2 varint (2*8+0 = 16).
        /// </summary>
        private static readonly string[] _quickChatRoomModelFieldNames = new string[] { "active", "content", "stt" };
        private static readonly uint[] _quickChatRoomModelFieldTags = new uint[] { 32, 26, 16 };
        public static QuickChatRoomModel DefaultInstance {
          get { return defaultInstance; }
        }

        public override QuickChatRoomModel DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override QuickChatRoomModel ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_QuickChatRoomList_QuickChatRoomModel__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<QuickChatRoomModel, QuickChatRoomModel.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_QuickChatRoomList_QuickChatRoomModel__FieldAccessorTable; }
        }

        public const int SttFieldNumber = 2;
        /// <summary>
        /// Each of the three fields has its own presence flag, so an explicitly set zero stt or
        /// false active is still written.
        /// </summary>
        private bool hasStt;
        private int stt_;
        public bool HasStt {
          get { return hasStt; }
        }
        public int Stt {
          get { return stt_; }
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

        public const int ActiveFieldNumber = 4;
        private bool hasActive;
        private bool active_;
        public bool HasActive {
          get { return hasActive; }
        }
        public bool Active {
          get { return active_; }
        }

        /// <summary>
        /// No field is required, so every entry reports itself complete.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes present fields in field-number order, using name indexes from the sorted table
        /// (stt at 2, content at 1, active at 0), then any unknown fields.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _quickChatRoomModelFieldNames;
          if (hasStt) {
            output.WriteInt32(2, field_names[2], Stt);
          }
          if (hasContent) {
            output.WriteString(3, field_names[1], Content);
          }
          if (hasActive) {
            output.WriteBool(4, field_names[0], Active);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Adds the encoded size of each present field plus the unknown fields and caches the
        /// total; -1 means not yet computed. A negative stt takes ten bytes after its tag, since
        /// int32 values are sign-extended to 64 bits in varint form.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasStt) {
              size += pb::CodedOutputStream.ComputeInt32Size(2, Stt);
            }
            if (hasContent) {
              size += pb::CodedOutputStream.ComputeStringSize(3, Content);
            }
            if (hasActive) {
              size += pb::CodedOutputStream.ComputeBoolSize(4, Active);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each overload creates a Builder, merges the input and builds. They differ only in input
        /// type and extension registry.
        /// </summary>
        public static QuickChatRoomModel ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static QuickChatRoomModel ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static QuickChatRoomModel ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static QuickChatRoomModel ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static QuickChatRoomModel ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static QuickChatRoomModel ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads a varint length prefix, then that many bytes.
        /// </summary>
        public static QuickChatRoomModel ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static QuickChatRoomModel ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static QuickChatRoomModel ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static QuickChatRoomModel ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// There are no collections to freeze, so it returns the same instance.
        /// </summary>
        private QuickChatRoomModel MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(QuickChatRoomModel prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<QuickChatRoomModel, Builder> {
          /// <summary>
          /// True while result may be shared and must be copied before any change.
          /// </summary>
          private bool resultIsReadOnly;
          private QuickChatRoomModel result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(QuickChatRoomModel cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Copy-on-write: swaps a shared result for a new instance and merges the old values in.
          /// Clearing the flag first keeps the nested MergeFrom call from re-entering this branch.
          /// </summary>
          private QuickChatRoomModel PrepareBuilder() {
            if (resultIsReadOnly) {
              QuickChatRoomModel original = result;
              result = new QuickChatRoomModel();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override QuickChatRoomModel MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result is shared between builders. A private one is merged into a new
          /// builder so no mutable entry is shared.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.QuickChatRoomList.Types.QuickChatRoomModel.Descriptor; }
          }

          public override QuickChatRoomModel DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.QuickChatRoomList.Types.QuickChatRoomModel.DefaultInstance; }
          }

          /// <summary>
          /// Hands out result and marks it read-only, so later changes on this builder copy first.
          /// </summary>
          public override QuickChatRoomModel BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is QuickChatRoomModel) {
              return MergeFrom((QuickChatRoomModel) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Copies only the fields present in other, going through the setters so presence flags
          /// are set too. All other fields are left unchanged.
          /// </summary>
          public override Builder MergeFrom(QuickChatRoomModel other) {
            if (other == global::solsalor.quamelia.proto.QuickChatRoomList.Types.QuickChatRoomModel.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasStt) {
              Stt = other.Stt;
            }
            if (other.HasContent) {
              Content = other.Content;
            }
            if (other.HasActive) {
              Active = other.Active;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads until the end of the stream or an end-group tag. When the entry is read as a
          /// group, its end-group tag is what ends this loop. Names arriving with tag 0 are mapped
          /// through the sorted table, and unmatched names or unrecognised tags are kept as unknown
          /// fields.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_quickChatRoomModelFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _quickChatRoomModelFieldTags[field_ordinal];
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
                  // Tag 0 is invalid on the wire, so parsing fails.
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
                // Varint read. A later occurrence of a field overwrites an earlier one.
                case 16: {
                  result.hasStt = input.ReadInt32(ref result.stt_);
                  break;
                }
                case 26: {
                  result.hasContent = input.ReadString(ref result.content_);
                  break;
                }
                case 32: {
                  result.hasActive = input.ReadBool(ref result.active_);
                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasStt {
            get { return result.hasStt; }
          }
          public int Stt {
            get { return result.Stt; }
            set { SetStt(value); }
          }
          /// <summary>
          /// Any int is accepted, including negatives, and the field is marked present.
          /// </summary>
          public Builder SetStt(int value) {
            PrepareBuilder();
            result.hasStt = true;
            result.stt_ = value;
            return this;
          }
          /// <summary>
          /// Unsets stt and restores 0, so it is no longer written.
          /// </summary>
          public Builder ClearStt() {
            PrepareBuilder();
            result.hasStt = false;
            result.stt_ = 0;
            return this;
          }

          public bool HasContent {
            get { return result.hasContent; }
          }
          public string Content {
            get { return result.Content; }
            set { SetContent(value); }
          }
          /// <summary>
          /// Rejects null and marks content present.
          /// </summary>
          public Builder SetContent(string value) {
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

          public bool HasActive {
            get { return result.hasActive; }
          }
          public bool Active {
            get { return result.Active; }
            set { SetActive(value); }
          }
          public Builder SetActive(bool value) {
            PrepareBuilder();
            result.hasActive = true;
            result.active_ = value;
            return this;
          }
          /// <summary>
          /// Unsets active and restores false.
          /// </summary>
          public Builder ClearActive() {
            PrepareBuilder();
            result.hasActive = false;
            result.active_ = false;
            return this;
          }

        }
        /// <summary>
        /// Touching ingame.Descriptor forces that class's static initialization before descriptors
        /// are used.
        /// </summary>
        static QuickChatRoomModel() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
        }
      }

    }

    public const int QuickChatRoomModelFieldNumber = 1;
    /// <summary>
    /// Entries are kept in wire order. The list starts writable and is frozen by MakeReadOnly when
    /// the message is built, after which the list returned by QuickChatRoomModelList no longer
    /// accepts changes.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.QuickChatRoomList.Types.QuickChatRoomModel> quickChatRoomModel_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.QuickChatRoomList.Types.QuickChatRoomModel>();
    public scg::IList<global::solsalor.quamelia.proto.QuickChatRoomList.Types.QuickChatRoomModel> QuickChatRoomModelList {
      get { return quickChatRoomModel_; }
    }
    public int QuickChatRoomModelCount {
      get { return quickChatRoomModel_.Count; }
    }
    /// <summary>
    /// The index must lie between 0 and QuickChatRoomModelCount - 1.
    /// </summary>
    public global::solsalor.quamelia.proto.QuickChatRoomList.Types.QuickChatRoomModel GetQuickChatRoomModel(int index) {
      return quickChatRoomModel_[index];
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes nothing for an empty list. Otherwise each entry goes out as a group under field 1,
    /// framed by start and end group tags, and the unknown fields follow.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _quickChatRoomListFieldNames;
      if (quickChatRoomModel_.Count > 0) {
        output.WriteGroupArray(1, field_names[0], quickChatRoomModel_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the group size of each entry (its start tag, its own serialized size and the end tag)
    /// plus the unknown fields, and caches the total; -1 means not yet computed. For example, two
    /// entries whose bodies are 4 and 6 bytes cost 1+4+1 and 1+6+1, 14 bytes in all.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::solsalor.quamelia.proto.QuickChatRoomList.Types.QuickChatRoomModel element in QuickChatRoomModelList) {
          size += pb::CodedOutputStream.ComputeGroupSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload creates a Builder, merges the input and builds.
    /// </summary>
    public static QuickChatRoomList ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QuickChatRoomList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QuickChatRoomList ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QuickChatRoomList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QuickChatRoomList ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QuickChatRoomList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix, then that many bytes.
    /// </summary>
    public static QuickChatRoomList ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static QuickChatRoomList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static QuickChatRoomList ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QuickChatRoomList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing the list here is what makes a built message's entries immutable. BuildPartial calls
    /// this before handing the message out.
    /// </summary>
    private QuickChatRoomList MakeReadOnly() {
      quickChatRoomModel_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QuickChatRoomList prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<QuickChatRoomList, Builder> {
      /// <summary>
      /// True while result may be shared and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private QuickChatRoomList result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(QuickChatRoomList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: replaces a shared result with a new instance whose fresh list receives the
      /// old entries through MergeFrom. Clearing the flag first keeps the nested PrepareBuilder
      /// call from copying again.
      /// </summary>
      private QuickChatRoomList PrepareBuilder() {
        if (resultIsReadOnly) {
          QuickChatRoomList original = result;
          result = new QuickChatRoomList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override QuickChatRoomList MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default. A list already built and handed out is left as it was.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result. Otherwise it merges the result into a new builder, so the two
      /// don't share a writable list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.QuickChatRoomList.Descriptor; }
      }

      public override QuickChatRoomList DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.QuickChatRoomList.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the list through MakeReadOnly and marks result read-only, so later edits on this
      /// builder start from a copy.
      /// </summary>
      public override QuickChatRoomList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is QuickChatRoomList) {
          return MergeFrom((QuickChatRoomList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends other's entries after the existing ones instead of replacing them. For example,
      /// merging a list of 2 entries into a builder holding 3 leaves 5.
      /// </summary>
      public override Builder MergeFrom(QuickChatRoomList other) {
        if (other == global::solsalor.quamelia.proto.QuickChatRoomList.DefaultInstance) return this;
        PrepareBuilder();
        if (other.quickChatRoomModel_.Count != 0) {
          result.quickChatRoomModel_.Add(other.quickChatRoomModel_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads until the end of the stream or an end-group tag. A field given by name instead of
      /// number is looked up in the name table and turned into tag 11. Anything unmatched is kept
      /// as unknown fields, in a builder seeded lazily from the existing ones.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_quickChatRoomListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _quickChatRoomListFieldTags[field_ordinal];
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
            // Start of a group entry, parsed with the entry's default instance as prototype and
            // added to the list. Repeated occurrences accumulate rather than overwrite.
            case 11: {
              input.ReadGroupArray(tag, field_name, result.quickChatRoomModel_, global::solsalor.quamelia.proto.QuickChatRoomList.Types.QuickChatRoomModel.DefaultInstance, extensionRegistry);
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
      /// Calls PrepareBuilder first, so the returned list is the builder's own writable copy and
      /// edits to it change the message being built. After BuildPartial, that same list is frozen.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.QuickChatRoomList.Types.QuickChatRoomModel> QuickChatRoomModelList {
        get { return PrepareBuilder().quickChatRoomModel_; }
      }
      /// <summary>
      /// Reads result directly without copying, which gives the right count whether or not result
      /// is still shared.
      /// </summary>
      public int QuickChatRoomModelCount {
        get { return result.QuickChatRoomModelCount; }
      }
      public global::solsalor.quamelia.proto.QuickChatRoomList.Types.QuickChatRoomModel GetQuickChatRoomModel(int index) {
        return result.GetQuickChatRoomModel(index);
      }
      /// <summary>
      /// Replaces the entry at an existing index without growing the list. Null is rejected.
      /// </summary>
      public Builder SetQuickChatRoomModel(int index, global::solsalor.quamelia.proto.QuickChatRoomList.Types.QuickChatRoomModel value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.quickChatRoomModel_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder now and stores that message. Later changes to builderForValue
      /// copy its result first, so they do not reach the list.
      /// </summary>
      public Builder SetQuickChatRoomModel(int index, global::solsalor.quamelia.proto.QuickChatRoomList.Types.QuickChatRoomModel.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.quickChatRoomModel_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends to the end. Null is rejected.
      /// </summary>
      public Builder AddQuickChatRoomModel(global::solsalor.quamelia.proto.QuickChatRoomList.Types.QuickChatRoomModel value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.quickChatRoomModel_.Add(value);
        return this;
      }
      public Builder AddQuickChatRoomModel(global::solsalor.quamelia.proto.QuickChatRoomList.Types.QuickChatRoomModel.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.quickChatRoomModel_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order.
      /// </summary>
      public Builder AddRangeQuickChatRoomModel(scg::IEnumerable<global::solsalor.quamelia.proto.QuickChatRoomList.Types.QuickChatRoomModel> values) {
        PrepareBuilder();
        result.quickChatRoomModel_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's own copy of the list, leaving any built message untouched.
      /// </summary>
      public Builder ClearQuickChatRoomModel() {
        PrepareBuilder();
        result.quickChatRoomModel_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Forces the ingame class's static initialization before this type's descriptor is used.
    /// </summary>
    static QuickChatRoomList() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
