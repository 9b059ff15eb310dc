/*
 * Defines a Google.ProtocolBuffers message with three optional numeric fields (Spin, TotalSpin,
 * TotalMoney) and a repeated list of nested ListLuckSpinResult entries, where each entry holds an
 * EnumItemConfig value, a string and an int. Built messages are not changed afterwards; all edits
 * go through a Builder, which shares a read-only instance until its first mutation and then copies
 * it into a private one. Parsing runs from the static ParseFrom methods into a fresh Builder's
 * MergeFrom(ICodedInputStream), which dispatches on wire tags and keeps unrecognised fields in an
 * UnknownFieldSet so they are written back out. Serialization first computes and caches the byte
 * size, then writes each present field in field-number order, followed by the unknown fields.
 * Descriptors and reflection accessors come from the gsystem class, and each type's static
 * constructor triggers gsystem's static setup.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LuckySpinMessage : pb::GeneratedMessage<LuckySpinMessage, LuckySpinMessage.Builder> {
    /// <summary>
    /// Shared empty instance returned by DefaultInstance. New Builders start from it, and MergeFrom
    /// compares against it by reference so that merging an empty message can be skipped.
    /// </summary>
    private static readonly LuckySpinMessage defaultInstance = new LuckySpinMessage().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order, as the Array.BinarySearch in MergeFrom requires; a name
    /// added out of order would make lookups miss. Entries do not follow field numbers, so WriteTo
    /// picks names by index: Spin (field 1) uses index 1 and TotalSpin (field 2) uses index 3.
    /// </summary>
    private static readonly string[] _luckySpinMessageFieldNames = new string[] { "listLuckSpinResult", "spin", "totalMoney", "totalSpin" };
    /// <summary>
    /// Wire tags listed in the same positions as the names above. Each tag is the field number
    /// times 8 plus the wire type: listLuckSpinResult is field 4, length-delimited (type 2), so
    /// 4*8+2 = 34; spin is field 1, varint (type 0), giving 8.
    /// </summary>
    private static readonly uint[] _luckySpinMessageFieldTags = new uint[] { 34, 8, 24, 16 };
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class ListLuckSpinResult : pb::GeneratedMessage<ListLuckSpinResult, ListLuckSpinResult.Builder> {
        private static readonly ListLuckSpinResult defaultInstance = new ListLuckSpinResult().MakeReadOnly();
        /// <summary>
        /// Sorted by ordinal name for the binary search in MergeFrom, with the tags below in
        /// matching positions: itemConfig is field 1 varint (8), msg is field 2 length-delimited
        /// (2*8+2 = 18) and value is field 3 varint (24).
        /// </summary>
        private static readonly string[] _listLuckSpinResultFieldNames = new string[] { "itemConfig", "msg", "value" };
        private static readonly uint[] _listLuckSpinResultFieldTags = new uint[] { 8, 18, 24 };
        
        public const int ItemConfigFieldNumber = 1;
        public const int MsgFieldNumber = 2;
        public const int ValueFieldNumber = 3;
        /// <summary>
        /// Each optional field pairs a has-flag with a value. The flag, not the value, decides
        /// whether the field is written, so an explicitly set MONEY_1, empty string or zero is
        /// still serialized.
        /// </summary>
        private bool hasItemConfig;        private solsalor.quamelia.proto.EnumItemConfig itemConfig_ = solsalor.quamelia.proto.EnumItemConfig.MONEY_1;
        private bool hasMsg;        private string msg_ = "";
        private bool hasValue;        private int value_;
        /// <summary>
        /// Cached byte size, where -1 means not yet computed. It is filled on the first
        /// SerializedSize read and never reset here, so the fields must not change after that read.
        /// </summary>
        private int memoizedSerializedSize = -1;
        #region Construction
        /// <summary>
        /// Reading gsystem.Descriptor makes gsystem's static initialization run before this type is
        /// used; the comparison result itself is discarded.
        /// </summary>
        static ListLuckSpinResult() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
        }
        
        private ListLuckSpinResult() {}
        

        public static ListLuckSpinResult DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override ListLuckSpinResult DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override ListLuckSpinResult ThisMessage {
          get { return this; }
        }
        
        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.gsystem.internal__static_LuckySpinMessage_ListLuckSpinResult__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<ListLuckSpinResult, ListLuckSpinResult.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.gsystem.internal__static_LuckySpinMessage_ListLuckSpinResult__FieldAccessorTable; }
        }
        #endregion
        
        #region Properties
        public bool HasItemConfig {
          get { return hasItemConfig; }
        }
        public solsalor.quamelia.proto.EnumItemConfig ItemConfig {
          get { return itemConfig_; }
        }
        
        public bool HasMsg {
          get { return hasMsg; }
        }
        public string Msg {
          get { return msg_; }
        }
        
        public bool HasValue {
          get { return hasValue; }
        }
        public int Value {
          get { return value_; }
        }
        #endregion
        
        /// <summary>
        /// Returns true unconditionally, so no message of this type is rejected as incomplete for a
        /// missing field.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Writes present fields in ascending field-number order, then any unknown fields kept from
        /// parsing. Reading SerializedSize first computes and caches the size before any bytes go
        /// out.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _listLuckSpinResultFieldNames;
          if (hasItemConfig) {
            output.WriteEnum(1, field_names[0], (int) ItemConfig, ItemConfig);
          }
          if (hasMsg) {
            output.WriteString(2, field_names[1], Msg);
          }
          if (hasValue) {
            output.WriteInt32(3, field_names[2], Value);
          }
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// Sums the tag-plus-value size of each present field. Example: Msg = "ab" alone gives 1
        /// tag byte + 1 length byte + 2 bytes = 4. A Value of -1 costs 1 + 10 bytes, because
        /// negative int32 values are written as 10-byte varints.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasItemConfig) {
              size += pb::CodedOutputStream.ComputeEnumSize(1, (int) ItemConfig);
            }
            if (hasMsg) {
              size += pb::CodedOutputStream.ComputeStringSize(2, Msg);
            }
            if (hasValue) {
              size += pb::CodedOutputStream.ComputeInt32Size(3, Value);
            }
            // Unknown fields are counted too, since WriteTo emits them again.
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        #region Lite runtime methods
        /// <summary>
        /// Each ParseFrom overload feeds its input into a fresh Builder's MergeFrom and finishes
        /// with BuildParsed. The extensionRegistry variants pass the registry on to unknown-field
        /// parsing.
        /// </summary>
        public static ListLuckSpinResult ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        
        public static ListLuckSpinResult ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        
        public static ListLuckSpinResult ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        
        public static ListLuckSpinResult ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        
        public static ListLuckSpinResult ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        
        public static ListLuckSpinResult ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        /// <summary>
        /// The delimited forms read a varint length prefix first and parse only that many bytes, so
        /// several messages can be read one after another from the same stream.
        /// </summary>
        public static ListLuckSpinResult ParseDelimitedFrom(global::System.IO.Stream input) { 
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        
        public static ListLuckSpinResult ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        
        public static ListLuckSpinResult ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        
        public static ListLuckSpinResult ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        #endregion
        
        
        /// <summary>
        /// This type has no repeated fields to freeze, so the method only returns the instance.
        /// </summary>
        private ListLuckSpinResult MakeReadOnly() {
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// ToBuilder starts a Builder that shares this instance until that builder's first change.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(ListLuckSpinResult prototype) {
          return new Builder(prototype);
        }
      
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilder<ListLuckSpinResult, Builder> {
        /// <summary>
        /// True while result may be shared (the default instance, a prototype or an already built
        /// message) and must therefore be copied before any write.
        /// </summary>
        private bool resultIsReadOnly;
        private ListLuckSpinResult result;
        /// <summary>
        /// Starts from the shared default instance, so nothing is allocated until the first change.
        /// </summary>
        public Builder() {
          result = ListLuckSpinResult.DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Shares the given message without copying it; PrepareBuilder copies it on the first
        /// mutation.
        /// </summary>
        internal Builder(ListLuckSpinResult cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// Copy-on-write step called by every mutator. The flag is cleared before
        /// MergeFrom(original) because MergeFrom itself calls PrepareBuilder; with the flag still
        /// true, that call would copy again and recurse without end. When original is the default
        /// instance, MergeFrom returns at once and the fresh instance stays empty.
        /// </summary>
        private ListLuckSpinResult PrepareBuilder() {
          if (resultIsReadOnly) {
            ListLuckSpinResult original = result;
            result = new ListLuckSpinResult();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override ListLuckSpinResult MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Points back at the shared default instance instead of resetting fields one by one, so
        /// the old result, which may already be built and handed out, is left untouched.
        /// </summary>
        public override Builder Clear() {
          result = ListLuckSpinResult.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by the clone. A writable one is copied through
        /// MergeFrom so that the two builders never edit the same instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::solsalor.quamelia.proto.LuckySpinMessage.Types.ListLuckSpinResult.Descriptor; }
        }
        
        public override ListLuckSpinResult DefaultInstanceForType {
          get { return global::solsalor.quamelia.proto.LuckySpinMessage.Types.ListLuckSpinResult.DefaultInstance; }
        }
        
        /// <summary>
        /// Returns the current result and marks it read-only, so any later setter on this builder
        /// copies first and never changes the returned message. If the result is already read-only,
        /// the shared instance is returned as is.
        /// </summary>
        public override ListLuckSpinResult BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Message types that do not match fall back to the base class's descriptor-driven merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is ListLuckSpinResult) {
            return MergeFrom((ListLuckSpinResult) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Overwrites only the fields that other has set and keeps the rest. Example: if this has
        /// Value 3 and Msg "a", and other has only Value 7, the result has Value 7 and Msg "a".
        /// </summary>
        public override Builder MergeFrom(ListLuckSpinResult other) {
          if (other == global::solsalor.quamelia.proto.LuckySpinMessage.Types.ListLuckSpinResult.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasItemConfig) {
            ItemConfig = other.ItemConfig;
          }
          if (other.HasMsg) {
            Msg = other.Msg;
          }
          if (other.HasValue) {
            Value = other.Value;
          }
          // Unknown fields from other are merged in as well, so they survive re-serialization.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tags until the stream ends or an end-group tag appears. Known fields go straight
        /// into result; everything else goes into unknownFields.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          // Created only when the first unknown field arrives, seeded from the unknown fields
          // already held, and assigned back to the builder before returning.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a name comes from input that identifies fields by name. The name is
            // mapped to its binary tag through the sorted table, or kept as an unknown field if
            // the table does not list it.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_listLuckSpinResultFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _listLuckSpinResultFieldTags[field_ordinal];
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
                // A zero tag without a name is not a valid field, so the parse stops with an
                // exception.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is nested as a group. Pending unknown
                // fields are stored before returning, because the code after the loop is skipped.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                // Any other tag is an unrecognised field, kept so that it is written back out
                // unchanged.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                object unknown;
                // ReadEnum returns true only for a number that maps to an EnumItemConfig member,
                // and only then is the flag set. A number outside the enum leaves itemConfig_ and
                // its flag unchanged and is saved as unknown varint field 1, so it is not lost.
                if(input.ReadEnum(ref result.itemConfig_, out unknown)) {
                  result.hasItemConfig = true;
                } else if(unknown is int) {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                }
                break;
              }
              case 18: {
                // The has-flag takes the read call's return value. A later occurrence of the same
                // tag overwrites the earlier value.
                result.hasMsg = input.ReadString(ref result.msg_);
                break;
              }
              case 24: {
                result.hasValue = input.ReadInt32(ref result.value_);
                break;
              }
            }
          }
          
          // Reached when the stream ends without an end-group tag.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        #region Properties
        public bool HasItemConfig {
          get { return result.hasItemConfig; }
        }
        public solsalor.quamelia.proto.EnumItemConfig ItemConfig {
          get { return result.ItemConfig; }
          set { SetItemConfig(value); }
        }
        /// <summary>
        /// Copies the shared result first, then sets the value and its flag together, so the field
        /// is written on the next serialization.
        /// </summary>
        public Builder SetItemConfig(solsalor.quamelia.proto.EnumItemConfig value) {
          PrepareBuilder();
          result.hasItemConfig = true;
          result.itemConfig_ = value;
          return this;
        }
        /// <summary>
        /// Restores MONEY_1, the same value the field starts with, and clears the flag so the field
        /// is omitted from output.
        /// </summary>
        public Builder ClearItemConfig() {
          PrepareBuilder();
          result.hasItemConfig = false;
          result.itemConfig_ = solsalor.quamelia.proto.EnumItemConfig.MONEY_1;
          return this;
        }
        
        public bool HasMsg {
          get { return result.hasMsg; }
        }
        public string Msg {
          get { return result.Msg; }
          set { SetMsg(value); }
        }
        /// <summary>
        /// Rejects null before touching the builder, so a failed call leaves the builder unchanged.
        /// </summary>
        public Builder SetMsg(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasMsg = true;
          result.msg_ = value;
          return this;
        }
        public Builder ClearMsg() {
          PrepareBuilder();
          result.hasMsg = false;
          result.msg_ = "";
          return this;
        }
        
        public bool HasValue {
          get { return result.hasValue; }
        }
        public int Value {
          get { return result.Value; }
          set { SetValue(value); }
        }
        /// <summary>
        /// Same pattern for the int field: copy on first write, then set the value and flag;
        /// ClearValue puts back 0 with the flag off.
        /// </summary>
        public Builder SetValue(int value) {
          PrepareBuilder();
          result.hasValue = true;
          result.value_ = value;
          return this;
        }
        public Builder ClearValue() {
          PrepareBuilder();
          result.hasValue = false;
          result.value_ = 0;
          return this;
        }
        #endregion
      }
      }
      
    }
    #endregion
    
    #region Construction
    /// <summary>
    /// Same trigger as in the nested type: forces gsystem's static setup to run before this type is
    /// used.
    /// </summary>
    static LuckySpinMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
    
    private LuckySpinMessage() {}
    
    public static LuckySpinMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LuckySpinMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LuckySpinMessage ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_LuckySpinMessage__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<LuckySpinMessage, LuckySpinMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_LuckySpinMessage__FieldAccessorTable; }
    }
    #endregion
    
    /// <summary>
    /// Field numbers match the entries in _luckySpinMessageFieldTags: each number times 8 plus the
    /// wire type.
    /// </summary>
    public const int SpinFieldNumber = 1;
    private bool hasSpin;
    private int spin_;
    public bool HasSpin {
      get { return hasSpin; }
    }
    public int Spin {
      get { return spin_; }
    }
    
    public const int TotalSpinFieldNumber = 2;
    private bool hasTotalSpin;
    private int totalSpin_;
    public bool HasTotalSpin {
      get { return hasTotalSpin; }
    }
    public int TotalSpin {
      get { return totalSpin_; }
    }
    
    public const int TotalMoneyFieldNumber = 3;
    private bool hasTotalMoney;
    /// <summary>
    /// Stored as int64 and written as a varint, so values 0 to 127 take 1 byte and negative values
    /// take 10.
    /// </summary>
    private long totalMoney_;
    public bool HasTotalMoney {
      get { return hasTotalMoney; }
    }
    public long TotalMoney {
      get { return totalMoney_; }
    }
    
    public const int ListLuckSpinResultFieldNumber = 4;
    /// <summary>
    /// Repeated field backed by a PopsicleList. It is writable while a builder owns the instance
    /// and frozen by MakeReadOnly once the message is built; an empty list is simply not written.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.LuckySpinMessage.Types.ListLuckSpinResult> listLuckSpinResult_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.LuckySpinMessage.Types.ListLuckSpinResult>();
    public scg::IList<global::solsalor.quamelia.proto.LuckySpinMessage.Types.ListLuckSpinResult> ListLuckSpinResultList {
      get { return listLuckSpinResult_; }
    }
    public int ListLuckSpinResultCount {
      get { return listLuckSpinResult_.Count; }
    }
    /// <summary>
    /// An index outside 0 to Count-1 throws from the list indexer.
    /// </summary>
    public global::solsalor.quamelia.proto.LuckySpinMessage.Types.ListLuckSpinResult GetListLuckSpinResult(int index) {
      return listLuckSpinResult_[index];
    }

    private int memoizedSerializedSize = -1;

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order. The name indices differ from that order because the
    /// name table is sorted alphabetically: spin is at 1, totalSpin at 3, totalMoney at 2 and
    /// listLuckSpinResult at 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _luckySpinMessageFieldNames;
      if (hasSpin) {
        output.WriteInt32(1, field_names[1], Spin);
      }
      if (hasTotalSpin) {
        output.WriteInt32(2, field_names[3], TotalSpin);
      }
      if (hasTotalMoney) {
        output.WriteInt64(3, field_names[2], TotalMoney);
      }
      // Each element goes out as its own tag-34 record.
      if (listLuckSpinResult_.Count > 0) {
        output.WriteMessageArray(4, field_names[0], listLuckSpinResult_);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Example: Spin = 5 plus one list entry whose own size is 4 gives 1+1 bytes for Spin, and 1
    /// tag byte + 1 length byte + 4 = 6 for the entry, 8 bytes in total.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSpin) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Spin);
        }
        if (hasTotalSpin) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, TotalSpin);
        }
        if (hasTotalMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, TotalMoney);
        }
        // Each element adds its tag, its length prefix and its own cached size, so computing this
        // total also fills each element's size cache.
        foreach (global::solsalor.quamelia.proto.LuckySpinMessage.Types.ListLuckSpinResult element in ListLuckSpinResultList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    #region Lite runtime methods
    public static LuckySpinMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static LuckySpinMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static LuckySpinMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static LuckySpinMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static LuckySpinMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static LuckySpinMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    public static LuckySpinMessage ParseDelimitedFrom(global::System.IO.Stream input) { 
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    
    public static LuckySpinMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    
    public static LuckySpinMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static LuckySpinMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    
    
    /// <summary>
    /// Freezes the repeated list so the built message's list cannot be changed afterwards. Called
    /// by BuildPartial and for the default instance.
    /// </summary>
    private LuckySpinMessage MakeReadOnly() {
      listLuckSpinResult_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LuckySpinMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<LuckySpinMessage, Builder> {
      private bool resultIsReadOnly;
      private LuckySpinMessage result;
      
      public Builder() {
        result = LuckySpinMessage.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LuckySpinMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// As in the nested builder, the flag is cleared before MergeFrom(original) so that
      /// MergeFrom's own PrepareBuilder call does not recurse. For an original other than the
      /// default, the new instance gets the original's list entries appended to its own empty list.
      /// </summary>
      private LuckySpinMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          LuckySpinMessage original = result;
          result = new LuckySpinMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LuckySpinMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = global::solsalor.quamelia.proto.LuckySpinMessage.DefaultInstance;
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
        get { return global::solsalor.quamelia.proto.LuckySpinMessage.Descriptor; }
      }
      
      public override LuckySpinMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.LuckySpinMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// MakeReadOnly freezes the list before the message is returned, so later edits on this
      /// builder go to a new copy.
      /// </summary>
      public override LuckySpinMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is LuckySpinMessage) {
          return MergeFrom((LuckySpinMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars present in other overwrite this builder's values, and list entries are appended
      /// rather than replaced. Example: Spin 1 with list [a], merged with Spin 5 and list [b],
      /// gives Spin 5 and list [a, b].
      /// </summary>
      public override Builder MergeFrom(LuckySpinMessage other) {
        if (other == global::solsalor.quamelia.proto.LuckySpinMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSpin) {
          Spin = other.Spin;
        }
        if (other.HasTotalSpin) {
          TotalSpin = other.TotalSpin;
        }
        if (other.HasTotalMoney) {
          TotalMoney = other.TotalMoney;
        }
        if (other.listLuckSpinResult_.Count != 0) {
          result.listLuckSpinResult_.Add(other.listLuckSpinResult_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Uses the same tag loop as the nested builder. Tag-34 entries are parsed as nested messages
      /// and appended, so repeated occurrences build up in stream order.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-based input is mapped to a tag through the sorted name table, or kept as unknown
          // when the name is not listed.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_luckySpinMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _luckySpinMessageFieldTags[field_ordinal];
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
              // The has-flag takes the read result; if the same tag appears again, the later value
              // overwrites the earlier one.
              result.hasSpin = input.ReadInt32(ref result.spin_);
              break;
            }
            case 16: {
              result.hasTotalSpin = input.ReadInt32(ref result.totalSpin_);
              break;
            }
            case 24: {
              result.hasTotalMoney = input.ReadInt64(ref result.totalMoney_);
              break;
            }
            case 34: {
              // Parses the length-delimited entry with the nested default instance as prototype
              // and appends it to the list.
              input.ReadMessageArray(tag, field_name, result.listLuckSpinResult_, global::solsalor.quamelia.proto.LuckySpinMessage.Types.ListLuckSpinResult.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      #region Properties
      public bool HasSpin {
        get { return result.hasSpin; }
      }
      public int Spin {
        get { return result.Spin; }
        set { SetSpin(value); }
      }
      /// <summary>
      /// Scalar setters copy the shared result on first use, then set value and flag together. The
      /// Clear methods reset the value to 0 with the flag off, so the field is omitted from output.
      /// </summary>
      public Builder SetSpin(int value) {
        PrepareBuilder();
        result.hasSpin = true;
        result.spin_ = value;
        return this;
      }
      public Builder ClearSpin() {
        PrepareBuilder();
        result.hasSpin = false;
        result.spin_ = 0;
        return this;
      }
      
      public bool HasTotalSpin {
        get { return result.hasTotalSpin; }
      }
      public int TotalSpin {
        get { return result.TotalSpin; }
        set { SetTotalSpin(value); }
      }
      public Builder SetTotalSpin(int value) {
        PrepareBuilder();
        result.hasTotalSpin = true;
        result.totalSpin_ = value;
        return this;
      }
      public Builder ClearTotalSpin() {
        PrepareBuilder();
        result.hasTotalSpin = false;
        result.totalSpin_ = 0;
        return this;
      }
      
      public bool HasTotalMoney {
        get { return result.hasTotalMoney; }
      }
      public long TotalMoney {
        get { return result.TotalMoney; }
        set { SetTotalMoney(value); }
      }
      public Builder SetTotalMoney(long value) {
        PrepareBuilder();
        result.hasTotalMoney = true;
        result.totalMoney_ = value;
        return this;
      }
      public Builder ClearTotalMoney() {
        PrepareBuilder();
        result.hasTotalMoney = false;
        result.totalMoney_ = 0L;
        return this;
      }
      
      /// <summary>
      /// Even reading this property calls PrepareBuilder, so the caller gets this builder's own
      /// writable list rather than a shared or built one. Changes made through it appear in the
      /// next Build.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.LuckySpinMessage.Types.ListLuckSpinResult> ListLuckSpinResultList {
        get { return PrepareBuilder().listLuckSpinResult_; }
      }
      public int ListLuckSpinResultCount {
        get { return result.ListLuckSpinResultCount; }
      }
      public global::solsalor.quamelia.proto.LuckySpinMessage.Types.ListLuckSpinResult GetListLuckSpinResult(int index) {
        return result.GetListLuckSpinResult(index);
      }
      /// <summary>
      /// Replaces the entry at index. Null throws before the builder is copied, and an index past
      /// the end throws from the list.
      /// </summary>
      public Builder SetListLuckSpinResult(int index, global::solsalor.quamelia.proto.LuckySpinMessage.Types.ListLuckSpinResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listLuckSpinResult_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given nested builder at once, so later changes to that builder do not reach
      /// this list.
      /// </summary>
      public Builder SetListLuckSpinResult(int index, global::solsalor.quamelia.proto.LuckySpinMessage.Types.ListLuckSpinResult.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listLuckSpinResult_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddListLuckSpinResult(global::solsalor.quamelia.proto.LuckySpinMessage.Types.ListLuckSpinResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listLuckSpinResult_.Add(value);
        return this;
      }
      public Builder AddListLuckSpinResult(global::solsalor.quamelia.proto.LuckySpinMessage.Types.ListLuckSpinResult.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listLuckSpinResult_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all given entries in their enumeration order after the current ones.
      /// </summary>
      public Builder AddRangeListLuckSpinResult(scg::IEnumerable<global::solsalor.quamelia.proto.LuckySpinMessage.Types.ListLuckSpinResult> values) {
        PrepareBuilder();
        result.listLuckSpinResult_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list only after copying a shared result, so an already built message keeps its
      /// entries.
      /// </summary>
      public Builder ClearListLuckSpinResult() {
        PrepareBuilder();
        result.listLuckSpinResult_.Clear();
        return this;
      }
      #endregion
    }
  }
  
  #endregion
  
}
