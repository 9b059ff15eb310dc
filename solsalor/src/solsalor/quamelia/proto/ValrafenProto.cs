/*
 * Defines two protocol-buffer message types on the Google.ProtocolBuffers generated-message base
 * classes. One carries seven optional display fields for a ticket: three int32 values and four
 * strings. The other is a request with one optional bool. Every field pairs a private value with a
 * presence flag, and the messages expose only getters. Changes go through a nested Builder that
 * copies on write from a shared read-only instance. Parsing runs ParseFrom, then
 * Builder.MergeFrom, then BuildParsed; writing runs SerializedSize, then WriteTo, and emits only
 * fields whose presence flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
    #region Messages
  #region Lucky Ticket
    /// <summary>
    /// Response message with no required fields; its three int32 fields and four string fields are
    /// each optional and tracked by their own presence flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class LuckyTicketInfoResponse : pb::GeneratedMessage<LuckyTicketInfoResponse, LuckyTicketInfoResponse.Builder> {
      /// <summary>
      /// Private so outside code gets instances only through DefaultInstance, the parse methods or
      /// a Builder.
      /// </summary>
      private LuckyTicketInfoResponse() { }
      /// <summary>
      /// Shared empty instance with every flag false, every int 0 and every string empty; builders
      /// start from it and copy it before their first write.
      /// </summary>
      private static readonly LuckyTicketInfoResponse defaultInstance = new LuckyTicketInfoResponse().MakeReadOnly();
      /// <summary>
      /// Names are kept in ordinal sorted order because MergeFrom looks them up with
      /// Array.BinarySearch; adding a field out of order would make lookups miss.
      /// </summary>
      private static readonly string[] _luckyTicketInfoResponseFieldNames = new string[] { "button_text", "description", "image", "rate_per_ticket", "ticket", "title", "total_ticket" };
      /// <summary>
      /// Wire tags parallel to the names array, each equal to field number shifted left by three
      /// plus wire type: total_ticket is 1&lt;&lt;3|0 = 8 (varint) and button_text is 7&lt;&lt;3|2
      /// = 58 (length-delimited).
      /// </summary>
      private static readonly uint[] _luckyTicketInfoResponseFieldTags = new uint[] { 58, 42, 50, 24, 16, 34, 8 };
      
      public static LuckyTicketInfoResponse DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override LuckyTicketInfoResponse DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override LuckyTicketInfoResponse ThisMessage {
        get { return this; }
      }
      
      /// <summary>
      /// Descriptor and accessor table live in the gsystem class; the static constructor at the end
      /// of this class reads gsystem.Descriptor so that class is initialized before these are used.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor {
        get { return global::solsalor.quamelia.proto.gsystem.internal__static_LuckyTicketInfoResponse__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<LuckyTicketInfoResponse, LuckyTicketInfoResponse.Builder> InternalFieldAccessors {
        get { return global::solsalor.quamelia.proto.gsystem.internal__static_LuckyTicketInfoResponse__FieldAccessorTable; }
      }
      
      /// <summary>
      /// Field number 1 on the wire; HasTotalTicket separates an explicit 0 from a field that was
      /// never set, since both read back as 0.
      /// </summary>
      public const int TotalTicketFieldNumber = 1;
      private bool hasTotalTicket;
      private int totalTicket_;
      public bool HasTotalTicket {
        get { return hasTotalTicket; }
      }
      public int TotalTicket {
        get { return totalTicket_; }
      }
      
      public const int TicketFieldNumber = 2;
      private bool hasTicket;
      private int ticket_;
      public bool HasTicket {
        get { return hasTicket; }
      }
      public int Ticket {
        get { return ticket_; }
      }
      
      public const int RatePerTicketFieldNumber = 3;
      private bool hasRatePerTicket;
      private int ratePerTicket_;
      public bool HasRatePerTicket {
        get { return hasRatePerTicket; }
      }
      public int RatePerTicket {
        get { return ratePerTicket_; }
      }
      
      public const int TitleFieldNumber = 4;
      private bool hasTitle;
      private string title_ = "";
      public bool HasTitle {
        get { return hasTitle; }
      }
      public string Title {
        get { return title_; }
      }
      
      public const int DescriptionFieldNumber = 5;
      private bool hasDescription;
      private string description_ = "";
      public bool HasDescription {
        get { return hasDescription; }
      }
      public string Description {
        get { return description_; }
      }
      
      public const int ImageFieldNumber = 6;
      private bool hasImage;
      private string image_ = "";
      public bool HasImage {
        get { return hasImage; }
      }
      public string Image {
        get { return image_; }
      }
      
      public const int ButtonTextFieldNumber = 7;
      private bool hasButtonText;
      private string buttonText_ = "";
      public bool HasButtonText {
        get { return hasButtonText; }
      }
      public string ButtonText {
        get { return buttonText_; }
      }
      
      /// <summary>
      /// No field is required, so every instance, including the empty default, reports itself as
      /// initialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Writes fields in ascending field number, skipping any whose flag is false, then appends
      /// unknown fields kept from parsing so they survive a round trip.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Reading SerializedSize here fills the cached size before any field is written.
        int size = SerializedSize;
        string[] field_names = _luckyTicketInfoResponseFieldNames;
        if (hasTotalTicket) {
          // field_names[6] is "total_ticket", the entry matching field 1 in the sorted names
          // array.
          output.WriteInt32(1, field_names[6], TotalTicket);
        }
        if (hasTicket) {
          output.WriteInt32(2, field_names[4], Ticket);
        }
        if (hasRatePerTicket) {
          output.WriteInt32(3, field_names[3], RatePerTicket);
        }
        if (hasTitle) {
          output.WriteString(4, field_names[5], Title);
        }
        if (hasDescription) {
          output.WriteString(5, field_names[1], Description);
        }
        if (hasImage) {
          output.WriteString(6, field_names[2], Image);
        }
        if (hasButtonText) {
          output.WriteString(7, field_names[0], ButtonText);
        }
        UnknownFields.WriteTo(output);
      }
      
      /// <summary>
      /// -1 marks the size as not yet computed; any real size, including 0 for an empty message, is
      /// cached after the first read.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          // Later reads return the cached sum without walking the fields again.
          if (size != -1) return size;
          
          size = 0;
          if (hasTotalTicket) {
            // Each int32 costs one tag byte plus its varint, so TotalTicket = 5 adds 2 bytes; a
            // negative value is encoded as a ten-byte varint.
            size += pb::CodedOutputStream.ComputeInt32Size(1, TotalTicket);
          }
          if (hasTicket) {
            size += pb::CodedOutputStream.ComputeInt32Size(2, Ticket);
          }
          if (hasRatePerTicket) {
            size += pb::CodedOutputStream.ComputeInt32Size(3, RatePerTicket);
          }
          if (hasTitle) {
            // A string costs tag, length prefix and UTF-8 bytes, so Title "abc" adds 1 + 1 + 3 = 5
            // bytes.
            size += pb::CodedOutputStream.ComputeStringSize(4, Title);
          }
          if (hasDescription) {
            size += pb::CodedOutputStream.ComputeStringSize(5, Description);
          }
          if (hasImage) {
            size += pb::CodedOutputStream.ComputeStringSize(6, Image);
          }
          if (hasButtonText) {
            size += pb::CodedOutputStream.ComputeStringSize(7, ButtonText);
          }
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }
      }
      
      /// <summary>
      /// Each overload builds a fresh Builder, merges the input into it and finishes with
      /// BuildParsed; the overloads differ only in input source and extension registry.
      /// </summary>
      public static LuckyTicketInfoResponse ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static LuckyTicketInfoResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static LuckyTicketInfoResponse ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static LuckyTicketInfoResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static LuckyTicketInfoResponse ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static LuckyTicketInfoResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// The delimited variants read a varint length prefix first and parse only that many bytes,
      /// so several messages can follow one another on a single stream.
      /// </summary>
      public static LuckyTicketInfoResponse ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static LuckyTicketInfoResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static LuckyTicketInfoResponse ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static LuckyTicketInfoResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Returns the same instance without copying; read-only status is tracked by the Builder's
      /// flag, not by the message.
      /// </summary>
      private LuckyTicketInfoResponse MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder starts by sharing this instance and copies it only when a setter or merge
      /// first runs.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(LuckyTicketInfoResponse prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilder<LuckyTicketInfoResponse, Builder> {
        /// <summary>
        /// True while result is shared with a default, source or already built message;
        /// PrepareBuilder must swap in a private copy before any write.
        /// </summary>
        private bool resultIsReadOnly;
        private LuckyTicketInfoResponse result;
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(LuckyTicketInfoResponse cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// Copy-on-write step run by every setter, clearer and merge, so the shared default and
        /// built messages are never changed in place.
        /// </summary>
        private LuckyTicketInfoResponse PrepareBuilder() {
          if (resultIsReadOnly) {
            LuckyTicketInfoResponse original = result;
            result = new LuckyTicketInfoResponse();
            // The flag is cleared before MergeFrom runs because MergeFrom calls PrepareBuilder
            // again; with the flag still true it would recurse without end.
            resultIsReadOnly = false;
            // When original is the default instance MergeFrom returns at once, leaving the new
            // instance empty.
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override LuckyTicketInfoResponse MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Resets to the shared default without allocating; the next write makes a fresh copy.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by both builders because each copies before writing; a
        /// builder holding a private result has it merged into a new builder so the two never share
        /// mutable state.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::solsalor.quamelia.proto.LuckyTicketInfoResponse.Descriptor; }
        }
        
        public override LuckyTicketInfoResponse DefaultInstanceForType {
          get { return global::solsalor.quamelia.proto.LuckyTicketInfoResponse.DefaultInstance; }
        }
        
        /// <summary>
        /// After this call the builder treats result as shared, so a later setter works on a copy
        /// and the returned message stays unchanged.
        /// </summary>
        public override LuckyTicketInfoResponse BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Same-type messages take the typed path below; other message types go to the base class
        /// merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is LuckyTicketInfoResponse) {
            return MergeFrom((LuckyTicketInfoResponse) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(LuckyTicketInfoResponse other) {
          // Merging the empty default changes nothing, so the copy step is skipped.
          if (other == global::solsalor.quamelia.proto.LuckyTicketInfoResponse.DefaultInstance) return this;
          PrepareBuilder();
          // Only fields set in other are copied, and each overwrites the value already here;
          // fields unset in other keep their current value.
          if (other.HasTotalTicket) {
            TotalTicket = other.TotalTicket;
          }
          if (other.HasTicket) {
            Ticket = other.Ticket;
          }
          if (other.HasRatePerTicket) {
            RatePerTicket = other.RatePerTicket;
          }
          if (other.HasTitle) {
            Title = other.Title;
          }
          if (other.HasDescription) {
            Description = other.Description;
          }
          if (other.HasImage) {
            Image = other.Image;
          }
          if (other.HasButtonText) {
            ButtonText = other.ButtonText;
          }
          // Unknown fields from other are combined into this builder's unknown set rather than
          // dropped.
          MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tag/value pairs until the stream ends or an end-group tag appears, writing values
        /// straight into result after PrepareBuilder has made it private.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          // Created only when the first unrecognised field shows up, seeded from the unknown
          // fields already held, and written back to UnknownFields only on exit.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag that comes with a field name is treated as a lookup by name: found names
            // are mapped to their wire tags, e.g. "title" gives 34.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_luckyTicketInfoResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _luckyTicketInfoResponseFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
                }
                // An unrecognised name is stored as an unknown field and the loop moves on to the
                // next tag.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // A zero tag without a name is not a valid protobuf tag and stops parsing with an
                // exception.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is nested as a group, so unknown
                // fields are saved before the early return.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                // Any other unmatched tag, such as a field number this class does not know, is
                // kept as an unknown field instead of failing.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // The read's return value becomes the presence flag; a repeated tag overwrites the
                // earlier value, so the last one in the stream wins.
                result.hasTotalTicket = input.ReadInt32(ref result.totalTicket_);
                break;
              }
              case 16: {
                result.hasTicket = input.ReadInt32(ref result.ticket_);
                break;
              }
              case 24: {
                result.hasRatePerTicket = input.ReadInt32(ref result.ratePerTicket_);
                break;
              }
              case 34: {
                // Tags 34 to 58 are length-delimited strings for fields 4 to 7.
                result.hasTitle = input.ReadString(ref result.title_);
                break;
              }
              case 42: {
                result.hasDescription = input.ReadString(ref result.description_);
                break;
              }
              case 50: {
                result.hasImage = input.ReadString(ref result.image_);
                break;
              }
              case 58: {
                result.hasButtonText = input.ReadString(ref result.buttonText_);
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        /// <summary>
        /// Reads come straight from result and need no copy, so checking a field never allocates.
        /// </summary>
        public bool HasTotalTicket {
          get { return result.hasTotalTicket; }
        }
        public int TotalTicket {
          get { return result.TotalTicket; }
          set { SetTotalTicket(value); }
        }
        /// <summary>
        /// Chaining setter: copies a shared result first, then sets both flag and value.
        /// </summary>
        public Builder SetTotalTicket(int value) {
          PrepareBuilder();
          result.hasTotalTicket = true;
          result.totalTicket_ = value;
          return this;
        }
        /// <summary>
        /// Resets the value to 0 and the flag to false, so the field is no longer written or
        /// counted in the size.
        /// </summary>
        public Builder ClearTotalTicket() {
          PrepareBuilder();
          result.hasTotalTicket = false;
          result.totalTicket_ = 0;
          return this;
        }
        
        public bool HasTicket {
          get { return result.hasTicket; }
        }
        public int Ticket {
          get { return result.Ticket; }
          set { SetTicket(value); }
        }
        public Builder SetTicket(int value) {
          PrepareBuilder();
          result.hasTicket = true;
          result.ticket_ = value;
          return this;
        }
        public Builder ClearTicket() {
          PrepareBuilder();
          result.hasTicket = false;
          result.ticket_ = 0;
          return this;
        }
        
        public bool HasRatePerTicket {
          get { return result.hasRatePerTicket; }
        }
        public int RatePerTicket {
          get { return result.RatePerTicket; }
          set { SetRatePerTicket(value); }
        }
        public Builder SetRatePerTicket(int value) {
          PrepareBuilder();
          result.hasRatePerTicket = true;
          result.ratePerTicket_ = value;
          return this;
        }
        public Builder ClearRatePerTicket() {
          PrepareBuilder();
          result.hasRatePerTicket = false;
          result.ratePerTicket_ = 0;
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
          // Null strings are rejected before the copy step; the empty string stands for an unset
          // string field.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasTitle = true;
          result.title_ = value;
          return this;
        }
        /// <summary>
        /// Restores the empty-string default and clears the flag; the other string clearers follow
        /// the same pattern.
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
      /// Reading gsystem.Descriptor forces that class's static setup to run first; the comparison
      /// result is discarded.
      /// </summary>
      static LuckyTicketInfoResponse() {
        object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
      }
    }
    
    /// <summary>
    /// Request message whose only content is one optional bool, field 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class LuckyTicketRequest : pb::GeneratedMessage<LuckyTicketRequest, LuckyTicketRequest.Builder> {
      private LuckyTicketRequest() { }
      private static readonly LuckyTicketRequest defaultInstance = new LuckyTicketRequest().MakeReadOnly();
      /// <summary>
      /// Single-entry names array; its one name is written in camel case and is matched exactly and
      /// case-sensitively by the ordinal binary search in MergeFrom.
      /// </summary>
      private static readonly string[] _luckyTicketRequestFieldNames = new string[] { "isReceiveAll" };
      /// <summary>
      /// Tag 8 is field 1 with varint wire type, the encoding protobuf uses for bool.
      /// </summary>
      private static readonly uint[] _luckyTicketRequestFieldTags = new uint[] { 8 };
      
      public static LuckyTicketRequest DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override LuckyTicketRequest DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override LuckyTicketRequest ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::solsalor.quamelia.proto.gsystem.internal__static_LuckyTicketRequest__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<LuckyTicketRequest, LuckyTicketRequest.Builder> InternalFieldAccessors {
        get { return global::solsalor.quamelia.proto.gsystem.internal__static_LuckyTicketRequest__FieldAccessorTable; }
      }
      
      /// <summary>
      /// HasIsReceiveAll lets an explicit false be told apart from a field that was never set.
      /// </summary>
      public const int IsReceiveAllFieldNumber = 1;
      private bool hasIsReceiveAll;
      private bool isReceiveAll_;
      public bool HasIsReceiveAll {
        get { return hasIsReceiveAll; }
      }
      public bool IsReceiveAll {
        get { return isReceiveAll_; }
      }
      
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _luckyTicketRequestFieldNames;
        // An explicit false is still written when the flag is set, so presence survives a round
        // trip.
        if (hasIsReceiveAll) {
          output.WriteBool(1, field_names[0], IsReceiveAll);
        }
        UnknownFields.WriteTo(output);
      }
      
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasIsReceiveAll) {
            // Tag byte plus one value byte: 2 bytes whenever the flag is set, 0 otherwise.
            size += pb::CodedOutputStream.ComputeBoolSize(1, IsReceiveAll);
          }
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }
      }
      
      public static LuckyTicketRequest ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static LuckyTicketRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static LuckyTicketRequest ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static LuckyTicketRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static LuckyTicketRequest ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static LuckyTicketRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static LuckyTicketRequest ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static LuckyTicketRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static LuckyTicketRequest ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static LuckyTicketRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      private LuckyTicketRequest MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(LuckyTicketRequest prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilder<LuckyTicketRequest, Builder> {
        private bool resultIsReadOnly;
        private LuckyTicketRequest result;
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(LuckyTicketRequest cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// Same copy-on-write step as in the response builder: the flag is cleared before merging
        /// the original to avoid re-entering this method.
        /// </summary>
        private LuckyTicketRequest PrepareBuilder() {
          if (resultIsReadOnly) {
            LuckyTicketRequest original = result;
            result = new LuckyTicketRequest();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override LuckyTicketRequest MessageBeingBuilt {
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
          get { return global::solsalor.quamelia.proto.LuckyTicketRequest.Descriptor; }
        }
        
        public override LuckyTicketRequest DefaultInstanceForType {
          get { return global::solsalor.quamelia.proto.LuckyTicketRequest.DefaultInstance; }
        }
        
        public override LuckyTicketRequest BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is LuckyTicketRequest) {
            return MergeFrom((LuckyTicketRequest) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Copies IsReceiveAll only when other has it set, so merging a message without the field
        /// keeps this builder's value.
        /// </summary>
        public override Builder MergeFrom(LuckyTicketRequest other) {
          if (other == global::solsalor.quamelia.proto.LuckyTicketRequest.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasIsReceiveAll) {
            IsReceiveAll = other.IsReceiveAll;
          }
          MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Same tag loop as the response parser, with one known tag; unknown tags and names are
        /// kept in the unknown field set.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_luckyTicketRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _luckyTicketRequestFieldTags[field_ordinal];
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
                    UnknownFields = unknownFields.Build();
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
                // ReadBool's return value sets the presence flag; a repeated tag leaves the last
                // value read.
                result.hasIsReceiveAll = input.ReadBool(ref result.isReceiveAll_);
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        public bool HasIsReceiveAll {
          get { return result.hasIsReceiveAll; }
        }
        public bool IsReceiveAll {
          get { return result.IsReceiveAll; }
          set { SetIsReceiveAll(value); }
        }
        /// <summary>
        /// Sets the flag even when value is false, which makes the field part of the output.
        /// </summary>
        public Builder SetIsReceiveAll(bool value) {
          PrepareBuilder();
          result.hasIsReceiveAll = true;
          result.isReceiveAll_ = value;
          return this;
        }
        /// <summary>
        /// Clearing gives false with the flag off, so nothing for this field is written and the
        /// size drops by 2 bytes.
        /// </summary>
        public Builder ClearIsReceiveAll() {
          PrepareBuilder();
          result.hasIsReceiveAll = false;
          result.isReceiveAll_ = false;
          return this;
        }
      }
      /// <summary>
      /// Touches gsystem.Descriptor so the descriptor and accessor table this class returns are
      /// initialized first.
      /// </summary>
      static LuckyTicketRequest() {
        object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
      }
    }
    #endregion
    
  #endregion
  
}

#endregion Designer generated code
