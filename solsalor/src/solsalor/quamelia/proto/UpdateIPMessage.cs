/*
 * Holds an immutable two-field message, an address string under field 1 and a 32-bit integer under
 * field 2, and converts it to and from the protocol buffers wire format. Reading goes through the
 * static ParseFrom and ParseDelimitedFrom helpers, which fill a new Builder from the input and
 * then finish it into a message. Writing goes through WriteTo, which emits only the fields whose
 * presence flags are set, followed by any unknown fields kept from parsing. The Builder edits a
 * private copy of the message, made on its first change, so the shared default instance and
 * messages already built are left as they are.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class UpdateIPMessage : pb::GeneratedMessage<UpdateIPMessage, UpdateIPMessage.Builder> {
    private UpdateIPMessage() { }
    /// <summary>
    /// Shared empty message. Every new Builder starts from it, and MergeFrom returns early when
    /// handed it, so this instance must stay unmodified.
    /// </summary>
    private static readonly UpdateIPMessage defaultInstance = new UpdateIPMessage().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order so the parser can binary-search them, and each index matches
    /// the tag at the same index in the next array: "port" at index 1 maps to tag 16.
    /// </summary>
    private static readonly string[] _updateIPMessageFieldNames = new string[] { "ipAddress", "port" };
    /// <summary>
    /// Each tag is the field number shifted left by three, ORed with the wire type: 10 = (1
    /// &lt;&lt; 3) | 2 for the length-delimited string, and 16 = (2 &lt;&lt; 3) | 0 for the varint
    /// integer.
    /// </summary>
    private static readonly uint[] _updateIPMessageFieldTags = new uint[] { 10, 16 };
    public static UpdateIPMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override UpdateIPMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override UpdateIPMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_UpdateIPMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<UpdateIPMessage, UpdateIPMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_UpdateIPMessage__FieldAccessorTable; }
    }

    public const int IpAddressFieldNumber = 1;
    /// <summary>
    /// Presence flag for field 1. The value starts as "", so an absent address reads as an empty
    /// string rather than null, and only this flag tells "absent" from "set to empty".
    /// </summary>
    private bool hasIpAddress;
    private string ipAddress_ = "";
    public bool HasIpAddress {
      get { return hasIpAddress; }
    }
    public string IpAddress {
      get { return ipAddress_; }
    }

    public const int PortFieldNumber = 2;
    private bool hasPort;
    private int port_;
    public bool HasPort {
      get { return hasPort; }
    }
    public int Port {
      get { return port_; }
    }

    /// <summary>
    /// Neither field is required, so every instance counts as initialized, including the empty
    /// default instance.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields go out in field-number order, while the name passed with each comes from the sorted
    /// name array: field 1 takes field_names[0] ("ipAddress") and field 2 takes field_names[1]
    /// ("port").
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _updateIPMessageFieldNames;
      if (hasIpAddress) {
        output.WriteString(1, field_names[0], IpAddress);
      }
      if (hasPort) {
        output.WriteInt32(2, field_names[1], Port);
      }
      // Unknown fields collected while parsing are written after the known ones, so fields this
      // type does not recognise survive a parse and re-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed yet, because a real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasIpAddress) {
          size += pb::CodedOutputStream.ComputeStringSize(1, IpAddress);
        }
        if (hasPort) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Port);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static UpdateIPMessage ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows the same path: a new builder merges the input, then
      // BuildParsed returns the finished message. The overloads differ only in the input type and
      // in the extension registry they pass on.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpdateIPMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpdateIPMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpdateIPMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpdateIPMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpdateIPMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form expects a varint length before the message bytes, which lets several
    /// messages follow one another on one stream.
    /// </summary>
    public static UpdateIPMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static UpdateIPMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static UpdateIPMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpdateIPMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged, because this message has no repeated field to freeze.
    /// </summary>
    private UpdateIPMessage MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UpdateIPMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<UpdateIPMessage, Builder> {
      /// <summary>
      /// True while result may be shared with other code (the default instance, a prototype or a
      /// message already built). Every mutation first goes through PrepareBuilder, which replaces a
      /// shared result with a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private UpdateIPMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(UpdateIPMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy on write: a shared result is swapped for a new message, and the old contents are
      /// merged into it. The flag is cleared before MergeFrom runs, so the PrepareBuilder call
      /// inside MergeFrom finds a private copy and does not copy again.
      /// </summary>
      private UpdateIPMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          UpdateIPMessage original = result;
          result = new UpdateIPMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override UpdateIPMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// When result is shared, both builders can hold it, since each copies before writing. When
      /// it is private, the clone gets its own copy through MergeFrom, so edits made on one builder
      /// do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.UpdateIPMessage.Descriptor; }
      }

      public override UpdateIPMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.UpdateIPMessage.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared again, so the next setter makes a fresh copy and the returned
      /// message is not changed by later builder calls. No initialization check is made here.
      /// </summary>
      public override UpdateIPMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is UpdateIPMessage) {
          return MergeFrom((UpdateIPMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields that other has set are copied, so fields other lacks keep this builder's
      /// values. Merging the default instance changes nothing.
      /// </summary>
      public override Builder MergeFrom(UpdateIPMessage other) {
        if (other == global::solsalor.quamelia.proto.UpdateIPMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIpAddress) {
          IpAddress = other.IpAddress;
        }
        if (other.HasPort) {
          Port = other.Port;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag and value pairs until ReadTag reports the end of input. Known tags are stored
      /// directly in result, which PrepareBuilder has made private. Other tags go into an
      /// unknown-field builder, created on first need and seeded with the existing unknown fields,
      /// then assigned once at the end.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is input addressed by name rather than by
          // number. The name is turned into its tag through the sorted array, for example
          // "ipAddress" becomes 10. A name with no match is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_updateIPMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _updateIPMessageFieldTags[field_ordinal];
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
              // A genuine tag of 0 is not valid in the wire format, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as part of a group. Pending
              // unknown fields are stored before the early return.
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
              // The read's result becomes the presence flag. If tag 10 appears twice, the later
              // address replaces the earlier one.
              result.hasIpAddress = input.ReadString(ref result.ipAddress_);
              break;
            }
            case 16: {
              result.hasPort = input.ReadInt32(ref result.port_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasIpAddress {
        get { return result.hasIpAddress; }
      }
      public string IpAddress {
        get { return result.IpAddress; }
        set { SetIpAddress(value); }
      }
      public Builder SetIpAddress(string value) {
        // Null is rejected before the copy is made, so a failed call leaves the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIpAddress = true;
        result.ipAddress_ = value;
        return this;
      }
      public Builder ClearIpAddress() {
        PrepareBuilder();
        result.hasIpAddress = false;
        result.ipAddress_ = "";
        return this;
      }

      public bool HasPort {
        get { return result.hasPort; }
      }
      public int Port {
        get { return result.Port; }
        set { SetPort(value); }
      }
      public Builder SetPort(int value) {
        PrepareBuilder();
        result.hasPort = true;
        result.port_ = value;
        return this;
      }
      public Builder ClearPort() {
        PrepareBuilder();
        result.hasPort = false;
        result.port_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reading gsystem.Descriptor forces the gsystem type to run its static initialization before
    /// this type is used. The result of the comparison itself is discarded.
    /// </summary>
    static UpdateIPMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}
