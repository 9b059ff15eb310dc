/*
 * Holds a login request with seven optional string fields and converts it to and from the protocol
 * buffers wire format; only username must be set for IsInitialized to pass. Callers fill a nested
 * Builder, which edits a private copy of the message and hands it out from BuildPartial or the
 * ParseFrom helpers. Every setter and parse first goes through PrepareBuilder, which replaces a
 * shared or already built instance with a fresh copy before any field changes. WriteTo and
 * SerializedSize walk the set fields in field-number order and then the unknown fields kept from
 * parsing, and the encoded size is cached per instance.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class LoginGameCenterRequest : pb::GeneratedMessage<LoginGameCenterRequest, LoginGameCenterRequest.Builder> {
    private LoginGameCenterRequest() { }
    /// <summary>
    /// Shared empty instance that every new Builder and Clear start from, and that MergeFrom treats
    /// as having nothing to merge; it is never edited in place, because PrepareBuilder copies it
    /// before the first change.
    /// </summary>
    private static readonly LoginGameCenterRequest defaultInstance = new LoginGameCenterRequest().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so the parser's binary search can find a name; each entry pairs
    /// with the tag at the same index in the next array, so a new field must go into both arrays at
    /// the same sorted position.
    /// </summary>
    private static readonly string[] _loginGameCenterRequestFieldNames = new string[] { "deviceToken", "displayname", "emailId", "gender", "loginType", "userPhotoPath", "username" };
    /// <summary>
    /// Each tag is the field number times eight plus wire type 2 for length-delimited strings:
    /// username is field 1, giving 1*8+2 = 10, and gender is field 7, giving 58.
    /// </summary>
    private static readonly uint[] _loginGameCenterRequestFieldTags = new uint[] { 42, 18, 50, 58, 34, 26, 10 };
    public static LoginGameCenterRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override LoginGameCenterRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LoginGameCenterRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_LoginGameCenterRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<LoginGameCenterRequest, LoginGameCenterRequest.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_LoginGameCenterRequest__FieldAccessorTable; }
    }

    public const int UsernameFieldNumber = 1;
    /// <summary>
    /// The flag is kept apart from the value because the getter returns "" when the field is unset,
    /// so HasUsername is the only way to tell unset from set to an empty string; the other six
    /// fields follow the same pattern.
    /// </summary>
    private bool hasUsername;
    private string username_ = "";
    public bool HasUsername {
      get { return hasUsername; }
    }
    public string Username {
      get { return username_; }
    }

    public const int DisplaynameFieldNumber = 2;
    private bool hasDisplayname;
    private string displayname_ = "";
    public bool HasDisplayname {
      get { return hasDisplayname; }
    }
    public string Displayname {
      get { return displayname_; }
    }

    public const int UserPhotoPathFieldNumber = 3;
    private bool hasUserPhotoPath;
    private string userPhotoPath_ = "";
    public bool HasUserPhotoPath {
      get { return hasUserPhotoPath; }
    }
    public string UserPhotoPath {
      get { return userPhotoPath_; }
    }

    public const int LoginTypeFieldNumber = 4;
    private bool hasLoginType;
    private string loginType_ = "";
    public bool HasLoginType {
      get { return hasLoginType; }
    }
    public string LoginType {
      get { return loginType_; }
    }

    public const int DeviceTokenFieldNumber = 5;
    private bool hasDeviceToken;
    private string deviceToken_ = "";
    public bool HasDeviceToken {
      get { return hasDeviceToken; }
    }
    public string DeviceToken {
      get { return deviceToken_; }
    }

    public const int EmailIdFieldNumber = 6;
    private bool hasEmailId;
    private string emailId_ = "";
    public bool HasEmailId {
      get { return hasEmailId; }
    }
    public string EmailId {
      get { return emailId_; }
    }

    public const int GenderFieldNumber = 7;
    private bool hasGender;
    private string gender_ = "";
    public bool HasGender {
      get { return hasGender; }
    }
    public string Gender {
      get { return gender_; }
    }

    /// <summary>
    /// Username is the only required field: a message with every other field set but no username
    /// reports false, and one holding only a username reports true.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasUsername) return false;
        return true;
      }
    }

    /// <summary>
    /// Writes each set field with its number and name; the name index points into the sorted names
    /// array, so field 1 uses index 6, "username". Unset fields write nothing at all, not even an
    /// empty string.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading the size here computes and caches it before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _loginGameCenterRequestFieldNames;
      if (hasUsername) {
        output.WriteString(1, field_names[6], Username);
      }
      if (hasDisplayname) {
        output.WriteString(2, field_names[1], Displayname);
      }
      if (hasUserPhotoPath) {
        output.WriteString(3, field_names[5], UserPhotoPath);
      }
      if (hasLoginType) {
        output.WriteString(4, field_names[4], LoginType);
      }
      if (hasDeviceToken) {
        output.WriteString(5, field_names[0], DeviceToken);
      }
      if (hasEmailId) {
        output.WriteString(6, field_names[2], EmailId);
      }
      if (hasGender) {
        output.WriteString(7, field_names[3], Gender);
      }
      // Unknown fields collected while parsing go after the known ones, so data under unrecognized
      // tags survives a parse and re-serialize.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; 0 cannot serve as that marker because a message with nothing set
    /// really does encode to 0 bytes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasUsername) {
          // ComputeStringSize counts the tag varint, the length varint and the UTF-8 bytes: a
          // username "bob" takes 1 + 1 + 3 = 5 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(1, Username);
        }
        if (hasDisplayname) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Displayname);
        }
        if (hasUserPhotoPath) {
          size += pb::CodedOutputStream.ComputeStringSize(3, UserPhotoPath);
        }
        if (hasLoginType) {
          size += pb::CodedOutputStream.ComputeStringSize(4, LoginType);
        }
        if (hasDeviceToken) {
          size += pb::CodedOutputStream.ComputeStringSize(5, DeviceToken);
        }
        if (hasEmailId) {
          size += pb::CodedOutputStream.ComputeStringSize(6, EmailId);
        }
        if (hasGender) {
          size += pb::CodedOutputStream.ComputeStringSize(7, Gender);
        }
        // Unknown fields are counted too so the total matches exactly what WriteTo emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every parse helper starts a fresh builder, merges the whole input into it and finishes with
    /// BuildParsed; the overloads differ only in the input source and whether an extension registry
    /// is passed.
    /// </summary>
    public static LoginGameCenterRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LoginGameCenterRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LoginGameCenterRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LoginGameCenterRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LoginGameCenterRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LoginGameCenterRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length prefix and then parse only that many bytes,
    /// so several messages can follow one another on one stream.
    /// </summary>
    public static LoginGameCenterRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static LoginGameCenterRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LoginGameCenterRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LoginGameCenterRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; a built message stays fixed because its builder marks
    /// it read-only and copies it before the next change, not because anything happens here.
    /// </summary>
    private LoginGameCenterRequest MakeReadOnly() {
      return this;
    }

    /// <summary>
    /// A builder made from a prototype shares that message until its first change, when
    /// PrepareBuilder copies it.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LoginGameCenterRequest prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Edits one message, result, which is either shared and read-only (the default instance, a
    /// prototype or a message already handed out) or a private copy only this builder changes;
    /// resultIsReadOnly tells which.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<LoginGameCenterRequest, Builder> {
      private bool resultIsReadOnly;
      private LoginGameCenterRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LoginGameCenterRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is cleared before MergeFrom runs because the setters it calls also call
      /// PrepareBuilder; with the flag still set they would start another copy and recurse. If the
      /// original is the default instance, MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private LoginGameCenterRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          LoginGameCenterRequest original = result;
          result = new LoginGameCenterRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Base-class code that reaches the message through this property always gets the writable
      /// copy, never the shared instance.
      /// </summary>
      protected override LoginGameCenterRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all edits by pointing back at the shared default; the next change makes a new
      /// private copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders because each copies before changing it;
      /// a writable one is merged into a new builder so the two never edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.LoginGameCenterRequest.Descriptor; }
      }

      public override LoginGameCenterRequest DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.LoginGameCenterRequest.DefaultInstance; }
      }

      /// <summary>
      /// Returns without checking IsInitialized. Setting the flag means any later setter on this
      /// builder copies first, so the returned message keeps its values; a second call with no
      /// changes in between returns the same instance.
      /// </summary>
      public override LoginGameCenterRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A message of this exact type takes the typed merge below; anything else falls back to the
      /// base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is LoginGameCenterRequest) {
          return MergeFrom((LoginGameCenterRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields set in other overwrite: if this holds username "a" and other has only
      /// displayname "b", the result has username "a" and displayname "b". A field set to "" in
      /// other does overwrite.
      /// </summary>
      public override Builder MergeFrom(LoginGameCenterRequest other) {
        if (other == global::solsalor.quamelia.proto.LoginGameCenterRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUsername) {
          Username = other.Username;
        }
        if (other.HasDisplayname) {
          Displayname = other.Displayname;
        }
        if (other.HasUserPhotoPath) {
          UserPhotoPath = other.UserPhotoPath;
        }
        if (other.HasLoginType) {
          LoginType = other.LoginType;
        }
        if (other.HasDeviceToken) {
          DeviceToken = other.DeviceToken;
        }
        if (other.HasEmailId) {
          EmailId = other.EmailId;
        }
        if (other.HasGender) {
          Gender = other.Gender;
        }
        // Unknown fields from other are combined with the ones already held rather than replacing
        // them.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag by tag until ReadTag returns false at the end of input; a field that appears
      /// twice is read both times and the last value wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unknown tag appears, and seeded with the unknown fields
        // already held so earlier ones are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identifies fields by name; the name is looked
          // up in the sorted array and swapped for its tag, so "loginType" at index 4 becomes tag
          // 34. A name not found is kept as an unknown field and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_loginGameCenterRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _loginGameCenterRequestFieldTags[field_ordinal];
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
              // A zero tag with no name is invalid and aborts the parse; fields already read stay
              // in the builder's result.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group, so reading
              // stops here and the collected unknown fields are stored first.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag is kept as an unknown field, including a known field number sent
              // with a different wire type: field 1 as a varint has tag 8, which matches no case
              // below.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The string goes straight into the private copy made by PrepareBuilder at the
              // start, and the read's return value becomes the has-flag.
              result.hasUsername = input.ReadString(ref result.username_);
              break;
            }
            case 18: {
              result.hasDisplayname = input.ReadString(ref result.displayname_);
              break;
            }
            case 26: {
              result.hasUserPhotoPath = input.ReadString(ref result.userPhotoPath_);
              break;
            }
            case 34: {
              result.hasLoginType = input.ReadString(ref result.loginType_);
              break;
            }
            case 42: {
              result.hasDeviceToken = input.ReadString(ref result.deviceToken_);
              break;
            }
            case 50: {
              result.hasEmailId = input.ReadString(ref result.emailId_);
              break;
            }
            case 58: {
              result.hasGender = input.ReadString(ref result.gender_);
              break;
            }
          }
        }

        // Stores the collected unknown fields when the input ends rather than at an end-group tag.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasUsername {
        get { return result.hasUsername; }
      }
      /// <summary>
      /// The property setter routes through SetUsername, so assignment gets the same null check and
      /// copy-before-write as the method call; the same holds for every field below.
      /// </summary>
      public string Username {
        get { return result.Username; }
        set { SetUsername(value); }
      }
      /// <summary>
      /// Null is rejected with an exception; to unset the field, call ClearUsername instead.
      /// </summary>
      public Builder SetUsername(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUsername = true;
        result.username_ = value;
        return this;
      }
      /// <summary>
      /// Resets to "" and clears the flag, so the field is skipped when serializing and
      /// IsInitialized turns false, since username is required.
      /// </summary>
      public Builder ClearUsername() {
        PrepareBuilder();
        result.hasUsername = false;
        result.username_ = "";
        return this;
      }

      public bool HasDisplayname {
        get { return result.hasDisplayname; }
      }
      public string Displayname {
        get { return result.Displayname; }
        set { SetDisplayname(value); }
      }
      /// <summary>
      /// Setting a field to "" still marks it present, so it is written as an empty string rather
      /// than skipped.
      /// </summary>
      public Builder SetDisplayname(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDisplayname = true;
        result.displayname_ = value;
        return this;
      }
      public Builder ClearDisplayname() {
        PrepareBuilder();
        result.hasDisplayname = false;
        result.displayname_ = "";
        return this;
      }

      public bool HasUserPhotoPath {
        get { return result.hasUserPhotoPath; }
      }
      public string UserPhotoPath {
        get { return result.UserPhotoPath; }
        set { SetUserPhotoPath(value); }
      }
      public Builder SetUserPhotoPath(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserPhotoPath = true;
        result.userPhotoPath_ = value;
        return this;
      }
      /// <summary>
      /// Clearing an optional field like this one leaves IsInitialized unaffected.
      /// </summary>
      public Builder ClearUserPhotoPath() {
        PrepareBuilder();
        result.hasUserPhotoPath = false;
        result.userPhotoPath_ = "";
        return this;
      }

      public bool HasLoginType {
        get { return result.hasLoginType; }
      }
      public string LoginType {
        get { return result.LoginType; }
        set { SetLoginType(value); }
      }
      public Builder SetLoginType(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLoginType = true;
        result.loginType_ = value;
        return this;
      }
      public Builder ClearLoginType() {
        PrepareBuilder();
        result.hasLoginType = false;
        result.loginType_ = "";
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
      /// Like every setter, copies a shared or built result before writing, so messages already
      /// returned by BuildPartial keep their device token.
      /// </summary>
      public Builder SetDeviceToken(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDeviceToken = true;
        result.deviceToken_ = value;
        return this;
      }
      public Builder ClearDeviceToken() {
        PrepareBuilder();
        result.hasDeviceToken = false;
        result.deviceToken_ = "";
        return this;
      }

      public bool HasEmailId {
        get { return result.hasEmailId; }
      }
      public string EmailId {
        get { return result.EmailId; }
        set { SetEmailId(value); }
      }
      public Builder SetEmailId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEmailId = true;
        result.emailId_ = value;
        return this;
      }
      /// <summary>
      /// After clearing, the EmailId getter returns "" and HasEmailId is false, the same state as a
      /// fresh builder.
      /// </summary>
      public Builder ClearEmailId() {
        PrepareBuilder();
        result.hasEmailId = false;
        result.emailId_ = "";
        return this;
      }

      public bool HasGender {
        get { return result.hasGender; }
      }
      public string Gender {
        get { return result.Gender; }
        set { SetGender(value); }
      }
      public Builder SetGender(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGender = true;
        result.gender_ = value;
        return this;
      }
      /// <summary>
      /// Clearing gender removes it from the output and from any later merge into another builder,
      /// because MergeFrom copies only fields whose has-flag is set.
      /// </summary>
      public Builder ClearGender() {
        PrepareBuilder();
        result.hasGender = false;
        result.gender_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading gsystem.Descriptor forces that class to initialize, so the descriptor and accessor
    /// table exist before Descriptor or InternalFieldAccessors return them; the comparison result
    /// itself is discarded.
    /// </summary>
    static LoginGameCenterRequest() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}
