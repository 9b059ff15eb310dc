/*
 * Holds one immutable Google.ProtocolBuffers message with twelve fields: two enums, two booleans,
 * one string, one nested message and six repeated message lists, each with a field number, wire
 * tag and presence flag or list. Every value is created through the nested Builder, whether set by
 * hand, merged from another message or parsed from a stream by the ParseFrom overloads. The
 * Builder works copy-on-write: it shares a read-only message until the first change, copies it
 * into a private mutable one, and freezes it again in BuildPartial. Once built, the message is
 * written with WriteTo, and SerializedSize caches the byte count that writing uses.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  #region Messages
  /// <summary>
  /// Message type whose scalar fields keep a separate has-flag, so an unset field can be told apart
  /// from one set to its default value; the repeated fields are PopsicleLists that are frozen when
  /// the message is made read-only.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FreeNcoinResponseMessage : pb::GeneratedMessage<FreeNcoinResponseMessage, FreeNcoinResponseMessage.Builder> {
    private FreeNcoinResponseMessage() { }
    
    /// <summary>
    /// Shared empty instance, frozen at type load; Builder() and Clear() point at it instead of
    /// allocating, and MergeFrom(message) returns early when handed it.
    /// </summary>
    private static readonly FreeNcoinResponseMessage defaultInstance = new FreeNcoinResponseMessage().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, as Array.BinarySearch in MergeFrom(input) requires;
    /// adding a field means inserting its name in sorted position and its tag at the same index in
    /// the array below.
    /// </summary>
    private static readonly string[] _freeNcoinResponseMessageFieldNames = new string[] { "achivementEvent", "benefit", "dailyQuest", "dailyReward", "freeNcoinType", "isReceived", "list", "newUser", "onlineEvent", "ortherDesc", "requestType", "responseStatus" };
    /// <summary>
    /// Wire tags parallel to the names above, each computed as (field number &lt;&lt; 3) | wire
    /// type; for example requestType is field 1 as a varint, so 1 &lt;&lt; 3 | 0 = 8, and list is
    /// field 2 length-delimited, so 2 &lt;&lt; 3 | 2 = 18.
    /// </summary>
    private static readonly uint[] _freeNcoinResponseMessageFieldTags = new uint[] { 90, 42, 34, 26, 80, 64, 18, 50, 58, 98, 8, 72 };
    public static FreeNcoinResponseMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FreeNcoinResponseMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FreeNcoinResponseMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reads the descriptor from the gsystem class; the static constructor at the end of this class
    /// touches gsystem first so this value is ready.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_FreeNcoinResponseMessage__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<FreeNcoinResponseMessage, FreeNcoinResponseMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_FreeNcoinResponseMessage__FieldAccessorTable; }
    }
    
    public const int RequestTypeFieldNumber = 1;
    private bool hasRequestType;
    /// <summary>
    /// Unset enum fields read back as REQUEST_GET_LIST; HasRequestType is the only way to know
    /// whether the value was actually received.
    /// </summary>
    private global::solsalor.quamelia.proto.FreeNcoinRequestType requestType_ = global::solsalor.quamelia.proto.FreeNcoinRequestType.REQUEST_GET_LIST;
    public bool HasRequestType {
      get { return hasRequestType; }
    }
    public global::solsalor.quamelia.proto.FreeNcoinRequestType RequestType {
      get { return requestType_; }
    }
    
    public const int ListFieldNumber = 2;
    /// <summary>
    /// Repeated field: absence is an empty list rather than a flag, and after MakeReadOnly the list
    /// can no longer be changed through ListList.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.listFreeNcoin> list_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.listFreeNcoin>();
    public scg::IList<global::solsalor.quamelia.proto.listFreeNcoin> ListList {
      get { return list_; }
    }
    public int ListCount {
      get { return list_.Count; }
    }
    /// <summary>
    /// Throws for an index outside 0 to ListCount - 1, as the underlying list indexer does.
    /// </summary>
    public global::solsalor.quamelia.proto.listFreeNcoin GetList(int index) {
      return list_[index];
    }
    
    public const int DailyRewardFieldNumber = 3;
    private bool hasDailyReward;
    private global::solsalor.quamelia.proto.DailyRewardResponse dailyReward_;
    public bool HasDailyReward {
      get { return hasDailyReward; }
    }
    public global::solsalor.quamelia.proto.DailyRewardResponse DailyReward {
      // Falls back to the DailyRewardResponse default instance, so callers never see null even
      // after ClearDailyReward stores null in the field.
      get { return dailyReward_ ?? global::solsalor.quamelia.proto.DailyRewardResponse.DefaultInstance; }
    }
    
    public const int DailyQuestFieldNumber = 4;
    private pbc::PopsicleList<global::solsalor.quamelia.proto.FreeNcoinDailyQuestMessage> dailyQuest_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.FreeNcoinDailyQuestMessage>();
    public scg::IList<global::solsalor.quamelia.proto.FreeNcoinDailyQuestMessage> DailyQuestList {
      get { return dailyQuest_; }
    }
    public int DailyQuestCount {
      get { return dailyQuest_.Count; }
    }
    public global::solsalor.quamelia.proto.FreeNcoinDailyQuestMessage GetDailyQuest(int index) {
      return dailyQuest_[index];
    }
    
    public const int BenefitFieldNumber = 5;
    private pbc::PopsicleList<global::solsalor.quamelia.proto.FreeNcoinBenefitMessage> benefit_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.FreeNcoinBenefitMessage>();
    public scg::IList<global::solsalor.quamelia.proto.FreeNcoinBenefitMessage> BenefitList {
      get { return benefit_; }
    }
    public int BenefitCount {
      get { return benefit_.Count; }
    }
    public global::solsalor.quamelia.proto.FreeNcoinBenefitMessage GetBenefit(int index) {
      return benefit_[index];
    }
    
    public const int NewUserFieldNumber = 6;
    private pbc::PopsicleList<global::solsalor.quamelia.proto.FreeNcoinNewUserMessage> newUser_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.FreeNcoinNewUserMessage>();
    public scg::IList<global::solsalor.quamelia.proto.FreeNcoinNewUserMessage> NewUserList {
      get { return newUser_; }
    }
    public int NewUserCount {
      get { return newUser_.Count; }
    }
    public global::solsalor.quamelia.proto.FreeNcoinNewUserMessage GetNewUser(int index) {
      return newUser_[index];
    }
    
    public const int OnlineEventFieldNumber = 7;
    private pbc::PopsicleList<global::solsalor.quamelia.proto.FreeNcoinOnlineEventMessage> onlineEvent_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.FreeNcoinOnlineEventMessage>();
    public scg::IList<global::solsalor.quamelia.proto.FreeNcoinOnlineEventMessage> OnlineEventList {
      get { return onlineEvent_; }
    }
    public int OnlineEventCount {
      get { return onlineEvent_.Count; }
    }
    public global::solsalor.quamelia.proto.FreeNcoinOnlineEventMessage GetOnlineEvent(int index) {
      return onlineEvent_[index];
    }
    
    public const int IsReceivedFieldNumber = 8;
    private bool hasIsReceived;
    private bool isReceived_;
    public bool HasIsReceived {
      get { return hasIsReceived; }
    }
    public bool IsReceived {
      get { return isReceived_; }
    }
    
    public const int ResponseStatusFieldNumber = 9;
    private bool hasResponseStatus;
    private bool responseStatus_;
    public bool HasResponseStatus {
      get { return hasResponseStatus; }
    }
    public bool ResponseStatus {
      get { return responseStatus_; }
    }
    
    public const int FreeNcoinTypeFieldNumber = 10;
    private bool hasFreeNcoinType;
    /// <summary>
    /// Unset type reads back as FREE_DAILY_REWARD; check HasFreeNcoinType before treating that
    /// value as received.
    /// </summary>
    private global::solsalor.quamelia.proto.FreeNcoinType freeNcoinType_ = global::solsalor.quamelia.proto.FreeNcoinType.FREE_DAILY_REWARD;
    public bool HasFreeNcoinType {
      get { return hasFreeNcoinType; }
    }
    public global::solsalor.quamelia.proto.FreeNcoinType FreeNcoinType {
      get { return freeNcoinType_; }
    }
    
    public const int AchivementEventFieldNumber = 11;
    private pbc::PopsicleList<global::solsalor.quamelia.proto.FreeNcoinAchivementMessage> achivementEvent_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.FreeNcoinAchivementMessage>();
    public scg::IList<global::solsalor.quamelia.proto.FreeNcoinAchivementMessage> AchivementEventList {
      get { return achivementEvent_; }
    }
    public int AchivementEventCount {
      get { return achivementEvent_.Count; }
    }
    public global::solsalor.quamelia.proto.FreeNcoinAchivementMessage GetAchivementEvent(int index) {
      return achivementEvent_[index];
    }
    
    public const int OrtherDescFieldNumber = 12;
    private bool hasOrtherDesc;
    /// <summary>
    /// Starts non-null, so OrtherDesc never returns null; SetOrtherDesc also refuses null.
    /// </summary>
    private string ortherDesc_ = "";
    public bool HasOrtherDesc {
      get { return hasOrtherDesc; }
    }
    public string OrtherDesc {
      get { return ortherDesc_; }
    }
    
    /// <summary>
    /// Only the nested dailyReward message is checked, and only when it is present; the scalar
    /// fields and the repeated lists do not take part in this test.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (hasDailyReward) {
          if (!DailyReward.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field number order, skipping unset scalars and empty lists, then
    /// appends any unknown fields kept from parsing so they survive a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _freeNcoinResponseMessageFieldNames;
      if (hasRequestType) {
        // Index 10 of the sorted name array is "requestType"; every index used in this method must
        // match the entry in _freeNcoinResponseMessageFieldNames for the field number written.
        output.WriteEnum(1, field_names[10], (int) RequestType, RequestType);
      }
      if (list_.Count > 0) {
        output.WriteMessageArray(2, field_names[6], list_);
      }
      if (hasDailyReward) {
        output.WriteMessage(3, field_names[3], DailyReward);
      }
      if (dailyQuest_.Count > 0) {
        output.WriteMessageArray(4, field_names[2], dailyQuest_);
      }
      if (benefit_.Count > 0) {
        output.WriteMessageArray(5, field_names[1], benefit_);
      }
      if (newUser_.Count > 0) {
        output.WriteMessageArray(6, field_names[7], newUser_);
      }
      if (onlineEvent_.Count > 0) {
        output.WriteMessageArray(7, field_names[8], onlineEvent_);
      }
      if (hasIsReceived) {
        output.WriteBool(8, field_names[5], IsReceived);
      }
      if (hasResponseStatus) {
        output.WriteBool(9, field_names[11], ResponseStatus);
      }
      if (hasFreeNcoinType) {
        output.WriteEnum(10, field_names[4], (int) FreeNcoinType, FreeNcoinType);
      }
      if (achivementEvent_.Count > 0) {
        output.WriteMessageArray(11, field_names[0], achivementEvent_);
      }
      if (hasOrtherDesc) {
        output.WriteString(12, field_names[9], OrtherDesc);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; the getter below stores the result on first read and
    /// returns it from then on, so the count stays right only while the fields do not change after
    /// that read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      // Adds, per present field, the bytes for its tag plus its encoded value, with each list
      // element counted as its own tagged entry; for example a set ResponseStatus adds one tag
      // byte and one value byte.
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasRequestType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) RequestType);
        }
        // Each list element is written as a separate field-2 entry, so its size is added one
        // element at a time, and an empty list adds nothing.
        foreach (global::solsalor.quamelia.proto.listFreeNcoin element in ListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasDailyReward) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, DailyReward);
        }
        foreach (global::solsalor.quamelia.proto.FreeNcoinDailyQuestMessage element in DailyQuestList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        foreach (global::solsalor.quamelia.proto.FreeNcoinBenefitMessage element in BenefitList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        foreach (global::solsalor.quamelia.proto.FreeNcoinNewUserMessage element in NewUserList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        foreach (global::solsalor.quamelia.proto.FreeNcoinOnlineEventMessage element in OnlineEventList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        if (hasIsReceived) {
          size += pb::CodedOutputStream.ComputeBoolSize(8, IsReceived);
        }
        if (hasResponseStatus) {
          size += pb::CodedOutputStream.ComputeBoolSize(9, ResponseStatus);
        }
        if (hasFreeNcoinType) {
          size += pb::CodedOutputStream.ComputeEnumSize(10, (int) FreeNcoinType);
        }
        foreach (global::solsalor.quamelia.proto.FreeNcoinAchivementMessage element in AchivementEventList) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, element);
        }
        if (hasOrtherDesc) {
          size += pb::CodedOutputStream.ComputeStringSize(12, OrtherDesc);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom overload creates a fresh builder, merges the input into it and finishes with
    /// BuildParsed, so the returned message is read-only.
    /// </summary>
    public static FreeNcoinResponseMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FreeNcoinResponseMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FreeNcoinResponseMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FreeNcoinResponseMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FreeNcoinResponseMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FreeNcoinResponseMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a varint length prefix and then parse exactly that many
    /// bytes, which lets several messages follow one another on the same stream.
    /// </summary>
    public static FreeNcoinResponseMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static FreeNcoinResponseMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FreeNcoinResponseMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FreeNcoinResponseMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes all six repeated lists in place and returns the same instance so calls can be
    /// chained, as in the defaultInstance initializer; singular fields need no freezing because the
    /// message exposes only getters.
    /// </summary>
    private FreeNcoinResponseMessage MakeReadOnly() {
      list_.MakeReadOnly();
      dailyQuest_.MakeReadOnly();
      benefit_.MakeReadOnly();
      newUser_.MakeReadOnly();
      onlineEvent_.MakeReadOnly();
      achivementEvent_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FreeNcoinResponseMessage prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Mutable companion that edits a private message instance; resultIsReadOnly says whether
    /// result is still shared and must be copied before the next change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<FreeNcoinResponseMessage, Builder> {
      private bool resultIsReadOnly;
      private FreeNcoinResponseMessage result;

      /// <summary>
      /// Starts from the shared default instance without copying; the first setter triggers
      /// PrepareBuilder to make a private copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype until the first change, so ToBuilder is cheap when the builder is
      /// only read.
      /// </summary>
      internal Builder(FreeNcoinResponseMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step run by every mutator. The flag is cleared before MergeFrom(original)
      /// because MergeFrom calls PrepareBuilder again; clearing it first makes that inner call a
      /// no-op instead of recursing. Merging from DefaultInstance returns at once, so a fresh
      /// builder costs only one allocation.
      /// </summary>
      private FreeNcoinResponseMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          FreeNcoinResponseMessage original = result;
          result = new FreeNcoinResponseMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Drops the current edits by pointing back at the shared default instance; any message
      /// already returned by BuildPartial is left as it was.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders because either one copies before
      /// writing; a mutable result is copied through MergeFrom so later edits to one builder do not
      /// show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.FreeNcoinResponseMessage.Descriptor; }
      }
      
      public override global::solsalor.quamelia.proto.FreeNcoinResponseMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.FreeNcoinResponseMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Base-class code that reaches the message through this property always gets the private,
      /// writable copy.
      /// </summary>
      protected override FreeNcoinResponseMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Freezes result and hands it out; setting resultIsReadOnly means the next mutation copies
      /// first, so the returned message is not changed by later builder calls. Calling it twice
      /// with no change in between returns the same instance.
      /// </summary>
      public override global::solsalor.quamelia.proto.FreeNcoinResponseMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this exact type take the typed path below; any other IMessage goes to the base
      /// class's descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FreeNcoinResponseMessage) {
          return MergeFrom((FreeNcoinResponseMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rules: scalar fields present in other overwrite ours, lists are appended (two list
      /// entries here plus three in other gives five), and dailyReward is merged field by field
      /// rather than replaced. Unknown fields are combined as well.
      /// </summary>
      public override Builder MergeFrom(FreeNcoinResponseMessage other) {
        if (other == global::solsalor.quamelia.proto.FreeNcoinResponseMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRequestType) {
          RequestType = other.RequestType;
        }
        // Appends the whole source list in one call; the source entries are added to this list,
        // not replaced.
        if (other.list_.Count != 0) {
          result.list_.Add(other.list_);
        }
        if (other.HasDailyReward) {
          // Goes through MergeDailyReward, so an existing nested message takes other's set fields
          // instead of being overwritten as a whole.
          MergeDailyReward(other.DailyReward);
        }
        if (other.dailyQuest_.Count != 0) {
          result.dailyQuest_.Add(other.dailyQuest_);
        }
        if (other.benefit_.Count != 0) {
          result.benefit_.Add(other.benefit_);
        }
        if (other.newUser_.Count != 0) {
          result.newUser_.Add(other.newUser_);
        }
        if (other.onlineEvent_.Count != 0) {
          result.onlineEvent_.Add(other.onlineEvent_);
        }
        if (other.HasIsReceived) {
          IsReceived = other.IsReceived;
        }
        if (other.HasResponseStatus) {
          ResponseStatus = other.ResponseStatus;
        }
        if (other.HasFreeNcoinType) {
          FreeNcoinType = other.FreeNcoinType;
        }
        if (other.achivementEvent_.Count != 0) {
          result.achivementEvent_.Add(other.achivementEvent_);
        }
        if (other.HasOrtherDesc) {
          OrtherDesc = other.OrtherDesc;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
              /// <summary>
              /// Reads tags until the input ends or an end-group tag appears, storing each known
              /// field straight into result and collecting anything unrecognised in an
              /// unknown-field set built lazily from the current one.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // mapped to its wire tag through the sorted name array, and an unmatched name is kept as
          // an unknown field instead.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_freeNcoinResponseMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _freeNcoinResponseMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag is never valid on the wire, so parsing stops with an InvalidTag
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group; unknown fields
              // collected so far are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Unrecognised tags are kept rather than dropped, so WriteTo can emit them again.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // ReadEnum returns false for a number that is not a known FreeNcoinRequestType
              // value; that number is then kept as a varint under field 1, and hasRequestType
              // stays unchanged.
              if(input.ReadEnum(ref result.requestType_, out unknown)) {
                result.hasRequestType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              // Appends parsed elements to any already in the list, so repeated occurrences of
              // field 2 in the input build one combined list.
              input.ReadMessageArray(tag, field_name, result.list_, global::solsalor.quamelia.proto.listFreeNcoin.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              // A second occurrence of field 3 merges into the dailyReward read earlier instead of
              // replacing it: the builder is seeded with the current value before the new bytes
              // are read.
              global::solsalor.quamelia.proto.DailyRewardResponse.Builder subBuilder = global::solsalor.quamelia.proto.DailyRewardResponse.CreateBuilder();
              if (result.hasDailyReward) {
                subBuilder.MergeFrom(DailyReward);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial is used so a nested message missing required fields is still stored;
              // IsInitialized reports it later.
              DailyReward = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.dailyQuest_, global::solsalor.quamelia.proto.FreeNcoinDailyQuestMessage.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.benefit_, global::solsalor.quamelia.proto.FreeNcoinBenefitMessage.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.newUser_, global::solsalor.quamelia.proto.FreeNcoinNewUserMessage.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
              input.ReadMessageArray(tag, field_name, result.onlineEvent_, global::solsalor.quamelia.proto.FreeNcoinOnlineEventMessage.DefaultInstance, extensionRegistry);
              break;
            }
            case 64: {
              // The has-flag takes the result of ReadBool, so a failed read leaves the field
              // marked absent.
              result.hasIsReceived = input.ReadBool(ref result.isReceived_);
              break;
            }
            case 72: {
              result.hasResponseStatus = input.ReadBool(ref result.responseStatus_);
              break;
            }
            case 80: {
              object unknown;
              // Same handling as case 8: a number unknown to FreeNcoinType is preserved as a
              // varint under field 10 instead of being set.
              if(input.ReadEnum(ref result.freeNcoinType_, out unknown)) {
                result.hasFreeNcoinType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(10, (ulong)(int)unknown);
              }
              break;
            }
            case 90: {
              input.ReadMessageArray(tag, field_name, result.achivementEvent_, global::solsalor.quamelia.proto.FreeNcoinAchivementMessage.DefaultInstance, extensionRegistry);
              break;
            }
            case 98: {
              // The has-flag records whether the string read succeeded.
              result.hasOrtherDesc = input.ReadString(ref result.ortherDesc_);
              break;
            }
          }
        }
        
        // Unknown fields are written back only if any were met, leaving UnknownFields as it was
        // for input with only known fields.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Has-flags and getters read result directly without calling PrepareBuilder, so reading
      /// never forces a copy.
      /// </summary>
      public bool HasRequestType {
        get { return result.hasRequestType; }
      }
      public global::solsalor.quamelia.proto.FreeNcoinRequestType RequestType {
        get { return result.RequestType; }
        set { SetRequestType(value); }
      }
      public Builder SetRequestType(global::solsalor.quamelia.proto.FreeNcoinRequestType value) {
        PrepareBuilder();
        result.hasRequestType = true;
        result.requestType_ = value;
        return this;
      }
      public Builder ClearRequestType() {
        PrepareBuilder();
        result.hasRequestType = false;
        // Clearing restores both the has-flag and the initial enum value, so the field reads as
        // unset with its default.
        result.requestType_ = global::solsalor.quamelia.proto.FreeNcoinRequestType.REQUEST_GET_LIST;
        return this;
      }
      
      /// <summary>
      /// Calling this forces the copy-on-write step and returns the live list; changes made through
      /// it go straight into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.listFreeNcoin> ListList {
        get { return PrepareBuilder().list_; }
      }
      public int ListCount {
        get { return result.ListCount; }
      }
      public global::solsalor.quamelia.proto.listFreeNcoin GetList(int index) {
        return result.GetList(index);
      }
      public Builder SetList(int index, global::solsalor.quamelia.proto.listFreeNcoin value) {
        // Null elements are refused before PrepareBuilder, so a failed call leaves the builder's
        // state untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.list_[index] = value;
        return this;
      }
      public Builder SetList(int index, global::solsalor.quamelia.proto.listFreeNcoin.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The element builder is turned into a message here, so later changes to builderForValue
        // do not reach this list entry.
        result.list_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddList(global::solsalor.quamelia.proto.listFreeNcoin value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.list_.Add(value);
        return this;
      }
      public Builder AddList(global::solsalor.quamelia.proto.listFreeNcoin.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.list_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds every item of values in order after the existing entries; unlike the single-item
      /// adders there is no null check here before PrepareBuilder.
      /// </summary>
      public Builder AddRangeList(scg::IEnumerable<global::solsalor.quamelia.proto.listFreeNcoin> values) {
        PrepareBuilder();
        result.list_.Add(values);
        return this;
      }
      public Builder ClearList() {
        PrepareBuilder();
        result.list_.Clear();
        return this;
      }
      
      public bool HasDailyReward {
        get { return result.hasDailyReward; }
      }
      public global::solsalor.quamelia.proto.DailyRewardResponse DailyReward {
        get { return result.DailyReward; }
        set { SetDailyReward(value); }
      }
      /// <summary>
      /// Replaces any existing nested message outright; use MergeDailyReward to combine fields
      /// instead.
      /// </summary>
      public Builder SetDailyReward(global::solsalor.quamelia.proto.DailyRewardResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDailyReward = true;
        result.dailyReward_ = value;
        return this;
      }
      public Builder SetDailyReward(global::solsalor.quamelia.proto.DailyRewardResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDailyReward = true;
        result.dailyReward_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default nested message is already present, value's set fields are merged into a
      /// copy of it; otherwise value is stored as is. Either way the field is then marked present.
      /// </summary>
      public Builder MergeDailyReward(global::solsalor.quamelia.proto.DailyRewardResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDailyReward &&
            result.dailyReward_ != global::solsalor.quamelia.proto.DailyRewardResponse.DefaultInstance) {
            result.dailyReward_ = global::solsalor.quamelia.proto.DailyRewardResponse.CreateBuilder(result.dailyReward_).MergeFrom(value).BuildPartial();
        } else {
          result.dailyReward_ = value;
        }
        result.hasDailyReward = true;
        return this;
      }
      /// <summary>
      /// Stores null rather than the default instance; the message getter maps null back to
      /// DailyRewardResponse.DefaultInstance.
      /// </summary>
      public Builder ClearDailyReward() {
        PrepareBuilder();
        result.hasDailyReward = false;
        result.dailyReward_ = null;
        return this;
      }
      
      /// <summary>
      /// Same contract as ListList: the copy-on-write step runs and the live list comes back.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.FreeNcoinDailyQuestMessage> DailyQuestList {
        get { return PrepareBuilder().dailyQuest_; }
      }
      public int DailyQuestCount {
        get { return result.DailyQuestCount; }
      }
      public global::solsalor.quamelia.proto.FreeNcoinDailyQuestMessage GetDailyQuest(int index) {
        return result.GetDailyQuest(index);
      }
      public Builder SetDailyQuest(int index, global::solsalor.quamelia.proto.FreeNcoinDailyQuestMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.dailyQuest_[index] = value;
        return this;
      }
      public Builder SetDailyQuest(int index, global::solsalor.quamelia.proto.FreeNcoinDailyQuestMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.dailyQuest_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDailyQuest(global::solsalor.quamelia.proto.FreeNcoinDailyQuestMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.dailyQuest_.Add(value);
        return this;
      }
      public Builder AddDailyQuest(global::solsalor.quamelia.proto.FreeNcoinDailyQuestMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.dailyQuest_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends after the existing quests; no null check is made on values here.
      /// </summary>
      public Builder AddRangeDailyQuest(scg::IEnumerable<global::solsalor.quamelia.proto.FreeNcoinDailyQuestMessage> values) {
        PrepareBuilder();
        result.dailyQuest_.Add(values);
        return this;
      }
      public Builder ClearDailyQuest() {
        PrepareBuilder();
        result.dailyQuest_.Clear();
        return this;
      }
      
      /// <summary>
      /// Returns the live benefit list after ensuring the builder holds a private copy.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.FreeNcoinBenefitMessage> BenefitList {
        get { return PrepareBuilder().benefit_; }
      }
      public int BenefitCount {
        get { return result.BenefitCount; }
      }
      public global::solsalor.quamelia.proto.FreeNcoinBenefitMessage GetBenefit(int index) {
        return result.GetBenefit(index);
      }
      public Builder SetBenefit(int index, global::solsalor.quamelia.proto.FreeNcoinBenefitMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.benefit_[index] = value;
        return this;
      }
      public Builder SetBenefit(int index, global::solsalor.quamelia.proto.FreeNcoinBenefitMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.benefit_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Null benefits are refused before any state changes.
      /// </summary>
      public Builder AddBenefit(global::solsalor.quamelia.proto.FreeNcoinBenefitMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.benefit_.Add(value);
        return this;
      }
      public Builder AddBenefit(global::solsalor.quamelia.proto.FreeNcoinBenefitMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.benefit_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeBenefit(scg::IEnumerable<global::solsalor.quamelia.proto.FreeNcoinBenefitMessage> values) {
        PrepareBuilder();
        result.benefit_.Add(values);
        return this;
      }
      public Builder ClearBenefit() {
        PrepareBuilder();
        result.benefit_.Clear();
        return this;
      }
      
      /// <summary>
      /// Returns the live newUser list after ensuring the builder holds a private copy.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.FreeNcoinNewUserMessage> NewUserList {
        get { return PrepareBuilder().newUser_; }
      }
      public int NewUserCount {
        get { return result.NewUserCount; }
      }
      public global::solsalor.quamelia.proto.FreeNcoinNewUserMessage GetNewUser(int index) {
        return result.GetNewUser(index);
      }
      public Builder SetNewUser(int index, global::solsalor.quamelia.proto.FreeNcoinNewUserMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.newUser_[index] = value;
        return this;
      }
      public Builder SetNewUser(int index, global::solsalor.quamelia.proto.FreeNcoinNewUserMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.newUser_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddNewUser(global::solsalor.quamelia.proto.FreeNcoinNewUserMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.newUser_.Add(value);
        return this;
      }
      public Builder AddNewUser(global::solsalor.quamelia.proto.FreeNcoinNewUserMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.newUser_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends after the existing entries, keeping their order.
      /// </summary>
      public Builder AddRangeNewUser(scg::IEnumerable<global::solsalor.quamelia.proto.FreeNcoinNewUserMessage> values) {
        PrepareBuilder();
        result.newUser_.Add(values);
        return this;
      }
      public Builder ClearNewUser() {
        PrepareBuilder();
        result.newUser_.Clear();
        return this;
      }
      
      /// <summary>
      /// Returns the live onlineEvent list after ensuring the builder holds a private copy.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.FreeNcoinOnlineEventMessage> OnlineEventList {
        get { return PrepareBuilder().onlineEvent_; }
      }
      public int OnlineEventCount {
        get { return result.OnlineEventCount; }
      }
      public global::solsalor.quamelia.proto.FreeNcoinOnlineEventMessage GetOnlineEvent(int index) {
        return result.GetOnlineEvent(index);
      }
      public Builder SetOnlineEvent(int index, global::solsalor.quamelia.proto.FreeNcoinOnlineEventMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.onlineEvent_[index] = value;
        return this;
      }
      public Builder SetOnlineEvent(int index, global::solsalor.quamelia.proto.FreeNcoinOnlineEventMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.onlineEvent_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOnlineEvent(global::solsalor.quamelia.proto.FreeNcoinOnlineEventMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.onlineEvent_.Add(value);
        return this;
      }
      public Builder AddOnlineEvent(global::solsalor.quamelia.proto.FreeNcoinOnlineEventMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.onlineEvent_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends after the existing entries, keeping their order.
      /// </summary>
      public Builder AddRangeOnlineEvent(scg::IEnumerable<global::solsalor.quamelia.proto.FreeNcoinOnlineEventMessage> values) {
        PrepareBuilder();
        result.onlineEvent_.Add(values);
        return this;
      }
      public Builder ClearOnlineEvent() {
        PrepareBuilder();
        result.onlineEvent_.Clear();
        return this;
      }
      
      public bool HasIsReceived {
        get { return result.hasIsReceived; }
      }
      public bool IsReceived {
        get { return result.IsReceived; }
        set { SetIsReceived(value); }
      }
      /// <summary>
      /// Setting false still marks the field present, so it is written out; only ClearIsReceived
      /// makes it absent again.
      /// </summary>
      public Builder SetIsReceived(bool value) {
        PrepareBuilder();
        result.hasIsReceived = true;
        result.isReceived_ = value;
        return this;
      }
      public Builder ClearIsReceived() {
        PrepareBuilder();
        result.hasIsReceived = false;
        result.isReceived_ = false;
        return this;
      }
      
      public bool HasResponseStatus {
        get { return result.hasResponseStatus; }
      }
      public bool ResponseStatus {
        get { return result.ResponseStatus; }
        set { SetResponseStatus(value); }
      }
      /// <summary>
      /// As with IsReceived, a false value set here is still serialized because the has-flag is
      /// raised.
      /// </summary>
      public Builder SetResponseStatus(bool value) {
        PrepareBuilder();
        result.hasResponseStatus = true;
        result.responseStatus_ = value;
        return this;
      }
      public Builder ClearResponseStatus() {
        PrepareBuilder();
        result.hasResponseStatus = false;
        result.responseStatus_ = false;
        return this;
      }
      
      public bool HasFreeNcoinType {
        get { return result.hasFreeNcoinType; }
      }
      public global::solsalor.quamelia.proto.FreeNcoinType FreeNcoinType {
        get { return result.FreeNcoinType; }
        set { SetFreeNcoinType(value); }
      }
      public Builder SetFreeNcoinType(global::solsalor.quamelia.proto.FreeNcoinType value) {
        PrepareBuilder();
        result.hasFreeNcoinType = true;
        result.freeNcoinType_ = value;
        return this;
      }
      /// <summary>
      /// Resets to FREE_DAILY_REWARD and clears the flag, so the field reads as its default and is
      /// skipped by WriteTo.
      /// </summary>
      public Builder ClearFreeNcoinType() {
        PrepareBuilder();
        result.hasFreeNcoinType = false;
        result.freeNcoinType_ = global::solsalor.quamelia.proto.FreeNcoinType.FREE_DAILY_REWARD;
        return this;
      }
      
      /// <summary>
      /// Returns the live achivementEvent list after ensuring the builder holds a private copy.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.FreeNcoinAchivementMessage> AchivementEventList {
        get { return PrepareBuilder().achivementEvent_; }
      }
      public int AchivementEventCount {
        get { return result.AchivementEventCount; }
      }
      public global::solsalor.quamelia.proto.FreeNcoinAchivementMessage GetAchivementEvent(int index) {
        return result.GetAchivementEvent(index);
      }
      public Builder SetAchivementEvent(int index, global::solsalor.quamelia.proto.FreeNcoinAchivementMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.achivementEvent_[index] = value;
        return this;
      }
      public Builder SetAchivementEvent(int index, global::solsalor.quamelia.proto.FreeNcoinAchivementMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.achivementEvent_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAchivementEvent(global::solsalor.quamelia.proto.FreeNcoinAchivementMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.achivementEvent_.Add(value);
        return this;
      }
      public Builder AddAchivementEvent(global::solsalor.quamelia.proto.FreeNcoinAchivementMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.achivementEvent_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends after the existing entries; no null check is made on values here.
      /// </summary>
      public Builder AddRangeAchivementEvent(scg::IEnumerable<global::solsalor.quamelia.proto.FreeNcoinAchivementMessage> values) {
        PrepareBuilder();
        result.achivementEvent_.Add(values);
        return this;
      }
      public Builder ClearAchivementEvent() {
        PrepareBuilder();
        result.achivementEvent_.Clear();
        return this;
      }
      
      public bool HasOrtherDesc {
        get { return result.hasOrtherDesc; }
      }
      public string OrtherDesc {
        get { return result.OrtherDesc; }
        set { SetOrtherDesc(value); }
      }
      /// <summary>
      /// Null is rejected, which keeps OrtherDesc non-null on every built message.
      /// </summary>
      public Builder SetOrtherDesc(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOrtherDesc = true;
        result.ortherDesc_ = value;
        return this;
      }
      /// <summary>
      /// Restores the initial string value and marks the field absent, so WriteTo skips it.
      /// </summary>
      public Builder ClearOrtherDesc() {
        PrepareBuilder();
        result.hasOrtherDesc = false;
        result.ortherDesc_ = "";
        return this;
      }
    }
    /// <summary>
    /// Accessing gsystem.Descriptor runs that class's static initialisation before any member here
    /// needs the descriptor or accessor table; the ReferenceEquals result itself is discarded.
    /// </summary>
    static FreeNcoinResponseMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
  
  #endregion
  
}
