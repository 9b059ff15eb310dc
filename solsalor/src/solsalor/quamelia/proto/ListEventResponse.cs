/*
 * Defines a protocol buffer response that carries an ordered list of ListEvent entries, each
 * holding up to eight optional fields: seven strings and one ActionType enum. Each message type
 * pairs an immutable message with a Builder. A builder shares a read-only instance until its first
 * change, then works on a private copy, and BuildPartial makes the result read-only again. Parsing
 * runs through a builder's MergeFrom loop, which maps wire tags, or field names for named input,
 * to fields and keeps unrecognised data as unknown fields so it is written back out. Serialization
 * writes only fields whose has-flag is set, with the size computed once and cached, while
 * descriptors and reflection tables come from the gsystem class.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ListEventResponse : pb::GeneratedMessage<ListEventResponse, ListEventResponse.Builder> {
    /// <summary>
    /// Private, so instances come only from the static default or from a Builder, which writes the
    /// fields directly.
    /// </summary>
    private ListEventResponse() { }
    /// <summary>
    /// Shared empty instance: every has-flag is false and the list is empty and frozen by
    /// MakeReadOnly. Builders point at it until their first change, and MergeFrom skips it by
    /// reference comparison.
    /// </summary>
    private static readonly ListEventResponse defaultInstance = new ListEventResponse().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order so MergeFrom can binary-search them, and the tag at the
    /// same index in the next array belongs to that name.
    /// </summary>
    private static readonly string[] _listEventResponseFieldNames = new string[] { "listEvent" };
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits (8) plus wire type 2 (length-delimited), the
    /// standard protobuf key encoding.
    /// </summary>
    private static readonly uint[] _listEventResponseFieldTags = new uint[] { 10 };
    public static ListEventResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override ListEventResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ListEventResponse ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Descriptor and accessor table are held by gsystem; the base class uses the table for
    /// reflection-style field access.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_ListEventResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ListEventResponse, ListEventResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_ListEventResponse__FieldAccessorTable; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class ListEvent : pb::GeneratedMessage<ListEvent, ListEvent.Builder> {
        /// <summary>
        /// Private like the outer constructor; a ListEvent is filled only by its Builder or the
        /// parse loop.
        /// </summary>
        private ListEvent() { }
        private static readonly ListEvent defaultInstance = new ListEvent().MakeReadOnly();
        /// <summary>
        /// Sorted ordinally for the binary search in MergeFrom, so indexes do not follow field
        /// numbers: "title", field 1, sits at index 6.
        /// </summary>
        private static readonly string[] _listEventFieldNames = new string[] { "actionType", "buttonText", "description", "imageFull", "imageLarge", "imageSmall", "title", "url" };
        /// <summary>
        /// Parallel to the names: "description" at index 2 maps to 18, which is field 2 shifted
        /// left three bits (16) plus wire type 2, and "actionType" maps to 56, field 7 with wire
        /// type 0 (varint), which is how enums are encoded.
        /// </summary>
        private static readonly uint[] _listEventFieldTags = new uint[] { 56, 66, 18, 34, 42, 26, 10, 50 };
        public static ListEvent DefaultInstance {
          get { return defaultInstance; }
        }

        public override ListEvent DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override ListEvent ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.gsystem.internal__static_ListEventResponse_ListEvent__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<ListEvent, ListEvent.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.gsystem.internal__static_ListEventResponse_ListEvent__FieldAccessorTable; }
        }

        /// <summary>
        /// Each field pairs a has-flag with a value. The flag, not the value, decides whether the
        /// field is written, so an explicitly set empty string is still serialized, while an unset
        /// one reads as "" but is skipped.
        /// </summary>
        public const int TitleFieldNumber = 1;
        private bool hasTitle;
        private string title_ = "";
        public bool HasTitle {
          get { return hasTitle; }
        }
        public string Title {
          get { return title_; }
        }

        public const int DescriptionFieldNumber = 2;
        private bool hasDescription;
        private string description_ = "";
        public bool HasDescription {
          get { return hasDescription; }
        }
        public string Description {
          get { return description_; }
        }

        public const int ImageSmallFieldNumber = 3;
        private bool hasImageSmall;
        private string imageSmall_ = "";
        public bool HasImageSmall {
          get { return hasImageSmall; }
        }
        public string ImageSmall {
          get { return imageSmall_; }
        }

        public const int ImageFullFieldNumber = 4;
        private bool hasImageFull;
        private string imageFull_ = "";
        public bool HasImageFull {
          get { return hasImageFull; }
        }
        public string ImageFull {
          get { return imageFull_; }
        }

        public const int ImageLargeFieldNumber = 5;
        private bool hasImageLarge;
        private string imageLarge_ = "";
        public bool HasImageLarge {
          get { return hasImageLarge; }
        }
        public string ImageLarge {
          get { return imageLarge_; }
        }

        public const int UrlFieldNumber = 6;
        private bool hasUrl;
        private string url_ = "";
        public bool HasUrl {
          get { return hasUrl; }
        }
        public string Url {
          get { return url_; }
        }

        public const int ActionTypeFieldNumber = 7;
        private bool hasActionType;
        /// <summary>
        /// An unset enum reads as LUCKY_NUMBER, and HasActionType is the only way to tell that
        /// apart from an explicit LUCKY_NUMBER.
        /// </summary>
        private global::solsalor.quamelia.proto.ActionType actionType_ = global::solsalor.quamelia.proto.ActionType.LUCKY_NUMBER;
        public bool HasActionType {
          get { return hasActionType; }
        }
        public global::solsalor.quamelia.proto.ActionType ActionType {
          get { return actionType_; }
        }

        public const int ButtonTextFieldNumber = 8;
        private bool hasButtonText;
        private string buttonText_ = "";
        public bool HasButtonText {
          get { return hasButtonText; }
        }
        public string ButtonText {
          get { return buttonText_; }
        }

        /// <summary>
        /// No field is checked here, so any ListEvent counts as initialized.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Fields go out in field-number order, while names come from the alphabetical array, so
        /// each call pairs a number with its sorted index. For example, field 6 Url uses
        /// field_names[7].
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Reading SerializedSize computes and caches the size before any bytes are written.
          int size = SerializedSize;
          string[] field_names = _listEventFieldNames;
          if (hasTitle) {
            output.WriteString(1, field_names[6], Title);
          }
          if (hasDescription) {
            output.WriteString(2, field_names[2], Description);
          }
          if (hasImageSmall) {
            output.WriteString(3, field_names[5], ImageSmall);
          }
          if (hasImageFull) {
            output.WriteString(4, field_names[3], ImageFull);
          }
          if (hasImageLarge) {
            output.WriteString(5, field_names[4], ImageLarge);
          }
          if (hasUrl) {
            output.WriteString(6, field_names[7], Url);
          }
          if (hasActionType) {
            output.WriteEnum(7, field_names[0], (int) ActionType, ActionType);
          }
          if (hasButtonText) {
            output.WriteString(8, field_names[1], ButtonText);
          }
          // Unknown fields kept from parsing are written after the known ones, so data under
          // unrecognised tags round-trips.
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 means not yet computed. The first read stores the sum, and later reads return the
        /// stored value without recomputing.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            // Each ComputeStringSize counts the tag, the length prefix and the UTF-8 bytes of the
            // string. Unset fields add nothing.
            if (hasTitle) {
              size += pb::CodedOutputStream.ComputeStringSize(1, Title);
            }
            if (hasDescription) {
              size += pb::CodedOutputStream.ComputeStringSize(2, Description);
            }
            if (hasImageSmall) {
              size += pb::CodedOutputStream.ComputeStringSize(3, ImageSmall);
            }
            if (hasImageFull) {
              size += pb::CodedOutputStream.ComputeStringSize(4, ImageFull);
            }
            if (hasImageLarge) {
              size += pb::CodedOutputStream.ComputeStringSize(5, ImageLarge);
            }
            if (hasUrl) {
              size += pb::CodedOutputStream.ComputeStringSize(6, Url);
            }
            if (hasActionType) {
              size += pb::CodedOutputStream.ComputeEnumSize(7, (int) ActionType);
            }
            if (hasButtonText) {
              size += pb::CodedOutputStream.ComputeStringSize(8, ButtonText);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Every ParseFrom overload starts an empty Builder, merges the input and returns the
        /// result through BuildParsed.
        /// </summary>
        public static ListEvent ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ListEvent ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ListEvent ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ListEvent ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ListEvent ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ListEvent ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Delimited variants expect a length prefix before the message, so several messages can
        /// follow one another in one stream.
        /// </summary>
        public static ListEvent ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static ListEvent ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static ListEvent ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ListEvent ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// ListEvent holds no collections to freeze, so this only returns the instance. Read-only
        /// state is tracked by the Builder's flag.
        /// </summary>
        private ListEvent MakeReadOnly() {
          return this;
        }

        /// <summary>
        /// ToBuilder and CreateBuilder(prototype) start a builder that shares the given instance
        /// until its first change.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(ListEvent prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Copy-on-write builder: result points at a shared read-only message until the first
        /// change, when PrepareBuilder swaps in a private copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<ListEvent, Builder> {
          /// <summary>
          /// True while result may be shared with callers or other builders and so must not be
          /// written to.
          /// </summary>
          private bool resultIsReadOnly;
          private ListEvent result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(ListEvent cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// resultIsReadOnly is set to false before MergeFrom because MergeFrom calls
          /// PrepareBuilder again. Without that order the call would recurse without end. When
          /// original is DefaultInstance, MergeFrom returns at once and the copy stays empty.
          /// </summary>
          private ListEvent PrepareBuilder() {
            if (resultIsReadOnly) {
              ListEvent original = result;
              result = new ListEvent();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          /// <summary>
          /// Base-class code that reaches the message through this property always gets a writable
          /// copy.
          /// </summary>
          protected override ListEvent MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Drops all changes by pointing back at the shared empty instance. No copy is made until
          /// the next change.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result can be shared by both builders. A writable one is copied by merging
          /// so the two builders never change the same object.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.ListEventResponse.Types.ListEvent.Descriptor; }
          }

          public override ListEvent DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.ListEventResponse.Types.ListEvent.DefaultInstance; }
          }

          /// <summary>
          /// Marks the result read-only and hands it out. The next change on this builder makes a
          /// fresh copy, so the returned message is not altered afterwards. Called twice without
          /// changes in between, it returns the same instance.
          /// </summary>
          public override ListEvent BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Messages of any other type are handed to the base class merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is ListEvent) {
              return MergeFrom((ListEvent) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Fields set in other overwrite those here, and fields unset in other are left alone.
          /// The reference check against DefaultInstance skips the copy, since that instance has
          /// nothing set.
          /// </summary>
          public override Builder MergeFrom(ListEvent other) {
            if (other == global::solsalor.quamelia.proto.ListEventResponse.Types.ListEvent.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTitle) {
              Title = other.Title;
            }
            if (other.HasDescription) {
              Description = other.Description;
            }
            if (other.HasImageSmall) {
              ImageSmall = other.ImageSmall;
            }
            if (other.HasImageFull) {
              ImageFull = other.ImageFull;
            }
            if (other.HasImageLarge) {
              ImageLarge = other.ImageLarge;
            }
            if (other.HasUrl) {
              Url = other.Url;
            }
            if (other.HasActionType) {
              ActionType = other.ActionType;
            }
            if (other.HasButtonText) {
              ButtonText = other.ButtonText;
            }
            // Unknown fields from other are merged as well, so merging does not lose data other
            // kept from parsing.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads tags until ReadTag reports the end of input or an end-group tag is met.
          /// unknownFields stays null until first needed and is then seeded from the current
          /// UnknownFields, so fields kept by earlier merges survive. It is stored back only if it
          /// was created.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name comes from input that identifies fields by name. The name
              // is looked up in the sorted array and replaced by its tag, for example "url"
              // becomes 50, so the switch below treats both kinds of input alike. Unmatched names
              // are kept as unknown fields.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_listEventFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _listEventFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A zero tag without a name is not a valid field key, so parsing stops with an
                // exception.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag closes this message when it is read as a group inside
                  // another. The method returns without reading further, after storing any unknown
                  // fields collected so far.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Any other unrecognised tag is kept as an unknown field instead of being
                  // dropped.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                // ReadString fills the field through ref, and its return value becomes the
                // has-flag.
                case 10: {
                  result.hasTitle = input.ReadString(ref result.title_);
                  break;
                }
                case 18: {
                  result.hasDescription = input.ReadString(ref result.description_);
                  break;
                }
                case 26: {
                  result.hasImageSmall = input.ReadString(ref result.imageSmall_);
                  break;
                }
                case 34: {
                  result.hasImageFull = input.ReadString(ref result.imageFull_);
                  break;
                }
                case 42: {
                  result.hasImageLarge = input.ReadString(ref result.imageLarge_);
                  break;
                }
                case 50: {
                  result.hasUrl = input.ReadString(ref result.url_);
                  break;
                }
                case 56: {
                  // ReadEnum succeeds only for numbers ActionType defines. An undefined number
                  // leaves the field unset and is saved as varint field 7 among the unknown
                  // fields, so it is written back unchanged.
                  object unknown;
                  if(input.ReadEnum(ref result.actionType_, out unknown)) {
                    result.hasActionType = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(7, (ulong)(int)unknown);
                  }
                  break;
                }
                case 66: {
                  result.hasButtonText = input.ReadString(ref result.buttonText_);
                  break;
                }
              }
            }

            // End of input: unknown fields collected in the loop replace the message's set.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          /// <summary>
          /// Builder getters read result directly, and only setters and clearers call
          /// PrepareBuilder, so reading never forces a copy.
          /// </summary>
          public bool HasTitle {
            get { return result.hasTitle; }
          }
          public string Title {
            get { return result.Title; }
            set { SetTitle(value); }
          }
          /// <summary>
          /// A null string is rejected before PrepareBuilder runs, so a failed call leaves the
          /// builder untouched.
          /// </summary>
          public Builder SetTitle(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasTitle = true;
            result.title_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets both the flag and the value, so the field is no longer written and
          /// reads as "" again.
          /// </summary>
          public Builder ClearTitle() {
            PrepareBuilder();
            result.hasTitle = false;
            result.title_ = "";
            return this;
          }

          public bool HasDescription {
            get { return result.hasDescription; }
          }
          public string Description {
            get { return result.Description; }
            set { SetDescription(value); }
          }
          public Builder SetDescription(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasDescription = true;
            result.description_ = value;
            return this;
          }
          public Builder ClearDescription() {
            PrepareBuilder();
            result.hasDescription = false;
            result.description_ = "";
            return this;
          }

          public bool HasImageSmall {
            get { return result.hasImageSmall; }
          }
          public string ImageSmall {
            get { return result.ImageSmall; }
            set { SetImageSmall(value); }
          }
          public Builder SetImageSmall(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasImageSmall = true;
            result.imageSmall_ = value;
            return this;
          }
          public Builder ClearImageSmall() {
            PrepareBuilder();
            result.hasImageSmall = false;
            result.imageSmall_ = "";
            return this;
          }

          public bool HasImageFull {
            get { return result.hasImageFull; }
          }
          public string ImageFull {
            get { return result.ImageFull; }
            set { SetImageFull(value); }
          }
          public Builder SetImageFull(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasImageFull = true;
            result.imageFull_ = value;
            return this;
          }
          public Builder ClearImageFull() {
            PrepareBuilder();
            result.hasImageFull = false;
            result.imageFull_ = "";
            return this;
          }

          public bool HasImageLarge {
            get { return result.hasImageLarge; }
          }
          public string ImageLarge {
            get { return result.ImageLarge; }
            set { SetImageLarge(value); }
          }
          public Builder SetImageLarge(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasImageLarge = true;
            result.imageLarge_ = value;
            return this;
          }
          public Builder ClearImageLarge() {
            PrepareBuilder();
            result.hasImageLarge = false;
            result.imageLarge_ = "";
            return this;
          }

          public bool HasUrl {
            get { return result.hasUrl; }
          }
          public string Url {
            get { return result.Url; }
            set { SetUrl(value); }
          }
          public Builder SetUrl(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasUrl = true;
            result.url_ = value;
            return this;
          }
          public Builder ClearUrl() {
            PrepareBuilder();
            result.hasUrl = false;
            result.url_ = "";
            return this;
          }

          public bool HasActionType {
            get { return result.hasActionType; }
          }
          public global::solsalor.quamelia.proto.ActionType ActionType {
            get { return result.ActionType; }
            set { SetActionType(value); }
          }
          /// <summary>
          /// Enums cannot be null, so unlike the string setters there is no null check.
          /// </summary>
          public Builder SetActionType(global::solsalor.quamelia.proto.ActionType value) {
            PrepareBuilder();
            result.hasActionType = true;
            result.actionType_ = value;
            return this;
          }
          /// <summary>
          /// Restores the default enum value together with the cleared flag, matching a never-set
          /// field.
          /// </summary>
          public Builder ClearActionType() {
            PrepareBuilder();
            result.hasActionType = false;
            result.actionType_ = global::solsalor.quamelia.proto.ActionType.LUCKY_NUMBER;
            return this;
          }

          public bool HasButtonText {
            get { return result.hasButtonText; }
          }
          public string ButtonText {
            get { return result.ButtonText; }
            set { SetButtonText(value); }
          }
          public Builder SetButtonText(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasButtonText = true;
            result.buttonText_ = value;
            return this;
          }
          public Builder ClearButtonText() {
            PrepareBuilder();
            result.hasButtonText = false;
            result.buttonText_ = "";
            return this;
          }

        }
        /// <summary>
        /// Reading gsystem.Descriptor runs that class's static setup before ListEvent's members are
        /// used. The comparison result itself is discarded.
        /// </summary>
        static ListEvent() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
        }
      }

    }

    /// <summary>
    /// Repeated field 1: each element is written as its own length-delimited entry under tag 10.
    /// </summary>
    public const int ListEventFieldNumber = 1;
    /// <summary>
    /// PopsicleList can be frozen. MakeReadOnly freezes it when a builder hands the message out,
    /// and PrepareBuilder gives each builder a fresh list before any change.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.ListEventResponse.Types.ListEvent> listEvent_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.ListEventResponse.Types.ListEvent>();
    /// <summary>
    /// Returns the list itself, not a copy, and once the message is built that list is frozen.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.ListEventResponse.Types.ListEvent> ListEventList {
      get { return listEvent_; }
    }
    public int ListEventCount {
      get { return listEvent_.Count; }
    }
    public global::solsalor.quamelia.proto.ListEventResponse.Types.ListEvent GetListEvent(int index) {
      return listEvent_[index];
    }

    /// <summary>
    /// No required fields and no check of the elements, so any instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// An empty list writes nothing for field 1. Otherwise every element goes out under field 1
    /// together with its name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _listEventResponseFieldNames;
      if (listEvent_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], listEvent_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each element adds its tag, a length prefix and its own SerializedSize. Example: one
        // ListEvent with only Title "ab" has size 4 (tag 1 byte, length 1 byte, two bytes of
        // text), so it adds 1 + 1 + 4 = 6.
        foreach (global::solsalor.quamelia.proto.ListEventResponse.Types.ListEvent element in ListEventList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static ListEventResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ListEventResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ListEventResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ListEventResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ListEventResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ListEventResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ListEventResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ListEventResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ListEventResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ListEventResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so a built message cannot be changed through ListEventList.
    /// </summary>
    private ListEventResponse MakeReadOnly() {
      listEvent_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ListEventResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ListEventResponse, Builder> {
      /// <summary>
      /// Same copy-on-write scheme as the ListEvent builder: the flag guards a possibly shared
      /// message and its frozen list.
      /// </summary>
      private bool resultIsReadOnly;
      private ListEventResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ListEventResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is cleared before MergeFrom so the nested PrepareBuilder call does not recurse.
      /// The merge then copies the original's elements into the new, writable list.
      /// </summary>
      private ListEventResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          ListEventResponse original = result;
          result = new ListEventResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ListEventResponse MessageBeingBuilt {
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
        get { return global::solsalor.quamelia.proto.ListEventResponse.Descriptor; }
      }

      public override ListEventResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.ListEventResponse.DefaultInstance; }
      }

      /// <summary>
      /// After this the list is frozen. Further changes on the builder first copy into a new
      /// message, so the returned one stays as it is.
      /// </summary>
      public override ListEventResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ListEventResponse) {
          return MergeFrom((ListEventResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends other's elements after those already here, so merging two responses concatenates
      /// their lists and never replaces them.
      /// </summary>
      public override Builder MergeFrom(ListEventResponse other) {
        if (other == global::solsalor.quamelia.proto.ListEventResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.listEvent_.Count != 0) {
          result.listEvent_.Add(other.listEvent_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Same loop as the ListEvent parser, with a single known name, "listEvent", mapping to tag
      /// 10.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_listEventResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _listEventResponseFieldTags[field_ordinal];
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
            // ReadMessageArray reads the element data at this tag, using DefaultInstance as the
            // prototype, and appends it to the list. Later occurrences of tag 10 keep appending in
            // input order.
            case 10: {
              input.ReadMessageArray(tag, field_name, result.listEvent_, global::solsalor.quamelia.proto.ListEventResponse.Types.ListEvent.DefaultInstance, extensionRegistry);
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
      /// Calls PrepareBuilder first, so callers get this builder's own writable list and may change
      /// it directly.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.ListEventResponse.Types.ListEvent> ListEventList {
        get { return PrepareBuilder().listEvent_; }
      }
      /// <summary>
      /// Count and indexed reads go to result without copying it.
      /// </summary>
      public int ListEventCount {
        get { return result.ListEventCount; }
      }
      public global::solsalor.quamelia.proto.ListEventResponse.Types.ListEvent GetListEvent(int index) {
        return result.GetListEvent(index);
      }
      /// <summary>
      /// Replaces the element at an existing index. The overload taking a builder calls Build
      /// first, so the list always holds finished ListEvent messages.
      /// </summary>
      public Builder SetListEvent(int index, global::solsalor.quamelia.proto.ListEventResponse.Types.ListEvent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listEvent_[index] = value;
        return this;
      }
      public Builder SetListEvent(int index, global::solsalor.quamelia.proto.ListEventResponse.Types.ListEvent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listEvent_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends at the end. A null value throws before the builder is copied.
      /// </summary>
      public Builder AddListEvent(global::solsalor.quamelia.proto.ListEventResponse.Types.ListEvent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listEvent_.Add(value);
        return this;
      }
      public Builder AddListEvent(global::solsalor.quamelia.proto.ListEventResponse.Types.ListEvent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listEvent_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value in order after the existing elements.
      /// </summary>
      public Builder AddRangeListEvent(scg::IEnumerable<global::solsalor.quamelia.proto.ListEventResponse.Types.ListEvent> values) {
        PrepareBuilder();
        result.listEvent_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's list. A shared original is left as it was because
      /// PrepareBuilder copied it first.
      /// </summary>
      public Builder ClearListEvent() {
        PrepareBuilder();
        result.listEvent_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading gsystem.Descriptor runs that class's static setup before this type's members are
    /// used. The comparison result is discarded.
    /// </summary>
    static ListEventResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}
