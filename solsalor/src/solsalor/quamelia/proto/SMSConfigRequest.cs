/*
 * Holds a request message with one optional string field, "type", and converts it to and from the
 * protocol buffer wire format. A built instance is not changed; all edits go through the nested
 * Builder, which shares a read-only message until the first write and then copies it in
 * PrepareBuilder. The static ParseFrom overloads create a Builder, run the tag loop in
 * MergeFrom(ICodedInputStream, ExtensionRegistry) over the input, and finish with BuildParsed.
 * WriteTo emits the field only when its has-flag is set, then appends any unknown fields kept from
 * parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SMSConfigRequest : pb::GeneratedMessage<SMSConfigRequest, SMSConfigRequest.Builder> {
    private SMSConfigRequest() { }
    /// <summary>
    /// Shared empty instance that every new Builder starts from; MergeFrom checks for it by
    /// reference and does nothing.
    /// </summary>
    private static readonly SMSConfigRequest defaultInstance = new SMSConfigRequest().MakeReadOnly();
    /// <summary>
    /// Field names kept in ordinal order so MergeFrom can BinarySearch them; each entry lines up
    /// with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _sMSConfigRequestFieldNames = new string[] { "type" };
    /// <summary>
    /// Wire tag is the field number shifted left three bits plus wire type 2 (length-delimited), so
    /// field 1 gives 1*8+2 = 10.
    /// </summary>
    private static readonly uint[] _sMSConfigRequestFieldTags = new uint[] { 10 };
    public static SMSConfigRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override SMSConfigRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SMSConfigRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.shop.internal__static_SMSConfigRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SMSConfigRequest, SMSConfigRequest.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.shop.internal__static_SMSConfigRequest__FieldAccessorTable; }
    }

    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value: an unset field reads as "" with HasType false,
    /// while SetType("") gives HasType true and the empty string is still written.
    /// </summary>
    private bool hasType;
    private string type_ = "";
    public bool HasType {
      get { return hasType; }
    }
    public string Type {
      get { return type_; }
    }

    /// <summary>
    /// No field is checked, so any instance, even an empty one, counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sMSConfigRequestFieldNames;
      if (hasType) {
        // Written only when HasType is set; the name comes from index 0 of the sorted names array.
        output.WriteString(1, field_names[0], Type);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; the first read of SerializedSize stores the sum here
    /// and later reads return it directly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasType) {
          // Example: Type "sms" costs 1 tag byte + 1 length byte + 3 data bytes = 5.
          size += pb::CodedOutputStream.ComputeStringSize(1, Type);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload starts from an empty Builder, merges the input into it and returns
    /// the frozen result of BuildParsed.
    /// </summary>
    public static SMSConfigRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SMSConfigRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SMSConfigRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SMSConfigRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SMSConfigRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SMSConfigRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a length prefix before the message bytes, so several messages can be read one after
    /// another from one stream.
    /// </summary>
    public static SMSConfigRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SMSConfigRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SMSConfigRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SMSConfigRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing to freeze, since the only field is a string; the Builder calls this when it hands
    /// out its result.
    /// </summary>
    private SMSConfigRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance as read-only and copies it only on the first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SMSConfigRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SMSConfigRequest, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private SMSConfigRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SMSConfigRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) so that MergeFrom's own call here finds nothing to do and does not
      /// recurse; if original is the default instance, MergeFrom returns at once and the fresh
      /// message stays empty.
      /// </summary>
      private SMSConfigRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          SMSConfigRequest original = result;
          result = new SMSConfigRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SMSConfigRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again; a private one is merged into a new Builder so
      /// later edits on either side stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SMSConfigRequest.Descriptor; }
      }

      public override SMSConfigRequest DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SMSConfigRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result shared before returning it; a later setter on this Builder sees the flag
      /// and copies first, so the returned message is left as it is.
      /// </summary>
      public override SMSConfigRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SMSConfigRequest) {
          return MergeFrom((SMSConfigRequest) other);
        } else {
          // Any other message type goes to the base class's generic merge.
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SMSConfigRequest other) {
        // Merging the empty default adds nothing, so the copy step is skipped.
        if (other == global::solsalor.quamelia.proto.SMSConfigRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only a field present in other overwrites; an absent one leaves the current value in
        // place.
        if (other.HasType) {
          Type = other.Type;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created lazily on the first unrecognized field and seeded with the unknown fields
        // already held, so earlier ones are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // Loops until ReadTag reports end of input, or until an end-group tag returns early.
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from input that identifies fields by name; the name is mapped
          // to its binary tag through the sorted array, and an unmatched name is stored as
          // unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sMSConfigRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sMSConfigRequestFieldTags[field_ordinal];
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
              // Tag 0 without a name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends this message when it is embedded as a group; unknown fields gathered so far
              // are saved before returning.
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
              // ReadString fills type_ by reference, and its return value becomes the has-flag.
              result.hasType = input.ReadString(ref result.type_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasType {
        get { return result.hasType; }
      }
      public string Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(string value) {
        // Null is rejected; ClearType is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        // Restores the same state as a fresh message: HasType false and an empty value.
        result.type_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading shop.Descriptor forces that class's static initialization before this type is used,
    /// so Descriptor and the accessor table are ready; the comparison result is discarded.
    /// </summary>
    static SMSConfigRequest() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.shop.Descriptor, null);
    }
  }
}
