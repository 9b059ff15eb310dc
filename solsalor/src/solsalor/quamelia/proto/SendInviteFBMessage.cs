/*
 * Holds an immutable record of five optional fields (an int user id, three strings and a
 * SendFBType value) and converts it to and from the protocol buffer wire format. The message has
 * no setters of its own, so every edit goes through the nested Builder. The Builder shares the
 * default instance or a prototype until its first change, and then copies it into a private
 * message before writing. The static ParseFrom overloads pass input to Builder.MergeFrom, which
 * fills that message field by field, and BuildParsed hands it back. Serialization writes only
 * fields whose has-flag is set, followed by any unknown fields kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SendInviteFBMessage : pb::GeneratedMessage<SendInviteFBMessage, SendInviteFBMessage.Builder> {
    private SendInviteFBMessage() { }
    /// <summary>
    /// Shared empty message with every has-flag false; new builders start from it, and
    /// MergeFrom(message) returns early when given it because it carries nothing to copy.
    /// </summary>
    private static readonly SendInviteFBMessage defaultInstance = new SendInviteFBMessage().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so the Array.BinarySearch in MergeFrom can find a field name read
    /// from named input; each entry pairs with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _sendInviteFBMessageFieldNames = new string[] { "displayName", "profileId", "type", "userId", "username" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: displayName is
    /// field 3, length-delimited (2), so (3&lt;&lt;3)|2 = 26; type is field 4 as a varint (0), so
    /// (4&lt;&lt;3)|0 = 32.
    /// </summary>
    private static readonly uint[] _sendInviteFBMessageFieldTags = new uint[] { 26, 42, 32, 8, 18 };
    public static SendInviteFBMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override SendInviteFBMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SendInviteFBMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_SendInviteFBMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SendInviteFBMessage, SendInviteFBMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_SendInviteFBMessage__FieldAccessorTable; }
    }

    public const int UserIdFieldNumber = 1;
    /// <summary>
    /// The flag is kept apart from the value so an explicitly set 0 is still written while an unset
    /// field is skipped; every field below follows the same pattern.
    /// </summary>
    private bool hasUserId;
    private int userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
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

    public const int DisplayNameFieldNumber = 3;
    private bool hasDisplayName;
    private string displayName_ = "";
    public bool HasDisplayName {
      get { return hasDisplayName; }
    }
    public string DisplayName {
      get { return displayName_; }
    }

    public const int TypeFieldNumber = 4;
    private bool hasType;
    /// <summary>
    /// Value returned by Type when nothing was set; only HasType tells this default apart from an
    /// explicitly set SEND_REQUEST.
    /// </summary>
    private global::solsalor.quamelia.proto.SendFBType type_ = global::solsalor.quamelia.proto.SendFBType.SEND_REQUEST;
    public bool HasType {
      get { return hasType; }
    }
    public global::solsalor.quamelia.proto.SendFBType Type {
      get { return type_; }
    }

    public const int ProfileIdFieldNumber = 5;
    private bool hasProfileId;
    private string profileId_ = "";
    public bool HasProfileId {
      get { return hasProfileId; }
    }
    public string ProfileId {
      get { return profileId_; }
    }

    /// <summary>
    /// No field is required, so even a message with nothing set passes the initialization check.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sendInviteFBMessageFieldNames;
      // Fields go out in field-number order, but field_names is indexed by the sorted array, so
      // UserId (field 1) uses index 3 and DisplayName (field 3) uses index 0.
      if (hasUserId) {
        output.WriteInt32(1, field_names[3], UserId);
      }
      if (hasUsername) {
        output.WriteString(2, field_names[4], Username);
      }
      if (hasDisplayName) {
        output.WriteString(3, field_names[0], DisplayName);
      }
      if (hasType) {
        output.WriteEnum(4, field_names[2], (int) Type, Type);
      }
      if (hasProfileId) {
        output.WriteString(5, field_names[1], ProfileId);
      }
      // Unknown fields kept from parsing are written after the known ones, so data this message
      // cannot read survives a round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Cache for SerializedSize, where -1 means not yet computed; it is filled once and never
    /// reset, which holds because the message cannot change after it is built.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasUserId) {
          // Each Compute*Size call counts the tag plus the encoded value; for example, a Username
          // of "abc" adds 1 tag byte, 1 length byte and 3 text bytes, 5 in all.
          size += pb::CodedOutputStream.ComputeInt32Size(1, UserId);
        }
        if (hasUsername) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Username);
        }
        if (hasDisplayName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, DisplayName);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) Type);
        }
        if (hasProfileId) {
          size += pb::CodedOutputStream.ComputeStringSize(5, ProfileId);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static SendInviteFBMessage ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload takes the same path: a fresh builder merges the input and
      // BuildParsed returns the finished message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SendInviteFBMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SendInviteFBMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SendInviteFBMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SendInviteFBMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SendInviteFBMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited input starts with a varint length before the message bytes, so several messages
    /// can follow one another on one stream.
    /// </summary>
    public static SendInviteFBMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SendInviteFBMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SendInviteFBMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SendInviteFBMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; whether it may still be written to is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private SendInviteFBMessage MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SendInviteFBMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SendInviteFBMessage, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private SendInviteFBMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SendInviteFBMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step: a shared result is replaced by a new empty message, and then the old
      /// values are merged back in. The flag must be cleared before MergeFrom runs, because
      /// MergeFrom calls PrepareBuilder itself and would otherwise try to copy again without end.
      /// </summary>
      private SendInviteFBMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          SendInviteFBMessage original = result;
          result = new SendInviteFBMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SendInviteFBMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all edits by pointing back at the shared default instance instead of clearing each
      /// field.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again, but a private one is copied so that the two
      /// builders never write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SendInviteFBMessage.Descriptor; }
      }

      public override SendInviteFBMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SendInviteFBMessage.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared before handing it out, so a later edit on this builder copies first
      /// and the returned message never changes.
      /// </summary>
      public override SendInviteFBMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SendInviteFBMessage) {
          return MergeFrom((SendInviteFBMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SendInviteFBMessage other) {
        // Reference check only: merging the empty default would change nothing, so the copy step
        // is skipped too.
        if (other == global::solsalor.quamelia.proto.SendInviteFBMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite values here, and unset ones leave existing values
        // alone; going through the setters applies their null checks and the copy step.
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasUsername) {
          Username = other.Username;
        }
        if (other.HasDisplayName) {
          DisplayName = other.DisplayName;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasProfileId) {
          ProfileId = other.ProfileId;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Values read here overwrite earlier ones, so a tag repeated in the input keeps the last
        // value read.
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that reports fields by name; the name is
          // mapped to its tag through the two sorted arrays, and an unmatched name is stored as an
          // unknown field and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sendInviteFBMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sendInviteFBMessageFieldTags[field_ordinal];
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
              // A real tag of 0 never occurs in the wire format, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a nested group; unknown
              // fields gathered so far are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Tags not handled below are stored in the unknown set rather than dropped, so they
              // are written back out by WriteTo.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the message's field, and its return value becomes
              // the has-flag.
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 18: {
              result.hasUsername = input.ReadString(ref result.username_);
              break;
            }
            case 26: {
              result.hasDisplayName = input.ReadString(ref result.displayName_);
              break;
            }
            case 32: {
              object unknown;
              // A number that is not a SendFBType value does not set hasType; the raw number is
              // instead kept as unknown varint field 4, so it is written back on serialization.
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(4, (ulong)(int)unknown);
              }
              break;
            }
            case 42: {
              result.hasProfileId = input.ReadString(ref result.profileId_);
              break;
            }
          }
        }

        // Unknown fields gathered in the loop replace the builder's set only once, at the end of
        // input.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public int UserId {
        get { return result.UserId; }
        set { SetUserId(value); }
      }
      public Builder SetUserId(int value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        // Clearing restores the value 0 along with the flag, so the getter reads the same as on a
        // new message.
        result.userId_ = 0;
        return this;
      }

      public bool HasUsername {
        get { return result.hasUsername; }
      }
      public string Username {
        get { return result.Username; }
        set { SetUsername(value); }
      }
      public Builder SetUsername(string value) {
        // Null is rejected before PrepareBuilder runs, so a failed call neither copies nor changes
        // the builder.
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

      public bool HasDisplayName {
        get { return result.hasDisplayName; }
      }
      public string DisplayName {
        get { return result.DisplayName; }
        set { SetDisplayName(value); }
      }
      public Builder SetDisplayName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDisplayName = true;
        result.displayName_ = value;
        return this;
      }
      public Builder ClearDisplayName() {
        PrepareBuilder();
        result.hasDisplayName = false;
        result.displayName_ = "";
        return this;
      }

      public bool HasType {
        get { return result.hasType; }
      }
      public global::solsalor.quamelia.proto.SendFBType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::solsalor.quamelia.proto.SendFBType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::solsalor.quamelia.proto.SendFBType.SEND_REQUEST;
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

    }
    /// <summary>
    /// Reading gsystem.Descriptor runs that class's static setup, which the Descriptor and
    /// InternalFieldAccessors properties above depend on.
    /// </summary>
    static SendInviteFBMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}
