#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  #region Messages
  /// <summary>
  /// The message type itself; the attribute makes the debugger step over its members. Several
  /// checks in this file compare against defaultInstance by reference, so that object must remain
  /// the single shared empty message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DauTruongMessage : pb::GeneratedMessage<DauTruongMessage, DauTruongMessage.Builder> {
    /// <summary>
    /// Private so that instances come only from the default instance or from a Builder, which owns
    /// its instance until BuildPartial freezes it.
    /// </summary>
    private DauTruongMessage() { }
    /// <summary>
    /// The shared empty message, with both lists frozen. Getters for unset sub-messages,
    /// Builder.Clear and every new Builder start from this object.
    /// </summary>
    private static readonly DauTruongMessage defaultInstance = new DauTruongMessage().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order (uppercase "Type" sorts before the lowercase names) because the
    /// parser finds names with Array.BinarySearch. WriteTo indexes this array by sorted position
    /// too, so reordering it breaks both paths.
    /// </summary>
    private static readonly string[] _dauTruongMessageFieldNames = new string[] { "Type", "dauTruongMessageResponse", "listDauTruong", "listRewardDauTruongMessage", "profileDauTruongMessage", "ruleDauTruong" };
    /// <summary>
    /// Wire tags in the same order as the names above, each equal to the field number shifted left
    /// three bits plus the wire type. For example Type is 1&lt;&lt;3|0 = 8 (varint), listDauTruong
    /// is 2&lt;&lt;3|2 = 18 (length-delimited), and ruleDauTruong at index 5 is 4&lt;&lt;3|2 = 34.
    /// </summary>
    private static readonly uint[] _dauTruongMessageFieldTags = new uint[] { 8, 50, 18, 26, 42, 34 };
    public static DauTruongMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DauTruongMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DauTruongMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // The descriptor lives on the gsystem holder class; the static constructor at the end of
      // this class reads gsystem.Descriptor so that holder is set up when this type is first
      // touched.
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_DauTruongMessage__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<DauTruongMessage, DauTruongMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_DauTruongMessage__FieldAccessorTable; }
    }
    
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Needed because type_ alone cannot tell an explicitly set DAUTRUONG_GAME_LIST from the
    /// default value.
    /// </summary>
    private bool hasType;
    private global::solsalor.quamelia.proto.EventRequestType type_ = global::solsalor.quamelia.proto.EventRequestType.DAUTRUONG_GAME_LIST;
    public bool HasType {
      get { return hasType; }
    }
    public global::solsalor.quamelia.proto.EventRequestType Type {
      get { return type_; }
    }
    
    public const int ListDauTruongFieldNumber = 2;
    /// <summary>
    /// Repeated field 2. MakeReadOnly freezes this list, so once a message is built, the list
    /// returned by ListDauTruongList rejects changes.
    /// </summary>
    private pbc::PopsicleList<solsalor.quamelia.proto.ListDauTruong> listDauTruong_ = new pbc::PopsicleList<solsalor.quamelia.proto.ListDauTruong>();
    public scg::IList<solsalor.quamelia.proto.ListDauTruong> ListDauTruongList {
      get { return listDauTruong_; }
    }
    public int ListDauTruongCount {
      get { return listDauTruong_.Count; }
    }
    public solsalor.quamelia.proto.ListDauTruong GetListDauTruong(int index) {
      return listDauTruong_[index];
    }
    
    public const int ListRewardDauTruongMessageFieldNumber = 3;
    /// <summary>
    /// Repeated field 3, frozen by MakeReadOnly in the same way as field 2.
    /// </summary>
    private pbc::PopsicleList<solsalor.quamelia.proto.ListRewardDauTruongMessage> listRewardDauTruongMessage_ = new pbc::PopsicleList<solsalor.quamelia.proto.ListRewardDauTruongMessage>();
    public scg::IList<solsalor.quamelia.proto.ListRewardDauTruongMessage> ListRewardDauTruongMessageList {
      get { return listRewardDauTruongMessage_; }
    }
    public int ListRewardDauTruongMessageCount {
      get { return listRewardDauTruongMessage_.Count; }
    }
    public solsalor.quamelia.proto.ListRewardDauTruongMessage GetListRewardDauTruongMessage(int index) {
      return listRewardDauTruongMessage_[index];
    }
    
    public const int RuleDauTruongFieldNumber = 4;
    private bool hasRuleDauTruong;
    /// <summary>
    /// Stays null until set. The getter below substitutes RuleDauTruongMessage.DefaultInstance, so
    /// callers never see null but must use HasRuleDauTruong to tell an absent field from an empty
    /// one.
    /// </summary>
    private global::solsalor.quamelia.proto.RuleDauTruongMessage ruleDauTruong_;
    public bool HasRuleDauTruong {
      get { return hasRuleDauTruong; }
    }
    public global::solsalor.quamelia.proto.RuleDauTruongMessage RuleDauTruong {
      get { return ruleDauTruong_ ?? global::solsalor.quamelia.proto.RuleDauTruongMessage.DefaultInstance; }
    }
    
    public const int ProfileDauTruongMessageFieldNumber = 5;
    private bool hasProfileDauTruongMessage;
    /// <summary>
    /// Null until set; the getter falls back to ProfileDauTruongMessage.DefaultInstance, and
    /// HasProfileDauTruongMessage is the only reliable presence test.
    /// </summary>
    private global::solsalor.quamelia.proto.ProfileDauTruongMessage profileDauTruongMessage_;
    public bool HasProfileDauTruongMessage {
      get { return hasProfileDauTruongMessage; }
    }
    public global::solsalor.quamelia.proto.ProfileDauTruongMessage ProfileDauTruongMessage {
      get { return profileDauTruongMessage_ ?? global::solsalor.quamelia.proto.ProfileDauTruongMessage.DefaultInstance; }
    }
    
    public const int DauTruongMessageResponseFieldNumber = 6;
    private bool hasDauTruongMessageResponse;
    /// <summary>
    /// Null until set; the getter falls back to DauTruongMessageResponse.DefaultInstance, so check
    /// HasDauTruongMessageResponse for presence.
    /// </summary>
    private global::solsalor.quamelia.proto.DauTruongMessageResponse dauTruongMessageResponse_;
    public bool HasDauTruongMessageResponse {
      get { return hasDauTruongMessageResponse; }
    }
    public global::solsalor.quamelia.proto.DauTruongMessageResponse DauTruongMessageResponse {
      get { return dauTruongMessageResponse_ ?? global::solsalor.quamelia.proto.DauTruongMessageResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns true whatever the field state, so a message of this type counts as complete even
    /// when every field is unset. Nested messages are not inspected here.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes each field only if present: Type and the sub-messages by their has-flags, the lists
    /// only when non-empty. The preserved unknown fields follow last. Names are taken by their
    /// sorted index, so field 4 passes field_names[5] ("ruleDauTruong") and field 6 passes
    /// field_names[1].
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _dauTruongMessageFieldNames;
      if (hasType) {
        output.WriteEnum(1, field_names[0], (int) Type, Type);
      }
      if (listDauTruong_.Count > 0) {
        output.WriteMessageArray(2, field_names[2], listDauTruong_);
      }
      if (listRewardDauTruongMessage_.Count > 0) {
        output.WriteMessageArray(3, field_names[3], listRewardDauTruongMessage_);
      }
      if (hasRuleDauTruong) {
        output.WriteMessage(4, field_names[5], RuleDauTruong);
      }
      if (hasProfileDauTruongMessage) {
        output.WriteMessage(5, field_names[4], ProfileDauTruongMessage);
      }
      if (hasDauTruongMessageResponse) {
        output.WriteMessage(6, field_names[1], DauTruongMessageResponse);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed. The cached value is reused on every later read, which stays
    /// correct only because a built message no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds the tag-plus-payload size of each present field, under the same presence rules as
    /// WriteTo, plus the unknown fields. For example, a message holding only a Type whose numeric
    /// value is below 128 needs one tag byte and one value byte, giving 2.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        // Each element adds its own tag and length-prefixed size, so an empty list adds nothing,
        // which matches the Count > 0 checks in WriteTo.
        foreach (solsalor.quamelia.proto.ListDauTruong element in ListDauTruongList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (solsalor.quamelia.proto.ListRewardDauTruongMessage element in ListRewardDauTruongMessageList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        if (hasRuleDauTruong) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, RuleDauTruong);
        }
        if (hasProfileDauTruongMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, ProfileDauTruongMessage);
        }
        if (hasDauTruongMessageResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, DauTruongMessageResponse);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom overload fills a fresh Builder from its source and finishes with
    /// BuildParsed. Malformed input surfaces as the exception raised while merging, such as
    /// InvalidTag for a zero tag.
    /// </summary>
    public static DauTruongMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DauTruongMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DauTruongMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DauTruongMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DauTruongMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DauTruongMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then only that many bytes, so several messages can be read one
    /// after another from the same stream.
    /// </summary>
    public static DauTruongMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DauTruongMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DauTruongMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DauTruongMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes only the two lists and returns the same instance. The other fields hold enum values
    /// or message references, which the Builder replaces rather than edits.
    /// </summary>
    private DauTruongMessage MakeReadOnly() {
      listDauTruong_.MakeReadOnly();
      listRewardDauTruongMessage_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts from this instance without copying it; the copy is made only when the new builder is
    /// first edited.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DauTruongMessage prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable companion that assembles a DauTruongMessage. result either points at a shared
    /// read-only message (resultIsReadOnly true) or at a private one that this builder may edit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<DauTruongMessage, Builder> {
      private bool resultIsReadOnly;
      private DauTruongMessage result;
      
      /// <summary>
      /// Borrows the default instance, so creating a builder allocates no message until a field is
      /// set.
      /// </summary>
      public Builder() {
        result = DauTruongMessage.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Borrows cloneFrom read-only; PrepareBuilder copies it before the first change, so
      /// cloneFrom itself is never modified.
      /// </summary>
      internal Builder(DauTruongMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. On the first edit it swaps the borrowed
      /// message for a new one and merges the old contents into it. The flag is cleared before
      /// MergeFrom runs, because MergeFrom itself calls PrepareBuilder and would otherwise keep
      /// copying without end. When the original is the default instance, MergeFrom returns at once.
      /// </summary>
      private DauTruongMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          DauTruongMessage original = result;
          result = new DauTruongMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading this property forces the copy, so it always yields an editable message.
      /// </summary>
      protected override DauTruongMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clears all content by pointing back at the shared default instance instead of emptying
      /// lists, so any message already built from this builder keeps its data.
      /// </summary>
      public override Builder Clear() {
        result = DauTruongMessage.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. An editable one must be copied through
      /// MergeFrom, otherwise edits in either builder would appear in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.DauTruongMessage.Descriptor; }
      }
      
      public override DauTruongMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.DauTruongMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only. The builder keeps the reference, so a later edit
      /// goes through PrepareBuilder and copies instead of changing the message just returned. Two
      /// calls with no edit in between return the same instance.
      /// </summary>
      public override DauTruongMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only a DauTruongMessage takes the typed path below; any other message goes to the base
      /// class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is DauTruongMessage) {
          return MergeFrom((DauTruongMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Type is overwritten when other has it set. Both lists are appended to, so merging other's
      /// [A] into [B] gives [B, A]. Each set sub-message goes through its Merge method, and the
      /// unknown fields are combined. Merging the default instance is detected by reference and
      /// makes no copy.
      /// </summary>
      public override Builder MergeFrom(DauTruongMessage other) {
        if (other == global::solsalor.quamelia.proto.DauTruongMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.listDauTruong_.Count != 0) {
          result.listDauTruong_.Add(other.listDauTruong_);
        }
        if (other.listRewardDauTruongMessage_.Count != 0) {
          result.listRewardDauTruongMessage_.Add(other.listRewardDauTruongMessage_);
        }
        if (other.HasRuleDauTruong) {
          MergeRuleDauTruong(other.RuleDauTruong);
        }
        if (other.HasProfileDauTruongMessage) {
          MergeProfileDauTruongMessage(other.ProfileDauTruongMessage);
        }
        if (other.HasDauTruongMessageResponse) {
          MergeDauTruongMessageResponse(other.DauTruongMessageResponse);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      /// <summary>
      /// Uses the empty registry, so no extensions are recognised in this overload.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. It switches on the full tag,
      /// not the field number, so a known field sent with an unexpected wire type (for example tag
      /// 16 for field 2) falls to default and is kept as an unknown field instead of being misread.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Built only on the first unknown field, starting from the current UnknownFields, so
        // unknown fields from earlier merges are kept and input with none allocates nothing.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // When the reader reports a field name with tag 0, the name is mapped to its tag through
          // the two sorted arrays; for example "listDauTruong" is found at index 2 and becomes tag
          // 18.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_dauTruongMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dauTruongMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that comes with no known name is invalid input and aborts the merge.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group. The unknown fields
              // gathered so far are saved before returning, because the normal save after the loop
              // is skipped.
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
              object unknown;
              // ReadEnum fills type_ only for a value defined in EventRequestType. An undefined
              // number comes back in unknown and is stored as varint field 1 so that WriteTo emits
              // it again, while hasType keeps its earlier state.
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              // Appends the element or elements read at this position, so repeated occurrences of
              // field 2 keep adding to the same list.
              input.ReadMessageArray(tag, field_name, result.listDauTruong_, global::solsalor.quamelia.proto.ListDauTruong.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.listRewardDauTruongMessage_, global::solsalor.quamelia.proto.ListRewardDauTruongMessage.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              // A singular sub-message that occurs more than once is merged with what was read
              // before instead of replacing it. BuildPartial skips any completeness check on the
              // nested message.
              global::solsalor.quamelia.proto.RuleDauTruongMessage.Builder subBuilder = global::solsalor.quamelia.proto.RuleDauTruongMessage.CreateBuilder();
              if (result.hasRuleDauTruong) {
                subBuilder.MergeFrom(RuleDauTruong);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The property setter goes through SetRuleDauTruong, which also sets
              // hasRuleDauTruong.
              RuleDauTruong = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::solsalor.quamelia.proto.ProfileDauTruongMessage.Builder subBuilder = global::solsalor.quamelia.proto.ProfileDauTruongMessage.CreateBuilder();
              if (result.hasProfileDauTruongMessage) {
                subBuilder.MergeFrom(ProfileDauTruongMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProfileDauTruongMessage = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              global::solsalor.quamelia.proto.DauTruongMessageResponse.Builder subBuilder = global::solsalor.quamelia.proto.DauTruongMessageResponse.CreateBuilder();
              if (result.hasDauTruongMessageResponse) {
                subBuilder.MergeFrom(DauTruongMessageResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DauTruongMessageResponse = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Reached at the end of input. The collected set already began from the previous
        // UnknownFields, so assigning it replaces nothing that was there before.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// Reads result directly and does not trigger a copy.
      /// </summary>
      public bool HasType {
        get { return result.hasType; }
      }
      public global::solsalor.quamelia.proto.EventRequestType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// Enum values need no null check. PrepareBuilder runs before the write, so a borrowed
      /// message is never changed.
      /// </summary>
      public Builder SetType(global::solsalor.quamelia.proto.EventRequestType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Restores DAUTRUONG_GAME_LIST and clears the flag, so Type reads back as the default and
      /// WriteTo omits field 1.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::solsalor.quamelia.proto.EventRequestType.DAUTRUONG_GAME_LIST;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the returned list belongs to this builder and can be edited in
      /// place. The list is frozen when the builder builds, so a reference kept past that point
      /// rejects edits.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.ListDauTruong> ListDauTruongList {
        get { return PrepareBuilder().listDauTruong_; }
      }
      /// <summary>
      /// Count and indexed reads go straight to result and make no copy.
      /// </summary>
      public int ListDauTruongCount {
        get { return result.ListDauTruongCount; }
      }
      public global::solsalor.quamelia.proto.ListDauTruong GetListDauTruong(int index) {
        return result.GetListDauTruong(index);
      }
      /// <summary>
      /// index must name an existing element; the call replaces that element rather than inserting.
      /// A null value is rejected before any copy is made.
      /// </summary>
      public Builder SetListDauTruong(int index, global::solsalor.quamelia.proto.ListDauTruong value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listDauTruong_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue.Build() returns at the time of the call.
      /// </summary>
      public Builder SetListDauTruong(int index, global::solsalor.quamelia.proto.ListDauTruong.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listDauTruong_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddListDauTruong(global::solsalor.quamelia.proto.ListDauTruong value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listDauTruong_.Add(value);
        return this;
      }
      public Builder AddListDauTruong(global::solsalor.quamelia.proto.ListDauTruong.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listDauTruong_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the items of values in order to the end of the list.
      /// </summary>
      public Builder AddRangeListDauTruong(scg::IEnumerable<global::solsalor.quamelia.proto.ListDauTruong> values) {
        PrepareBuilder();
        result.listDauTruong_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's copy; thanks to PrepareBuilder, a message built earlier keeps
      /// its elements.
      /// </summary>
      public Builder ClearListDauTruong() {
        PrepareBuilder();
        result.listDauTruong_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same contract as ListDauTruongList: asking for the list forces the copy so it can be
      /// edited in place.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.ListRewardDauTruongMessage> ListRewardDauTruongMessageList {
        get { return PrepareBuilder().listRewardDauTruongMessage_; }
      }
      /// <summary>
      /// Like the other reads, count and get use result without copying.
      /// </summary>
      public int ListRewardDauTruongMessageCount {
        get { return result.ListRewardDauTruongMessageCount; }
      }
      public global::solsalor.quamelia.proto.ListRewardDauTruongMessage GetListRewardDauTruongMessage(int index) {
        return result.GetListRewardDauTruongMessage(index);
      }
      /// <summary>
      /// index must name an existing element; a null value is rejected before the copy.
      /// </summary>
      public Builder SetListRewardDauTruongMessage(int index, global::solsalor.quamelia.proto.ListRewardDauTruongMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listRewardDauTruongMessage_[index] = value;
        return this;
      }
      public Builder SetListRewardDauTruongMessage(int index, global::solsalor.quamelia.proto.ListRewardDauTruongMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listRewardDauTruongMessage_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddListRewardDauTruongMessage(global::solsalor.quamelia.proto.ListRewardDauTruongMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listRewardDauTruongMessage_.Add(value);
        return this;
      }
      public Builder AddListRewardDauTruongMessage(global::solsalor.quamelia.proto.ListRewardDauTruongMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listRewardDauTruongMessage_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the items of values in order.
      /// </summary>
      public Builder AddRangeListRewardDauTruongMessage(scg::IEnumerable<global::solsalor.quamelia.proto.ListRewardDauTruongMessage> values) {
        PrepareBuilder();
        result.listRewardDauTruongMessage_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's copy of field 3.
      /// </summary>
      public Builder ClearListRewardDauTruongMessage() {
        PrepareBuilder();
        result.listRewardDauTruongMessage_.Clear();
        return this;
      }
      
      /// <summary>
      /// Presence of field 4 as held by this builder; no copy is made.
      /// </summary>
      public bool HasRuleDauTruong {
        get { return result.hasRuleDauTruong; }
      }
      public global::solsalor.quamelia.proto.RuleDauTruongMessage RuleDauTruong {
        get { return result.RuleDauTruong; }
        set { SetRuleDauTruong(value); }
      }
      /// <summary>
      /// Replaces any earlier value outright; MergeRuleDauTruong combines the two instead.
      /// </summary>
      public Builder SetRuleDauTruong(global::solsalor.quamelia.proto.RuleDauTruongMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRuleDauTruong = true;
        result.ruleDauTruong_ = value;
        return this;
      }
      public Builder SetRuleDauTruong(global::solsalor.quamelia.proto.RuleDauTruongMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRuleDauTruong = true;
        result.ruleDauTruong_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a value other than the default instance is already held, this builds a combination of
      /// the two following protobuf merge rules, so a scalar set to 1 in the held message and to 2
      /// in value ends as 2. Otherwise value is stored as it is. Either way the field counts as
      /// present afterwards.
      /// </summary>
      public Builder MergeRuleDauTruong(global::solsalor.quamelia.proto.RuleDauTruongMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRuleDauTruong &&
            result.ruleDauTruong_ != global::solsalor.quamelia.proto.RuleDauTruongMessage.DefaultInstance) {
            // The held sub-message is not edited in place: a new one is built from it, so other
            // messages referring to it are unaffected.
            result.ruleDauTruong_ = global::solsalor.quamelia.proto.RuleDauTruongMessage.CreateBuilder(result.ruleDauTruong_).MergeFrom(value).BuildPartial();
        } else {
          result.ruleDauTruong_ = value;
        }
        result.hasRuleDauTruong = true;
        return this;
      }
      /// <summary>
      /// Sets the field back to null. The getter then returns RuleDauTruongMessage.DefaultInstance,
      /// and WriteTo skips field 4.
      /// </summary>
      public Builder ClearRuleDauTruong() {
        PrepareBuilder();
        result.hasRuleDauTruong = false;
        result.ruleDauTruong_ = null;
        return this;
      }
      
      public bool HasProfileDauTruongMessage {
        get { return result.hasProfileDauTruongMessage; }
      }
      public global::solsalor.quamelia.proto.ProfileDauTruongMessage ProfileDauTruongMessage {
        get { return result.ProfileDauTruongMessage; }
        set { SetProfileDauTruongMessage(value); }
      }
      /// <summary>
      /// Replaces any earlier profile outright, after rejecting null.
      /// </summary>
      public Builder SetProfileDauTruongMessage(global::solsalor.quamelia.proto.ProfileDauTruongMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProfileDauTruongMessage = true;
        result.profileDauTruongMessage_ = value;
        return this;
      }
      public Builder SetProfileDauTruongMessage(global::solsalor.quamelia.proto.ProfileDauTruongMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProfileDauTruongMessage = true;
        result.profileDauTruongMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines with a held non-default profile following protobuf merge rules; otherwise stores
      /// value directly.
      /// </summary>
      public Builder MergeProfileDauTruongMessage(global::solsalor.quamelia.proto.ProfileDauTruongMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProfileDauTruongMessage &&
            result.profileDauTruongMessage_ != global::solsalor.quamelia.proto.ProfileDauTruongMessage.DefaultInstance) {
            result.profileDauTruongMessage_ = global::solsalor.quamelia.proto.ProfileDauTruongMessage.CreateBuilder(result.profileDauTruongMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.profileDauTruongMessage_ = value;
        }
        result.hasProfileDauTruongMessage = true;
        return this;
      }
      /// <summary>
      /// Back to null and absent; the getter returns the default instance and field 5 is no longer
      /// written.
      /// </summary>
      public Builder ClearProfileDauTruongMessage() {
        PrepareBuilder();
        result.hasProfileDauTruongMessage = false;
        result.profileDauTruongMessage_ = null;
        return this;
      }
      
      public bool HasDauTruongMessageResponse {
        get { return result.hasDauTruongMessageResponse; }
      }
      public global::solsalor.quamelia.proto.DauTruongMessageResponse DauTruongMessageResponse {
        get { return result.DauTruongMessageResponse; }
        set { SetDauTruongMessageResponse(value); }
      }
      /// <summary>
      /// Replaces any earlier response outright, after rejecting null.
      /// </summary>
      public Builder SetDauTruongMessageResponse(global::solsalor.quamelia.proto.DauTruongMessageResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDauTruongMessageResponse = true;
        result.dauTruongMessageResponse_ = value;
        return this;
      }
      public Builder SetDauTruongMessageResponse(global::solsalor.quamelia.proto.DauTruongMessageResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDauTruongMessageResponse = true;
        result.dauTruongMessageResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as the other sub-messages: combine with a held non-default value,
      /// otherwise store value itself.
      /// </summary>
      public Builder MergeDauTruongMessageResponse(global::solsalor.quamelia.proto.DauTruongMessageResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDauTruongMessageResponse &&
            result.dauTruongMessageResponse_ != global::solsalor.quamelia.proto.DauTruongMessageResponse.DefaultInstance) {
            result.dauTruongMessageResponse_ = global::solsalor.quamelia.proto.DauTruongMessageResponse.CreateBuilder(result.dauTruongMessageResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.dauTruongMessageResponse_ = value;
        }
        result.hasDauTruongMessageResponse = true;
        return this;
      }
      /// <summary>
      /// Back to null and absent; the getter returns the default instance and field 6 is no longer
      /// written.
      /// </summary>
      public Builder ClearDauTruongMessageResponse() {
        PrepareBuilder();
        result.hasDauTruongMessageResponse = false;
        result.dauTruongMessageResponse_ = null;
        return this;
      }
    }
    /// <summary>
    /// The comparison result is discarded. Reading gsystem.Descriptor runs that class's static
    /// setup whenever this type is first touched.
    /// </summary>
    static DauTruongMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
