/*
 * Defines three message types for the Google.ProtocolBuffers runtime: VIPInfoResponse, plus the
 * nested VIPInfo and VIPRuleInfo, which VIPInfoResponse holds in two repeated fields. Each message
 * is read-only after it is built and has a Builder that edits a private copy: the builder shares
 * its starting message until the first change, then copies it. Parsing always goes through a
 * builder, which reads tags from an input stream, sends each known tag to its field and keeps any
 * other tag as an unknown field. Writing sends the fields that are set, in field-number order, and
 * then the unknown fields. All three message types touch the profile class in their static
 * constructors, so that its descriptors exist before Descriptor or the field accessor tables are
 * read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  #region Messages
  /// <summary>
  /// Top-level message with eight scalar fields, numbered 1 to 8, and two repeated message fields,
  /// numbered 9 and 10. A scalar field takes part in writing and merging only when its has-flag is
  /// set. Its value alone does not decide this, so a field set to 0, false or "" is still written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VIPInfoResponse : pb::GeneratedMessage<VIPInfoResponse, VIPInfoResponse.Builder> {
    /// <summary>
    /// Shared empty instance with no field set and empty, frozen lists. Builders start from it, and
    /// merging from this exact reference does nothing.
    /// </summary>
    private static readonly VIPInfoResponse defaultInstance = new VIPInfoResponse().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, so that Array.BinarySearch with StringComparer.Ordinal
    /// can find them while parsing. "VIP" sorts first because ordinal order puts upper-case letters
    /// before lower-case ones. Adding a name anywhere but its sorted place breaks the lookup.
    /// </summary>
    private static readonly string[] _vIPInfoResponseFieldNames = new string[] { "VIP", "isExpired", "listVIPInfo", "listVIPRuleInfo", "maxPoint", "nextPoint", "point", "totalPoint", "vipExpiredDate", "vipStartDate" };
    /// <summary>
    /// Wire tags that match the names above one for one, computed as field number times 8 plus the
    /// wire type. For example, "isExpired" is field 6 with varint type 0, so its tag is 48.
    /// "listVIPInfo" is field 9 with length-delimited type 2, so its tag is 74.
    /// </summary>
    private static readonly uint[] _vIPInfoResponseFieldTags = new uint[] { 8, 48, 74, 82, 24, 32, 16, 40, 66, 58 };

    #region Nested types
    /// <summary>
    /// Holds the nested message types that VIPInfoResponse uses for its two repeated fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      #region Messages
      /// <summary>
      /// Nested message with one bool field (2) and five string fields (1 and 3 to 6). It is stored
      /// as field 9 of VIPInfoResponse.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class VIPInfo : pb::GeneratedMessage<VIPInfo, VIPInfo.Builder> {
        /// <summary>
        /// Empty shared instance. MakeReadOnly returns the same object, because this type has no
        /// lists to freeze.
        /// </summary>
        private static readonly VIPInfo defaultInstance = new VIPInfo().MakeReadOnly();
        /// <summary>
        /// Sorted in ordinal order for the binary search in MergeFrom. The index of a name here is
        /// not its field number: "title" is index 1 but field 1.
        /// </summary>
        private static readonly string[] _vIPInfoFieldNames = new string[] { "isImage", "title", "valueCopper", "valueGold", "valueNormal", "valueSilver" };
        /// <summary>
        /// Tags that match the names above. For example, "title" is field 1 with length-delimited
        /// type 2, giving 1*8+2 = 10. "isImage" is field 2 with varint type 0, giving 16.
        /// </summary>
        private static readonly uint[] _vIPInfoFieldTags = new uint[] { 16, 10, 34, 50, 26, 42 };
        
        /// <summary>
        /// Field numbers as they appear on the wire. WriteTo and the tag cases in MergeFrom use
        /// these same values.
        /// </summary>
        public const int TitleFieldNumber = 1;
        public const int IsImageFieldNumber = 2;
        public const int ValueNormalFieldNumber = 3;
        public const int ValueCopperFieldNumber = 4;
        public const int ValueSilverFieldNumber = 5;
        public const int ValueGoldFieldNumber = 6;
        /// <summary>
        /// Each value field has a has-flag beside it. The string fields start as "" and the bool
        /// starts as false, so the getters never return null even when the flag is off.
        /// </summary>
        private bool hasTitle;
        private string title_ = "";
        private bool hasIsImage;
        private bool isImage_;
        private bool hasValueNormal;
        private string valueNormal_ = "";
        private bool hasValueCopper;
        private string valueCopper_ = "";
        private bool hasValueSilver;
        private string valueSilver_ = "";
        private bool hasValueGold;
        private string valueGold_ = "";
        /// <summary>
        /// Cached result of SerializedSize; -1 means it has not been computed yet. The cache stays
        /// valid because builders change only a new instance, never one that has already been
        /// built.
        /// </summary>
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Private, so new instances come only from the static default instance or from a Builder
        /// copying on write.
        /// </summary>
        private VIPInfo() { }
        
        /// <summary>
        /// Reading profile.Descriptor runs the static initialization of the profile class before
        /// any member of this type is used. The Descriptor and InternalFieldAccessors properties
        /// read their values from that class.
        /// </summary>
        static VIPInfo() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.profile.Descriptor, null);
        }
        
        /// <summary>
        /// Returns the same frozen instance every time. Builders compare against this reference to
        /// skip empty merges.
        /// </summary>
        public static VIPInfo DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override VIPInfo DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override VIPInfo ThisMessage {
          get { return this; }
        }
        
        /// <summary>
        /// Comes from the profile class, which the static constructor has already initialized.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.profile.internal__static_VIPInfoResponse_VIPInfo__Descriptor; }
        }
        
        /// <summary>
        /// Accessor table that the base GeneratedMessage uses for reflection-style access to
        /// fields. It is held by the profile class.
        /// </summary>
        protected override pb::FieldAccess.FieldAccessorTable<VIPInfo, VIPInfo.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.profile.internal__static_VIPInfoResponse_VIPInfo__FieldAccessorTable; }
        }
        
        /// <summary>
        /// Tells an unset field apart from one explicitly set to its default. Title returns "" in
        /// both cases.
        /// </summary>
        public bool HasTitle {
          get { return hasTitle; }
        }
        public string Title {
          get { return title_; }
        }
        
        public bool HasIsImage {
          get { return hasIsImage; }
        }
        public bool IsImage {
          get { return isImage_; }
        }
        
        public bool HasValueNormal {
          get { return hasValueNormal; }
        }
        public string ValueNormal {
          get { return valueNormal_; }
        }
        
        public bool HasValueCopper {
          get { return hasValueCopper; }
        }
        public string ValueCopper {
          get { return valueCopper_; }
        }
        
        public bool HasValueSilver {
          get { return hasValueSilver; }
        }
        public string ValueSilver {
          get { return valueSilver_; }
        }
        
        public bool HasValueGold {
          get { return hasValueGold; }
        }
        public string ValueGold {
          get { return valueGold_; }
        }
        
        /// <summary>
        /// Always true, because this message has no required fields. As a result, building and
        /// parsing never fail for lack of a field.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Writes each set field in field-number order, then the unknown fields. The second
        /// argument is the field's name from the sorted array, looked up by index. For example,
        /// field 1 uses field_names[1], which is "title", and field 3 uses field_names[4], which is
        /// "valueNormal".
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Reads SerializedSize first, so the size is computed and cached before any bytes go
          // out.
          int size = SerializedSize;
          string[] field_names = _vIPInfoFieldNames;
          if (hasTitle) {
            output.WriteString(1, field_names[1], Title);
          }
          if (hasIsImage) {
            output.WriteBool(2, field_names[0], IsImage);
          }
          if (hasValueNormal) {
            output.WriteString(3, field_names[4], ValueNormal);
          }
          if (hasValueCopper) {
            output.WriteString(4, field_names[2], ValueCopper);
          }
          if (hasValueSilver) {
            output.WriteString(5, field_names[5], ValueSilver);
          }
          if (hasValueGold) {
            output.WriteString(6, field_names[3], ValueGold);
          }
          // Unknown fields kept from parsing go out after the known ones, so data from tags this
          // type does not know is passed through.
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// Adds up the encoded size of each field that is set, plus the unknown fields, and caches
        /// the total. Example: Title "Gold" takes 1 tag byte, 1 length byte and 4 data bytes, so 6.
        /// IsImage set takes 1 tag byte and 1 value byte, so 2. The total is then 8 before any
        /// unknown fields.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            // Returns the cached value on every call after the first. This is safe because a built
            // message no longer changes.
            if (size != -1) return size;
            
            size = 0;
            if (hasTitle) {
              size += pb::CodedOutputStream.ComputeStringSize(1, Title);
            }
            if (hasIsImage) {
              size += pb::CodedOutputStream.ComputeBoolSize(2, IsImage);
            }
            if (hasValueNormal) {
              size += pb::CodedOutputStream.ComputeStringSize(3, ValueNormal);
            }
            if (hasValueCopper) {
              size += pb::CodedOutputStream.ComputeStringSize(4, ValueCopper);
            }
            if (hasValueSilver) {
              size += pb::CodedOutputStream.ComputeStringSize(5, ValueSilver);
            }
            if (hasValueGold) {
              size += pb::CodedOutputStream.ComputeStringSize(6, ValueGold);
            }
            // Unknown fields count toward the size because WriteTo writes them too.
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }
        
        /// <summary>
        /// Every ParseFrom overload merges the input into a new builder and then calls BuildParsed.
        /// The cast gives back the concrete Builder type so that BuildParsed can be called on it.
        /// </summary>
        public static VIPInfo ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static VIPInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static VIPInfo ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static VIPInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static VIPInfo ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static VIPInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads one message that has a varint length prefix. This lets several messages follow
        /// each other on one stream.
        /// </summary>
        public static VIPInfo ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static VIPInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static VIPInfo ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static VIPInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        /// <summary>
        /// Nothing to freeze here, because all fields are scalars or strings. Builders call this
        /// when handing their result out.
        /// </summary>
        private VIPInfo MakeReadOnly() {
          return this;
        }
        
        /// <summary>
        /// A new builder starts on the shared default instance and copies only at its first change.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The builder starts by sharing this message and copies it only when first changed, so
        /// this message itself is never modified.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(VIPInfo prototype) {
          return new Builder(prototype);
        }
        
        /// <summary>
        /// Builds VIPInfo by copy-on-write. It shares a read-only message in `result` until a
        /// change is made. Every setter, clearer and merge calls PrepareBuilder first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<VIPInfo, Builder> {
          /// <summary>
          /// True while `result` is shared with a built or default message and must not be written
          /// to. False while the builder owns `result` alone.
          /// </summary>
          private bool resultIsReadOnly;
          private VIPInfo result;
          
          /// <summary>
          /// Starts on the default instance without allocating. A builder that is never changed
          /// builds back the default instance itself.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// Shares the given message without copying it. The read-only flag makes the first change
          /// copy it.
          /// </summary>
          internal Builder(VIPInfo cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// When `result` is shared, replaces it with a new instance and merges the old values
          /// into it. Later changes then touch only the builder's own copy.
          /// </summary>
          private VIPInfo PrepareBuilder() {
            if (resultIsReadOnly) {
              VIPInfo original = result;
              result = new VIPInfo();
              // The flag must be cleared before MergeFrom. MergeFrom and the setters it calls each
              // call PrepareBuilder, which would otherwise copy again and recurse without end.
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
    
          /// <summary>
          /// Always true in practice, because VIPInfo has no required fields.
          /// </summary>
          public override bool IsInitialized {
            get {
              return result.IsInitialized;
            }
          }
          
          /// <summary>
          /// Makes sure the base class gets a private copy it can write to, not a shared instance.
          /// </summary>
          protected override VIPInfo MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Drops any private copy and shares the default instance again. No fields are cleared
          /// one by one.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A shared result can be shared by both builders, since each copies before writing. A
          /// private result is merged into a new builder, so the two builders never change the same
          /// instance.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPInfo.Descriptor; }
          }
          
          public override VIPInfo DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPInfo.DefaultInstance; }
          }
          
          /// <summary>
          /// A shared result is returned as it is; it may be the default instance or a prototype.
          /// Otherwise the builder gives up ownership by marking the result read-only, so a later
          /// change copies it instead of changing the message just returned.
          /// </summary>
          public override VIPInfo BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// A VIPInfo goes to the field-by-field merge below. Any other message type goes to the
          /// base class's reflection-based merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is VIPInfo) {
              return MergeFrom((VIPInfo) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Copies only the fields that are set in `other`, so unset fields keep the builder's
          /// values. A set field overwrites even with a default value. Example: the builder has
          /// Title "A", and other has Title "" with HasTitle true. The Title becomes "".
          /// </summary>
          public override Builder MergeFrom(VIPInfo other) {
            // Reference check: the default instance has no fields set, so merging it changes
            // nothing and needs no copy.
            if (other == global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPInfo.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTitle) {
              Title = other.Title;
            }
            if (other.HasIsImage) {
              IsImage = other.IsImage;
            }
            if (other.HasValueNormal) {
              ValueNormal = other.ValueNormal;
            }
            if (other.HasValueCopper) {
              ValueCopper = other.ValueCopper;
            }
            if (other.HasValueSilver) {
              ValueSilver = other.ValueSilver;
            }
            if (other.HasValueGold) {
              ValueGold = other.ValueGold;
            }
            // Adds the unknown fields of `other` to this builder's unknown fields.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          /// <summary>
          /// Uses the empty extension registry, since this message declares no extensions.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Reads tags until ReadTag returns false at the end of the input. Each known tag is read
          /// into its field on `result`. A repeated scalar tag overwrites the earlier value.
          /// Unknown tags are kept, and an end-group tag stops the read early.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            // Created only when the first unknown tag appears. It starts from the current
            // UnknownFields, so earlier unknown data is kept.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Tag 0 with a name comes from input that carries field names instead of numbers.
              // The name is turned into its wire tag through the sorted name array. Example:
              // "valueGold" is found at index 3, which gives tag 50.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_vIPInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _vIPInfoFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
                  }
                  // A name that is not in the array is stored as an unknown field, and `continue`
                  // skips the switch.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              // The order of the cases does not matter in C#. The default case handles every tag
              // that is not listed.
              switch (tag) {
                // Tag 0 with no name is never a valid field tag, so parsing stops with
                // InvalidProtocolBufferException.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag, with wire type 4, closes an enclosing group. Any unknown
                  // fields are saved and control returns to the caller, which goes on reading the
                  // outer message.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Any other tag is read into the unknown-field set, so its data is kept for
                  // WriteTo.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 10: {
                  // The read writes straight into the field by ref. Its bool result becomes the
                  // has-flag.
                  result.hasTitle = input.ReadString(ref result.title_);
                  break;
                }
                case 16: {
                  result.hasIsImage = input.ReadBool(ref result.isImage_);
                  break;
                }
                case 26: {
                  result.hasValueNormal = input.ReadString(ref result.valueNormal_);
                  break;
                }
                case 34: {
                  result.hasValueCopper = input.ReadString(ref result.valueCopper_);
                  break;
                }
                case 42: {
                  result.hasValueSilver = input.ReadString(ref result.valueSilver_);
                  break;
                }
                case 50: {
                  result.hasValueGold = input.ReadString(ref result.valueGold_);
                  break;
                }
              }
            }
            
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          public bool HasTitle {
           get { return result.hasTitle; }
          }
          public string Title {
            get { return result.Title; }
            set { SetTitle(value); }
          }
          /// <summary>
          /// Null is refused before PrepareBuilder, so a failed call does not copy the message. The
          /// has-flag is set even when the value is "".
          /// </summary>
          public Builder SetTitle(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasTitle = true;
            result.title_ = value;
            return this;
          }
          /// <summary>
          /// Resets both the flag and the value to the initial "", so the field looks as if it had
          /// never been set.
          /// </summary>
          public Builder ClearTitle() {
            PrepareBuilder();
            result.hasTitle = false;
            result.title_ = "";
            return this;
          }
          
          public bool HasIsImage {
           get { return result.hasIsImage; }
          }
          public bool IsImage {
            get { return result.IsImage; }
            set { SetIsImage(value); }
          }
          /// <summary>
          /// No null check is needed for a bool. Setting false still sets HasIsImage, so the field
          /// is written.
          /// </summary>
          public Builder SetIsImage(bool value) {
            PrepareBuilder();
            result.hasIsImage = true;
            result.isImage_ = value;
            return this;
          }
          public Builder ClearIsImage() {
            PrepareBuilder();
            result.hasIsImage = false;
            result.isImage_ = false;
            return this;
          }
          
          public bool HasValueNormal {
           get { return result.hasValueNormal; }
          }
          public string ValueNormal {
            get { return result.ValueNormal; }
            set { SetValueNormal(value); }
          }
          public Builder SetValueNormal(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasValueNormal = true;
            result.valueNormal_ = value;
            return this;
          }
          public Builder ClearValueNormal() {
            PrepareBuilder();
            result.hasValueNormal = false;
            result.valueNormal_ = "";
            return this;
          }
          
          public bool HasValueCopper {
           get { return result.hasValueCopper; }
          }
          public string ValueCopper {
            get { return result.ValueCopper; }
            set { SetValueCopper(value); }
          }
          public Builder SetValueCopper(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasValueCopper = true;
            result.valueCopper_ = value;
            return this;
          }
          public Builder ClearValueCopper() {
            PrepareBuilder();
            result.hasValueCopper = false;
            result.valueCopper_ = "";
            return this;
          }
          
          public bool HasValueSilver {
           get { return result.hasValueSilver; }
          }
          public string ValueSilver {
            get { return result.ValueSilver; }
            set { SetValueSilver(value); }
          }
          public Builder SetValueSilver(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasValueSilver = true;
            result.valueSilver_ = value;
            return this;
          }
          public Builder ClearValueSilver() {
            PrepareBuilder();
            result.hasValueSilver = false;
            result.valueSilver_ = "";
            return this;
          }
          
          public bool HasValueGold {
           get { return result.hasValueGold; }
          }
          public string ValueGold {
            get { return result.ValueGold; }
            set { SetValueGold(value); }
          }
          public Builder SetValueGold(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasValueGold = true;
            result.valueGold_ = value;
            return this;
          }
          public Builder ClearValueGold() {
            PrepareBuilder();
            result.hasValueGold = false;
            result.valueGold_ = "";
            return this;
          }
        }
      }
      #endregion
      
      #region Messages
      /// <summary>
      /// Nested message with three int32 fields (1 to 3) and one string field (4). It is stored as
      /// field 10 of VIPInfoResponse.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class VIPRuleInfo : pb::GeneratedMessage<VIPRuleInfo, VIPRuleInfo.Builder> {
        private static readonly VIPRuleInfo defaultInstance = new VIPRuleInfo().MakeReadOnly();
        /// <summary>
        /// Ordinal order puts "VIP" before the lower-case names, which the binary search in
        /// MergeFrom needs.
        /// </summary>
        private static readonly string[] _vIPRuleInfoFieldNames = new string[] { "VIP", "description", "point", "promotion" };
        /// <summary>
        /// Tags that match the names above. "description" is field 4, length-delimited: 4*8+2 = 34.
        /// The int32 fields use varint type 0: 8, 16 and 24.
        /// </summary>
        private static readonly uint[] _vIPRuleInfoFieldTags = new uint[] { 8, 34, 16, 24 };
        
        public const int VIPFieldNumber = 1;
        public const int PointFieldNumber = 2;
        public const int PromotionFieldNumber = 3;
        public const int DescriptionFieldNumber = 4;
        /// <summary>
        /// Each int32 starts at 0 with its flag off. Only the flag tells "not sent" apart from
        /// "sent as 0".
        /// </summary>
        private bool hasVIP;
        private int vIP_;
        private bool hasPoint;
        private int point_;
        private bool hasPromotion;
        private int promotion_;
        private bool hasDescription;
        private string description_ = "";
        private int memoizedSerializedSize = -1;
        private VIPRuleInfo() { }
        
        /// <summary>
        /// Reads profile.Descriptor so that the descriptor for this nested type exists before
        /// Descriptor or InternalFieldAccessors is read.
        /// </summary>
        static VIPRuleInfo() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.profile.Descriptor, null);
        }
        
        public static VIPRuleInfo DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override VIPRuleInfo DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override VIPRuleInfo ThisMessage {
          get { return this; }
        }
        
        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.profile.internal__static_VIPInfoResponse_VIPRuleInfo__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<VIPRuleInfo, VIPRuleInfo.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.profile.internal__static_VIPInfoResponse_VIPRuleInfo__FieldAccessorTable; }
        }
        
        public bool HasVIP {
          get { return hasVIP; }
        }
        public int VIP {
          get { return vIP_; }
        }
        
        public bool HasPoint {
          get { return hasPoint; }
        }
        public int Point {
          get { return point_; }
        }
        
        public bool HasPromotion {
          get { return hasPromotion; }
        }
        public int Promotion {
          get { return promotion_; }
        }
        
        public bool HasDescription {
          get { return hasDescription; }
        }
        public string Description {
          get { return description_; }
        }
        
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Writes VIP, Point, Promotion and Description in field order. The names come from the
        /// sorted array: field 2 uses index 2 ("point") and field 4 uses index 1 ("description").
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _vIPRuleInfoFieldNames;
          if (hasVIP) {
            output.WriteInt32(1, field_names[0], VIP);
          }
          if (hasPoint) {
            output.WriteInt32(2, field_names[2], Point);
          }
          if (hasPromotion) {
            output.WriteInt32(3, field_names[3], Promotion);
          }
          if (hasDescription) {
            output.WriteString(4, field_names[1], Description);
          }
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// Int32 sizes are a 1-byte tag plus the varint of the value. For example, VIP 3 takes 2
        /// bytes and Point 300 takes 3 bytes. A negative value takes 10 varint bytes, so Promotion
        /// -1 takes 11.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasVIP) {
              size += pb::CodedOutputStream.ComputeInt32Size(1, VIP);
            }
            if (hasPoint) {
              size += pb::CodedOutputStream.ComputeInt32Size(2, Point);
            }
            if (hasPromotion) {
              size += pb::CodedOutputStream.ComputeInt32Size(3, Promotion);
            }
            if (hasDescription) {
              size += pb::CodedOutputStream.ComputeStringSize(4, Description);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }
        
        public static VIPRuleInfo ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static VIPRuleInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static VIPRuleInfo ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static VIPRuleInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static VIPRuleInfo ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static VIPRuleInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static VIPRuleInfo ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static VIPRuleInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static VIPRuleInfo ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static VIPRuleInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        /// <summary>
        /// Returns the instance unchanged, because this type has no repeated fields to freeze.
        /// </summary>
        private VIPRuleInfo MakeReadOnly() {
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(VIPRuleInfo prototype) {
          return new Builder(prototype);
        }
        
        /// <summary>
        /// Same copy-on-write builder scheme as VIPInfo.Builder, over the four VIPRuleInfo fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<VIPRuleInfo, Builder> {
          private bool resultIsReadOnly;
          private VIPRuleInfo result;
          
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          
          internal Builder(VIPRuleInfo cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// The flag is cleared before the merge so that the setters called inside MergeFrom do
          /// not start another copy.
          /// </summary>
          private VIPRuleInfo PrepareBuilder() {
            if (resultIsReadOnly) {
              VIPRuleInfo original = result;
              result = new VIPRuleInfo();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
    
          public override bool IsInitialized {
            get {
              return result.IsInitialized;
            }
          }
          
          protected override VIPRuleInfo MessageBeingBuilt {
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
            get { return global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPRuleInfo.Descriptor; }
          }
          
          public override VIPRuleInfo DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPRuleInfo.DefaultInstance; }
          }
          
          /// <summary>
          /// After this call the builder no longer owns the returned instance. Its next change
          /// copies it first.
          /// </summary>
          public override VIPRuleInfo BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is VIPRuleInfo) {
              return MergeFrom((VIPRuleInfo) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Fields of `other` that are set replace this builder's values; the builder keeps its
          /// own value for fields that are not set in `other`. Unknown fields are merged in as
          /// well.
          /// </summary>
          public override Builder MergeFrom(VIPRuleInfo other) {
            if (other == global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPRuleInfo.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasVIP) {
              VIP = other.VIP;
            }
            if (other.HasPoint) {
              Point = other.Point;
            }
            if (other.HasPromotion) {
              Promotion = other.Promotion;
            }
            if (other.HasDescription) {
              Description = other.Description;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Same tag loop as VIPInfo. Tags 8, 16 and 24 read varint int32 values, and tag 34 reads
          /// the description string.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Example: a named field "promotion" is found at index 3 and mapped to tag 24, so
              // the int32 case below handles it.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_vIPRuleInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _vIPRuleInfoFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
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
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 8: {
                  // ReadInt32 decodes a varint into the field and reports success as the has-flag.
                  result.hasVIP = input.ReadInt32(ref result.vIP_);
                  break;
                }
                case 16: {
                  result.hasPoint = input.ReadInt32(ref result.point_);
                  break;
                }
                case 24: {
                  result.hasPromotion = input.ReadInt32(ref result.promotion_);
                  break;
                }
                case 34: {
                  result.hasDescription = input.ReadString(ref result.description_);
                  break;
                }
              }
            }
            
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          public bool HasVIP {
           get { return result.hasVIP; }
          }
          public int VIP {
            get { return result.VIP; }
            set { SetVIP(value); }
          }
          /// <summary>
          /// Any int is accepted, including 0 and negative values, and HasVIP becomes true.
          /// </summary>
          public Builder SetVIP(int value) {
            PrepareBuilder();
            result.hasVIP = true;
            result.vIP_ = value;
            return this;
          }
          public Builder ClearVIP() {
            PrepareBuilder();
            result.hasVIP = false;
            result.vIP_ = 0;
            return this;
          }
          
          public bool HasPoint {
           get { return result.hasPoint; }
          }
          public int Point {
            get { return result.Point; }
            set { SetPoint(value); }
          }
          public Builder SetPoint(int value) {
            PrepareBuilder();
            result.hasPoint = true;
            result.point_ = value;
            return this;
          }
          public Builder ClearPoint() {
            PrepareBuilder();
            result.hasPoint = false;
            result.point_ = 0;
            return this;
          }
          
          public bool HasPromotion {
           get { return result.hasPromotion; }
          }
          public int Promotion {
            get { return result.Promotion; }
            set { SetPromotion(value); }
          }
          public Builder SetPromotion(int value) {
            PrepareBuilder();
            result.hasPromotion = true;
            result.promotion_ = value;
            return this;
          }
          public Builder ClearPromotion() {
            PrepareBuilder();
            result.hasPromotion = false;
            result.promotion_ = 0;
            return this;
          }
          
          public bool HasDescription {
           get { return result.hasDescription; }
          }
          public string Description {
            get { return result.Description; }
            set { SetDescription(value); }
          }
          /// <summary>
          /// Null is refused with an exception from ThrowHelper before any copy is made.
          /// </summary>
          public Builder SetDescription(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasDescription = true;
            result.description_ = value;
            return this;
          }
          /// <summary>
          /// Resets to "" with the flag off, matching a freshly built instance.
          /// </summary>
          public Builder ClearDescription() {
            PrepareBuilder();
            result.hasDescription = false;
            result.description_ = "";
            return this;
          }
        }
      }
      #endregion
      
    }
    #endregion
    
    /// <summary>
    /// Field numbers as they appear on the wire. The tags in the arrays above are these values
    /// times 8 plus the wire type.
    /// </summary>
    public const int VIPFieldNumber = 1;
    public const int PointFieldNumber = 2;
    public const int MaxPointFieldNumber = 3;
    public const int NextPointFieldNumber = 4;
    public const int TotalPointFieldNumber = 5;
    public const int IsExpiredFieldNumber = 6;
    public const int VipStartDateFieldNumber = 7;
    public const int VipExpiredDateFieldNumber = 8;
    public const int ListVIPInfoFieldNumber = 9;
    public const int ListVIPRuleInfoFieldNumber = 10;
    /// <summary>
    /// Eight scalar or string fields, each with its has-flag. The two lists below have no flag:
    /// they count as present when they are not empty.
    /// </summary>
    private bool hasVIP;
    private int vIP_;
    private bool hasPoint;
    private int point_;
    private bool hasMaxPoint;
    private int maxPoint_;
    private bool hasNextPoint;
    private int nextPoint_;
    private bool hasTotalPoint;
    private int totalPoint_;
    private bool hasIsExpired;
    private bool isExpired_;
    private bool hasVipStartDate;
    private string vipStartDate_ = "";
    private bool hasVipExpiredDate;
    private string vipExpiredDate_ = "";
    /// <summary>
    /// List of VIPInfo messages for field 9. It is frozen by MakeReadOnly once the message is
    /// built, and until then a Builder adds to it.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPInfo> listVIPInfo_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPInfo>();
    /// <summary>
    /// List of VIPRuleInfo messages for field 10, frozen the same way as the field 9 list.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPRuleInfo> listVIPRuleInfo_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPRuleInfo>();
    /// <summary>
    /// -1 until SerializedSize first runs. After that it holds the total, including every list
    /// element.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private VIPInfoResponse() { }
    
    /// <summary>
    /// Reading profile.Descriptor first initializes the profile class, which supplies this type's
    /// descriptor and accessor table.
    /// </summary>
    static VIPInfoResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.profile.Descriptor, null);
    }
    
    public static VIPInfoResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override VIPInfoResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override VIPInfoResponse ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.profile.internal__static_VIPInfoResponse__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<VIPInfoResponse, VIPInfoResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.profile.internal__static_VIPInfoResponse__FieldAccessorTable; }
    }
    
    public bool HasVIP {
      get { return hasVIP; }
    }
    public int VIP {
      get { return vIP_; }
    }
    
    public bool HasPoint {
      get { return hasPoint; }
    }
    public int Point {
      get { return point_; }
    }
    
    public bool HasMaxPoint {
      get { return hasMaxPoint; }
    }
    public int MaxPoint {
      get { return maxPoint_; }
    }
    
    public bool HasNextPoint {
      get { return hasNextPoint; }
    }
    public int NextPoint {
      get { return nextPoint_; }
    }
    
    public bool HasTotalPoint {
      get { return hasTotalPoint; }
    }
    public int TotalPoint {
      get { return totalPoint_; }
    }
    
    public bool HasIsExpired {
      get { return hasIsExpired; }
    }
    public bool IsExpired {
      get { return isExpired_; }
    }
    
    public bool HasVipStartDate {
      get { return hasVipStartDate; }
    }
    public string VipStartDate {
      get { return vipStartDate_; }
    }
    
    public bool HasVipExpiredDate {
      get { return hasVipExpiredDate; }
    }
    public string VipExpiredDate {
      get { return vipExpiredDate_; }
    }
    
    /// <summary>
    /// Returns the list itself. On a built message the list is frozen, so callers can read it but
    /// cannot change it.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPInfo> ListVIPInfoList {
      get { return listVIPInfo_; }
    }
    public int ListVIPInfoCount {
      get { return listVIPInfo_.Count; }
    }
    /// <summary>
    /// The index must be from 0 to the list count minus 1. Any other index throws from the list.
    /// </summary>
    public global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPInfo GetListVIPInfo(int index) {
      return listVIPInfo_[index];
    }
    
    public scg::IList<global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPRuleInfo> ListVIPRuleInfoList {
      get { return listVIPRuleInfo_; }
    }
    public int ListVIPRuleInfoCount {
      get { return listVIPRuleInfo_.Count; }
    }
    public global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPRuleInfo GetListVIPRuleInfo(int index) {
      return listVIPRuleInfo_[index];
    }
    
    /// <summary>
    /// Always true, because no field is required. Nested messages are not checked, because they
    /// cannot be uninitialized either.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Scalars and strings are written when their flags are set, and lists only when they hold
    /// elements. Unknown fields follow. Names are picked from the sorted array by index: field 7
    /// uses index 9 ("vipStartDate") and field 8 uses index 8 ("vipExpiredDate").
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _vIPInfoResponseFieldNames;
      if (hasVIP) {
        output.WriteInt32(1, field_names[0], VIP);
      }
      if (hasPoint) {
        output.WriteInt32(2, field_names[6], Point);
      }
      if (hasMaxPoint) {
        output.WriteInt32(3, field_names[4], MaxPoint);
      }
      if (hasNextPoint) {
        output.WriteInt32(4, field_names[5], NextPoint);
      }
      if (hasTotalPoint) {
        output.WriteInt32(5, field_names[7], TotalPoint);
      }
      if (hasIsExpired) {
        output.WriteBool(6, field_names[1], IsExpired);
      }
      if (hasVipStartDate) {
        output.WriteString(7, field_names[9], VipStartDate);
      }
      if (hasVipExpiredDate) {
        output.WriteString(8, field_names[8], VipExpiredDate);
      }
      // Each element becomes its own field 9 entry, with a length prefix and its own encoded
      // bytes.
      if (listVIPInfo_.Count > 0) {
        output.WriteMessageArray(9, field_names[2], listVIPInfo_);
      }
      if (listVIPRuleInfo_.Count > 0) {
        output.WriteMessageArray(10, field_names[3], listVIPRuleInfo_);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Sums the set scalar and string fields, then every element of both lists, then the unknown
    /// fields. The total is cached.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasVIP) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, VIP);
        }
        if (hasPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Point);
        }
        if (hasMaxPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, MaxPoint);
        }
        if (hasNextPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, NextPoint);
        }
        if (hasTotalPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, TotalPoint);
        }
        if (hasIsExpired) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, IsExpired);
        }
        if (hasVipStartDate) {
          size += pb::CodedOutputStream.ComputeStringSize(7, VipStartDate);
        }
        if (hasVipExpiredDate) {
          size += pb::CodedOutputStream.ComputeStringSize(8, VipExpiredDate);
        }
        // Each element costs a tag byte, a varint length and its own size. For example, a VIPInfo
        // of 8 bytes adds 1+1+8 = 10.
        foreach (global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPInfo element in ListVIPInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, element);
        }
        foreach (global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPRuleInfo element in ListVIPRuleInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static VIPInfoResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static VIPInfoResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static VIPInfoResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static VIPInfoResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static VIPInfoResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static VIPInfoResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static VIPInfoResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static VIPInfoResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static VIPInfoResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static VIPInfoResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// Freezes both lists so that a built message cannot change. The builder then copies before
    /// making any further changes.
    /// </summary>
    private VIPInfoResponse MakeReadOnly() {
      listVIPInfo_.MakeReadOnly();
      listVIPRuleInfo_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// A new builder starts on the shared default instance, whose lists are already frozen. They
    /// are copied on the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VIPInfoResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builder for VIPInfoResponse. It uses the same copy-on-write scheme as the nested builders
    /// and adds methods that set, add and clear elements of the two lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<VIPInfoResponse, Builder> {
      private bool resultIsReadOnly;
      private VIPInfoResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(VIPInfoResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copies into a new instance with fresh empty lists, then merges the shared message in, so
      /// the builder never changes a frozen list.
      /// </summary>
      private VIPInfoResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          VIPInfoResponse original = result;
          result = new VIPInfoResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }
      
      protected override VIPInfoResponse MessageBeingBuilt {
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
        get { return global::solsalor.quamelia.proto.VIPInfoResponse.Descriptor; }
      }
      
      public override VIPInfoResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.VIPInfoResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the lists through MakeReadOnly before handing out the result. If the builder
      /// changes it later, PrepareBuilder copies it first.
      /// </summary>
      public override VIPInfoResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is VIPInfoResponse) {
          return MergeFrom((VIPInfoResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars and strings are copied only when set in `other`. List elements from `other` are
      /// added after the existing ones, not in their place. For example, a builder with 2 VIPInfo
      /// entries that merges a message with 3 ends up with 5.
      /// </summary>
      public override Builder MergeFrom(VIPInfoResponse other) {
        if (other == global::solsalor.quamelia.proto.VIPInfoResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasVIP) {
          VIP = other.VIP;
        }
        if (other.HasPoint) {
          Point = other.Point;
        }
        if (other.HasMaxPoint) {
          MaxPoint = other.MaxPoint;
        }
        if (other.HasNextPoint) {
          NextPoint = other.NextPoint;
        }
        if (other.HasTotalPoint) {
          TotalPoint = other.TotalPoint;
        }
        if (other.HasIsExpired) {
          IsExpired = other.IsExpired;
        }
        if (other.HasVipStartDate) {
          VipStartDate = other.VipStartDate;
        }
        if (other.HasVipExpiredDate) {
          VipExpiredDate = other.VipExpiredDate;
        }
        // The elements are added by reference, not copied. This is safe because built messages do
        // not change.
        if (other.listVIPInfo_.Count != 0) {
          result.listVIPInfo_.Add(other.listVIPInfo_);
        }
        if (other.listVIPRuleInfo_.Count != 0) {
          result.listVIPRuleInfo_.Add(other.listVIPRuleInfo_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Known scalar and string tags
      /// fill their fields. Tags 74 and 82 add elements to the two lists, and other tags are kept
      /// as unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A named field is mapped to its tag through the sorted name array. For example, "point"
          // is at index 6 and maps to tag 16, which the switch reads as Point.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_vIPInfoResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _vIPInfoResponseFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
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
                unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasVIP = input.ReadInt32(ref result.vIP_);
              break;
            }
            case 16: {
              result.hasPoint = input.ReadInt32(ref result.point_);
              break;
            }
            case 24: {
              result.hasMaxPoint = input.ReadInt32(ref result.maxPoint_);
              break;
            }
            case 32: {
              result.hasNextPoint = input.ReadInt32(ref result.nextPoint_);
              break;
            }
            case 40: {
              result.hasTotalPoint = input.ReadInt32(ref result.totalPoint_);
              break;
            }
            case 48: {
              result.hasIsExpired = input.ReadBool(ref result.isExpired_);
              break;
            }
            case 58: {
              result.hasVipStartDate = input.ReadString(ref result.vipStartDate_);
              break;
            }
            case 66: {
              result.hasVipExpiredDate = input.ReadString(ref result.vipExpiredDate_);
              break;
            }
            case 74: {
              // Reads the field 9 data into the list as VIPInfo elements, with the default
              // instance as the prototype for each one. When the tag repeats, more elements are
              // added to the list.
              input.ReadMessageArray(tag, field_name, result.listVIPInfo_, global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 82: {
              // Same as the case above for field 10, adding VIPRuleInfo elements.
              input.ReadMessageArray(tag, field_name, result.listVIPRuleInfo_, global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPRuleInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasVIP {
       get { return result.hasVIP; }
      }
      public int VIP {
        get { return result.VIP; }
        set { SetVIP(value); }
      }
      /// <summary>
      /// Any int is accepted. Setting 0 still sets HasVIP, so the field is written.
      /// </summary>
      public Builder SetVIP(int value) {
        PrepareBuilder();
        result.hasVIP = true;
        result.vIP_ = value;
        return this;
      }
      public Builder ClearVIP() {
        PrepareBuilder();
        result.hasVIP = false;
        result.vIP_ = 0;
        return this;
      }
      
      public bool HasPoint {
       get { return result.hasPoint; }
      }
      public int Point {
        get { return result.Point; }
        set { SetPoint(value); }
      }
      public Builder SetPoint(int value) {
        PrepareBuilder();
        result.hasPoint = true;
        result.point_ = value;
        return this;
      }
      public Builder ClearPoint() {
        PrepareBuilder();
        result.hasPoint = false;
        result.point_ = 0;
        return this;
      }
      
      public bool HasMaxPoint {
       get { return result.hasMaxPoint; }
      }
      public int MaxPoint {
        get { return result.MaxPoint; }
        set { SetMaxPoint(value); }
      }
      public Builder SetMaxPoint(int value) {
        PrepareBuilder();
        result.hasMaxPoint = true;
        result.maxPoint_ = value;
        return this;
      }
      public Builder ClearMaxPoint() {
        PrepareBuilder();
        result.hasMaxPoint = false;
        result.maxPoint_ = 0;
        return this;
      }
      
      public bool HasNextPoint {
       get { return result.hasNextPoint; }
      }
      public int NextPoint {
        get { return result.NextPoint; }
        set { SetNextPoint(value); }
      }
      public Builder SetNextPoint(int value) {
        PrepareBuilder();
        result.hasNextPoint = true;
        result.nextPoint_ = value;
        return this;
      }
      public Builder ClearNextPoint() {
        PrepareBuilder();
        result.hasNextPoint = false;
        result.nextPoint_ = 0;
        return this;
      }
      
      public bool HasTotalPoint {
       get { return result.hasTotalPoint; }
      }
      public int TotalPoint {
        get { return result.TotalPoint; }
        set { SetTotalPoint(value); }
      }
      public Builder SetTotalPoint(int value) {
        PrepareBuilder();
        result.hasTotalPoint = true;
        result.totalPoint_ = value;
        return this;
      }
      public Builder ClearTotalPoint() {
        PrepareBuilder();
        result.hasTotalPoint = false;
        result.totalPoint_ = 0;
        return this;
      }
      
      public bool HasIsExpired {
       get { return result.hasIsExpired; }
      }
      public bool IsExpired {
        get { return result.IsExpired; }
        set { SetIsExpired(value); }
      }
      /// <summary>
      /// Setting false still marks the field as present, so it is written and a reader sees
      /// HasIsExpired.
      /// </summary>
      public Builder SetIsExpired(bool value) {
        PrepareBuilder();
        result.hasIsExpired = true;
        result.isExpired_ = value;
        return this;
      }
      public Builder ClearIsExpired() {
        PrepareBuilder();
        result.hasIsExpired = false;
        result.isExpired_ = false;
        return this;
      }
      
      public bool HasVipStartDate {
       get { return result.hasVipStartDate; }
      }
      public string VipStartDate {
        get { return result.VipStartDate; }
        set { SetVipStartDate(value); }
      }
      /// <summary>
      /// The string is stored as given, with no check of its format. Null is refused and "" is
      /// accepted.
      /// </summary>
      public Builder SetVipStartDate(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVipStartDate = true;
        result.vipStartDate_ = value;
        return this;
      }
      public Builder ClearVipStartDate() {
        PrepareBuilder();
        result.hasVipStartDate = false;
        result.vipStartDate_ = "";
        return this;
      }
      
      public bool HasVipExpiredDate {
       get { return result.hasVipExpiredDate; }
      }
      public string VipExpiredDate {
        get { return result.VipExpiredDate; }
        set { SetVipExpiredDate(value); }
      }
      public Builder SetVipExpiredDate(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVipExpiredDate = true;
        result.vipExpiredDate_ = value;
        return this;
      }
      public Builder ClearVipExpiredDate() {
        PrepareBuilder();
        result.hasVipExpiredDate = false;
        result.vipExpiredDate_ = "";
        return this;
      }
      
      /// <summary>
      /// Returns the builder's own list, which can be changed. The call makes a copy first if the
      /// result is shared, so edits never reach a built message.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPInfo> ListVIPInfoList {
        get { return PrepareBuilder().listVIPInfo_; }
      }
      /// <summary>
      /// Reads `result` without making a copy, so only counting does not allocate.
      /// </summary>
      public int ListVIPInfoCount {
        get { return result.ListVIPInfoCount; }
      }
      public global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPInfo GetListVIPInfo(int index) {
        return result.GetListVIPInfo(index);
      }
      /// <summary>
      /// Replaces the element at `index`, which must be from 0 to the current count minus 1. Null
      /// is refused before the copy.
      /// </summary>
      public Builder SetListVIPInfo(int index, global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listVIPInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from the builder at the time of this call. Later changes to that
      /// builder are not seen here.
      /// </summary>
      public Builder SetListVIPInfo(int index, global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listVIPInfo_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Adds at the end, after any elements merged or parsed before. Null is refused.
      /// </summary>
      public Builder AddListVIPInfo(global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listVIPInfo_.Add(value);
        return this;
      }
      public Builder AddListVIPInfo(global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listVIPInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds every element of `values` in order after the existing ones. This method does not
      /// check for null itself.
      /// </summary>
      public Builder AddRangeListVIPInfo(scg::IEnumerable<global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPInfo> values) {
        PrepareBuilder();
        result.listVIPInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's own copy of the list. Built messages keep their frozen lists.
      /// </summary>
      public Builder ClearListVIPInfo() {
        PrepareBuilder();
        result.listVIPInfo_.Clear();
        return this;
      }
      
      /// <summary>
      /// Like ListVIPInfoList: makes a copy of a shared result, then returns the list so it can be
      /// changed.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPRuleInfo> ListVIPRuleInfoList {
        get { return PrepareBuilder().listVIPRuleInfo_; }
      }
      public int ListVIPRuleInfoCount {
        get { return result.ListVIPRuleInfoCount; }
      }
      public global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPRuleInfo GetListVIPRuleInfo(int index) {
        return result.GetListVIPRuleInfo(index);
      }
      /// <summary>
      /// Replaces the element at `index` once null is ruled out. An index outside the list throws
      /// from the list.
      /// </summary>
      public Builder SetListVIPRuleInfo(int index, global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPRuleInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listVIPRuleInfo_[index] = value;
        return this;
      }
      public Builder SetListVIPRuleInfo(int index, global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPRuleInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listVIPRuleInfo_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Adds one VIPRuleInfo at the end. Null is refused before the builder copies anything.
      /// </summary>
      public Builder AddListVIPRuleInfo(global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPRuleInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listVIPRuleInfo_.Add(value);
        return this;
      }
      public Builder AddListVIPRuleInfo(global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPRuleInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listVIPRuleInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds the given rules after the existing ones, in the order the sequence gives them.
      /// </summary>
      public Builder AddRangeListVIPRuleInfo(scg::IEnumerable<global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPRuleInfo> values) {
        PrepareBuilder();
        result.listVIPRuleInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Removes every element from the builder's own list. The other fields stay as they are.
      /// </summary>
      public Builder ClearListVIPRuleInfo() {
        PrepareBuilder();
        result.listVIPRuleInfo_.Clear();
        return this;
      }
    }
  }
  #endregion
  
}

#endregion Designer generated code
