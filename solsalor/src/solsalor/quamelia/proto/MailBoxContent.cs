/*
 * Defines a protocol buffer message with nine optional fields: an id, title, image, short
 * description, content, money, date, expire date and a status enum. Each field has a has-flag, so
 * a value explicitly set to 0 or "" can be told apart from one never set. Built messages are not
 * changed by the shown code; all changes go through the nested Builder, which copies a shared
 * instance before its first write. Parsing creates a Builder, merges the input into it and calls
 * BuildParsed. Serializing writes each set field in field-number order, then any unknown fields,
 * using a cached size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MailBoxContent : pb::GeneratedMessage<MailBoxContent, MailBoxContent.Builder> {
    private MailBoxContent() { }

    static MailBoxContent() {
      // Reading a static member of gsystem runs its type initializer first, so the descriptor and
      // accessor table read by Descriptor and InternalFieldAccessors below are already set up.
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }

    /// <summary>
    /// One shared empty instance, used as the starting point of every new Builder and as the value
    /// Clear returns to; MakeReadOnly returns it unchanged.
    /// </summary>
    private static readonly MailBoxContent defaultInstance = new MailBoxContent().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order (capital "Id" sorts before lowercase names) because MergeFrom
    /// finds names with an ordinal Array.BinarySearch; an unsorted entry would not be found.
    /// </summary>
    private static readonly string[] _mailBoxContentFieldNames = new string[] { "Id", "content", "date", "expireDate", "image", "money", "shortDescription", "status", "title" };
    /// <summary>
    /// Parallel to the name array: each tag is fieldNumber &lt;&lt; 3 | wireType, e.g. content is
    /// field 5, length-delimited (2), so 40 + 2 = 42, and status is field 9, varint (0), so 72.
    /// </summary>
    private static readonly uint[] _mailBoxContentFieldTags = new uint[] { 8, 42, 58, 66, 26, 48, 34, 72, 18 };
    public static MailBoxContent DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MailBoxContent DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MailBoxContent ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_MailBoxContent__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<MailBoxContent, MailBoxContent.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_MailBoxContent__FieldAccessorTable; }
    }
    
    /// <summary>
    /// HasId is set only by the Builder or by parsing, so an Id of 0 with HasId false means the
    /// field was absent and is left out of WriteTo.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int TitleFieldNumber = 2;
    private bool hasTitle;
    private string title_ = string.Empty;
    public bool HasTitle {
      get { return hasTitle; }
    }
    public string Title {
      get { return title_; }
    }
    
    public const int ImageFieldNumber = 3;
    private bool hasImage;
    private string image_ = string.Empty;
    public bool HasImage {
      get { return hasImage; }
    }
    public string Image {
      get { return image_; }
    }
    
    public const int ShortDescriptionFieldNumber = 4;
    private bool hasShortDescription;
    private string shortDescription_ = string.Empty;
    public bool HasShortDescription {
      get { return hasShortDescription; }
    }
    public string ShortDescription {
      get { return shortDescription_; }
    }
    
    public const int ContentFieldNumber = 5;
    private bool hasContent;
    private string content_ = string.Empty;
    public bool HasContent {
      get { return hasContent; }
    }
    public string Content {
      get { return content_; }
    }
    
    public const int MoneyFieldNumber = 6;
    private bool hasMoney;
    private int money_;
    public bool HasMoney {
      get { return hasMoney; }
    }
    public int Money {
      get { return money_; }
    }
    
    public const int DateFieldNumber = 7;
    private bool hasDate;
    private string date_ = string.Empty;
    public bool HasDate {
      get { return hasDate; }
    }
    public string Date {
      get { return date_; }
    }
    
    public const int ExpireDateFieldNumber = 8;
    private bool hasExpireDate;
    private string expireDate_ = string.Empty;
    public bool HasExpireDate {
      get { return hasExpireDate; }
    }
    public string ExpireDate {
      get { return expireDate_; }
    }
    
    public const int StatusFieldNumber = 9;
    private bool hasStatus;
    /// <summary>
    /// With no status set or parsed, Status reads as RECEIVE, but HasStatus stays false and nothing
    /// is written for it.
    /// </summary>
    private global::solsalor.quamelia.proto.MailBoxStatus status_ = global::solsalor.quamelia.proto.MailBoxStatus.RECEIVE;
    public bool HasStatus {
      get { return hasStatus; }
    }
    public global::solsalor.quamelia.proto.MailBoxStatus Status {
      get { return status_; }
    }
    
    /// <summary>
    /// Returns true regardless of which fields are set, so building and parsing never fail for
    /// missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize here fills the size cache. field_names is indexed by alphabetical
    /// position, not field number, e.g. Title (field 2) uses field_names[8]. Unknown fields go
    /// last, so data from unrecognised tags is written back out.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mailBoxContentFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[0], Id);
      }
      if (hasTitle) {
        output.WriteString(2, field_names[8], Title);
      }
      if (hasImage) {
        output.WriteString(3, field_names[4], Image);
      }
      if (hasShortDescription) {
        output.WriteString(4, field_names[6], ShortDescription);
      }
      if (hasContent) {
        output.WriteString(5, field_names[1], Content);
      }
      if (hasMoney) {
        output.WriteInt32(6, field_names[5], Money);
      }
      if (hasDate) {
        output.WriteString(7, field_names[2], Date);
      }
      if (hasExpireDate) {
        output.WriteString(8, field_names[3], ExpireDate);
      }
      if (hasStatus) {
        output.WriteEnum(9, field_names[7], (int) Status, Status);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks "not computed yet"; 0 cannot serve as the marker because a message with no set
    /// fields really has size 0.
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
        if (hasTitle) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Title);
        }
        if (hasImage) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Image);
        }
        if (hasShortDescription) {
          size += pb::CodedOutputStream.ComputeStringSize(4, ShortDescription);
        }
        if (hasContent) {
          size += pb::CodedOutputStream.ComputeStringSize(5, Content);
        }
        if (hasMoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Money);
        }
        if (hasDate) {
          size += pb::CodedOutputStream.ComputeStringSize(7, Date);
        }
        if (hasExpireDate) {
          size += pb::CodedOutputStream.ComputeStringSize(8, ExpireDate);
        }
        if (hasStatus) {
          size += pb::CodedOutputStream.ComputeEnumSize(9, (int) Status);
        }
        // Unknown fields are counted too, so the cached size matches what WriteTo emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom overload works the same way: a fresh Builder merges the input, then
    /// BuildParsed returns the result.
    /// </summary>
    public static MailBoxContent ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MailBoxContent ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MailBoxContent ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MailBoxContent ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MailBoxContent ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MailBoxContent ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a varint length prefix first and then parse only that many bytes,
    /// so several messages can follow each other in one stream.
    /// </summary>
    public static MailBoxContent ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MailBoxContent ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MailBoxContent ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MailBoxContent ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; read-only status is tracked by the Builder's resultIsReadOnly flag,
    /// not by the message.
    /// </summary>
    private MailBoxContent MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder shares the prototype until its first change, so creating one costs no copy.
    /// </summary>
    public static Builder CreateBuilder(MailBoxContent prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<MailBoxContent, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message); every write must first go through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private MailBoxContent result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MailBoxContent cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag is cleared before MergeFrom because MergeFrom itself calls
      /// PrepareBuilder and would otherwise copy again. E.g. new Builder().SetTitle("a"): result is
      /// DefaultInstance, so a fresh instance is made, MergeFrom returns at once, then the title is
      /// set.
      /// </summary>
      private MailBoxContent PrepareBuilder() {
        if (resultIsReadOnly) {
          MailBoxContent original = result;
          result = new MailBoxContent();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MailBoxContent MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default without allocating; the old result, if built, is left as
      /// it was.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one is copied through
      /// MergeFrom so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.MailBoxContent.Descriptor; }
      }

      
      public override MailBoxContent DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.MailBoxContent.DefaultInstance; }
      }

      
      /// <summary>
      /// Marking result read-only means later setters copy it first, so the message returned here
      /// is not changed by further use of this builder. A second call with no changes returns the
      /// same instance.
      /// </summary>
      public override MailBoxContent BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only a MailBoxContent takes the typed field-by-field path; any other message type is
      /// handed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is MailBoxContent) {
          return MergeFrom((MailBoxContent) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields set in other overwrite this builder; unset ones keep their current values.
      /// E.g. merging a message with only Money = 5 into one with Title "a" gives Title "a" and
      /// Money 5. Merging the default instance returns early without copying.
      /// </summary>
      public override Builder MergeFrom(MailBoxContent other) {
        if (other == global::solsalor.quamelia.proto.MailBoxContent.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasTitle) {
          Title = other.Title;
        }
        if (other.HasImage) {
          Image = other.Image;
        }
        if (other.HasShortDescription) {
          ShortDescription = other.ShortDescription;
        }
        if (other.HasContent) {
          Content = other.Content;
        }
        if (other.HasMoney) {
          Money = other.Money;
        }
        if (other.HasDate) {
          Date = other.Date;
        }
        if (other.HasExpireDate) {
          ExpireDate = other.ExpireDate;
        }
        if (other.HasStatus) {
          Status = other.Status;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// PrepareBuilder runs first so the case branches can write straight into result's fields.
      /// The loop stops when ReadTag returns false at end of input, or at an end-group tag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that names fields instead of numbering them;
          // the name is mapped to its tag, e.g. "money" is at index 5, giving tag 48. Names not
          // found go to the unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mailBoxContentFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mailBoxContentFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is never valid and aborts the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; collected unknown
              // fields are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field builder is created only when first needed and starts from the
              // existing unknown fields, so new ones are added rather than replacing them.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read stores into the field through ref, and its return value becomes the
              // has-flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasTitle = input.ReadString(ref result.title_);
              break;
            }
            case 26: {
              result.hasImage = input.ReadString(ref result.image_);
              break;
            }
            case 34: {
              result.hasShortDescription = input.ReadString(ref result.shortDescription_);
              break;
            }
            case 42: {
              result.hasContent = input.ReadString(ref result.content_);
              break;
            }
            case 48: {
              result.hasMoney = input.ReadInt32(ref result.money_);
              break;
            }
            case 58: {
              result.hasDate = input.ReadString(ref result.date_);
              break;
            }
            case 66: {
              result.hasExpireDate = input.ReadString(ref result.expireDate_);
              break;
            }
            case 72: {
              object unknown;
              // A recognised enum number sets Status. An unrecognised number leaves Status
              // unchanged and is kept as varint field 9 among the unknown fields, so it is written
              // again on output.
              if(input.ReadEnum(ref result.status_, out unknown)) {
                result.hasStatus = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(9, (ulong)(int)unknown);
              }
              break;
            }
          }
        }
        
        // Reached at end of input; without this step unknown fields gathered in the loop would be
        // lost.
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
      /// <summary>
      /// Setters call PrepareBuilder so a shared result is copied before being changed, then return
      /// the builder for chaining.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores the default value and drops the has-flag, so the field is no longer
      /// written or merged.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasTitle {
        get { return result.hasTitle; }
      }
      public string Title {
        get { return result.Title; }
        set { SetTitle(value); }
      }
      public Builder SetTitle(string value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder as it was,
        // with no copy made.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTitle = true;
        result.title_ = value;
        return this;
      }
      public Builder ClearTitle() {
        PrepareBuilder();
        result.hasTitle = false;
        result.title_ = string.Empty;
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
        result.image_ = string.Empty;
        return this;
      }
      
      public bool HasShortDescription {
        get { return result.hasShortDescription; }
      }
      public string ShortDescription {
        get { return result.ShortDescription; }
        set { SetShortDescription(value); }
      }
      public Builder SetShortDescription(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasShortDescription = true;
        result.shortDescription_ = value;
        return this;
      }
      public Builder ClearShortDescription() {
        PrepareBuilder();
        result.hasShortDescription = false;
        result.shortDescription_ = string.Empty;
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
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasContent = true;
        result.content_ = value;
        return this;
      }
      public Builder ClearContent() {
        PrepareBuilder();
        result.hasContent = false;
        result.content_ = string.Empty;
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
      
      public bool HasDate {
        get { return result.hasDate; }
      }
      public string Date {
        get { return result.Date; }
        set { SetDate(value); }
      }
      public Builder SetDate(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDate = true;
        result.date_ = value;
        return this;
      }
      public Builder ClearDate() {
        PrepareBuilder();
        result.hasDate = false;
        result.date_ = string.Empty;
        return this;
      }
      
      public bool HasExpireDate {
        get { return result.hasExpireDate; }
      }
      public string ExpireDate {
        get { return result.ExpireDate; }
        set { SetExpireDate(value); }
      }
      public Builder SetExpireDate(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasExpireDate = true;
        result.expireDate_ = value;
        return this;
      }
      public Builder ClearExpireDate() {
        PrepareBuilder();
        result.hasExpireDate = false;
        result.expireDate_ = string.Empty;
        return this;
      }
      
      public bool HasStatus {
        get { return result.hasStatus; }
      }
      public global::solsalor.quamelia.proto.MailBoxStatus Status {
        get { return result.Status; }
        set { SetStatus(value); }
      }
      /// <summary>
      /// No null check is needed here because the enum is a value type.
      /// </summary>
      public Builder SetStatus(global::solsalor.quamelia.proto.MailBoxStatus value) {
        PrepareBuilder();
        result.hasStatus = true;
        result.status_ = value;
        return this;
      }
      public Builder ClearStatus() {
        PrepareBuilder();
        result.hasStatus = false;
        // RECEIVE matches the field's initial value, so a cleared status reads the same as one
        // never set.
        result.status_ = global::solsalor.quamelia.proto.MailBoxStatus.RECEIVE;
        return this;
      }
    }
  }
  
  #endregion
  
}
