/*
 * Holds, serializes and parses a message in the Protocol Buffers wire format, using the
 * Google.ProtocolBuffers runtime. The message has two optional int32 fields, Spin and FreeSpin,
 * and two repeated lists of nested messages: ListBuySpin (Spin, Money) and ListLuckSpinConfig (an
 * EnumItemConfig and a string). Each message type is an immutable value built through its nested
 * Builder. The Builder shares a read-only instance until its first write, copies it then, and
 * marks it read-only again on build. Parsing goes ParseFrom, then CreateBuilder, then
 * MergeFrom(stream), which dispatches on each wire tag and keeps unrecognized fields so WriteTo
 * emits them again after the known ones. Descriptors and accessor tables come from static fields
 * of gsystem, which each static constructor here touches first.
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
  /// Top-level message. The constructor is private, so callers get instances only through
  /// DefaultInstance, the parse methods or a Builder, and its public members are read-only getters.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LuckySpinInfoMessage : pb::GeneratedMessage<LuckySpinInfoMessage, LuckySpinInfoMessage.Builder> {
    /// <summary>
    /// Shared empty instance, created when the type loads and frozen at once. Builders start from
    /// it, and MergeFrom treats a reference to it as having nothing to merge.
    /// </summary>
    private static readonly LuckySpinInfoMessage defaultInstance = new LuckySpinInfoMessage().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal-sorted order, because MergeFrom binary-searches them.
    /// _luckySpinInfoMessageFieldTags holds the matching tag at each index, so a new field must be
    /// placed in sorted position in both arrays.
    /// </summary>
    private static readonly string[] _luckySpinInfoMessageFieldNames = new string[] { "freeSpin", "listBuySpin", "listLuckSpin", "spin" };
    /// <summary>
    /// Each wire tag is the field number shifted left three bits plus the wire type: spin
    /// 1&lt;&lt;3|0 = 8, listBuySpin 2&lt;&lt;3|2 = 18, listLuckSpin 3&lt;&lt;3|2 = 26, freeSpin
    /// 4&lt;&lt;3|0 = 32.
    /// </summary>
    private static readonly uint[] _luckySpinInfoMessageFieldTags = new uint[] { 32, 18, 26, 8 };
    
    /// <summary>
    /// Private, so only this class and its Builder create instances. The Builder fills the fields
    /// directly before freezing the instance.
    /// </summary>
    private LuckySpinInfoMessage() { }
    
    public static LuckySpinInfoMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LuckySpinInfoMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LuckySpinInfoMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Descriptor and accessor table are read from gsystem. The static constructor at the end of
    /// the class forces gsystem to initialize before these are first used.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_LuckySpinInfoMessage__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<LuckySpinInfoMessage, LuckySpinInfoMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_LuckySpinInfoMessage__FieldAccessorTable; }
    }
    
    #region Nested types
    /// <summary>
    /// Static holder for the two nested message types that make up the outer message's lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      #region Nested Message
      /// <summary>
      /// Element of the listBuySpin list. It has two optional int32 fields, spin (field 1) and
      /// money (field 2), each paired with a has-flag.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class ListBuySpin : pb::GeneratedMessage<ListBuySpin, ListBuySpin.Builder> {
        private static readonly ListBuySpin defaultInstance = new ListBuySpin().MakeReadOnly();
        /// <summary>
        /// Sorted for the name lookup in MergeFrom: index 0 is money and index 1 is spin. They
        /// match tags 16 (2&lt;&lt;3|0) and 8 (1&lt;&lt;3|0) at the same positions.
        /// </summary>
        private static readonly string[] _listBuySpinFieldNames = new string[] { "money", "spin" };
        private static readonly uint[] _listBuySpinFieldTags = new uint[] { 16, 8 };
        
        private ListBuySpin() { }
        
        public static ListBuySpin DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override ListBuySpin DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override ListBuySpin ThisMessage {
          get { return this; }
        }
        
        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.gsystem.internal__static_LuckySpinInfoMessage_ListBuySpin__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<ListBuySpin, ListBuySpin.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.gsystem.internal__static_LuckySpinInfoMessage_ListBuySpin__FieldAccessorTable; }
        }
        
        public const int SpinFieldNumber = 1;
        /// <summary>
        /// Presence is tracked apart from the value. An explicitly set 0 is therefore written and
        /// merged, while an unset field is skipped, even though both read back as 0.
        /// </summary>
        private bool hasSpin;
        private int spin_;
        public bool HasSpin {
          get { return hasSpin; }
        }
        public int Spin {
          get { return spin_; }
        }
        
        public const int MoneyFieldNumber = 2;
        private bool hasMoney;
        private int money_;
        public bool HasMoney {
          get { return hasMoney; }
        }
        public int Money {
          get { return money_; }
        }
        
        /// <summary>
        /// Returns true unconditionally, because this type has no fields whose presence is checked.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Writes the set fields in field-number order, then any unknown fields kept from parsing.
        /// field_names is indexed by sorted position, so Spin uses index 1 and Money uses index 0.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _listBuySpinFieldNames;
          if (hasSpin) {
            output.WriteInt32(1, field_names[1], Spin);
          }
          if (hasMoney) {
            output.WriteInt32(2, field_names[0], Money);
          }
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// -1 means not yet computed. Once set, the size is reused on every later call, so it stays
        /// correct only while the fields no longer change.
        /// </summary>
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Sums tag bytes plus value bytes for each set field. Example: Spin = 5 costs 1 + 1 = 2,
        /// and Money = 300 costs 1 + 2 = 3 because 300 needs two 7-bit groups, for a total of 5
        /// with no unknown fields. A negative int32 takes 10 value bytes, so Spin = -1 alone costs
        /// 11.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasSpin) {
              size += pb::CodedOutputStream.ComputeInt32Size(1, Spin);
            }
            if (hasMoney) {
              size += pb::CodedOutputStream.ComputeInt32Size(2, Money);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }
        #region Static methods
        
        /// <summary>
        /// Every ParseFrom overload starts a builder from the empty default, merges the input and
        /// builds. The overloads that take an ExtensionRegistry pass it on to unknown-field
        /// parsing.
        /// </summary>
        public static ListBuySpin ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static ListBuySpin ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static ListBuySpin ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static ListBuySpin ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static ListBuySpin ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static ListBuySpin ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Reads a varint byte count first, then only that many bytes, so several messages can be
        /// read one after another from one stream.
        /// </summary>
        public static ListBuySpin ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static ListBuySpin ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static ListBuySpin ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static ListBuySpin ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        #endregion
        
        
        /// <summary>
        /// This type has no list fields, so freezing has nothing to do and returns the same
        /// instance.
        /// </summary>
        private ListBuySpin MakeReadOnly() {
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder shares this instance until its first write, when PrepareBuilder copies
        /// it. This message itself is never changed.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(ListBuySpin prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<ListBuySpin, Builder> {
          /// <summary>
          /// True whenever result may also be held elsewhere: the default instance, a prototype, or
          /// a message already returned by BuildPartial.
          /// </summary>
          private bool resultIsReadOnly;
          private ListBuySpin result;
          
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(ListBuySpin cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder
          /// itself. With the flag still true, that call would copy again and recurse without end.
          /// When original is the default instance, MergeFrom returns at once and the fresh copy
          /// stays empty.
          /// </summary>
          private ListBuySpin PrepareBuilder() {
            if (resultIsReadOnly) {
              ListBuySpin original = result;
              result = new ListBuySpin();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// Goes through PrepareBuilder so the base class always gets a writable instance, never
          /// the shared one.
          /// </summary>
          protected override ListBuySpin MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Drops the private copy, including any unknown fields, and points back at the shared
          /// default. The next write copies again.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A read-only result can be shared by both builders, since each copies before writing. A
          /// writable result is merged into a fresh builder so the two never edit the same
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
            get { return global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListBuySpin.Descriptor; }
          }
          
          public override ListBuySpin DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListBuySpin.DefaultInstance; }
          }
          
          /// <summary>
          /// Marks result read-only as it is returned, so later setter calls on this builder copy
          /// first and leave the returned message unchanged. Calling it twice with no edits in
          /// between returns the same instance.
          /// </summary>
          public override ListBuySpin BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// A message of the same type takes the typed merge below; any other message goes to the
          /// base class merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is ListBuySpin) {
              return MergeFrom((ListBuySpin) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Copies only fields whose has-flag is set on other, overwriting this builder's values,
          /// then appends other's unknown fields. Example: a builder with Spin=3 and Money=7,
          /// merged with a message holding only Money=9, ends with Spin=3 and Money=9.
          /// </summary>
          public override Builder MergeFrom(ListBuySpin other) {
            // Reference check: the default instance has nothing set, so merging it would change
            // nothing and needs no copy.
            if (other == global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListBuySpin.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasSpin) {
              Spin = other.Spin;
            }
            if (other.HasMoney) {
              Money = other.Money;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          /// <summary>
          /// Passes an empty registry, so no extensions are recognized.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Reads tags until ReadTag reports end of input. Known fields go straight into result,
          /// which PrepareBuilder has made writable. Everything else goes into an unknown-field
          /// builder that is created only when needed, seeded from the current UnknownFields so
          /// earlier ones are kept.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name comes from input that identifies fields by name rather than
              // number. The name is mapped to its tag; if it is not found, the field is kept as
              // unknown and the loop moves on.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_listBuySpinFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _listBuySpinFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A zero tag without a name is never valid, so parsing stops with an exception.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message when it is being read as a group, and the
                  // method returns without reading further. Unknown fields gathered so far are
                  // saved first.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Any other tag lands here, including a known field number sent with an
                  // unexpected wire type, such as 10 (field 1, length-delimited). It is kept as
                  // unknown rather than read into a field.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                // Field 1 as a varint. The has-flag takes ReadInt32's return value, so it is set
                // only when a value was actually read, and a repeated occurrence overwrites the
                // earlier value.
                case 8: {
                  result.hasSpin = input.ReadInt32(ref result.spin_);
                  break;
                }
                case 16: {
                  result.hasMoney = input.ReadInt32(ref result.money_);
                  break;
                }
              }
            }
            
            // Replaces UnknownFields only if unknown data was seen, so a message with none keeps
            // its existing set.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          /// <summary>
          /// The builder getters read result without calling PrepareBuilder, so reading never
          /// forces a copy.
          /// </summary>
          public bool HasSpin {
            get { return result.hasSpin; }
          }
          public int Spin {
            get { return result.Spin; }
            set { SetSpin(value); }
          }
          /// <summary>
          /// Copies on the first write, then sets the value and the has-flag together. Returns this
          /// so calls can be chained.
          /// </summary>
          public Builder SetSpin(int value) {
            PrepareBuilder();
            result.hasSpin = true;
            result.spin_ = value;
            return this;
          }
          /// <summary>
          /// Resets both the flag and the value, so the field is omitted by WriteTo and counts as
          /// unset in later merges.
          /// </summary>
          public Builder ClearSpin() {
            PrepareBuilder();
            result.hasSpin = false;
            result.spin_ = 0;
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
        }
        /// <summary>
        /// Touches gsystem.Descriptor only to force gsystem's static initialization before this
        /// type's descriptor or accessor table is read. The comparison result is discarded.
        /// </summary>
        static ListBuySpin() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
        }
      }
      #endregion
      #region Nested Message
      /// <summary>
      /// Element of the listLuckSpin list. It has an optional enum itemConfig (field 1) and an
      /// optional string msg (field 2).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class ListLuckSpinConfig : pb::GeneratedMessage<ListLuckSpinConfig, ListLuckSpinConfig.Builder> {
        private static readonly ListLuckSpinConfig defaultInstance = new ListLuckSpinConfig().MakeReadOnly();
        private static readonly string[] _listLuckSpinConfigFieldNames = new string[] { "itemConfig", "msg" };
        /// <summary>
        /// Tags 8 (1&lt;&lt;3|0, varint enum) and 18 (2&lt;&lt;3|2, length-delimited string), in
        /// the same order as the sorted names itemConfig and msg.
        /// </summary>
        private static readonly uint[] _listLuckSpinConfigFieldTags = new uint[] { 8, 18 };
        
        private ListLuckSpinConfig() { }
        
        public static ListLuckSpinConfig DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override ListLuckSpinConfig DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override ListLuckSpinConfig ThisMessage {
          get { return this; }
        }
        
        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.gsystem.internal__static_LuckySpinInfoMessage_ListLuckSpinConfig__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<ListLuckSpinConfig, ListLuckSpinConfig.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.gsystem.internal__static_LuckySpinInfoMessage_ListLuckSpinConfig__FieldAccessorTable; }
        }
        
        public const int ItemConfigFieldNumber = 1;
        private bool hasItemConfig;
        /// <summary>
        /// Starts at MONEY_1, which ItemConfig returns while HasItemConfig is false.
        /// ClearItemConfig restores the same value.
        /// </summary>
        private global::solsalor.quamelia.proto.EnumItemConfig itemConfig_ = global::solsalor.quamelia.proto.EnumItemConfig.MONEY_1;
        public bool HasItemConfig {
          get { return hasItemConfig; }
        }
        public global::solsalor.quamelia.proto.EnumItemConfig ItemConfig {
          get { return itemConfig_; }
        }
        
        public const int MsgFieldNumber = 2;
        private bool hasMsg;
        private string msg_ = "";
        public bool HasMsg {
          get { return hasMsg; }
        }
        public string Msg {
          get { return msg_; }
        }
        
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// The enum is written as its int value; the string goes out as length-delimited UTF-8
        /// bytes. Fields are written in field-number order, followed by unknown fields.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _listLuckSpinConfigFieldNames;
          if (hasItemConfig) {
            output.WriteEnum(1, field_names[0], (int) ItemConfig, ItemConfig);
          }
          if (hasMsg) {
            output.WriteString(2, field_names[1], Msg);
          }
          UnknownFields.WriteTo(output);
        }
        
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Example: if ItemConfig has numeric value 2, it costs 1 tag byte + 1 varint byte = 2. A
        /// Msg of 4 ASCII characters costs 1 tag byte + 1 length byte + 4 = 6, for a total of 8.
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
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }
        #region Static methods
        
        public static ListLuckSpinConfig ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static ListLuckSpinConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static ListLuckSpinConfig ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static ListLuckSpinConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static ListLuckSpinConfig ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static ListLuckSpinConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        public static ListLuckSpinConfig ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static ListLuckSpinConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static ListLuckSpinConfig ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static ListLuckSpinConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        #endregion
        
        
        private ListLuckSpinConfig MakeReadOnly() {
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(ListLuckSpinConfig prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<ListLuckSpinConfig, Builder> {
          private bool resultIsReadOnly;
          private ListLuckSpinConfig result;
          
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(ListLuckSpinConfig cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// Same copy-on-write step as in ListBuySpin.Builder: clear the flag first, then merge
          /// the shared original into a fresh instance.
          /// </summary>
          private ListLuckSpinConfig PrepareBuilder() {
            if (resultIsReadOnly) {
              ListLuckSpinConfig original = result;
              result = new ListLuckSpinConfig();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          protected override ListLuckSpinConfig MessageBeingBuilt {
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
            get { return global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListLuckSpinConfig.Descriptor; }
          }
          
          public override ListLuckSpinConfig DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListLuckSpinConfig.DefaultInstance; }
          }
          
          public override ListLuckSpinConfig BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is ListLuckSpinConfig) {
              return MergeFrom((ListLuckSpinConfig) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Goes through the ItemConfig and Msg setters, so the has-flags are set and a merged Msg
          /// passes the same null check as SetMsg.
          /// </summary>
          public override Builder MergeFrom(ListLuckSpinConfig other) {
            if (other == global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListLuckSpinConfig.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasItemConfig) {
              ItemConfig = other.ItemConfig;
            }
            if (other.HasMsg) {
              Msg = other.Msg;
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
                int field_ordinal = global::System.Array.BinarySearch(_listLuckSpinConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _listLuckSpinConfigFieldTags[field_ordinal];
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
                // ReadEnum returns true only for a value that maps to EnumItemConfig. Otherwise
                // the raw number comes back in unknown and is stored as unknown varint field 1, so
                // it is written again on re-serialization. ItemConfig and HasItemConfig keep their
                // previous state in that case.
                case 8: {
                  object unknown;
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
                // String field 2. The has-flag follows ReadString's return value.
                case 18: {
                  result.hasMsg = input.ReadString(ref result.msg_);
                  break;
                }
              }
            }
            
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          public bool HasItemConfig {
            get { return result.hasItemConfig; }
          }
          public global::solsalor.quamelia.proto.EnumItemConfig ItemConfig {
            get { return result.ItemConfig; }
            set { SetItemConfig(value); }
          }
          /// <summary>
          /// Copies on first write, then sets the enum and its flag together.
          /// </summary>
          public Builder SetItemConfig(global::solsalor.quamelia.proto.EnumItemConfig value) {
            PrepareBuilder();
            result.hasItemConfig = true;
            result.itemConfig_ = value;
            return this;
          }
          public Builder ClearItemConfig() {
            PrepareBuilder();
            result.hasItemConfig = false;
            result.itemConfig_ = global::solsalor.quamelia.proto.EnumItemConfig.MONEY_1;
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
          /// Rejects null before copying, so a failing call leaves the builder unchanged.
          /// </summary>
          public Builder SetMsg(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasMsg = true;
            result.msg_ = value;
            return this;
          }
          /// <summary>
          /// Restores the starting default and clears the flag, so the field is no longer written.
          /// </summary>
          public Builder ClearMsg() {
            PrepareBuilder();
            result.hasMsg = false;
            result.msg_ = "";
            return this;
          }
        }
        /// <summary>
        /// Forces gsystem to initialize before this type's descriptor is used; the comparison
        /// result is discarded.
        /// </summary>
        static ListLuckSpinConfig() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
        }
      }
      #endregion
      
    }
    #endregion
    
    /// <summary>
    /// Outer fields 1 and 4 are optional int32 values with has-flags. Fields 2 and 3 are repeated
    /// and have no flag: an empty list simply means nothing is written.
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
    
    public const int ListBuySpinFieldNumber = 2;
    /// <summary>
    /// MakeReadOnly freezes this PopsicleList when a message is built, after which the list no
    /// longer accepts changes. ListBuySpinList on a built message is therefore read-only in effect.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListBuySpin> listBuySpin_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListBuySpin>();
    public scg::IList<global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListBuySpin> ListBuySpinList {
      get { return listBuySpin_; }
    }
    public int ListBuySpinCount {
      get { return listBuySpin_.Count; }
    }
    /// <summary>
    /// Plain index into the list; an index outside 0 to Count-1 throws from the list.
    /// </summary>
    public global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListBuySpin GetListBuySpin(int index) {
      return listBuySpin_[index];
    }
    
    public const int ListLuckSpinFieldNumber = 3;
    private pbc::PopsicleList<global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListLuckSpinConfig> listLuckSpin_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListLuckSpinConfig>();
    public scg::IList<global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListLuckSpinConfig> ListLuckSpinList {
      get { return listLuckSpin_; }
    }
    public int ListLuckSpinCount {
      get { return listLuckSpin_.Count; }
    }
    public global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListLuckSpinConfig GetListLuckSpin(int index) {
      return listLuckSpin_[index];
    }
    
    public const int FreeSpinFieldNumber = 4;
    private bool hasFreeSpin;
    private int freeSpin_;
    public bool HasFreeSpin {
      get { return hasFreeSpin; }
    }
    public int FreeSpin {
      get { return freeSpin_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes in field-number order 1 to 4. Each list element is written as its own tagged,
    /// length-prefixed record, and empty lists write nothing. field_names uses sorted positions, so
    /// spin is index 3 and freeSpin is index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _luckySpinInfoMessageFieldNames;
      if (hasSpin) {
        output.WriteInt32(1, field_names[3], Spin);
      }
      if (listBuySpin_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], listBuySpin_);
      }
      if (listLuckSpin_.Count > 0) {
        output.WriteMessageArray(3, field_names[2], listLuckSpin_);
      }
      if (hasFreeSpin) {
        output.WriteInt32(4, field_names[0], FreeSpin);
      }
      UnknownFields.WriteTo(output);
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Each list element adds a tag, a length prefix and its own size. Example: Spin=5 costs 2
    /// bytes, and one ListBuySpin of 5 bytes costs 1 tag + 1 length + 5 = 7, for a total of 9.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSpin) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Spin);
        }
        foreach (global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListBuySpin element in ListBuySpinList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListLuckSpinConfig element in ListLuckSpinList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        if (hasFreeSpin) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, FreeSpin);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    #region Static methods
    
    /// <summary>
    /// Same pattern as the nested types: a fresh builder from the default, merge, then build.
    /// </summary>
    public static LuckySpinInfoMessage ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static LuckySpinInfoMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LuckySpinInfoMessage ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static LuckySpinInfoMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LuckySpinInfoMessage ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LuckySpinInfoMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The leading varint length limits how much is read, so messages can be streamed back to back.
    /// </summary>
    public static LuckySpinInfoMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LuckySpinInfoMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LuckySpinInfoMessage ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LuckySpinInfoMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    
    
    /// <summary>
    /// Freezes both lists in place and returns the same instance. It runs for the default instance
    /// and from BuildPartial, so a built message's lists cannot be changed afterwards.
    /// </summary>
    private LuckySpinInfoMessage MakeReadOnly() {
      listBuySpin_.MakeReadOnly();
      listLuckSpin_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder shares this message until it is first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LuckySpinInfoMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<LuckySpinInfoMessage, Builder> {
      private bool resultIsReadOnly;
      private LuckySpinInfoMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LuckySpinInfoMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// new LuckySpinInfoMessage() gets fresh empty lists from the field initializers, and
      /// MergeFrom then appends the original's elements into them.
      /// </summary>
      private LuckySpinInfoMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          LuckySpinInfoMessage original = result;
          result = new LuckySpinInfoMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LuckySpinInfoMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default, dropping both lists and any unknown fields from this
      /// builder.
      /// </summary>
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
        get { return global::solsalor.quamelia.proto.LuckySpinInfoMessage.Descriptor; }
      }
      
      public override LuckySpinInfoMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.LuckySpinInfoMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result's lists as it is handed out. Any later list edit through this builder
      /// copies into new lists first.
      /// </summary>
      public override LuckySpinInfoMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is LuckySpinInfoMessage) {
          return MergeFrom((LuckySpinInfoMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars overwrite when set on other; lists are appended, not replaced. Example: a builder
      /// holding 2 ListBuySpin entries merged with a message holding 1 ends with 3, the merged
      /// entry last.
      /// </summary>
      public override Builder MergeFrom(LuckySpinInfoMessage other) {
        if (other == global::solsalor.quamelia.proto.LuckySpinInfoMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSpin) {
          Spin = other.Spin;
        }
        if (other.listBuySpin_.Count != 0) {
          result.listBuySpin_.Add(other.listBuySpin_);
        }
        if (other.listLuckSpin_.Count != 0) {
          result.listLuckSpin_.Add(other.listLuckSpin_);
        }
        if (other.HasFreeSpin) {
          FreeSpin = other.FreeSpin;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same tag loop as the nested types, extended with two repeated message fields. Unknown and
      /// mistyped tags are collected the same way.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_luckySpinInfoMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _luckySpinInfoMessageFieldTags[field_ordinal];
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
              result.hasSpin = input.ReadInt32(ref result.spin_);
              break;
            }
            // Each listBuySpin record is parsed with the element's default instance as prototype
            // and appended, so repeated tags add entries in the order they arrive.
            case 18: {
              input.ReadMessageArray(tag, field_name, result.listBuySpin_, global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListBuySpin.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              // Same handling for field 3, using the ListLuckSpinConfig prototype.
              input.ReadMessageArray(tag, field_name, result.listLuckSpin_, global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListLuckSpinConfig.DefaultInstance, extensionRegistry);
              break;
            }
            // Field 4 as a varint, with the same has-flag rule as Spin.
            case 32: {
              result.hasFreeSpin = input.ReadInt32(ref result.freeSpin_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasSpin {
        get { return result.hasSpin; }
      }
      public int Spin {
        get { return result.Spin; }
        set { SetSpin(value); }
      }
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
      
      /// <summary>
      /// Calls PrepareBuilder and returns the live list, so even reading this property makes the
      /// builder copy. Edits through the returned list change the message being built, and a
      /// reference kept past Build sees the list frozen.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListBuySpin> ListBuySpinList {
        get { return PrepareBuilder().listBuySpin_; }
      }
      /// <summary>
      /// Reads result without copying.
      /// </summary>
      public int ListBuySpinCount {
        get { return result.ListBuySpinCount; }
      }
      public global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListBuySpin GetListBuySpin(int index) {
        return result.GetListBuySpin(index);
      }
      /// <summary>
      /// Replaces the element at index, which must already exist. Null is rejected before any copy
      /// is made.
      /// </summary>
      public Builder SetListBuySpin(int index, global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListBuySpin value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listBuySpin_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds builderForValue right away and stores that message, so later changes to that
      /// builder do not reach this list.
      /// </summary>
      public Builder SetListBuySpin(int index, global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListBuySpin.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listBuySpin_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends to the end of the list after the null check.
      /// </summary>
      public Builder AddListBuySpin(global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListBuySpin value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listBuySpin_.Add(value);
        return this;
      }
      public Builder AddListBuySpin(global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListBuySpin.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listBuySpin_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the elements in enumeration order after the existing ones.
      /// </summary>
      public Builder AddRangeListBuySpin(scg::IEnumerable<global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListBuySpin> values) {
        PrepareBuilder();
        result.listBuySpin_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's copy; messages already built keep their own frozen lists.
      /// </summary>
      public Builder ClearListBuySpin() {
        PrepareBuilder();
        result.listBuySpin_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same live-list access as ListBuySpinList, including the copy it forces.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListLuckSpinConfig> ListLuckSpinList {
        get { return PrepareBuilder().listLuckSpin_; }
      }
      public int ListLuckSpinCount {
        get { return result.ListLuckSpinCount; }
      }
      public global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListLuckSpinConfig GetListLuckSpin(int index) {
        return result.GetListLuckSpin(index);
      }
      public Builder SetListLuckSpin(int index, global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListLuckSpinConfig value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listLuckSpin_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the built message, not the builder, so later edits to builderForValue are not seen.
      /// </summary>
      public Builder SetListLuckSpin(int index, global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListLuckSpinConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listLuckSpin_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddListLuckSpin(global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListLuckSpinConfig value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listLuckSpin_.Add(value);
        return this;
      }
      /// <summary>
      /// Builds the given builder at call time and appends the result.
      /// </summary>
      public Builder AddListLuckSpin(global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListLuckSpinConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listLuckSpin_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeListLuckSpin(scg::IEnumerable<global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListLuckSpinConfig> values) {
        PrepareBuilder();
        result.listLuckSpin_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's copy of the list.
      /// </summary>
      public Builder ClearListLuckSpin() {
        PrepareBuilder();
        result.listLuckSpin_.Clear();
        return this;
      }
      
      public bool HasFreeSpin {
        get { return result.hasFreeSpin; }
      }
      public int FreeSpin {
        get { return result.FreeSpin; }
        set { SetFreeSpin(value); }
      }
      /// <summary>
      /// Copies on first write, then sets the value and the has-flag together.
      /// </summary>
      public Builder SetFreeSpin(int value) {
        PrepareBuilder();
        result.hasFreeSpin = true;
        result.freeSpin_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and zeroes the value, so WriteTo omits field 4.
      /// </summary>
      public Builder ClearFreeSpin() {
        PrepareBuilder();
        result.hasFreeSpin = false;
        result.freeSpin_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Touches gsystem.Descriptor so gsystem's static fields are initialized before Descriptor or
    /// InternalFieldAccessors read them.
    /// </summary>
    static LuckySpinInfoMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
