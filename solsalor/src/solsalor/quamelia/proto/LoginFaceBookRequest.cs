/*
 * Defines the LoginFaceBookRequest protocol buffer message: ten string fields numbered 1 to 10,
 * each paired with a has-flag, of which IsInitialized requires only Token. Callers either parse
 * bytes with the static ParseFrom overloads or fill a Builder with SetX calls and build it. The
 * Builder shares a message read-only until its first change, when PrepareBuilder copies it.
 * Reading maps wire tags, or field names looked up in a sorted table, to fields and keeps anything
 * unrecognised as unknown fields. WriteTo emits the set fields in field-number order, then those
 * unknown fields. The static constructor touches the gsystem descriptor so Descriptor and the
 * accessor table are ready.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class LoginFaceBookRequest : pb::GeneratedMessage<LoginFaceBookRequest, LoginFaceBookRequest.Builder> {
    private LoginFaceBookRequest() { }
    /// <summary>
    /// This is the single shared empty instance. Builder constructors, Clear and the reference
    /// check in MergeFrom rely on this exact object.
    /// </summary>
    private static readonly LoginFaceBookRequest defaultInstance = new LoginFaceBookRequest().MakeReadOnly();
    /// <summary>
    /// The names must stay in ordinal sort order, because MergeFrom binary-searches them with
    /// StringComparer.Ordinal. WriteTo also indexes them by position (token is 7, username is 9),
    /// so adding a name shifts those indices and the tags array must shift with it.
    /// </summary>
    private static readonly string[] _loginFaceBookRequestFieldNames = new string[] { "deviceToken", "emailId", "firstName", "fullname", "gender", "lastName", "profileId", "token", "userPhotoPath", "username" };
    /// <summary>
    /// Each tag belongs to the name at the same index and equals the field number times 8 plus wire
    /// type 2, for length-delimited strings. For example, token is field 1, giving 1*8+2 = 10, and
    /// deviceToken is field 10, giving 82.
    /// </summary>
    private static readonly uint[] _loginFaceBookRequestFieldTags = new uint[] { 82, 58, 26, 42, 66, 34, 50, 10, 74, 18 };
    public static LoginFaceBookRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override LoginFaceBookRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LoginFaceBookRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_LoginFaceBookRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<LoginFaceBookRequest, LoginFaceBookRequest.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_LoginFaceBookRequest__FieldAccessorTable; }
    }

    public const int TokenFieldNumber = 1;
    /// <summary>
    /// The flag, not the value, records whether the field was set. token_ starts as "" either way,
    /// so an explicitly set empty string is still written while an unset field is skipped.
    /// </summary>
    private bool hasToken;
    private string token_ = "";
    public bool HasToken {
      get { return hasToken; }
    }
    public string Token {
      get { return token_; }
    }

    public const int UsernameFieldNumber = 2;
    private bool hasUsername;
    private string username_ = "";
    public bool HasUsername {
      get { return hasUsername; }
    }
    public string Username {
      get { return username_; }
    }

    public const int FirstNameFieldNumber = 3;
    private bool hasFirstName;
    private string firstName_ = "";
    public bool HasFirstName {
      get { return hasFirstName; }
    }
    public string FirstName {
      get { return firstName_; }
    }

    public const int LastNameFieldNumber = 4;
    private bool hasLastName;
    private string lastName_ = "";
    public bool HasLastName {
      get { return hasLastName; }
    }
    public string LastName {
      get { return lastName_; }
    }

    public const int FullnameFieldNumber = 5;
    private bool hasFullname;
    private string fullname_ = "";
    public bool HasFullname {
      get { return hasFullname; }
    }
    public string Fullname {
      get { return fullname_; }
    }

    public const int ProfileIdFieldNumber = 6;
    private bool hasProfileId;
    private string profileId_ = "";
    public bool HasProfileId {
      get { return hasProfileId; }
    }
    public string ProfileId {
      get { return profileId_; }
    }

    public const int EmailIdFieldNumber = 7;
    private bool hasEmailId;
    private string emailId_ = "";
    public bool HasEmailId {
      get { return hasEmailId; }
    }
    public string EmailId {
      get { return emailId_; }
    }

    public const int GenderFieldNumber = 8;
    private bool hasGender;
    private string gender_ = "";
    public bool HasGender {
      get { return hasGender; }
    }
    public string Gender {
      get { return gender_; }
    }

    public const int UserPhotoPathFieldNumber = 9;
    private bool hasUserPhotoPath;
    private string userPhotoPath_ = "";
    public bool HasUserPhotoPath {
      get { return hasUserPhotoPath; }
    }
    public string UserPhotoPath {
      get { return userPhotoPath_; }
    }

    public const int DeviceTokenFieldNumber = 10;
    private bool hasDeviceToken;
    private string deviceToken_ = "";
    public bool HasDeviceToken {
      get { return hasDeviceToken; }
    }
    public string DeviceToken {
      get { return deviceToken_; }
    }

    public override bool IsInitialized {
      get {
        // Token is the only required field. A message without it reports uninitialised even if
        // every other field is set.
        if (!hasToken) return false;
        return true;
      }
    }

    /// <summary>
    /// Only fields whose has-flag is set are written, in ascending field number, followed by the
    /// retained unknown fields. Each field name is passed along with its number for outputs that
    /// identify fields by name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _loginFaceBookRequestFieldNames;
      if (hasToken) {
        // field_names[7] is "token" because the array is ordered by name, not by field number.
        output.WriteString(1, field_names[7], Token);
      }
      if (hasUsername) {
        output.WriteString(2, field_names[9], Username);
      }
      if (hasFirstName) {
        output.WriteString(3, field_names[2], FirstName);
      }
      if (hasLastName) {
        output.WriteString(4, field_names[5], LastName);
      }
      if (hasFullname) {
        output.WriteString(5, field_names[3], Fullname);
      }
      if (hasProfileId) {
        output.WriteString(6, field_names[6], ProfileId);
      }
      if (hasEmailId) {
        output.WriteString(7, field_names[1], EmailId);
      }
      if (hasGender) {
        output.WriteString(8, field_names[4], Gender);
      }
      if (hasUserPhotoPath) {
        output.WriteString(9, field_names[8], UserPhotoPath);
      }
      if (hasDeviceToken) {
        output.WriteString(10, field_names[0], DeviceToken);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 means the size has not been computed yet. Once computed, the size is returned
    /// from this cache without recounting.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each set field adds its tag byte, a length prefix and its UTF-8 bytes. For example, a
        // Token of "abc" costs 1 + 1 + 3 = 5 bytes, and a Gender set to "" still costs 2 bytes.
        if (hasToken) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Token);
        }
        if (hasUsername) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Username);
        }
        if (hasFirstName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, FirstName);
        }
        if (hasLastName) {
          size += pb::CodedOutputStream.ComputeStringSize(4, LastName);
        }
        if (hasFullname) {
          size += pb::CodedOutputStream.ComputeStringSize(5, Fullname);
        }
        if (hasProfileId) {
          size += pb::CodedOutputStream.ComputeStringSize(6, ProfileId);
        }
        if (hasEmailId) {
          size += pb::CodedOutputStream.ComputeStringSize(7, EmailId);
        }
        if (hasGender) {
          size += pb::CodedOutputStream.ComputeStringSize(8, Gender);
        }
        if (hasUserPhotoPath) {
          size += pb::CodedOutputStream.ComputeStringSize(9, UserPhotoPath);
        }
        if (hasDeviceToken) {
          size += pb::CodedOutputStream.ComputeStringSize(10, DeviceToken);
        }
        // The retained unknown fields are counted too, so the total matches exactly what WriteTo
        // emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload starts from a fresh Builder, merges through the matching MergeFrom
    /// overload and finishes with BuildParsed. The optional registry is passed through to the
    /// merge.
    /// </summary>
    public static LoginFaceBookRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LoginFaceBookRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LoginFaceBookRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LoginFaceBookRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LoginFaceBookRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LoginFaceBookRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a length prefix before the message, so several requests can be read
    /// back to back from one stream.
    /// </summary>
    public static LoginFaceBookRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static LoginFaceBookRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LoginFaceBookRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LoginFaceBookRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The message holds no separate frozen state, so this returns the same instance. Immutability
    /// comes from the Builder copying before any write once resultIsReadOnly is set.
    /// </summary>
    private LoginFaceBookRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only when first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LoginFaceBookRequest prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// The Builder collects field values in result and hands it out from BuildPartial without
    /// copying. Every setter, clear and merge calls PrepareBuilder first, so a message that has
    /// already been returned or shared is never changed in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<LoginFaceBookRequest, Builder> {
      /// <summary>
      /// While this is true, result may be the default instance, a prototype or an already-built
      /// message, and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private LoginFaceBookRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LoginFaceBookRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// This is copy-on-write. A shared result is replaced by a fresh instance, the flag is
      /// cleared, and the old contents are merged in field by field. The flag is cleared before the
      /// merge, so the setters called inside MergeFrom find the builder already prepared and do not
      /// recurse.
      /// </summary>
      private LoginFaceBookRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          LoginFaceBookRequest original = result;
          result = new LoginFaceBookRequest();
          resultIsReadOnly = false;
          // When original is DefaultInstance, MergeFrom returns immediately, leaving the fresh
          // instance with every field unset.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override LoginFaceBookRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Clear points back at the shared default without allocating. The next edit triggers the
      /// copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again. A private one is copied into a new builder so the
      /// original and the clone never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.LoginFaceBookRequest.Descriptor; }
      }

      public override LoginFaceBookRequest DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.LoginFaceBookRequest.DefaultInstance; }
      }

      /// <summary>
      /// BuildPartial marks result as shared and returns it without checking IsInitialized. Later
      /// edits through this builder therefore work on a copy.
      /// </summary>
      public override LoginFaceBookRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Only a LoginFaceBookRequest takes the typed field-by-field path below. Any other message
      /// type is handed to the base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is LoginFaceBookRequest) {
          return MergeFrom((LoginFaceBookRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(LoginFaceBookRequest other) {
        // This is a reference comparison. Merging the default instance is a no-op and avoids a
        // needless copy.
        if (other == global::solsalor.quamelia.proto.LoginFaceBookRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite this builder's values, while fields other leaves
        // unset keep their current value. For example, merging a message with only Gender set
        // changes Gender alone, and an explicitly set empty string does overwrite.
        if (other.HasToken) {
          Token = other.Token;
        }
        if (other.HasUsername) {
          Username = other.Username;
        }
        if (other.HasFirstName) {
          FirstName = other.FirstName;
        }
        if (other.HasLastName) {
          LastName = other.LastName;
        }
        if (other.HasFullname) {
          Fullname = other.Fullname;
        }
        if (other.HasProfileId) {
          ProfileId = other.ProfileId;
        }
        if (other.HasEmailId) {
          EmailId = other.EmailId;
        }
        if (other.HasGender) {
          Gender = other.Gender;
        }
        if (other.HasUserPhotoPath) {
          UserPhotoPath = other.UserPhotoPath;
        }
        if (other.HasDeviceToken) {
          DeviceToken = other.DeviceToken;
        }
        // Unknown fields from other are added to this builder's own rather than replacing them.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// The method reads tags until the input ends or an end-group tag appears. Recognised tags
      /// fill result directly, because PrepareBuilder has already made it private. Everything else
      /// is parsed into a lazily created unknown-field builder, which is seeded from the existing
      /// unknown fields so earlier ones are kept.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // turned into a tag through the parallel arrays; for example, "gender" is at index 4, so
          // its tag is 66 and the case 66 branch runs. An unmatched name is stored as an unknown
          // field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_loginFaceBookRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _loginFaceBookRequestFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // The default branch comes before the numbered cases, which is harmless because a C#
          // switch matches labels by value, not by position.
          switch (tag) {
            case 0: {
              // A tag of 0 that was not resolved from a name is invalid on the wire and aborts the
              // merge.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group. Unknown fields are
              // committed before returning so they are not lost.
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
              // ReadString reports whether it read a value, and the has-flag takes that result. If
              // the same tag appears twice, the later value replaces the earlier one.
              result.hasToken = input.ReadString(ref result.token_);
              break;
            }
            case 18: {
              result.hasUsername = input.ReadString(ref result.username_);
              break;
            }
            case 26: {
              result.hasFirstName = input.ReadString(ref result.firstName_);
              break;
            }
            case 34: {
              result.hasLastName = input.ReadString(ref result.lastName_);
              break;
            }
            case 42: {
              result.hasFullname = input.ReadString(ref result.fullname_);
              break;
            }
            case 50: {
              result.hasProfileId = input.ReadString(ref result.profileId_);
              break;
            }
            case 58: {
              result.hasEmailId = input.ReadString(ref result.emailId_);
              break;
            }
            case 66: {
              result.hasGender = input.ReadString(ref result.gender_);
              break;
            }
            case 74: {
              result.hasUserPhotoPath = input.ReadString(ref result.userPhotoPath_);
              break;
            }
            case 82: {
              result.hasDeviceToken = input.ReadString(ref result.deviceToken_);
              break;
            }
          }
        }

        // The unknown-field builder is committed only if something unknown was read. Otherwise the
        // existing UnknownFields are left as they were.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// The Has and value getters read result directly without PrepareBuilder, so inspecting a
      /// builder never forces a copy.
      /// </summary>
      public bool HasToken {
        get { return result.hasToken; }
      }
      public string Token {
        get { return result.Token; }
        set { SetToken(value); }
      }
      public Builder SetToken(string value) {
        // Null is rejected before PrepareBuilder runs, so a failed set leaves the builder
        // unchanged and still sharing its message.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasToken = true;
        result.token_ = value;
        return this;
      }
      /// <summary>
      /// Clearing sets the value back to "" and drops the flag, so WriteTo and SerializedSize skip
      /// the field. Clearing Token makes IsInitialized false.
      /// </summary>
      public Builder ClearToken() {
        PrepareBuilder();
        result.hasToken = false;
        result.token_ = "";
        return this;
      }

      public bool HasUsername {
        get { return result.hasUsername; }
      }
      public string Username {
        get { return result.Username; }
        set { SetUsername(value); }
      }
      /// <summary>
      /// This and the remaining Set methods follow the same order as SetToken: null check, then
      /// copy-on-write, then set both the flag and the value. That order keeps the two consistent.
      /// </summary>
      public Builder SetUsername(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUsername = true;
        result.username_ = value;
        return this;
      }
      public Builder ClearUsername() {
        PrepareBuilder();
        result.hasUsername = false;
        result.username_ = "";
        return this;
      }

      public bool HasFirstName {
        get { return result.hasFirstName; }
      }
      public string FirstName {
        get { return result.FirstName; }
        set { SetFirstName(value); }
      }
      public Builder SetFirstName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFirstName = true;
        result.firstName_ = value;
        return this;
      }
      public Builder ClearFirstName() {
        PrepareBuilder();
        result.hasFirstName = false;
        result.firstName_ = "";
        return this;
      }

      public bool HasLastName {
        get { return result.hasLastName; }
      }
      public string LastName {
        get { return result.LastName; }
        set { SetLastName(value); }
      }
      public Builder SetLastName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLastName = true;
        result.lastName_ = value;
        return this;
      }
      public Builder ClearLastName() {
        PrepareBuilder();
        result.hasLastName = false;
        result.lastName_ = "";
        return this;
      }

      public bool HasFullname {
        get { return result.hasFullname; }
      }
      public string Fullname {
        get { return result.Fullname; }
        set { SetFullname(value); }
      }
      public Builder SetFullname(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFullname = true;
        result.fullname_ = value;
        return this;
      }
      public Builder ClearFullname() {
        PrepareBuilder();
        result.hasFullname = false;
        result.fullname_ = "";
        return this;
      }

      public bool HasProfileId {
        get { return result.hasProfileId; }
      }
      public string ProfileId {
        get { return result.ProfileId; }
        set { SetProfileId(value); }
      }
      public Builder SetProfileId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProfileId = true;
        result.profileId_ = value;
        return this;
      }
      public Builder ClearProfileId() {
        PrepareBuilder();
        result.hasProfileId = false;
        result.profileId_ = "";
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
      public Builder ClearGender() {
        PrepareBuilder();
        result.hasGender = false;
        result.gender_ = "";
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
      public Builder ClearUserPhotoPath() {
        PrepareBuilder();
        result.hasUserPhotoPath = false;
        result.userPhotoPath_ = "";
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
      /// DeviceToken is field 10, which is why it is the last field written and counted even though
      /// it comes first in the sorted names array.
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

    }
    /// <summary>
    /// Reading gsystem.Descriptor forces that type's static initialisation, which supplies the
    /// descriptor and accessor table returned by Descriptor and InternalFieldAccessors. The
    /// comparison result is discarded.
    /// </summary>
    static LoginFaceBookRequest() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}
