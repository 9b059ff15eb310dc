/*
 * Holds an immutable message with an int mail id, a success flag, a mailbox type enum and a list
 * of int mail ids, and converts it to and from the protocol buffer wire format. Each scalar has a
 * has-flag, so only fields that were set or read are written, sized and merged. The nested builder
 * shares the default or prototype instance until its first change, then edits a private copy, and
 * freezes that copy again on build. The static ParseFrom methods run a fresh builder's MergeFrom
 * loop, which maps wire tags (or field names in named formats) onto the fields and keeps anything
 * it cannot place as unknown fields.
 */
using solsalor.quamelia;
using solsalor.quamelia.proto;
using Type = System.Type;
using System;
using System.Collections.Generic;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace solsalor.quamelia.proto {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DeleteMailMessage : GeneratedMessage<DeleteMailMessage, DeleteMailMessage.Builder> {
    private DeleteMailMessage() { }
    /// <summary>
    /// Shared empty instance. MakeReadOnly freezes its list, so nothing can add ids to it through
    /// this object.
    /// </summary>
    private static readonly DeleteMailMessage defaultInstance = new DeleteMailMessage().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because the parse loop binary-searches them. Each tag
    /// in the next array belongs to the name at the same index, so "isSucces" maps to 16 and
    /// "mailId" maps to 8.
    /// </summary>
    private static readonly string[] _deleteMailMessageFieldNames = new string[] { "isSucces", "listMailId", "mailBoxType", "mailId" };
    /// <summary>
    /// Each tag is the field number shifted left by three, with wire type 0 (varint): field 1 gives
    /// 8 and field 4 gives 32.
    /// </summary>
    private static readonly uint[] _deleteMailMessageFieldTags = new uint[] { 16, 32, 24, 8 };
    
    static DeleteMailMessage() {
      // The comparison result is discarded. Reading the descriptor runs CommonProto's static setup
      // before this type's descriptor and accessor table are fetched from it.
      object.ReferenceEquals(global::solsalor.quamelia.proto.Configs.CommonProto.Descriptor, null);
    }

    public static DeleteMailMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DeleteMailMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DeleteMailMessage ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.Configs.CommonProto.internal__static_DeleteMailMessage__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<DeleteMailMessage, DeleteMailMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.Configs.CommonProto.internal__static_DeleteMailMessage__FieldAccessorTable; }
    }
    
    public const int MailIdFieldNumber = 1;
    private bool hasMailId;
    private int mailId_;
    public bool HasMailId {
      get { return hasMailId; }
    }
    public int MailId {
      get { return mailId_; }
    }
    
    public const int IsSuccesFieldNumber = 2;
    private bool hasIsSucces;
    private bool isSucces_;
    public bool HasIsSucces {
      get { return hasIsSucces; }
    }
    public bool IsSucces {
      get { return isSucces_; }
    }
    
    public const int MailBoxTypeFieldNumber = 3;
    private bool hasMailBoxType;
    /// <summary>
    /// An unset enum reads as MAIL_GIFT; HasMailBoxType tells this apart from an explicit
    /// MAIL_GIFT.
    /// </summary>
    private global::solsalor.quamelia.proto.MailBoxType mailBoxType_ = global::solsalor.quamelia.proto.MailBoxType.MAIL_GIFT;
    public bool HasMailBoxType {
      get { return hasMailBoxType; }
    }
    public global::solsalor.quamelia.proto.MailBoxType MailBoxType {
      get { return mailBoxType_; }
    }
    
    public const int ListMailIdFieldNumber = 4;
    private PopsicleList<int> listMailId_ = new PopsicleList<int>();
    public scg::IList<int> ListMailIdList {
      // Callers get a read-only view, so the list can only be changed through a builder.
      get { return pbc::Lists.AsReadOnly(listMailId_); }
    }
    public int ListMailIdCount {
      get { return listMailId_.Count; }
    }
    public int GetListMailId(int index) {
      return listMailId_[index];
    }
    
    public override bool IsInitialized {
      get {
        // No field is required, so any mix of set and unset fields counts as complete.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Indices follow the sorted name array: 3 is "mailId", 0 is "isSucces", 2 is "mailBoxType"
      // and 1 is "listMailId".
      string[] field_names = _deleteMailMessageFieldNames;
      if (hasMailId) {
        output.WriteInt32(1, field_names[3], MailId);
      }
      if (hasIsSucces) {
        output.WriteBool(2, field_names[0], IsSucces);
      }
      if (hasMailBoxType) {
        output.WriteEnum(3, field_names[2], (int) MailBoxType, MailBoxType);
      }
      // An empty list writes nothing. Each element is written with its own tag 32, which matches
      // the one-tag-byte-per-element sum in SerializedSize.
      if (listMailId_.Count > 0) {
        output.WriteInt32Array(4, field_names[1], listMailId_);
      }
      // Unknown fields kept from parsing are written back after the known ones, so data this type
      // cannot place survives a round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasMailId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, MailId);
        }
        if (hasIsSucces) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, IsSucces);
        }
        if (hasMailBoxType) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) MailBoxType);
        }
        {
          int dataSize = 0;
          foreach (int element in ListMailIdList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // One tag byte is counted per element because tag 32 fits in a single varint byte.
          // Example: ids {5, 300} give 1 + 2 = 3 data bytes plus 2 tag bytes, which adds 5 to the
          // size.
          size += 1 * listMailId_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static DeleteMailMessage ParseFrom(pb::ByteString data) {
      // Each overload merges the input into a new builder and returns the built message. The
      // overloads that take extensionRegistry pass it on for extension fields.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DeleteMailMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DeleteMailMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DeleteMailMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DeleteMailMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DeleteMailMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DeleteMailMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form first reads a varint length prefix, so several messages can follow one
      // another on one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DeleteMailMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DeleteMailMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DeleteMailMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private DeleteMailMessage MakeReadOnly() {
      // Freezing only the list is enough here, because the message exposes no setters for its
      // scalar fields.
      listMailId_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder shares prototype and copies it only when it is first changed.
    /// </summary>
    public static Builder CreateBuilder(DeleteMailMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilder<DeleteMailMessage, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private DeleteMailMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DeleteMailMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private DeleteMailMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          DeleteMailMessage original = result;
          // resultIsReadOnly is cleared before MergeFrom so that MergeFrom's own PrepareBuilder
          // call does not copy again. The original's values, list and unknown fields are then
          // copied into the fresh instance.
          result = new DeleteMailMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DeleteMailMessage MessageBeingBuilt {
        // Asking for the message through the base class forces the copy, since the caller may
        // change it.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops the private copy and shares the empty default again; nothing is copied until the
        // next change.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A shared result can be shared by the clone too. An editable one is copied so the two
          // builders never change the same object.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.DeleteMailMessage.Descriptor; }
      }
      
      public override DeleteMailMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.DeleteMailMessage.DefaultInstance; }
      }
      
      public override DeleteMailMessage BuildPartial() {
        if (resultIsReadOnly) {
          // Once built and frozen, repeated calls return the same instance.
          return result;
        }
        // Marking the result read-only again means a later change through this builder copies
        // first, instead of altering the message just returned.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is DeleteMailMessage) {
          return MergeFrom((DeleteMailMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DeleteMailMessage other) {
        // Merging the empty default would change nothing, so it returns early without making a
        // copy.
        if (other == global::solsalor.quamelia.proto.DeleteMailMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMailId) {
          // Set scalars in other overwrite this builder's values; unset ones leave them alone.
          MailId = other.MailId;
        }
        if (other.HasIsSucces) {
          IsSucces = other.IsSucces;
        }
        if (other.HasMailBoxType) {
          MailBoxType = other.MailBoxType;
        }
        // The list is appended rather than replaced, so merging {1,2} into a builder holding {3}
        // gives {3,1,2}.
        if (other.listMailId_.Count != 0) {
          result.listMailId_.Add(other.listMailId_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from readers that identify fields by name. The name is
          // turned into its wire tag so the switch below handles both input styles alike.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_deleteMailMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _deleteMailMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // An unrecognised name is kept in the unknown field set, and the loop moves on to
              // the next field.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A genuine zero tag is never valid on the wire.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as an embedded group. Parsing stops
              // here and returns to the caller without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores the value into the field, and its return value sets the has-flag.
              result.hasMailId = input.ReadInt32(ref result.mailId_);
              break;
            }
            case 16: {
              result.hasIsSucces = input.ReadBool(ref result.isSucces_);
              break;
            }
            case 24: {
              object unknown;
              // ReadEnum fails for a number that has no MailBoxType member. That number is then
              // stored as varint field 3 among the unknown fields, so it is kept when the message
              // is written again, while HasMailBoxType stays false.
              if(input.ReadEnum(ref result.mailBoxType_, out unknown)) {
                result.hasMailBoxType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(3, (ulong)(int)unknown);
              }
              break;
            }
            // 34 is field 4 with wire type 2 (length-delimited), the packed form; 32 carries one
            // element per tag. Both forms append to the same list.
            case 34:
            case 32: {
              input.ReadInt32Array(tag, field_name, result.listMailId_);
              break;
            }
          }
        }
        
        // The unknown field set is only rebuilt if something unknown was seen; otherwise the
        // existing set is kept.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasMailId {
        get { return result.hasMailId; }
      }
      public int MailId {
        get { return result.MailId; }
        // Setting goes through SetMailId, so the copy is made before writing.
        set { SetMailId(value); }
      }
      public Builder SetMailId(int value) {
        PrepareBuilder();
        result.hasMailId = true;
        result.mailId_ = value;
        return this;
      }
      public Builder ClearMailId() {
        PrepareBuilder();
        result.hasMailId = false;
        // Clearing resets the value to 0 and drops the has-flag, so the field is neither written
        // nor merged.
        result.mailId_ = 0;
        return this;
      }
      
      public bool HasIsSucces {
        get { return result.hasIsSucces; }
      }
      public bool IsSucces {
        get { return result.IsSucces; }
        set { SetIsSucces(value); }
      }
      public Builder SetIsSucces(bool value) {
        PrepareBuilder();
        result.hasIsSucces = true;
        result.isSucces_ = value;
        return this;
      }
      public Builder ClearIsSucces() {
        PrepareBuilder();
        result.hasIsSucces = false;
        result.isSucces_ = false;
        return this;
      }
      
      public bool HasMailBoxType {
        get { return result.hasMailBoxType; }
      }
      public global::solsalor.quamelia.proto.MailBoxType MailBoxType {
        get { return result.MailBoxType; }
        set { SetMailBoxType(value); }
      }
      public Builder SetMailBoxType(global::solsalor.quamelia.proto.MailBoxType value) {
        PrepareBuilder();
        result.hasMailBoxType = true;
        result.mailBoxType_ = value;
        return this;
      }
      public Builder ClearMailBoxType() {
        PrepareBuilder();
        result.hasMailBoxType = false;
        // Resets to MAIL_GIFT, the same value an unset message reports.
        result.mailBoxType_ = global::solsalor.quamelia.proto.MailBoxType.MAIL_GIFT;
        return this;
      }
      
      public pbc::IPopsicleList<int> ListMailIdList {
        // Returns the builder's own mutable list after the copy is made, so changes made through
        // it appear in the built message. The count and index readers below do not force a copy.
        get { return PrepareBuilder().listMailId_; }
      }
      public int ListMailIdCount {
        get { return result.ListMailIdCount; }
      }
      public int GetListMailId(int index) {
        return result.GetListMailId(index);
      }
      public Builder SetListMailId(int index, int value) {
        PrepareBuilder();
        result.listMailId_[index] = value;
        return this;
      }
      public Builder AddListMailId(int value) {
        PrepareBuilder();
        result.listMailId_.Add(value);
        return this;
      }
      public Builder AddRangeListMailId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        // Appends all values in order after the existing ones.
        result.listMailId_.Add(values);
        return this;
      }
      public Builder ClearListMailId() {
        PrepareBuilder();
        result.listMailId_.Clear();
        return this;
      }
    }
  }
  
}
