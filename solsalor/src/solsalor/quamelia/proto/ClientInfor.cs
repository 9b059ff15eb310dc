/*
 * Holds a client description as an immutable protocol buffer message with seven optional fields,
 * an int32 provider number and six strings, each paired with a flag recording whether it was set.
 * Messages are made through the nested Builder, which edits a private copy and hands it out when
 * built. The ParseFrom overloads feed input into a new Builder's MergeFrom and then call
 * BuildParsed. WriteTo and SerializedSize cover only flagged fields, followed by any unknown
 * fields kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ClientInfor : pb::GeneratedMessage<ClientInfor, ClientInfor.Builder> {
    private ClientInfor() { }
    /// <summary>
    /// Shared empty instance with every flag false. Builders start from it, and MergeFrom returns
    /// early when given it, so it must never be edited in place.
    /// </summary>
    private static readonly ClientInfor defaultInstance = new ClientInfor().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal, case-sensitive order, which puts the capitalised "OS" first. The
    /// parser binary-searches this array, so a name added out of order breaks lookups. WriteTo
    /// indexes it by this sorted position, not by field number.
    /// </summary>
    private static readonly string[] _clientInforFieldNames = new string[] { "OS", "bundleId", "device", "language", "model", "providerID", "version" };
    /// <summary>
    /// Each tag here matches the name at the same index and equals field number times eight plus
    /// wire type. "OS" is field 2, length-delimited, giving 2*8+2 = 18. "providerID" is field 1, a
    /// varint, giving 8.
    /// </summary>
    private static readonly uint[] _clientInforFieldTags = new uint[] { 18, 42, 26, 58, 34, 8, 50 };
    public static ClientInfor DefaultInstance {
      get { return defaultInstance; }
    }

    public override ClientInfor DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ClientInfor ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_ClientInfor__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ClientInfor, ClientInfor.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_ClientInfor__FieldAccessorTable; }
    }

    public const int ProviderIDFieldNumber = 1;
    private bool hasProviderID;
    private int providerID_;
    public bool HasProviderID {
      get { return hasProviderID; }
    }
    public int ProviderID {
      get { return providerID_; }
    }

    public const int OSFieldNumber = 2;
    private bool hasOS;
    /// <summary>
    /// Unset strings read as "" rather than null, so only the Has property tells an unset field
    /// from an empty one.
    /// </summary>
    private string oS_ = "";
    public bool HasOS {
      get { return hasOS; }
    }
    public string OS {
      get { return oS_; }
    }

    public const int DeviceFieldNumber = 3;
    private bool hasDevice;
    private string device_ = "";
    public bool HasDevice {
      get { return hasDevice; }
    }
    public string Device {
      get { return device_; }
    }

    public const int ModelFieldNumber = 4;
    private bool hasModel;
    private string model_ = "";
    public bool HasModel {
      get { return hasModel; }
    }
    public string Model {
      get { return model_; }
    }

    public const int BundleIdFieldNumber = 5;
    private bool hasBundleId;
    private string bundleId_ = "";
    public bool HasBundleId {
      get { return hasBundleId; }
    }
    public string BundleId {
      get { return bundleId_; }
    }

    public const int VersionFieldNumber = 6;
    private bool hasVersion;
    private string version_ = "";
    public bool HasVersion {
      get { return hasVersion; }
    }
    public string Version {
      get { return version_; }
    }

    public const int LanguageFieldNumber = 7;
    private bool hasLanguage;
    private string language_ = "";
    public bool HasLanguage {
      get { return hasLanguage; }
    }
    public string Language {
      get { return language_; }
    }

    /// <summary>
    /// Returns true unconditionally: no field is required, so any mix of set fields builds and
    /// parses.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes set fields in field-number order, each with the name from its sorted slot;
    /// ProviderID, for example, uses field_names[5]. Unknown fields are written after them.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _clientInforFieldNames;
      if (hasProviderID) {
        output.WriteInt32(1, field_names[5], ProviderID);
      }
      if (hasOS) {
        output.WriteString(2, field_names[0], OS);
      }
      if (hasDevice) {
        output.WriteString(3, field_names[2], Device);
      }
      if (hasModel) {
        output.WriteString(4, field_names[4], Model);
      }
      if (hasBundleId) {
        output.WriteString(5, field_names[1], BundleId);
      }
      if (hasVersion) {
        output.WriteString(6, field_names[6], Version);
      }
      if (hasLanguage) {
        output.WriteString(7, field_names[3], Language);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Each set field adds its tag plus its encoded value, and string sizes include a length
        // prefix. An OS of "ios" adds one tag byte, one length byte and three data bytes, 5 in
        // all. The total is stored in memoizedSerializedSize, replacing its -1 marker.
        size = 0;
        if (hasProviderID) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ProviderID);
        }
        if (hasOS) {
          size += pb::CodedOutputStream.ComputeStringSize(2, OS);
        }
        if (hasDevice) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Device);
        }
        if (hasModel) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Model);
        }
        if (hasBundleId) {
          size += pb::CodedOutputStream.ComputeStringSize(5, BundleId);
        }
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeStringSize(6, Version);
        }
        if (hasLanguage) {
          size += pb::CodedOutputStream.ComputeStringSize(7, Language);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload merges the input into a new Builder and finishes with BuildParsed; the
    /// registry variants pass the registry down to unknown-field parsing.
    /// </summary>
    public static ClientInfor ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ClientInfor ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ClientInfor ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ClientInfor ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ClientInfor ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ClientInfor ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix, then only that many bytes, so messages can be read back to back from
    /// one stream.
    /// </summary>
    public static ClientInfor ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ClientInfor ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ClientInfor ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ClientInfor ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; what keeps built messages unchanged is the Builder's read-only
    /// flag, which forces a copy before any later edit.
    /// </summary>
    private ClientInfor MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ClientInfor prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder. result may point at a shared message, such as the default, a
    /// prototype or one already built, and resultIsReadOnly says whether it must be copied first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ClientInfor, Builder> {
      private bool resultIsReadOnly;
      private ClientInfor result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ClientInfor cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Swaps a read-only result for a fresh message and merges the old one's fields into it. The
      /// flag is cleared before MergeFrom because MergeFrom and the setters call PrepareBuilder
      /// again, and a true flag would recurse.
      /// </summary>
      private ClientInfor PrepareBuilder() {
        if (resultIsReadOnly) {
          ClientInfor original = result;
          result = new ClientInfor();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ClientInfor MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default without allocating; the next edit copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A builder still sharing a read-only result shares it again. A builder holding private
      /// edits gives the clone its own copy, so later edits on either side stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.ClientInfor.Descriptor; }
      }

      public override ClientInfor DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.ClientInfor.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only as it is returned, so a later setter copies first and the returned
      /// message stays as it was. Repeated calls without edits return the same instance.
      /// </summary>
      public override ClientInfor BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A ClientInfor takes the field-by-field merge below; any other message type goes to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ClientInfor) {
          return MergeFrom((ClientInfor) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields flagged on other overwrite this builder's values; the rest are kept. Unknown
      /// fields from both sides are combined.
      /// </summary>
      public override Builder MergeFrom(ClientInfor other) {
        if (other == global::solsalor.quamelia.proto.ClientInfor.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasProviderID) {
          ProviderID = other.ProviderID;
        }
        if (other.HasOS) {
          OS = other.OS;
        }
        if (other.HasDevice) {
          Device = other.Device;
        }
        if (other.HasModel) {
          Model = other.Model;
        }
        if (other.HasBundleId) {
          BundleId = other.BundleId;
        }
        if (other.HasVersion) {
          Version = other.Version;
        }
        if (other.HasLanguage) {
          Language = other.Language;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until input ends. Recognised fields go straight into result, and the rest go
      /// into an unknown-field builder created on first need from the fields already held.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field was identified by name. "device" is found at
          // index 2, becomes tag 26 and lands in the Device case; an unmatched name is kept as an
          // unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_clientInforFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _clientInforFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a legal tag and aborts parsing with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; unknown fields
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
              // The flag takes the read call's return value, and the value is written by reference
              // straight into the field.
              result.hasProviderID = input.ReadInt32(ref result.providerID_);
              break;
            }
            case 18: {
              result.hasOS = input.ReadString(ref result.oS_);
              break;
            }
            case 26: {
              result.hasDevice = input.ReadString(ref result.device_);
              break;
            }
            case 34: {
              result.hasModel = input.ReadString(ref result.model_);
              break;
            }
            case 42: {
              result.hasBundleId = input.ReadString(ref result.bundleId_);
              break;
            }
            case 50: {
              result.hasVersion = input.ReadString(ref result.version_);
              break;
            }
            case 58: {
              result.hasLanguage = input.ReadString(ref result.language_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasProviderID {
        get { return result.hasProviderID; }
      }
      public int ProviderID {
        get { return result.ProviderID; }
        set { SetProviderID(value); }
      }
      /// <summary>
      /// Every setter calls PrepareBuilder first, so a shared read-only result is copied rather
      /// than changed.
      /// </summary>
      public Builder SetProviderID(int value) {
        PrepareBuilder();
        result.hasProviderID = true;
        result.providerID_ = value;
        return this;
      }
      public Builder ClearProviderID() {
        PrepareBuilder();
        result.hasProviderID = false;
        result.providerID_ = 0;
        return this;
      }

      public bool HasOS {
        get { return result.hasOS; }
      }
      public string OS {
        get { return result.OS; }
        set { SetOS(value); }
      }
      public Builder SetOS(string value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder untouched.
        // An empty string still sets HasOS, unlike ClearOS.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOS = true;
        result.oS_ = value;
        return this;
      }
      public Builder ClearOS() {
        PrepareBuilder();
        result.hasOS = false;
        result.oS_ = "";
        return this;
      }

      public bool HasDevice {
        get { return result.hasDevice; }
      }
      public string Device {
        get { return result.Device; }
        set { SetDevice(value); }
      }
      public Builder SetDevice(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDevice = true;
        result.device_ = value;
        return this;
      }
      public Builder ClearDevice() {
        PrepareBuilder();
        result.hasDevice = false;
        result.device_ = "";
        return this;
      }

      public bool HasModel {
        get { return result.hasModel; }
      }
      public string Model {
        get { return result.Model; }
        set { SetModel(value); }
      }
      public Builder SetModel(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasModel = true;
        result.model_ = value;
        return this;
      }
      public Builder ClearModel() {
        PrepareBuilder();
        result.hasModel = false;
        result.model_ = "";
        return this;
      }

      public bool HasBundleId {
        get { return result.hasBundleId; }
      }
      public string BundleId {
        get { return result.BundleId; }
        set { SetBundleId(value); }
      }
      public Builder SetBundleId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBundleId = true;
        result.bundleId_ = value;
        return this;
      }
      public Builder ClearBundleId() {
        PrepareBuilder();
        result.hasBundleId = false;
        result.bundleId_ = "";
        return this;
      }

      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public string Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      public Builder SetVersion(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = "";
        return this;
      }

      public bool HasLanguage {
        get { return result.hasLanguage; }
      }
      public string Language {
        get { return result.Language; }
        set { SetLanguage(value); }
      }
      public Builder SetLanguage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLanguage = true;
        result.language_ = value;
        return this;
      }
      public Builder ClearLanguage() {
        PrepareBuilder();
        result.hasLanguage = false;
        result.language_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading gsystem.Descriptor makes gsystem initialise before this type's descriptor or
    /// accessor table is used; the comparison result is discarded.
    /// </summary>
    static ClientInfor() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}
