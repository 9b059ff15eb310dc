/*
 * Defines a response message with a repeated list of gift-code entries and an optional boolean
 * isNewShop that reads true when unset, and moves both between objects and the protocol buffer
 * wire format. Each entry is an inner message with nine optional fields: seven strings, an int and
 * a bool. Parsing runs through static ParseFrom overloads into a builder whose MergeFrom loop
 * fills a private result. Builders share their result until the first change, copy it then, and
 * freeze it on build. Serialized sizes are cached per instance, and WriteTo emits set fields in
 * field-number order, then unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class GiftCodeListResponse : pb::GeneratedMessage<GiftCodeListResponse, GiftCodeListResponse.Builder> {
    private GiftCodeListResponse() { }
    private static readonly GiftCodeListResponse defaultInstance = new GiftCodeListResponse().MakeReadOnly();
    /// <summary>
    /// Names sorted for BinarySearch, with tags at the same index: "isNewShop" sorts before
    /// "listGiftCode", so index 0 holds 24 (field 3, varint: 3 &lt;&lt; 3 | 0) and index 1 holds 10
    /// (field 1, length-delimited: 1 &lt;&lt; 3 | 2). WriteTo therefore uses field_names[1] for the
    /// list and field_names[0] for the flag.
    /// </summary>
    private static readonly string[] _giftCodeListResponseFieldNames = new string[] { "isNewShop", "listGiftCode" };
    private static readonly uint[] _giftCodeListResponseFieldTags = new uint[] { 24, 10 };
    public static GiftCodeListResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override GiftCodeListResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GiftCodeListResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // The descriptor and accessor table come from static fields of the shop type.
      get { return global::solsalor.quamelia.proto.shop.internal__static_GiftCodeListResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<GiftCodeListResponse, GiftCodeListResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.shop.internal__static_GiftCodeListResponse__FieldAccessorTable; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class GiftCodeList : pb::GeneratedMessage<GiftCodeList, GiftCodeList.Builder> {
        private GiftCodeList() { }
        private static readonly GiftCodeList defaultInstance = new GiftCodeList().MakeReadOnly();
        /// <summary>
        /// Names are in ordinal sorted order, not field order, and the tag array follows that
        /// order: title is last at index 8 with tag 10 (field 1), description is index 0 with tag
        /// 18 (field 2). Each tag is the field number &lt;&lt; 3 plus the wire type, 2 for strings
        /// and 0 for the int and bool, e.g. promotion 7 &lt;&lt; 3 | 0 = 56 and
        /// linkPaymentWebBrowser 9 &lt;&lt; 3 | 2 = 74.
        /// </summary>
        private static readonly string[] _giftCodeListFieldNames = new string[] { "description", "image", "isPaymentWebBrowser", "linkPaymentWebBrowser", "note", "prefixid", "promotion", "smsmessage", "title" };
        private static readonly uint[] _giftCodeListFieldTags = new uint[] { 18, 34, 64, 74, 26, 42, 56, 50, 10 };
        public static GiftCodeList DefaultInstance {
          get { return defaultInstance; }
        }

        public override GiftCodeList DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override GiftCodeList ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.shop.internal__static_GiftCodeListResponse_GiftCodeList__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<GiftCodeList, GiftCodeList.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.shop.internal__static_GiftCodeListResponse_GiftCodeList__FieldAccessorTable; }
        }

        public const int TitleFieldNumber = 1;
        /// <summary>
        /// Every field follows one pattern: a has-flag that decides whether it is written, and a
        /// value that reads as its default ("" for strings, 0, false) while unset.
        /// </summary>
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

        public const int NoteFieldNumber = 3;
        private bool hasNote;
        private string note_ = "";
        public bool HasNote {
          get { return hasNote; }
        }
        public string Note {
          get { return note_; }
        }

        public const int ImageFieldNumber = 4;
        private bool hasImage;
        private string image_ = "";
        public bool HasImage {
          get { return hasImage; }
        }
        public string Image {
          get { return image_; }
        }

        public const int PrefixidFieldNumber = 5;
        private bool hasPrefixid;
        private string prefixid_ = "";
        public bool HasPrefixid {
          get { return hasPrefixid; }
        }
        public string Prefixid {
          get { return prefixid_; }
        }

        public const int SmsmessageFieldNumber = 6;
        private bool hasSmsmessage;
        private string smsmessage_ = "";
        public bool HasSmsmessage {
          get { return hasSmsmessage; }
        }
        public string Smsmessage {
          get { return smsmessage_; }
        }

        public const int PromotionFieldNumber = 7;
        private bool hasPromotion;
        /// <summary>
        /// Promotion is a signed int32; a negative value is written as a 10-byte varint.
        /// </summary>
        private int promotion_;
        public bool HasPromotion {
          get { return hasPromotion; }
        }
        public int Promotion {
          get { return promotion_; }
        }

        public const int IsPaymentWebBrowserFieldNumber = 8;
        private bool hasIsPaymentWebBrowser;
        /// <summary>
        /// False and unset read the same here; only HasIsPaymentWebBrowser tells them apart, and a
        /// set false is still written as tag 64 and one zero byte.
        /// </summary>
        private bool isPaymentWebBrowser_;
        public bool HasIsPaymentWebBrowser {
          get { return hasIsPaymentWebBrowser; }
        }
        public bool IsPaymentWebBrowser {
          get { return isPaymentWebBrowser_; }
        }

        public const int LinkPaymentWebBrowserFieldNumber = 9;
        private bool hasLinkPaymentWebBrowser;
        private string linkPaymentWebBrowser_ = "";
        public bool HasLinkPaymentWebBrowser {
          get { return hasLinkPaymentWebBrowser; }
        }
        public string LinkPaymentWebBrowser {
          get { return linkPaymentWebBrowser_; }
        }

        /// <summary>
        /// No field is required, so every entry counts as initialized.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          // Reading the size first fills the cache before output begins.
          int size = SerializedSize;
          string[] field_names = _giftCodeListFieldNames;
          // Output is in field-number order, with each name taken from its sorted index: Title
          // [8], Description [0], Note [4], Image [1], Prefixid [5], Smsmessage [7], Promotion
          // [6], IsPaymentWebBrowser [2], LinkPaymentWebBrowser [3]. Adding or renaming a field
          // means checking these indexes against the name array.
          if (hasTitle) {
            output.WriteString(1, field_names[8], Title);
          }
          if (hasDescription) {
            output.WriteString(2, field_names[0], Description);
          }
          if (hasNote) {
            output.WriteString(3, field_names[4], Note);
          }
          if (hasImage) {
            output.WriteString(4, field_names[1], Image);
          }
          if (hasPrefixid) {
            output.WriteString(5, field_names[5], Prefixid);
          }
          if (hasSmsmessage) {
            output.WriteString(6, field_names[7], Smsmessage);
          }
          if (hasPromotion) {
            output.WriteInt32(7, field_names[6], Promotion);
          }
          if (hasIsPaymentWebBrowser) {
            output.WriteBool(8, field_names[2], IsPaymentWebBrowser);
          }
          if (hasLinkPaymentWebBrowser) {
            output.WriteString(9, field_names[3], LinkPaymentWebBrowser);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// Cached total, -1 until first computed; it relies on a handed-out entry not changing
        /// afterwards.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            // Example: Title "Gift" costs 6 bytes (tag, length, four ASCII bytes), Promotion 10
            // costs 2 (tag plus one byte) and IsPaymentWebBrowser true costs 2, for 10 bytes in
            // all. Strings are measured in UTF-8, so non-ASCII characters cost more than one byte
            // each.
            size = 0;
            if (hasTitle) {
              size += pb::CodedOutputStream.ComputeStringSize(1, Title);
            }
            if (hasDescription) {
              size += pb::CodedOutputStream.ComputeStringSize(2, Description);
            }
            if (hasNote) {
              size += pb::CodedOutputStream.ComputeStringSize(3, Note);
            }
            if (hasImage) {
              size += pb::CodedOutputStream.ComputeStringSize(4, Image);
            }
            if (hasPrefixid) {
              size += pb::CodedOutputStream.ComputeStringSize(5, Prefixid);
            }
            if (hasSmsmessage) {
              size += pb::CodedOutputStream.ComputeStringSize(6, Smsmessage);
            }
            if (hasPromotion) {
              size += pb::CodedOutputStream.ComputeInt32Size(7, Promotion);
            }
            if (hasIsPaymentWebBrowser) {
              size += pb::CodedOutputStream.ComputeBoolSize(8, IsPaymentWebBrowser);
            }
            if (hasLinkPaymentWebBrowser) {
              size += pb::CodedOutputStream.ComputeStringSize(9, LinkPaymentWebBrowser);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each parse overload builds through a fresh builder and BuildParsed; the registry
        /// variants pass extensions on to MergeFrom.
        /// </summary>
        public static GiftCodeList ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static GiftCodeList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static GiftCodeList ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static GiftCodeList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static GiftCodeList ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static GiftCodeList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static GiftCodeList ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static GiftCodeList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static GiftCodeList ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static GiftCodeList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// With only scalar and string fields there is nothing to freeze.
        /// </summary>
        private GiftCodeList MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(GiftCodeList prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<GiftCodeList, Builder> {
          /// <summary>
          /// True means result may also be referenced elsewhere and must be copied before any
          /// write.
          /// </summary>
          private bool resultIsReadOnly;
          private GiftCodeList result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(GiftCodeList cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// The first mutation copies the shared result's set fields into a new instance; the flag
          /// is cleared first because the merge goes through the public setters, which call back
          /// into this method.
          /// </summary>
          private GiftCodeList PrepareBuilder() {
            if (resultIsReadOnly) {
              GiftCodeList original = result;
              result = new GiftCodeList();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override GiftCodeList MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// Cloning a private result rebuilds it through MergeFrom so the two builders never share
          /// a writable instance.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.GiftCodeListResponse.Types.GiftCodeList.Descriptor; }
          }

          public override GiftCodeList DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.GiftCodeListResponse.Types.GiftCodeList.DefaultInstance; }
          }

          /// <summary>
          /// Returns the current result and marks it shared, so further edits on this builder work
          /// on a copy.
          /// </summary>
          public override GiftCodeList BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is GiftCodeList) {
              return MergeFrom((GiftCodeList) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Merges field by field: each field set in other replaces this builder's value, so
          /// merging an entry with only Title "B" into one with Title "A" and Note "n" gives Title
          /// "B", Note "n". Unknown fields are merged through MergeUnknownFields.
          /// </summary>
          public override Builder MergeFrom(GiftCodeList other) {
            if (other == global::solsalor.quamelia.proto.GiftCodeListResponse.Types.GiftCodeList.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTitle) {
              Title = other.Title;
            }
            if (other.HasDescription) {
              Description = other.Description;
            }
            if (other.HasNote) {
              Note = other.Note;
            }
            if (other.HasImage) {
              Image = other.Image;
            }
            if (other.HasPrefixid) {
              Prefixid = other.Prefixid;
            }
            if (other.HasSmsmessage) {
              Smsmessage = other.Smsmessage;
            }
            if (other.HasPromotion) {
              Promotion = other.Promotion;
            }
            if (other.HasIsPaymentWebBrowser) {
              IsPaymentWebBrowser = other.IsPaymentWebBrowser;
            }
            if (other.HasLinkPaymentWebBrowser) {
              LinkPaymentWebBrowser = other.LinkPaymentWebBrowser;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Loops over tags until the input ends or an end-group tag appears; string fields go
          /// through ReadString, Promotion through ReadInt32 and the flag through ReadBool, and
          /// each return value becomes the has-flag.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            // Stays null until an unknown tag appears, then holds the existing unknown fields plus
            // the new ones, and is stored back into UnknownFields when the loop ends.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Name-only fields (tag 0 with a name) are mapped to their wire tag through the
              // sorted name table, so "note" becomes 26 and falls into the case for field 3.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_giftCodeListFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _giftCodeListFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A bare zero tag is never valid here and aborts the parse.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // End-group means the entry was read as a group inside another message; the
                  // unknown fields gathered so far are saved before returning.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Unrecognized tags are read into the unknown-field set, created from the
                  // existing one on first need, so they are kept rather than dropped.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 10: {
                  result.hasTitle = input.ReadString(ref result.title_);
                  break;
                }
                case 18: {
                  result.hasDescription = input.ReadString(ref result.description_);
                  break;
                }
                case 26: {
                  result.hasNote = input.ReadString(ref result.note_);
                  break;
                }
                case 34: {
                  result.hasImage = input.ReadString(ref result.image_);
                  break;
                }
                case 42: {
                  result.hasPrefixid = input.ReadString(ref result.prefixid_);
                  break;
                }
                case 50: {
                  result.hasSmsmessage = input.ReadString(ref result.smsmessage_);
                  break;
                }
                case 56: {
                  result.hasPromotion = input.ReadInt32(ref result.promotion_);
                  break;
                }
                // Field 8 is read as a varint bool (wire type 0).
                case 64: {
                  result.hasIsPaymentWebBrowser = input.ReadBool(ref result.isPaymentWebBrowser_);
                  break;
                }
                case 74: {
                  result.hasLinkPaymentWebBrowser = input.ReadString(ref result.linkPaymentWebBrowser_);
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
          /// String setters reject null through ThrowHelper before copying, so a failed call leaves
          /// the builder as it was.
          /// </summary>
          public Builder SetTitle(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasTitle = true;
            result.title_ = value;
            return this;
          }
          /// <summary>
          /// Clearing restores the "" default and unsets the flag, which removes Title from the
          /// output.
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

          public bool HasNote {
            get { return result.hasNote; }
          }
          public string Note {
            get { return result.Note; }
            set { SetNote(value); }
          }
          public Builder SetNote(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasNote = true;
            result.note_ = value;
            return this;
          }
          public Builder ClearNote() {
            PrepareBuilder();
            result.hasNote = false;
            result.note_ = "";
            return this;
          }

          public bool HasImage {
            get { return result.hasImage; }
          }
          public string Image {
            get { return result.Image; }
            set { SetImage(value); }
          }
          public Builder SetImage(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasImage = true;
            result.image_ = value;
            return this;
          }
          public Builder ClearImage() {
            PrepareBuilder();
            result.hasImage = false;
            result.image_ = "";
            return this;
          }

          public bool HasPrefixid {
            get { return result.hasPrefixid; }
          }
          public string Prefixid {
            get { return result.Prefixid; }
            set { SetPrefixid(value); }
          }
          public Builder SetPrefixid(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasPrefixid = true;
            result.prefixid_ = value;
            return this;
          }
          public Builder ClearPrefixid() {
            PrepareBuilder();
            result.hasPrefixid = false;
            result.prefixid_ = "";
            return this;
          }

          public bool HasSmsmessage {
            get { return result.hasSmsmessage; }
          }
          public string Smsmessage {
            get { return result.Smsmessage; }
            set { SetSmsmessage(value); }
          }
          public Builder SetSmsmessage(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasSmsmessage = true;
            result.smsmessage_ = value;
            return this;
          }
          public Builder ClearSmsmessage() {
            PrepareBuilder();
            result.hasSmsmessage = false;
            result.smsmessage_ = "";
            return this;
          }

          public bool HasPromotion {
            get { return result.hasPromotion; }
          }
          public int Promotion {
            get { return result.Promotion; }
            set { SetPromotion(value); }
          }
          /// <summary>
          /// Int and bool setters need no null check.
          /// </summary>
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

          public bool HasIsPaymentWebBrowser {
            get { return result.hasIsPaymentWebBrowser; }
          }
          public bool IsPaymentWebBrowser {
            get { return result.IsPaymentWebBrowser; }
            set { SetIsPaymentWebBrowser(value); }
          }
          public Builder SetIsPaymentWebBrowser(bool value) {
            PrepareBuilder();
            result.hasIsPaymentWebBrowser = true;
            result.isPaymentWebBrowser_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets the value to false with the flag off, so the field is omitted on
          /// write.
          /// </summary>
          public Builder ClearIsPaymentWebBrowser() {
            PrepareBuilder();
            result.hasIsPaymentWebBrowser = false;
            result.isPaymentWebBrowser_ = false;
            return this;
          }

          public bool HasLinkPaymentWebBrowser {
            get { return result.hasLinkPaymentWebBrowser; }
          }
          public string LinkPaymentWebBrowser {
            get { return result.LinkPaymentWebBrowser; }
            set { SetLinkPaymentWebBrowser(value); }
          }
          public Builder SetLinkPaymentWebBrowser(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasLinkPaymentWebBrowser = true;
            result.linkPaymentWebBrowser_ = value;
            return this;
          }
          public Builder ClearLinkPaymentWebBrowser() {
            PrepareBuilder();
            result.hasLinkPaymentWebBrowser = false;
            result.linkPaymentWebBrowser_ = "";
            return this;
          }

        }
        /// <summary>
        /// First use of GiftCodeList reads shop.Descriptor, tying it to the shop type's static
        /// setup that holds its descriptor and accessor table.
        /// </summary>
        static GiftCodeList() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.shop.Descriptor, null);
        }
      }

    }

    /// <summary>
    /// Repeated field 1 with tag 10; entries stay in wire order, and an empty list is simply not
    /// written.
    /// </summary>
    public const int ListGiftCodeFieldNumber = 1;
    private pbc::PopsicleList<global::solsalor.quamelia.proto.GiftCodeListResponse.Types.GiftCodeList> listGiftCode_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.GiftCodeListResponse.Types.GiftCodeList>();
    /// <summary>
    /// On a built response this is the frozen list; reading it works, but changes through it fail.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.GiftCodeListResponse.Types.GiftCodeList> ListGiftCodeList {
      get { return listGiftCode_; }
    }
    public int ListGiftCodeCount {
      get { return listGiftCode_.Count; }
    }
    /// <summary>
    /// The index goes straight to the list, so anything outside 0..ListGiftCodeCount-1 throws.
    /// </summary>
    public global::solsalor.quamelia.proto.GiftCodeListResponse.Types.GiftCodeList GetListGiftCode(int index) {
      return listGiftCode_[index];
    }

    public const int IsNewShopFieldNumber = 3;
    private bool hasIsNewShop;
    /// <summary>
    /// The default is true, not false: an unset IsNewShop reads true, and only HasIsNewShop shows
    /// whether a sender gave the value.
    /// </summary>
    private bool isNewShop_ = true;
    public bool HasIsNewShop {
      get { return hasIsNewShop; }
    }
    public bool IsNewShop {
      get { return isNewShop_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // The size is read first so the entries' cached sizes are ready for their length prefixes.
      int size = SerializedSize;
      string[] field_names = _giftCodeListResponseFieldNames;
      if (listGiftCode_.Count > 0) {
        // List entries go first (field 1), then the flag (field 3), then unknown fields; an unset
        // flag is left out even though it reads true.
        output.WriteMessageArray(1, field_names[1], listGiftCode_);
      }
      if (hasIsNewShop) {
        output.WriteBool(3, field_names[0], IsNewShop);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Example: one 10-byte entry costs 1 + 1 + 10 = 12, and a set IsNewShop adds 2 (tag 24 and
        // one byte), so the response is 14 bytes before unknown fields.
        size = 0;
        foreach (global::solsalor.quamelia.proto.GiftCodeListResponse.Types.GiftCodeList element in ListGiftCodeList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasIsNewShop) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, IsNewShop);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static GiftCodeListResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GiftCodeListResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GiftCodeListResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GiftCodeListResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GiftCodeListResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GiftCodeListResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GiftCodeListResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GiftCodeListResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GiftCodeListResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GiftCodeListResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the entry list so a built response cannot be changed through ListGiftCodeList.
    /// </summary>
    private GiftCodeListResponse MakeReadOnly() {
      listGiftCode_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder shares this response until the builder's first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GiftCodeListResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<GiftCodeListResponse, Builder> {
      private bool resultIsReadOnly;
      private GiftCodeListResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GiftCodeListResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write before every change; merging the original appends its entries and copies
      /// IsNewShop only if it was set.
      /// </summary>
      private GiftCodeListResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GiftCodeListResponse original = result;
          result = new GiftCodeListResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GiftCodeListResponse MessageBeingBuilt {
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
        get { return global::solsalor.quamelia.proto.GiftCodeListResponse.Descriptor; }
      }

      public override GiftCodeListResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.GiftCodeListResponse.DefaultInstance; }
      }

      public override GiftCodeListResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Other message types go to the base builder.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GiftCodeListResponse) {
          return MergeFrom((GiftCodeListResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Entries from other are appended after this builder's entries; IsNewShop is taken from
      /// other only when other set it, so other's unset true default never overwrites an explicit
      /// false here.
      /// </summary>
      public override Builder MergeFrom(GiftCodeListResponse other) {
        if (other == global::solsalor.quamelia.proto.GiftCodeListResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.listGiftCode_.Count != 0) {
          result.listGiftCode_.Add(other.listGiftCode_);
        }
        if (other.HasIsNewShop) {
          IsNewShop = other.IsNewShop;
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
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_giftCodeListResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _giftCodeListResponseFieldTags[field_ordinal];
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
            case 10: {
              // Each tag 10 adds one entry to the list, parsed from its length-prefixed bytes with
              // the entry default as prototype.
              input.ReadMessageArray(tag, field_name, result.listGiftCode_, global::solsalor.quamelia.proto.GiftCodeListResponse.Types.GiftCodeList.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              // Field 3 is read as a bool, and the read result sets HasIsNewShop.
              result.hasIsNewShop = input.ReadBool(ref result.isNewShop_);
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
      /// Returns the builder's writable list after the copy-on-write step, unlike the count and
      /// index getters, which read result directly.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.GiftCodeListResponse.Types.GiftCodeList> ListGiftCodeList {
        get { return PrepareBuilder().listGiftCode_; }
      }
      public int ListGiftCodeCount {
        get { return result.ListGiftCodeCount; }
      }
      public global::solsalor.quamelia.proto.GiftCodeListResponse.Types.GiftCodeList GetListGiftCode(int index) {
        return result.GetListGiftCode(index);
      }
      /// <summary>
      /// Replaces the entry at index in the builder's own list; a null value throws before the
      /// copy-on-write step, and an index outside the list throws from the list.
      /// </summary>
      public Builder SetListGiftCode(int index, global::solsalor.quamelia.proto.GiftCodeListResponse.Types.GiftCodeList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listGiftCode_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder immediately; later edits to it copy its result first and do not
      /// affect the stored entry.
      /// </summary>
      public Builder SetListGiftCode(int index, global::solsalor.quamelia.proto.GiftCodeListResponse.Types.GiftCodeList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listGiftCode_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddListGiftCode(global::solsalor.quamelia.proto.GiftCodeListResponse.Types.GiftCodeList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listGiftCode_.Add(value);
        return this;
      }
      public Builder AddListGiftCode(global::solsalor.quamelia.proto.GiftCodeListResponse.Types.GiftCodeList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listGiftCode_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends values in enumeration order after the existing entries.
      /// </summary>
      public Builder AddRangeListGiftCode(scg::IEnumerable<global::solsalor.quamelia.proto.GiftCodeListResponse.Types.GiftCodeList> values) {
        PrepareBuilder();
        result.listGiftCode_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's list; responses already built keep their entries.
      /// </summary>
      public Builder ClearListGiftCode() {
        PrepareBuilder();
        result.listGiftCode_.Clear();
        return this;
      }

      /// <summary>
      /// Reads the flag on result directly, so checking it never forces a copy.
      /// </summary>
      public bool HasIsNewShop {
        get { return result.hasIsNewShop; }
      }
      public bool IsNewShop {
        get { return result.IsNewShop; }
        set { SetIsNewShop(value); }
      }
      public Builder SetIsNewShop(bool value) {
        PrepareBuilder();
        result.hasIsNewShop = true;
        result.isNewShop_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores the true default rather than false, with the flag off so the field is
      /// not written.
      /// </summary>
      public Builder ClearIsNewShop() {
        PrepareBuilder();
        result.hasIsNewShop = false;
        result.isNewShop_ = true;
        return this;
      }

    }
    /// <summary>
    /// Reading shop.Descriptor on first use brings up the shop type's statics before this class
    /// forwards to them.
    /// </summary>
    static GiftCodeListResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.shop.Descriptor, null);
    }
  }
}
