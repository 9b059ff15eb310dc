/*
 * Defines an immutable protocol buffers message with three optional fields: the enum type, and the
 * nested messages DauTruongEventInfoMessage and DauTruongRoomInfoMessage. It also defines the
 * mutable Builder that produces it. Data comes in through the static ParseFrom and
 * ParseDelimitedFrom methods, which create a Builder, feed it the input through MergeFrom and
 * finish with BuildParsed. Data goes out through WriteTo, whose byte count SerializedSize computes
 * and caches. The Builder is copy-on-write: it holds a possibly shared message and copies it into
 * a private one only on the first change. Each field keeps a has-flag beside its value, so an
 * unset field can be told apart from one holding its default.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace solsalor.quamelia.proto {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DauTruongResponseInfoMessage : pb::GeneratedMessage<DauTruongResponseInfoMessage, DauTruongResponseInfoMessage.Builder> {
    /// <summary>
    /// Shared empty message behind DefaultInstance, the starting state of every new Builder, and
    /// what Clear returns to.
    /// </summary>
    private static readonly DauTruongResponseInfoMessage defaultInstance = new DauTruongResponseInfoMessage().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch; a new
    /// field must keep this order and keep the tags array below parallel to it.
    /// </summary>
    private static readonly string[] _dauTruongResponseInfoMessageFieldNames = new string[] { "dauTruongEventInfoMessage", "dauTruongRoomInfoMessage", "type" };
    /// <summary>
    /// Parallel to the names array: each tag is the field number shifted left three bits plus the
    /// wire type, so type is 1&lt;&lt;3|0 = 8, the event message is 2&lt;&lt;3|2 = 18 and the room
    /// message is 3&lt;&lt;3|2 = 26.
    /// </summary>
    private static readonly uint[] _dauTruongResponseInfoMessageFieldTags = new uint[] { 18, 26, 8 };
    private DauTruongResponseInfoMessage() { }

    static DauTruongResponseInfoMessage() {
      // Reading a static member of ingame runs its static initialization before Descriptor or the
      // accessor table is read from it.
      object.ReferenceEquals(ingame.Descriptor, null);
    }

    public static DauTruongResponseInfoMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override DauTruongResponseInfoMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DauTruongResponseInfoMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return ingame.internal__static_DauTruongResponseInfoMessage__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<DauTruongResponseInfoMessage, DauTruongResponseInfoMessage.Builder> InternalFieldAccessors {
      get { return ingame.internal__static_DauTruongResponseInfoMessage__FieldAccessorTable; }
    }
    
    public const int TypeFieldNumber = 1;
    private bool hasType;
    /// <summary>
    /// Type returns DAUTRUONG_EVENT_INFO while HasType is false, so only HasType shows whether the
    /// value was actually set.
    /// </summary>
    private global::solsalor.quamelia.proto.InGameRequestType type_ = global::solsalor.quamelia.proto.InGameRequestType.DAUTRUONG_EVENT_INFO;
    public bool HasType {
      get { return hasType; }
    }
    public  global::solsalor.quamelia.proto.InGameRequestType Type {
      get { return type_; }
    }
    
    public const int DauTruongEventInfoMessageFieldNumber = 2;
    private bool hasDauTruongEventInfoMessage;
    private global::solsalor.quamelia.proto.DauTruongEventInfoMessage dauTruongEventInfoMessage_;
    public bool HasDauTruongEventInfoMessage {
      get { return hasDauTruongEventInfoMessage; }
    }
    public global::solsalor.quamelia.proto.DauTruongEventInfoMessage DauTruongEventInfoMessage {
      // Never returns null: an unset field yields the shared default instance, so callers must
      // check HasDauTruongEventInfoMessage to tell absent from empty.
      get { return dauTruongEventInfoMessage_ ?? global::solsalor.quamelia.proto.DauTruongEventInfoMessage.DefaultInstance; }
    }
    
    public const int DauTruongRoomInfoMessageFieldNumber = 3;
    private bool hasDauTruongRoomInfoMessage;
    private global::solsalor.quamelia.proto.DauTruongRoomInfoMessage dauTruongRoomInfoMessage_;
    public bool HasDauTruongRoomInfoMessage {
      get { return hasDauTruongRoomInfoMessage; }
    }
    public global::solsalor.quamelia.proto.DauTruongRoomInfoMessage DauTruongRoomInfoMessage {
      // Same fallback as the event message: null is replaced by the shared default instance.
      get { return dauTruongRoomInfoMessage_ ?? global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // No field is checked here, so a message is reported initialized whatever has been set.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the cached size of this message before anything is
      // written.
      int size = SerializedSize;
      // The names array is indexed by sorted position rather than by field number, so type is
      // index 2, the event message index 0 and the room message index 1.
      string[] field_names = _dauTruongResponseInfoMessageFieldNames;
      if (hasType) {
        output.WriteEnum(1, field_names[2], (int) Type, Type);
      }
      if (hasDauTruongEventInfoMessage) {
        output.WriteMessage(2, field_names[0], DauTruongEventInfoMessage);
      }
      if (hasDauTruongRoomInfoMessage) {
        output.WriteMessage(3, field_names[1], DauTruongRoomInfoMessage);
      }
      // Unknown fields come after the known ones; this includes enum numbers that parsing could
      // not map, so they survive a round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// The value -1 means not yet computed. Caching is sound because the Builder copies a message
    /// before changing it once it has been handed out.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          // Example: if type holds an enum whose number is 3, the one-byte tag 8 plus the one-byte
          // varint 3 add 2 to size.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasDauTruongEventInfoMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, DauTruongEventInfoMessage);
        }
        if (hasDauTruongRoomInfoMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, DauTruongRoomInfoMessage);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static DauTruongResponseInfoMessage ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload builds a fresh Builder, merges the input into it and freezes it
      // with BuildParsed; the registry overloads only pass the extension registry through.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DauTruongResponseInfoMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DauTruongResponseInfoMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DauTruongResponseInfoMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DauTruongResponseInfoMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DauTruongResponseInfoMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DauTruongResponseInfoMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a length prefix first, so several messages can be read one after
      // another from one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DauTruongResponseInfoMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DauTruongResponseInfoMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DauTruongResponseInfoMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether a message may still be written is tracked only by the
    /// Builder's resultIsReadOnly flag.
    /// </summary>
    private DauTruongResponseInfoMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance, and copying is put off until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DauTruongResponseInfoMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<DauTruongResponseInfoMessage, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or a message already
      /// handed out), so result must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private DauTruongResponseInfoMessage result;
      
      public Builder() {
        result = DauTruongResponseInfoMessage.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DauTruongResponseInfoMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Makes result a private writable copy on first use. Later calls return it unchanged, and
      /// every mutator calls this before touching result.
      /// </summary>
      private DauTruongResponseInfoMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          DauTruongResponseInfoMessage original = result;
          result = new DauTruongResponseInfoMessage();
          resultIsReadOnly = false;
          // The flag is cleared before this merge, so the merge's own PrepareBuilder call returns
          // at once instead of copying again. Merging the default instance leaves the new message
          // empty.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DauTruongResponseInfoMessage MessageBeingBuilt {
        // Any access by the base class to the message under construction forces a private copy
        // first.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Resets without allocating by pointing back at the shared default instance.
        result = DauTruongResponseInfoMessage.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result is never written, so the clone can share it safely.
          return new Builder(result);
        } else {
          // A writable result is copied field by field, so later edits to either builder do not
          // reach the other.
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.DauTruongResponseInfoMessage.Descriptor; }
      }
      
      public override DauTruongResponseInfoMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.DauTruongResponseInfoMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only, so a later change on this Builder copies first
      /// and the returned message stays as it was.
      /// </summary>
      public override DauTruongResponseInfoMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        // Messages of another type fall back to the base class merge.
        if (other is DauTruongResponseInfoMessage) {
          return MergeFrom((DauTruongResponseInfoMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DauTruongResponseInfoMessage other) {
        // The default instance has nothing set, so the check is a reference comparison that skips
        // all work.
        if (other == global::solsalor.quamelia.proto.DauTruongResponseInfoMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          // The enum is overwritten, while the nested messages below are merged into any existing
          // value.
          Type = other.Type;
        }
        if (other.HasDauTruongEventInfoMessage) {
          MergeDauTruongEventInfoMessage(other.DauTruongEventInfoMessage);
        }
        if (other.HasDauTruongRoomInfoMessage) {
          MergeDauTruongRoomInfoMessage(other.DauTruongRoomInfoMessage);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Parsing without a registry uses the empty one.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when an unknown field appears, and seeded with the fields already present,
        // so earlier unknown fields are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 that comes with a field name means the stream identified the field by name.
          // The name is mapped to its tag through the sorted names array.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_dauTruongResponseInfoMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dauTruongResponseInfoMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Unrecognised names are stored as unknown fields, and the switch is skipped.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group. Unknown fields
              // gathered so far are stored before returning.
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
              // ReadEnum sets type_ only for a value known to InGameRequestType. Otherwise HasType
              // stays as it was.
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // An unmapped enum number is kept as a varint under field 1, so WriteTo emits it
                // again.
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              global::solsalor.quamelia.proto.DauTruongEventInfoMessage.Builder subBuilder = global::solsalor.quamelia.proto.DauTruongEventInfoMessage.CreateBuilder();
              // If the field appeared earlier, the existing value is loaded into the sub-builder
              // first, so repeated occurrences merge instead of replacing one another.
              if (result.hasDauTruongEventInfoMessage) {
                subBuilder.MergeFrom(DauTruongEventInfoMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes through SetDauTruongEventInfoMessage, which
              // sets the has-flag.
              DauTruongEventInfoMessage = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Builder subBuilder = global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.CreateBuilder();
              if (result.hasDauTruongRoomInfoMessage) {
                subBuilder.MergeFrom(DauTruongRoomInfoMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Same merge-then-assign path as the event message, for field 3.
              DauTruongRoomInfoMessage = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Stores collected unknown fields when the stream ends without an end-group tag.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::solsalor.quamelia.proto.InGameRequestType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::solsalor.quamelia.proto.InGameRequestType value) {
        // Each setter and clearer calls PrepareBuilder before writing, so a message already handed
        // out is never changed.
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        // Clearing restores the same default that an unset Type reports.
        result.type_ = global::solsalor.quamelia.proto.InGameRequestType.DAUTRUONG_EVENT_INFO;
        return this;
      }
      
      public bool HasDauTruongEventInfoMessage {
        get { return result.hasDauTruongEventInfoMessage; }
      }
      public global::solsalor.quamelia.proto.DauTruongEventInfoMessage DauTruongEventInfoMessage {
        get { return result.DauTruongEventInfoMessage; }
        set { SetDauTruongEventInfoMessage(value); }
      }
      public Builder SetDauTruongEventInfoMessage(global::solsalor.quamelia.proto.DauTruongEventInfoMessage value) {
        // Null is rejected; ClearDauTruongEventInfoMessage is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDauTruongEventInfoMessage = true;
        result.dauTruongEventInfoMessage_ = value;
        return this;
      }
      public Builder SetDauTruongEventInfoMessage(global::solsalor.quamelia.proto.DauTruongEventInfoMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDauTruongEventInfoMessage = true;
        // The sub-builder is finished with Build at this point, so later changes to
        // builderForValue do not reach this message.
        result.dauTruongEventInfoMessage_ = builderForValue.Build();
        return this;
      }
      public Builder MergeDauTruongEventInfoMessage(global::solsalor.quamelia.proto.DauTruongEventInfoMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing value that is not the default instance is combined with value through a
        // builder; otherwise value is stored as is.
        if (result.hasDauTruongEventInfoMessage &&
            result.dauTruongEventInfoMessage_ != global::solsalor.quamelia.proto.DauTruongEventInfoMessage.DefaultInstance) {
          result.dauTruongEventInfoMessage_ = global::solsalor.quamelia.proto.DauTruongEventInfoMessage.CreateBuilder(result.dauTruongEventInfoMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.dauTruongEventInfoMessage_ = value;
        }
        result.hasDauTruongEventInfoMessage = true;
        return this;
      }
      public Builder ClearDauTruongEventInfoMessage() {
        PrepareBuilder();
        result.hasDauTruongEventInfoMessage = false;
        // After clearing, the getter returns the default instance rather than null.
        result.dauTruongEventInfoMessage_ = null;
        return this;
      }
      
      public bool HasDauTruongRoomInfoMessage {
        get { return result.hasDauTruongRoomInfoMessage; }
      }
      public global::solsalor.quamelia.proto.DauTruongRoomInfoMessage DauTruongRoomInfoMessage {
        get { return result.DauTruongRoomInfoMessage; }
        set { SetDauTruongRoomInfoMessage(value); }
      }
      public Builder SetDauTruongRoomInfoMessage(global::solsalor.quamelia.proto.DauTruongRoomInfoMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDauTruongRoomInfoMessage = true;
        result.dauTruongRoomInfoMessage_ = value;
        return this;
      }
      public Builder SetDauTruongRoomInfoMessage(global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDauTruongRoomInfoMessage = true;
        result.dauTruongRoomInfoMessage_ = builderForValue.Build();
        return this;
      }
      public Builder MergeDauTruongRoomInfoMessage(global::solsalor.quamelia.proto.DauTruongRoomInfoMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same merge rule as the event message: combine with a real existing value, otherwise
        // store value directly.
        if (result.hasDauTruongRoomInfoMessage &&
            result.dauTruongRoomInfoMessage_ != global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.DefaultInstance) {
          result.dauTruongRoomInfoMessage_ = global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.CreateBuilder(result.dauTruongRoomInfoMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.dauTruongRoomInfoMessage_ = value;
        }
        result.hasDauTruongRoomInfoMessage = true;
        return this;
      }
      public Builder ClearDauTruongRoomInfoMessage() {
        PrepareBuilder();
        result.hasDauTruongRoomInfoMessage = false;
        // The field is left null, and the getter falls back to the default instance.
        result.dauTruongRoomInfoMessage_ = null;
        return this;
      }
    }
  }
  
}
