/*
 * Defines a protocol buffer message with five optional fields (an integer id, a FreeNcoinType, a
 * title string, a boolean status and a ReceiveStatusType) together with its mutable Builder.
 * Parsing always goes through a fresh Builder: MergeFrom reads tags from a coded stream into the
 * Builder's working message, and the static ParseFrom methods then build it. Each field carries a
 * has-flag, and only flagged fields are written, sized or merged. The Builder shares an immutable
 * message until its first change, when PrepareBuilder copies it. BuildPartial marks the message
 * shared again, so later edits copy once more.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class listFreeNcoin : pb::GeneratedMessage<listFreeNcoin, listFreeNcoin.Builder> {
    private listFreeNcoin() { }
    /// <summary>
    /// Shared empty message with every has-flag false. Builders start from it, and MergeFrom
    /// compares against it so that merging it can be skipped.
    /// </summary>
    private static readonly listFreeNcoin defaultInstance = new listFreeNcoin().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order so MergeFrom can binary-search them. The tag at the same
    /// index is the field number shifted left three bits plus the wire type: isReceived is field 5
    /// varint, 5&lt;&lt;3|0 = 40, and title is field 3 length-delimited, 3&lt;&lt;3|2 = 26.
    /// </summary>
    private static readonly string[] _listFreeNcoinFieldNames = new string[] { "id", "isReceived", "status", "title", "type" };
    private static readonly uint[] _listFreeNcoinFieldTags = new uint[] { 8, 40, 32, 26, 16 };
    public static listFreeNcoin DefaultInstance {
      get { return defaultInstance; }
    }

    public override listFreeNcoin DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override listFreeNcoin ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_listFreeNcoin__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<listFreeNcoin, listFreeNcoin.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_listFreeNcoin__FieldAccessorTable; }
    }

    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public const int TypeFieldNumber = 2;
    private bool hasType;
    /// <summary>
    /// Value that Type reports while HasType is false; ClearType restores it.
    /// </summary>
    private global::solsalor.quamelia.proto.FreeNcoinType type_ = global::solsalor.quamelia.proto.FreeNcoinType.FREE_DAILY_REWARD;
    public bool HasType {
      get { return hasType; }
    }
    public global::solsalor.quamelia.proto.FreeNcoinType Type {
      get { return type_; }
    }

    public const int TitleFieldNumber = 3;
    private bool hasTitle;
    /// <summary>
    /// An empty string, not null, is reported while HasTitle is false.
    /// </summary>
    private string title_ = "";
    public bool HasTitle {
      get { return hasTitle; }
    }
    public string Title {
      get { return title_; }
    }

    public const int StatusFieldNumber = 4;
    private bool hasStatus;
    private bool status_;
    public bool HasStatus {
      get { return hasStatus; }
    }
    public bool Status {
      get { return status_; }
    }

    public const int IsReceivedFieldNumber = 5;
    private bool hasIsReceived;
    /// <summary>
    /// Value that IsReceived reports while HasIsReceived is false; ClearIsReceived restores it.
    /// </summary>
    private global::solsalor.quamelia.proto.ReceiveStatusType isReceived_ = global::solsalor.quamelia.proto.ReceiveStatusType.NOT_RECEIVE;
    public bool HasIsReceived {
      get { return hasIsReceived; }
    }
    public global::solsalor.quamelia.proto.ReceiveStatusType IsReceived {
      get { return isReceived_; }
    }

    /// <summary>
    /// No field is required, so this is always true and building never fails for a missing field.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes only fields whose has-flag is set, in field-number order. The name array is
    /// alphabetical, so each name index differs from its field number (Type uses index 4). Unknown
    /// fields kept from parsing are written after the known ones, so they survive a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _listFreeNcoinFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[0], Id);
      }
      if (hasType) {
        output.WriteEnum(2, field_names[4], (int) Type, Type);
      }
      if (hasTitle) {
        output.WriteString(3, field_names[3], Title);
      }
      if (hasStatus) {
        output.WriteBool(4, field_names[2], Status);
      }
      if (hasIsReceived) {
        output.WriteEnum(5, field_names[1], (int) IsReceived, IsReceived);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; 0 cannot serve as the marker because it is a valid
    /// size for a message with no fields set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the tag-plus-value size of each set field and of the unknown fields, then caches the
    /// total. Nothing here resets the cache, so a sized message is treated as no longer changing.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Type);
        }
        if (hasTitle) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Title);
        }
        if (hasStatus) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, Status);
        }
        if (hasIsReceived) {
          size += pb::CodedOutputStream.ComputeEnumSize(5, (int) IsReceived);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload merges the input into a new Builder and builds the result. Where an
    /// extension registry is given, it is passed on to MergeFrom.
    /// </summary>
    public static listFreeNcoin ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static listFreeNcoin ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static listFreeNcoin ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static listFreeNcoin ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static listFreeNcoin ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static listFreeNcoin ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and merges only that many bytes, so several messages can follow
    /// one another in one stream.
    /// </summary>
    public static listFreeNcoin ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static listFreeNcoin ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static listFreeNcoin ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static listFreeNcoin ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; whether a message may still be edited is tracked by the
    /// Builder's resultIsReadOnly flag.
    /// </summary>
    private listFreeNcoin MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message and copies it only on its first change, so this message
    /// is left as it is.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(listFreeNcoin prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<listFreeNcoin, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must not be written. PrepareBuilder clears it by copying.
      /// </summary>
      private bool resultIsReadOnly;
      private listFreeNcoin result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(listFreeNcoin cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step run before every change: swaps the shared message for a new one and
      /// copies the set fields into it through MergeFrom. The flag is cleared before that call, so
      /// the nested PrepareBuilder inside MergeFrom does nothing. Starting from the default
      /// instance, MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private listFreeNcoin PrepareBuilder() {
        if (resultIsReadOnly) {
          listFreeNcoin original = result;
          result = new listFreeNcoin();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override listFreeNcoin MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the working message and goes back to the shared default without copying anything.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again. An owned result is copied into a new Builder, so the
      /// two Builders never write the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.listFreeNcoin.Descriptor; }
      }

      public override listFreeNcoin DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.listFreeNcoin.DefaultInstance; }
      }

      /// <summary>
      /// Hands out the working message and marks it shared, so a later setter copies it first and
      /// the returned message stays unchanged. Calling it twice without edits in between returns
      /// the same instance.
      /// </summary>
      public override listFreeNcoin BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this type take the typed path below; any other message falls back to the base
      /// class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is listFreeNcoin) {
          return MergeFrom((listFreeNcoin) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only the fields whose has-flag is set in other, so unset fields keep this Builder's
      /// values. For example, merging a message with only Title set into a Builder holding Id=3
      /// yields Id=3 plus that title. Merging the default instance returns at once.
      /// </summary>
      public override Builder MergeFrom(listFreeNcoin other) {
        if (other == global::solsalor.quamelia.proto.listFreeNcoin.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasTitle) {
          Title = other.Title;
        }
        if (other.HasStatus) {
          Status = other.Status;
        }
        if (other.HasIsReceived) {
          IsReceived = other.IsReceived;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, storing known fields straight
      /// into result. Unknown tags go into a set seeded from the existing unknown fields. That set
      /// is created only when first needed and is assigned back at each exit.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-based input. The name is looked up in the
          // sorted name table and turned into the matching tag, or kept as an unknown field if it
          // is absent.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_listFreeNcoinFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _listFreeNcoinFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is not a valid tag in the wire format, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group; the outer
              // reader carries on after it.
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
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              object unknown;
              // When ReadEnum returns false and reports an int, the value is not a FreeNcoinType
              // member. It is kept as varint field 2 among the unknown fields instead of being
              // dropped, so writing the message back keeps it.
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(2, (ulong)(int)unknown);
              }
              break;
            }
            case 26: {
              result.hasTitle = input.ReadString(ref result.title_);
              break;
            }
            case 32: {
              result.hasStatus = input.ReadBool(ref result.status_);
              break;
            }
            case 40: {
              object unknown;
              // Same handling as Type: a number outside ReceiveStatusType is kept as unknown
              // varint field 5.
              if(input.ReadEnum(ref result.isReceived_, out unknown)) {
                result.hasIsReceived = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(5, (ulong)(int)unknown);
              }
              break;
            }
          }
        }

        // Reached when the input runs out; any unknown fields collected replace the message's set.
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
      /// Each setter first calls PrepareBuilder, so a shared message is copied before it is
      /// written, and returns the Builder for chaining.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to the field's default, so a cleared field is
      /// neither written nor merged.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }

      public bool HasType {
        get { return result.hasType; }
      }
      public global::solsalor.quamelia.proto.FreeNcoinType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::solsalor.quamelia.proto.FreeNcoinType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::solsalor.quamelia.proto.FreeNcoinType.FREE_DAILY_REWARD;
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
        // Rejects null before anything is copied or set, so a failed call leaves the Builder
        // unchanged and Title is never null.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTitle = true;
        result.title_ = value;
        return this;
      }
      public Builder ClearTitle() {
        PrepareBuilder();
        result.hasTitle = false;
        result.title_ = "";
        return this;
      }

      public bool HasStatus {
        get { return result.hasStatus; }
      }
      public bool Status {
        get { return result.Status; }
        set { SetStatus(value); }
      }
      public Builder SetStatus(bool value) {
        PrepareBuilder();
        result.hasStatus = true;
        result.status_ = value;
        return this;
      }
      public Builder ClearStatus() {
        PrepareBuilder();
        result.hasStatus = false;
        result.status_ = false;
        return this;
      }

      public bool HasIsReceived {
        get { return result.hasIsReceived; }
      }
      public global::solsalor.quamelia.proto.ReceiveStatusType IsReceived {
        get { return result.IsReceived; }
        set { SetIsReceived(value); }
      }
      public Builder SetIsReceived(global::solsalor.quamelia.proto.ReceiveStatusType value) {
        PrepareBuilder();
        result.hasIsReceived = true;
        result.isReceived_ = value;
        return this;
      }
      public Builder ClearIsReceived() {
        PrepareBuilder();
        result.hasIsReceived = false;
        result.isReceived_ = global::solsalor.quamelia.proto.ReceiveStatusType.NOT_RECEIVE;
        return this;
      }

    }
    /// <summary>
    /// Reads gsystem.Descriptor and discards the result, which runs gsystem's static initialization
    /// before this type is used. Descriptor and InternalFieldAccessors read static fields of that
    /// class.
    /// </summary>
    static listFreeNcoin() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}
