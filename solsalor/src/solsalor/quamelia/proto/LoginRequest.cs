/*
 * Holds a login request with a required token and an optional device token, both strings, and
 * converts it to and from the protocol buffers wire format. Callers fill a nested Builder, which
 * copies any shared or already built message before changing it, and read the result from
 * BuildPartial or the ParseFrom helpers. Serialization writes the token, then the device token,
 * then any unknown fields kept from parsing, and the encoded size is cached per instance.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class LoginRequest : pb::GeneratedMessage<LoginRequest, LoginRequest.Builder> {
    private LoginRequest() { }
    private static readonly LoginRequest defaultInstance = new LoginRequest().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal order so the parser can binary-search them, with tags at matching
    /// indexes: deviceToken is field 2, giving 2*8+2 = 18, and token is field 1, giving 10.
    /// </summary>
    private static readonly string[] _loginRequestFieldNames = new string[] { "deviceToken", "token" };
    private static readonly uint[] _loginRequestFieldTags = new uint[] { 18, 10 };
    public static LoginRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override LoginRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LoginRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_LoginRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<LoginRequest, LoginRequest.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_LoginRequest__FieldAccessorTable; }
    }

    public const int TokenFieldNumber = 1;
    private bool hasToken;
    /// <summary>
    /// The getter returns "" when unset, so HasToken is the only way to tell a missing token from
    /// an empty one.
    /// </summary>
    private string token_ = "";
    public bool HasToken {
      get { return hasToken; }
    }
    public string Token {
      get { return token_; }
    }

    public const int DeviceTokenFieldNumber = 2;
    private bool hasDeviceToken;
    private string deviceToken_ = "";
    public bool HasDeviceToken {
      get { return hasDeviceToken; }
    }
    public string DeviceToken {
      get { return deviceToken_; }
    }

    /// <summary>
    /// Only the token is required; a request carrying just a device token reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasToken) return false;
        return true;
      }
    }

    /// <summary>
    /// Names come from the sorted array, so field 1 uses index 1, "token", and field 2 uses index
    /// 0; unset fields write nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _loginRequestFieldNames;
      if (hasToken) {
        output.WriteString(1, field_names[1], Token);
      }
      if (hasDeviceToken) {
        output.WriteString(2, field_names[0], DeviceToken);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed, since an instance with nothing set has a real size of 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasToken) {
          // A 20-character ASCII token takes 1 tag byte, 1 length byte and 20 data bytes, 22 in
          // all.
          size += pb::CodedOutputStream.ComputeStringSize(1, Token);
        }
        if (hasDeviceToken) {
          size += pb::CodedOutputStream.ComputeStringSize(2, DeviceToken);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each helper merges the whole input into a fresh builder and finishes with BuildParsed; the
    /// delimited forms read a varint length prefix first.
    /// </summary>
    public static LoginRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LoginRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LoginRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LoginRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LoginRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LoginRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LoginRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static LoginRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LoginRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LoginRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the builder's read-only flag is what keeps a built message from
    /// changing.
    /// </summary>
    private LoginRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LoginRequest prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Edits one result that is either shared and read-only or a private copy only this builder
    /// changes, and copies before the first change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<LoginRequest, Builder> {
      private bool resultIsReadOnly;
      private LoginRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LoginRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is cleared before MergeFrom so the setters it calls do not start another copy; a
      /// default original leaves the new copy empty.
      /// </summary>
      private LoginRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          LoginRequest original = result;
          result = new LoginRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override LoginRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all edits by returning to the shared default; the next change makes a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result, but merges a writable one into the new builder so the two never
      /// edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.LoginRequest.Descriptor; }
      }

      public override LoginRequest DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.LoginRequest.DefaultInstance; }
      }

      /// <summary>
      /// Does not check IsInitialized, so a request without a token can be built this way; later
      /// changes on this builder copy first.
      /// </summary>
      public override LoginRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is LoginRequest) {
          return MergeFrom((LoginRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields set in other overwrite: with token "t1" here and only device token "d" in
      /// other, the result has token "t1" and device token "d".
      /// </summary>
      public override Builder MergeFrom(LoginRequest other) {
        if (other == global::solsalor.quamelia.proto.LoginRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasToken) {
          Token = other.Token;
        }
        if (other.HasDeviceToken) {
          DeviceToken = other.DeviceToken;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads until ReadTag returns false at end of input; a repeated field is read each time and
      /// the last value wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name is resolved through the sorted names: "token" at index 1
          // becomes tag 10. Unmatched names become unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_loginRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _loginRequestFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name aborts the parse with an exception; fields read before it
            // remain in the result.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when nested as a group, after storing the
              // unknown fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag, including field 1 or 2 with a non-string wire type, is kept as an
              // unknown field.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Writes straight into the private copy made at the start of the parse, and the
              // read's return value sets the has-flag.
              result.hasToken = input.ReadString(ref result.token_);
              break;
            }
            case 18: {
              result.hasDeviceToken = input.ReadString(ref result.deviceToken_);
              break;
            }
          }
        }

        // Stores collected unknown fields once the input ends.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasToken {
        get { return result.hasToken; }
      }
      public string Token {
        get { return result.Token; }
        set { SetToken(value); }
      }
      /// <summary>
      /// Rejects null with an exception and copies a shared or built result before writing; use
      /// ClearToken to unset.
      /// </summary>
      public Builder SetToken(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasToken = true;
        result.token_ = value;
        return this;
      }
      /// <summary>
      /// Clearing the required token makes IsInitialized false until it is set again.
      /// </summary>
      public Builder ClearToken() {
        PrepareBuilder();
        result.hasToken = false;
        result.token_ = "";
        return this;
      }

      public bool HasDeviceToken {
        get { return result.hasDeviceToken; }
      }
      public string DeviceToken {
        get { return result.DeviceToken; }
        set { SetDeviceToken(value); }
      }
      /// <summary>
      /// Setting "" still marks the field present, so an empty device token is serialized.
      /// </summary>
      public Builder SetDeviceToken(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDeviceToken = true;
        result.deviceToken_ = value;
        return this;
      }
      /// <summary>
      /// Clearing the optional device token leaves IsInitialized unaffected and drops the field
      /// from the output.
      /// </summary>
      public Builder ClearDeviceToken() {
        PrepareBuilder();
        result.hasDeviceToken = false;
        result.deviceToken_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading gsystem.Descriptor forces that class to initialize, so the descriptor and accessor
    /// table exist before this message uses them; the comparison result is discarded.
    /// </summary>
    static LoginRequest() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}
