/*
 * Holds one profile message: a required ProfileCommand enum as field 1 and twelve optional
 * submessage fields as fields 2 to 13, converted to and from the protocol buffer wire format
 * through the Google.ProtocolBuffers runtime. Instances are filled only through the nested
 * Builder. ParseFrom, the setters and the merges all write into the builder's result, and Build or
 * BuildPartial hands that result back. The builder is copy-on-write: it shares a read-only message
 * such as DefaultInstance or a prototype until the first change, then copies it into a fresh
 * instance before writing. Descriptor and accessor data come from the profile class, whose static
 * setup is forced to run first.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace solsalor.quamelia.proto {
  /// <summary>
  /// The message type itself: read-only accessors, IsInitialized, serialization and the static
  /// parse entry points. DebuggerNonUserCode lets a debugger running with Just My Code step over
  /// this class and its builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ProfileMessage : pb::GeneratedMessage<ProfileMessage, ProfileMessage.Builder> {
    /// <summary>
    /// The shared empty message, with every has-flag false. Parsing, Clear and new builders start
    /// from it, so nothing may ever write into it; the builder copies it before making any change.
    /// </summary>
    private static readonly ProfileMessage defaultInstance = new ProfileMessage().MakeReadOnly();
    /// <summary>
    /// Must stay sorted by ordinal comparison, because the parser looks names up with
    /// Array.BinarySearch. A new field has to be inserted at its sorted position, with its tag at
    /// the same index in _profileMessageFieldTags.
    /// </summary>
    private static readonly string[] _profileMessageFieldNames = new string[] { "command", "msgAchievementGameResponse", "msgAvatarFreeResponse", "msgProfileRequest", "msgResponseProfile", "msgSendMoneyRequest", "msgSyncProfileFaceBook", "msgTopRichResponse", "msgTopStrongRequest", "msgTopStrongResponse", "msgUpdateAvatar", "msgUpdateDisplayName", "msgVIPInfoResponse" };
    /// <summary>
    /// Parallel to the name array. Each tag is the field number times 8 plus the wire type: command
    /// is field 1 with varint type 0, giving 8, and msgAchievementGameResponse is field 8 with
    /// length-delimited type 2, giving 66.
    /// </summary>
    private static readonly uint[] _profileMessageFieldTags = new uint[] { 8, 66, 98, 18, 26, 74, 82, 34, 42, 50, 90, 58, 106 };
    
    /// <summary>
    /// Private, so new instances come only from this class and its Builder. A fresh instance has no
    /// field set.
    /// </summary>
    private ProfileMessage() { }
    
    /// <summary>
    /// Reading profile.Descriptor makes that type's static initializer run, so the descriptor and
    /// accessor table read below already exist before first use. The comparison result itself is
    /// thrown away.
    /// </summary>
    static ProfileMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.profile.Descriptor, null);
    }
    
    /// <summary>
    /// Use this as the "empty" value. Merges test against it by reference to skip work.
    /// </summary>
    public static ProfileMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ProfileMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ProfileMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Comes from the profile class, so it is only valid once that class has run its static setup.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.profile.internal__static_ProfileMessage__Descriptor; }
    }
    
    /// <summary>
    /// Lets the generic base class reach fields through descriptors, for example when merging from
    /// a message of another static type.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<ProfileMessage, ProfileMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.profile.internal__static_ProfileMessage__FieldAccessorTable; }
    }

    /// <summary>
    /// Field number on the wire. Together with the varint wire type it gives tag 8, which the
    /// parser's first case matches.
    /// </summary>
    public const int CommandFieldNumber = 1;
    /// <summary>
    /// Tells "never set" apart from "set to the default value". Only the Builder and the parser
    /// write it.
    /// </summary>
    private bool hasCommand;
    /// <summary>
    /// The value reported while the field is unset. ClearCommand restores the same member, so the
    /// two must be kept in sync.
    /// </summary>
    private global::solsalor.quamelia.proto.ProfileCommand command_ = global::solsalor.quamelia.proto.ProfileCommand.PROFILE_REQUEST;
    public bool HasCommand {
      get { return hasCommand; }
    }
    /// <summary>
    /// Returns PROFILE_REQUEST even when HasCommand is false, so read HasCommand first whenever
    /// absence matters.
    /// </summary>
    public global::solsalor.quamelia.proto.ProfileCommand Command {
      get { return command_; }
    }
    
    /// <summary>
    /// Field 2, sent with tag 18 (2 * 8 + 2, length-delimited).
    /// </summary>
    public const int MsgProfileRequestFieldNumber = 2;
    private bool hasMsgProfileRequest;
    /// <summary>
    /// Stays null until a setter, a merge or the parser stores a value, and goes back to null when
    /// the field is cleared.
    /// </summary>
    private global::solsalor.quamelia.proto.ProfileRequest msgProfileRequest_;
    public bool HasMsgProfileRequest {
      get { return hasMsgProfileRequest; }
    }
    public global::solsalor.quamelia.proto.ProfileRequest MsgProfileRequest {
      // Falls back to ProfileRequest.DefaultInstance while the field is null, so callers never see
      // null. HasMsgProfileRequest is the only way to tell an absent field from one set to an
      // empty message.
      get { return msgProfileRequest_ ?? global::solsalor.quamelia.proto.ProfileRequest.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 3, tag 26. It is one of the submessages whose own IsInitialized is checked when
    /// present.
    /// </summary>
    public const int MsgResponseProfileFieldNumber = 3;
    private bool hasMsgResponseProfile;
    private global::solsalor.quamelia.proto.ProfileResponse msgResponseProfile_;
    public bool HasMsgResponseProfile {
      get { return hasMsgResponseProfile; }
    }
    public global::solsalor.quamelia.proto.ProfileResponse MsgResponseProfile {
      get { return msgResponseProfile_ ?? global::solsalor.quamelia.proto.ProfileResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 4, tag 34. The name lookup in the parser maps "msgTopRichResponse" to this tag.
    /// </summary>
    public const int MsgTopRichResponseFieldNumber = 4;
    private bool hasMsgTopRichResponse;
    private global::solsalor.quamelia.proto.TopRichResponse msgTopRichResponse_;
    public bool HasMsgTopRichResponse {
      get { return hasMsgTopRichResponse; }
    }
    public global::solsalor.quamelia.proto.TopRichResponse MsgTopRichResponse {
      get { return msgTopRichResponse_ ?? global::solsalor.quamelia.proto.TopRichResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 5, tag 42. TopStrongRequest and TopStrongResponse differ only in the last letters of
    /// their names, and they sit at adjacent sorted indexes 8 and 9.
    /// </summary>
    public const int MsgTopStrongRequestFieldNumber = 5;
    private bool hasMsgTopStrongRequest;
    private global::solsalor.quamelia.proto.TopStrongRequest msgTopStrongRequest_;
    public bool HasMsgTopStrongRequest {
      get { return hasMsgTopStrongRequest; }
    }
    public global::solsalor.quamelia.proto.TopStrongRequest MsgTopStrongRequest {
      get { return msgTopStrongRequest_ ?? global::solsalor.quamelia.proto.TopStrongRequest.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 6, tag 50.
    /// </summary>
    public const int MsgTopStrongResponseFieldNumber = 6;
    private bool hasMsgTopStrongResponse;
    private global::solsalor.quamelia.proto.TopStrongResponse msgTopStrongResponse_;
    public bool HasMsgTopStrongResponse {
      get { return hasMsgTopStrongResponse; }
    }
    public global::solsalor.quamelia.proto.TopStrongResponse MsgTopStrongResponse {
      get { return msgTopStrongResponse_ ?? global::solsalor.quamelia.proto.TopStrongResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 7, tag 58. Its name sorts at index 11, after msgUpdateAvatar, so the name index and
    /// the field number do not line up.
    /// </summary>
    public const int MsgUpdateDisplayNameFieldNumber = 7;
    private bool hasMsgUpdateDisplayName;
    private global::solsalor.quamelia.proto.UpdateDisplayName msgUpdateDisplayName_;
    public bool HasMsgUpdateDisplayName {
      get { return hasMsgUpdateDisplayName; }
    }
    public global::solsalor.quamelia.proto.UpdateDisplayName MsgUpdateDisplayName {
      get { return msgUpdateDisplayName_ ?? global::solsalor.quamelia.proto.UpdateDisplayName.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 8, tag 66. Its name sorts at index 1, right after "command".
    /// </summary>
    public const int MsgAchievementGameResponseFieldNumber = 8;
    private bool hasMsgAchievementGameResponse;
    private global::solsalor.quamelia.proto.AchievementGameResponse msgAchievementGameResponse_;
    public bool HasMsgAchievementGameResponse {
      get { return hasMsgAchievementGameResponse; }
    }
    public global::solsalor.quamelia.proto.AchievementGameResponse MsgAchievementGameResponse {
      get { return msgAchievementGameResponse_ ?? global::solsalor.quamelia.proto.AchievementGameResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 9, tag 74. It is the last of the seven submessages that IsInitialized inspects.
    /// </summary>
    public const int MsgSendMoneyRequestFieldNumber = 9;
    private bool hasMsgSendMoneyRequest;
    private global::solsalor.quamelia.proto.SendMoneyRequest msgSendMoneyRequest_;
    public bool HasMsgSendMoneyRequest {
      get { return hasMsgSendMoneyRequest; }
    }
    public global::solsalor.quamelia.proto.SendMoneyRequest MsgSendMoneyRequest {
      get { return msgSendMoneyRequest_ ?? global::solsalor.quamelia.proto.SendMoneyRequest.DefaultInstance; }
    }

    /// <summary>
    /// Field 10, tag 82. IsInitialized does not look inside this submessage.
    /// </summary>
    public const int MsgSyncProfileFaceBookFieldNumber = 10;
    private bool hasMsgSyncProfileFaceBook;
    private global::solsalor.quamelia.proto.SyncProfileFaceBook msgSyncProfileFaceBook_;
    public bool HasMsgSyncProfileFaceBook {
      get { return hasMsgSyncProfileFaceBook; }
    }
    public global::solsalor.quamelia.proto.SyncProfileFaceBook MsgSyncProfileFaceBook {
      get { return msgSyncProfileFaceBook_ ?? global::solsalor.quamelia.proto.SyncProfileFaceBook.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 11, tag 90.
    /// </summary>
    public const int MsgUpdateAvatarFieldNumber = 11;
    private bool hasMsgUpdateAvatar;
    private global::solsalor.quamelia.proto.UpdateAvatar msgUpdateAvatar_;
    public bool HasMsgUpdateAvatar {
      get { return hasMsgUpdateAvatar; }
    }
    public global::solsalor.quamelia.proto.UpdateAvatar MsgUpdateAvatar {
      get { return msgUpdateAvatar_ ?? global::solsalor.quamelia.proto.UpdateAvatar.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 12, tag 98. Its name sorts at index 2.
    /// </summary>
    public const int MsgAvatarFreeResponseFieldNumber = 12;
    private bool hasMsgAvatarFreeResponse;
    private global::solsalor.quamelia.proto.AvatarFreeResponse msgAvatarFreeResponse_;
    public bool HasMsgAvatarFreeResponse {
      get { return hasMsgAvatarFreeResponse; }
    }
    public global::solsalor.quamelia.proto.AvatarFreeResponse MsgAvatarFreeResponse {
      get { return msgAvatarFreeResponse_ ?? global::solsalor.quamelia.proto.AvatarFreeResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 13, tag 106, the highest field number. It is written last in WriteTo, before the
    /// unknown fields.
    /// </summary>
    public const int MsgVIPInfoResponseFieldNumber = 13;
    private bool hasMsgVIPInfoResponse;
    private global::solsalor.quamelia.proto.VIPInfoResponse msgVIPInfoResponse_;
    public bool HasMsgVIPInfoResponse {
      get { return hasMsgVIPInfoResponse; }
    }
    public global::solsalor.quamelia.proto.VIPInfoResponse MsgVIPInfoResponse {
      get { return msgVIPInfoResponse_ ?? global::solsalor.quamelia.proto.VIPInfoResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// Decides whether the message may be built or accepted after parsing. Command must be present,
    /// and each present submessage among fields 3 to 9 must itself be initialized. Fields 2, 10,
    /// 11, 12 and 13 are not inspected.
    /// </summary>
    public override bool IsInitialized {
      get {
        // Without a command the whole message counts as incomplete, whatever submessages it
        // carries.
        if (!hasCommand) return false;
        // Each nested check runs only when its has-flag is set, so an unset field, whose getter
        // returns the empty default, never fails the test.
        if (hasMsgResponseProfile) {
          if (!MsgResponseProfile.IsInitialized) return false;
        }
        if (hasMsgTopRichResponse) {
          if (!MsgTopRichResponse.IsInitialized) return false;
        }
        if (hasMsgTopStrongRequest) {
          if (!MsgTopStrongRequest.IsInitialized) return false;
        }
        if (hasMsgTopStrongResponse) {
          if (!MsgTopStrongResponse.IsInitialized) return false;
        }
        if (hasMsgUpdateDisplayName) {
          if (!MsgUpdateDisplayName.IsInitialized) return false;
        }
        if (hasMsgAchievementGameResponse) {
          if (!MsgAchievementGameResponse.IsInitialized) return false;
        }
        if (hasMsgSendMoneyRequest) {
          if (!MsgSendMoneyRequest.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Serializes the set fields in ascending field-number order, then the unknown fields. It
    /// writes only what the has-flags mark, so fields left at their defaults take no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the memoized size before any bytes are written. The local
      // itself is not used afterwards.
      int size = SerializedSize;
      // Indexes into the sorted name array, not by field number. For example, field 2 uses
      // field_names[3], "msgProfileRequest", and field 8 uses field_names[1].
      string[] field_names = _profileMessageFieldNames;
      if (hasCommand) {
        // Passes both the numeric value and the enum. The cast gives the number that goes on the
        // wire as a varint.
        output.WriteEnum(1, field_names[0], (int) Command, Command);
      }
      if (hasMsgProfileRequest) {
        output.WriteMessage(2, field_names[3], MsgProfileRequest);
      }
      if (hasMsgResponseProfile) {
        output.WriteMessage(3, field_names[4], MsgResponseProfile);
      }
      if (hasMsgTopRichResponse) {
        output.WriteMessage(4, field_names[7], MsgTopRichResponse);
      }
      if (hasMsgTopStrongRequest) {
        output.WriteMessage(5, field_names[8], MsgTopStrongRequest);
      }
      if (hasMsgTopStrongResponse) {
        output.WriteMessage(6, field_names[9], MsgTopStrongResponse);
      }
      if (hasMsgUpdateDisplayName) {
        output.WriteMessage(7, field_names[11], MsgUpdateDisplayName);
      }
      if (hasMsgAchievementGameResponse) {
        output.WriteMessage(8, field_names[1], MsgAchievementGameResponse);
      }
      if (hasMsgSendMoneyRequest) {
        output.WriteMessage(9, field_names[5], MsgSendMoneyRequest);
      }
      if (hasMsgSyncProfileFaceBook) {
        output.WriteMessage(10, field_names[6], MsgSyncProfileFaceBook);
      }
      if (hasMsgUpdateAvatar) {
        output.WriteMessage(11, field_names[10], MsgUpdateAvatar);
      }
      if (hasMsgAvatarFreeResponse) {
        output.WriteMessage(12, field_names[2], MsgAvatarFreeResponse);
      }
      if (hasMsgVIPInfoResponse) {
        output.WriteMessage(13, field_names[12], MsgVIPInfoResponse);
      }
      // Fields the parser did not recognise are written back last, so bytes from a newer sender
      // survive a parse and reserialize round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means "not yet computed". Any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached value. This relies on the message not changing after it was first
        // measured.
        if (size != -1) return size;
        
        size = 0;
        if (hasCommand) {
          // For example, a command whose numeric value is below 128 costs 2 bytes: one for tag 8
          // and one for the varint value.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Command);
        }
        if (hasMsgProfileRequest) {
          // A set submessage costs its tag, a varint length and its own size. A 10-byte
          // ProfileRequest costs 1 + 1 + 10 = 12 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(2, MsgProfileRequest);
        }
        if (hasMsgResponseProfile) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, MsgResponseProfile);
        }
        if (hasMsgTopRichResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, MsgTopRichResponse);
        }
        if (hasMsgTopStrongRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, MsgTopStrongRequest);
        }
        if (hasMsgTopStrongResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, MsgTopStrongResponse);
        }
        if (hasMsgUpdateDisplayName) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, MsgUpdateDisplayName);
        }
        if (hasMsgAchievementGameResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, MsgAchievementGameResponse);
        }
        if (hasMsgSendMoneyRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, MsgSendMoneyRequest);
        }
        if (hasMsgSyncProfileFaceBook) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, MsgSyncProfileFaceBook);
        }
        if (hasMsgUpdateAvatar) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, MsgUpdateAvatar);
        }
        if (hasMsgAvatarFreeResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, MsgAvatarFreeResponse);
        }
        if (hasMsgVIPInfoResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, MsgVIPInfoResponse);
        }
        // Unknown fields are counted so the total matches exactly what WriteTo emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload creates an empty builder, merges the input into it and finishes with
    /// BuildParsed. Input without a command is then rejected by the library as an invalid protocol
    /// buffer, because of the IsInitialized rule above.
    /// </summary>
    public static ProfileMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// The registry is passed down to the nested reads. No extensions are declared here, so it only
    /// matters for nested messages that use them.
    /// </summary>
    public static ProfileMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProfileMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProfileMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProfileMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProfileMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then exactly that many bytes, so several messages can be
    /// read one after another from one stream.
    /// </summary>
    public static ProfileMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ProfileMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads from an already-open coded stream. The ICodedInputStream overloads are also what
    /// readers that report field names go through.
    /// </summary>
    public static ProfileMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProfileMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the instance unchanged. Read-only status is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private ProfileMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message as its read-only starting point. The first change copies
    /// it, so this message is never altered.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// No copy is made here. Copying waits for the first change made through the builder.
    /// </summary>
    public static Builder CreateBuilder(ProfileMessage prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// A mutable builder around one ProfileMessage in result. Every setter, merge and clear calls
    /// PrepareBuilder first, so a shared instance is copied before it is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ProfileMessage, Builder> {
      /// <summary>
      /// True while result may be shared with other code, such as DefaultInstance, a prototype or a
      /// message already handed out by BuildPartial. It must never be written while this is true.
      /// </summary>
      private bool resultIsReadOnly;
      private ProfileMessage result;
      
      /// <summary>
      /// Starts from the shared empty message without allocating. The first write allocates the
      /// real instance.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// cloneFrom is shared rather than copied, which is why the flag is set to read-only.
      /// </summary>
      internal Builder(ProfileMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: on the first change after the result was shared, a fresh
      /// ProfileMessage is filled from the shared one. Every later change writes into that private
      /// instance.
      /// </summary>
      private ProfileMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          ProfileMessage original = result;
          result = new ProfileMessage();
          // The flag has to be cleared before MergeFrom runs. MergeFrom calls PrepareBuilder
          // again, and with the flag still set the two would call each other without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reading it does not trigger a copy, so it can be checked on a builder that still shares
      /// its result.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Requesting the message being built forces the copy, so the base class always receives a
      /// private instance it may write to.
      /// </summary>
      protected override ProfileMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared empty message instead of clearing fields one by one. Nothing is
      /// allocated until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again, because nobody writes to it. A private one has to be
      /// copied into the clone so the two builders do not write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.ProfileMessage.Descriptor; }
      }
      
      public override ProfileMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.ProfileMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result without checking IsInitialized. Afterwards the flag is set again, so
      /// further changes through this builder copy first and leave the returned message untouched.
      /// </summary>
      public override ProfileMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Uses the typed merge when the argument is a ProfileMessage. Any other message goes through
      /// the base class's descriptor-based merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProfileMessage) {
          return MergeFrom((ProfileMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merges another message into this one. The command is overwritten, submessages are merged
      /// field by field through the MergeMsg methods, and unknown fields are added.
      /// </summary>
      public override Builder MergeFrom(ProfileMessage other) {
        // This is a reference comparison: merging the shared empty message changes nothing, so it
        // returns before any copy is made.
        if (other == global::solsalor.quamelia.proto.ProfileMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCommand) {
          // A scalar field has no parts to combine, so the other message's value simply replaces
          // this one.
          Command = other.Command;
        }
        if (other.HasMsgProfileRequest) {
          // A submessage is merged, not replaced, through MergeMsgProfileRequest, so fields
          // already set here and missing in the other message are kept.
          MergeMsgProfileRequest(other.MsgProfileRequest);
        }
        if (other.HasMsgResponseProfile) {
          MergeMsgResponseProfile(other.MsgResponseProfile);
        }
        if (other.HasMsgTopRichResponse) {
          MergeMsgTopRichResponse(other.MsgTopRichResponse);
        }
        if (other.HasMsgTopStrongRequest) {
          MergeMsgTopStrongRequest(other.MsgTopStrongRequest);
        }
        if (other.HasMsgTopStrongResponse) {
          MergeMsgTopStrongResponse(other.MsgTopStrongResponse);
        }
        if (other.HasMsgUpdateDisplayName) {
          MergeMsgUpdateDisplayName(other.MsgUpdateDisplayName);
        }
        if (other.HasMsgAchievementGameResponse) {
          MergeMsgAchievementGameResponse(other.MsgAchievementGameResponse);
        }
        if (other.HasMsgSendMoneyRequest) {
          MergeMsgSendMoneyRequest(other.MsgSendMoneyRequest);
        }
        if (other.HasMsgSyncProfileFaceBook) {
          MergeMsgSyncProfileFaceBook(other.MsgSyncProfileFaceBook);
        }
        if (other.HasMsgUpdateAvatar) {
          MergeMsgUpdateAvatar(other.MsgUpdateAvatar);
        }
        if (other.HasMsgAvatarFreeResponse) {
          MergeMsgAvatarFreeResponse(other.MsgAvatarFreeResponse);
        }
        if (other.HasMsgVIPInfoResponse) {
          MergeMsgVIPInfoResponse(other.MsgVIPInfoResponse);
        }
        // Unknown fields from both messages are combined rather than one set replacing the other.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      /// <summary>
      /// Parses with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input ends, or until an end-group tag is reached. Known tags
      /// fill result; anything else is kept in a lazily created unknown-field set.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Needed before the loop because the enum case writes result.command_ directly, which is
        // only allowed on a private instance.
        PrepareBuilder();
        // Created only on the first unknown field, and started from the existing UnknownFields so
        // unknown data from earlier merges is not lost.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input. Readers that identify fields by name also
        // report the name.
        while (input.ReadTag(out tag, out field_name)) {
          // A name arriving with tag 0 is turned into a real tag. For example,
          // "msgTopRichResponse" is found at index 7, and _profileMessageFieldTags[7] is 34, which
          // the case below handles.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_profileMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _profileMessageFieldTags[field_ordinal];
            else {
              // A name that is not in the table is kept as an unknown field and parsing moves on
              // to the next tag.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // C# matches cases by value, not by where they appear, so listing default before the
          // numbered cases does not change which branch runs.
          switch (tag) {
            case 0: {
              // A tag of 0 with no name is not valid protocol buffer data and stops parsing with
              // an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // outer message. The unknown fields are stored here because the code after the loop
              // is skipped.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // An unrecognised tag is kept, not thrown away, so WriteTo can emit it again.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // Reads straight into the result's field. It returns true only when the number
              // matches a ProfileCommand member, and only then is the field marked present.
              if(input.ReadEnum(ref result.command_, out unknown)) {
                result.hasCommand = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              // A submessage seen again is merged with the one already read, not replaced. The new
              // builder is seeded with the current value before the bytes are read into it.
              global::solsalor.quamelia.proto.ProfileRequest.Builder subBuilder = global::solsalor.quamelia.proto.ProfileRequest.CreateBuilder();
              if (result.hasMsgProfileRequest) {
                subBuilder.MergeFrom(MsgProfileRequest);
              }
              // Reads the length prefix and merges exactly that many bytes into subBuilder.
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the nested initialization check, which the outer IsInitialized
              // repeats later. Assigning through the property goes to SetMsgProfileRequest, which
              // sets the has-flag.
              MsgProfileRequest = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Field 3. IsInitialized later checks the ProfileResponse read here.
              global::solsalor.quamelia.proto.ProfileResponse.Builder subBuilder = global::solsalor.quamelia.proto.ProfileResponse.CreateBuilder();
              if (result.hasMsgResponseProfile) {
                subBuilder.MergeFrom(MsgResponseProfile);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgResponseProfile = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // Field 4, reached either through tag 34 or through the name lookup.
              global::solsalor.quamelia.proto.TopRichResponse.Builder subBuilder = global::solsalor.quamelia.proto.TopRichResponse.CreateBuilder();
              if (result.hasMsgTopRichResponse) {
                subBuilder.MergeFrom(MsgTopRichResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgTopRichResponse = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              // Field 5. Repeated occurrences in the input merge through the seeding step below.
              global::solsalor.quamelia.proto.TopStrongRequest.Builder subBuilder = global::solsalor.quamelia.proto.TopStrongRequest.CreateBuilder();
              if (result.hasMsgTopStrongRequest) {
                subBuilder.MergeFrom(MsgTopStrongRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgTopStrongRequest = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              // Field 6, handled the same way as the other length-delimited fields.
              global::solsalor.quamelia.proto.TopStrongResponse.Builder subBuilder = global::solsalor.quamelia.proto.TopStrongResponse.CreateBuilder();
              if (result.hasMsgTopStrongResponse) {
                subBuilder.MergeFrom(MsgTopStrongResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgTopStrongResponse = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              // Field 7, whose name index is 11, so it is reached by name through
              // _profileMessageFieldTags[11].
              global::solsalor.quamelia.proto.UpdateDisplayName.Builder subBuilder = global::solsalor.quamelia.proto.UpdateDisplayName.CreateBuilder();
              if (result.hasMsgUpdateDisplayName) {
                subBuilder.MergeFrom(MsgUpdateDisplayName);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgUpdateDisplayName = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              // Field 8. Its tag, 66, comes from index 1 of the tag table.
              global::solsalor.quamelia.proto.AchievementGameResponse.Builder subBuilder = global::solsalor.quamelia.proto.AchievementGameResponse.CreateBuilder();
              if (result.hasMsgAchievementGameResponse) {
                subBuilder.MergeFrom(MsgAchievementGameResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgAchievementGameResponse = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              // Field 9, the last submessage that IsInitialized inspects.
              global::solsalor.quamelia.proto.SendMoneyRequest.Builder subBuilder = global::solsalor.quamelia.proto.SendMoneyRequest.CreateBuilder();
              if (result.hasMsgSendMoneyRequest) {
                subBuilder.MergeFrom(MsgSendMoneyRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgSendMoneyRequest = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              // Field 10. IsInitialized does not check this submessage.
              global::solsalor.quamelia.proto.SyncProfileFaceBook.Builder subBuilder = global::solsalor.quamelia.proto.SyncProfileFaceBook.CreateBuilder();
              if (result.hasMsgSyncProfileFaceBook) {
                subBuilder.MergeFrom(MsgSyncProfileFaceBook);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgSyncProfileFaceBook = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              // Field 11, tag 90.
              global::solsalor.quamelia.proto.UpdateAvatar.Builder subBuilder = global::solsalor.quamelia.proto.UpdateAvatar.CreateBuilder();
              if (result.hasMsgUpdateAvatar) {
                subBuilder.MergeFrom(MsgUpdateAvatar);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgUpdateAvatar = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              // Field 12, tag 98.
              global::solsalor.quamelia.proto.AvatarFreeResponse.Builder subBuilder = global::solsalor.quamelia.proto.AvatarFreeResponse.CreateBuilder();
              if (result.hasMsgAvatarFreeResponse) {
                subBuilder.MergeFrom(MsgAvatarFreeResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgAvatarFreeResponse = subBuilder.BuildPartial();
              break;
            }
            case 106: {
              // Field 13, tag 106, the highest tag this switch recognises.
              global::solsalor.quamelia.proto.VIPInfoResponse.Builder subBuilder = global::solsalor.quamelia.proto.VIPInfoResponse.CreateBuilder();
              if (result.hasMsgVIPInfoResponse) {
                subBuilder.MergeFrom(MsgVIPInfoResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgVIPInfoResponse = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // The unknown fields collected during this read are stored only when at least one was
        // seen, so a clean read leaves UnknownFields as it was.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// Reads straight from result, so it does not trigger a copy.
      /// </summary>
      public bool HasCommand {
        get { return result.hasCommand; }
      }
      public global::solsalor.quamelia.proto.ProfileCommand Command {
        get { return result.Command; }
        set { SetCommand(value); }
      }
      /// <summary>
      /// Marks the field present even when value equals the default. HasCommand then reports true,
      /// and the field is written to the wire.
      /// </summary>
      public Builder SetCommand(global::solsalor.quamelia.proto.ProfileCommand value) {
        PrepareBuilder();
        result.hasCommand = true;
        result.command_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value. The value must match the field initializer so an unset
      /// field always reads the same.
      /// </summary>
      public Builder ClearCommand() {
        PrepareBuilder();
        result.hasCommand = false;
        result.command_ = global::solsalor.quamelia.proto.ProfileCommand.PROFILE_REQUEST;
        return this;
      }
      
      /// <summary>
      /// Read-only view of result; calling it never copies.
      /// </summary>
      public bool HasMsgProfileRequest {
        get { return result.hasMsgProfileRequest; }
      }
      /// <summary>
      /// The property setter goes through SetMsgProfileRequest, so it gets the same null check.
      /// </summary>
      public global::solsalor.quamelia.proto.ProfileRequest MsgProfileRequest {
        get { return result.MsgProfileRequest; }
        set { SetMsgProfileRequest(value); }
      }
      /// <summary>
      /// Replaces the whole submessage, unlike MergeMsgProfileRequest. Null is rejected before any
      /// copy is made.
      /// </summary>
      public Builder SetMsgProfileRequest(global::solsalor.quamelia.proto.ProfileRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgProfileRequest = true;
        result.msgProfileRequest_ = value;
        return this;
      }
      /// <summary>
      /// Uses Build rather than BuildPartial, so the library's initialization check is applied to
      /// the supplied builder before its result is stored.
      /// </summary>
      public Builder SetMsgProfileRequest(global::solsalor.quamelia.proto.ProfileRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgProfileRequest = true;
        result.msgProfileRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges value into the submessage already stored. When none is stored, it stores value as
      /// it is.
      /// </summary>
      public Builder MergeMsgProfileRequest(global::solsalor.quamelia.proto.ProfileRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When the field is absent or holds the shared default, nothing needs to be kept, so value
        // is stored by reference instead of being merged.
        if (result.hasMsgProfileRequest &&
            result.msgProfileRequest_ != global::solsalor.quamelia.proto.ProfileRequest.DefaultInstance) {
            // A builder starts from the stored message and merges value on top. Fields set in
            // value win, fields only in the stored message are kept, and BuildPartial skips the
            // initialization check.
            result.msgProfileRequest_ = global::solsalor.quamelia.proto.ProfileRequest.CreateBuilder(result.msgProfileRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.msgProfileRequest_ = value;
        }
        result.hasMsgProfileRequest = true;
        return this;
      }
      /// <summary>
      /// Setting the field to null makes the getter fall back to ProfileRequest.DefaultInstance
      /// again.
      /// </summary>
      public Builder ClearMsgProfileRequest() {
        PrepareBuilder();
        result.hasMsgProfileRequest = false;
        result.msgProfileRequest_ = null;
        return this;
      }
      
      public bool HasMsgResponseProfile {
        get { return result.hasMsgResponseProfile; }
      }
      public global::solsalor.quamelia.proto.ProfileResponse MsgResponseProfile {
        get { return result.MsgResponseProfile; }
        set { SetMsgResponseProfile(value); }
      }
      /// <summary>
      /// Replaces field 3 outright. Because IsInitialized checks this submessage, storing an
      /// incomplete one makes the outer message fail that check.
      /// </summary>
      public Builder SetMsgResponseProfile(global::solsalor.quamelia.proto.ProfileResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgResponseProfile = true;
        result.msgResponseProfile_ = value;
        return this;
      }
      /// <summary>
      /// The builder's Build runs the initialization check at this point, not when the outer
      /// message is built.
      /// </summary>
      public Builder SetMsgResponseProfile(global::solsalor.quamelia.proto.ProfileResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgResponseProfile = true;
        result.msgResponseProfile_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as the other submessages: combine with a real stored value, otherwise
      /// store value as it is.
      /// </summary>
      public Builder MergeMsgResponseProfile(global::solsalor.quamelia.proto.ProfileResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgResponseProfile &&
            result.msgResponseProfile_ != global::solsalor.quamelia.proto.ProfileResponse.DefaultInstance) {
            result.msgResponseProfile_ = global::solsalor.quamelia.proto.ProfileResponse.CreateBuilder(result.msgResponseProfile_).MergeFrom(value).BuildPartial();
        } else {
          result.msgResponseProfile_ = value;
        }
        result.hasMsgResponseProfile = true;
        return this;
      }
      /// <summary>
      /// Clears field 3, which also removes it from the IsInitialized check.
      /// </summary>
      public Builder ClearMsgResponseProfile() {
        PrepareBuilder();
        result.hasMsgResponseProfile = false;
        result.msgResponseProfile_ = null;
        return this;
      }
      
      public bool HasMsgTopRichResponse {
        get { return result.hasMsgTopRichResponse; }
      }
      public global::solsalor.quamelia.proto.TopRichResponse MsgTopRichResponse {
        get { return result.MsgTopRichResponse; }
        set { SetMsgTopRichResponse(value); }
      }
      /// <summary>
      /// Stores value by reference. Messages built by the library are not changed after building,
      /// so sharing it is expected.
      /// </summary>
      public Builder SetMsgTopRichResponse(global::solsalor.quamelia.proto.TopRichResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgTopRichResponse = true;
        result.msgTopRichResponse_ = value;
        return this;
      }
      public Builder SetMsgTopRichResponse(global::solsalor.quamelia.proto.TopRichResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgTopRichResponse = true;
        result.msgTopRichResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging into a stored TopRichResponse goes through that type's builder, so nested
      /// submessages are merged recursively too.
      /// </summary>
      public Builder MergeMsgTopRichResponse(global::solsalor.quamelia.proto.TopRichResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgTopRichResponse &&
            result.msgTopRichResponse_ != global::solsalor.quamelia.proto.TopRichResponse.DefaultInstance) {
            result.msgTopRichResponse_ = global::solsalor.quamelia.proto.TopRichResponse.CreateBuilder(result.msgTopRichResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.msgTopRichResponse_ = value;
        }
        result.hasMsgTopRichResponse = true;
        return this;
      }
      /// <summary>
      /// After clearing, WriteTo and SerializedSize skip field 4.
      /// </summary>
      public Builder ClearMsgTopRichResponse() {
        PrepareBuilder();
        result.hasMsgTopRichResponse = false;
        result.msgTopRichResponse_ = null;
        return this;
      }
      
      public bool HasMsgTopStrongRequest {
        get { return result.hasMsgTopStrongRequest; }
      }
      public global::solsalor.quamelia.proto.TopStrongRequest MsgTopStrongRequest {
        get { return result.MsgTopStrongRequest; }
        set { SetMsgTopStrongRequest(value); }
      }
      /// <summary>
      /// Null values throw before PrepareBuilder, so a rejected call leaves the builder's shared
      /// state as it was.
      /// </summary>
      public Builder SetMsgTopStrongRequest(global::solsalor.quamelia.proto.TopStrongRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgTopStrongRequest = true;
        result.msgTopStrongRequest_ = value;
        return this;
      }
      public Builder SetMsgTopStrongRequest(global::solsalor.quamelia.proto.TopStrongRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgTopStrongRequest = true;
        result.msgTopStrongRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The has-flag is set afterwards on both paths, so merging an empty TopStrongRequest still
      /// marks field 5 present.
      /// </summary>
      public Builder MergeMsgTopStrongRequest(global::solsalor.quamelia.proto.TopStrongRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgTopStrongRequest &&
            result.msgTopStrongRequest_ != global::solsalor.quamelia.proto.TopStrongRequest.DefaultInstance) {
            result.msgTopStrongRequest_ = global::solsalor.quamelia.proto.TopStrongRequest.CreateBuilder(result.msgTopStrongRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.msgTopStrongRequest_ = value;
        }
        result.hasMsgTopStrongRequest = true;
        return this;
      }
      /// <summary>
      /// Clears field 5, and its tag 42 is no longer emitted.
      /// </summary>
      public Builder ClearMsgTopStrongRequest() {
        PrepareBuilder();
        result.hasMsgTopStrongRequest = false;
        result.msgTopStrongRequest_ = null;
        return this;
      }
      
      public bool HasMsgTopStrongResponse {
        get { return result.hasMsgTopStrongResponse; }
      }
      public global::solsalor.quamelia.proto.TopStrongResponse MsgTopStrongResponse {
        get { return result.MsgTopStrongResponse; }
        set { SetMsgTopStrongResponse(value); }
      }
      /// <summary>
      /// Sets field 6. Its IsInitialized is checked because the outer message tests present
      /// submessages among fields 3 to 9.
      /// </summary>
      public Builder SetMsgTopStrongResponse(global::solsalor.quamelia.proto.TopStrongResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgTopStrongResponse = true;
        result.msgTopStrongResponse_ = value;
        return this;
      }
      public Builder SetMsgTopStrongResponse(global::solsalor.quamelia.proto.TopStrongResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgTopStrongResponse = true;
        result.msgTopStrongResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging leaves this message unchanged in content when value is empty, but still marks
      /// field 6 present.
      /// </summary>
      public Builder MergeMsgTopStrongResponse(global::solsalor.quamelia.proto.TopStrongResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgTopStrongResponse &&
            result.msgTopStrongResponse_ != global::solsalor.quamelia.proto.TopStrongResponse.DefaultInstance) {
            result.msgTopStrongResponse_ = global::solsalor.quamelia.proto.TopStrongResponse.CreateBuilder(result.msgTopStrongResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.msgTopStrongResponse_ = value;
        }
        result.hasMsgTopStrongResponse = true;
        return this;
      }
      public Builder ClearMsgTopStrongResponse() {
        PrepareBuilder();
        result.hasMsgTopStrongResponse = false;
        result.msgTopStrongResponse_ = null;
        return this;
      }
      
      public bool HasMsgUpdateDisplayName {
        get { return result.hasMsgUpdateDisplayName; }
      }
      public global::solsalor.quamelia.proto.UpdateDisplayName MsgUpdateDisplayName {
        get { return result.MsgUpdateDisplayName; }
        set { SetMsgUpdateDisplayName(value); }
      }
      /// <summary>
      /// Sets field 7. The parser's tag 58 case reaches this through the property setter.
      /// </summary>
      public Builder SetMsgUpdateDisplayName(global::solsalor.quamelia.proto.UpdateDisplayName value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgUpdateDisplayName = true;
        result.msgUpdateDisplayName_ = value;
        return this;
      }
      public Builder SetMsgUpdateDisplayName(global::solsalor.quamelia.proto.UpdateDisplayName.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgUpdateDisplayName = true;
        result.msgUpdateDisplayName_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines a new UpdateDisplayName with the stored one. Scalar fields set in value
      /// overwrite.
      /// </summary>
      public Builder MergeMsgUpdateDisplayName(global::solsalor.quamelia.proto.UpdateDisplayName value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgUpdateDisplayName &&
            result.msgUpdateDisplayName_ != global::solsalor.quamelia.proto.UpdateDisplayName.DefaultInstance) {
            result.msgUpdateDisplayName_ = global::solsalor.quamelia.proto.UpdateDisplayName.CreateBuilder(result.msgUpdateDisplayName_).MergeFrom(value).BuildPartial();
        } else {
          result.msgUpdateDisplayName_ = value;
        }
        result.hasMsgUpdateDisplayName = true;
        return this;
      }
      /// <summary>
      /// Clearing field 7 removes it from both output and the IsInitialized check.
      /// </summary>
      public Builder ClearMsgUpdateDisplayName() {
        PrepareBuilder();
        result.hasMsgUpdateDisplayName = false;
        result.msgUpdateDisplayName_ = null;
        return this;
      }
      
      public bool HasMsgAchievementGameResponse {
        get { return result.hasMsgAchievementGameResponse; }
      }
      public global::solsalor.quamelia.proto.AchievementGameResponse MsgAchievementGameResponse {
        get { return result.MsgAchievementGameResponse; }
        set { SetMsgAchievementGameResponse(value); }
      }
      /// <summary>
      /// Sets field 8, which IsInitialized inspects when present.
      /// </summary>
      public Builder SetMsgAchievementGameResponse(global::solsalor.quamelia.proto.AchievementGameResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgAchievementGameResponse = true;
        result.msgAchievementGameResponse_ = value;
        return this;
      }
      public Builder SetMsgAchievementGameResponse(global::solsalor.quamelia.proto.AchievementGameResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgAchievementGameResponse = true;
        result.msgAchievementGameResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Stored and incoming AchievementGameResponse values are combined through a temporary
      /// builder, and the result replaces the stored reference.
      /// </summary>
      public Builder MergeMsgAchievementGameResponse(global::solsalor.quamelia.proto.AchievementGameResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgAchievementGameResponse &&
            result.msgAchievementGameResponse_ != global::solsalor.quamelia.proto.AchievementGameResponse.DefaultInstance) {
            result.msgAchievementGameResponse_ = global::solsalor.quamelia.proto.AchievementGameResponse.CreateBuilder(result.msgAchievementGameResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.msgAchievementGameResponse_ = value;
        }
        result.hasMsgAchievementGameResponse = true;
        return this;
      }
      public Builder ClearMsgAchievementGameResponse() {
        PrepareBuilder();
        result.hasMsgAchievementGameResponse = false;
        result.msgAchievementGameResponse_ = null;
        return this;
      }
      
      public bool HasMsgSendMoneyRequest {
        get { return result.hasMsgSendMoneyRequest; }
      }
      public global::solsalor.quamelia.proto.SendMoneyRequest MsgSendMoneyRequest {
        get { return result.MsgSendMoneyRequest; }
        set { SetMsgSendMoneyRequest(value); }
      }
      /// <summary>
      /// Sets field 9. An incomplete SendMoneyRequest stored here makes the outer IsInitialized
      /// return false.
      /// </summary>
      public Builder SetMsgSendMoneyRequest(global::solsalor.quamelia.proto.SendMoneyRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgSendMoneyRequest = true;
        result.msgSendMoneyRequest_ = value;
        return this;
      }
      public Builder SetMsgSendMoneyRequest(global::solsalor.quamelia.proto.SendMoneyRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgSendMoneyRequest = true;
        result.msgSendMoneyRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging keeps any stored SendMoneyRequest fields that value leaves unset.
      /// </summary>
      public Builder MergeMsgSendMoneyRequest(global::solsalor.quamelia.proto.SendMoneyRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgSendMoneyRequest &&
            result.msgSendMoneyRequest_ != global::solsalor.quamelia.proto.SendMoneyRequest.DefaultInstance) {
            result.msgSendMoneyRequest_ = global::solsalor.quamelia.proto.SendMoneyRequest.CreateBuilder(result.msgSendMoneyRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.msgSendMoneyRequest_ = value;
        }
        result.hasMsgSendMoneyRequest = true;
        return this;
      }
      public Builder ClearMsgSendMoneyRequest() {
        PrepareBuilder();
        result.hasMsgSendMoneyRequest = false;
        result.msgSendMoneyRequest_ = null;
        return this;
      }
      
      public bool HasMsgSyncProfileFaceBook {
        get { return result.hasMsgSyncProfileFaceBook; }
      }
      public global::solsalor.quamelia.proto.SyncProfileFaceBook MsgSyncProfileFaceBook {
        get { return result.MsgSyncProfileFaceBook; }
        set { SetMsgSyncProfileFaceBook(value); }
      }
      /// <summary>
      /// Sets field 10. No completeness check applies to it at the outer level.
      /// </summary>
      public Builder SetMsgSyncProfileFaceBook(global::solsalor.quamelia.proto.SyncProfileFaceBook value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgSyncProfileFaceBook = true;
        result.msgSyncProfileFaceBook_ = value;
        return this;
      }
      public Builder SetMsgSyncProfileFaceBook(global::solsalor.quamelia.proto.SyncProfileFaceBook.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgSyncProfileFaceBook = true;
        result.msgSyncProfileFaceBook_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Uses the same merge pattern, keyed on the SyncProfileFaceBook default instance.
      /// </summary>
      public Builder MergeMsgSyncProfileFaceBook(global::solsalor.quamelia.proto.SyncProfileFaceBook value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgSyncProfileFaceBook &&
            result.msgSyncProfileFaceBook_ != global::solsalor.quamelia.proto.SyncProfileFaceBook.DefaultInstance) {
            result.msgSyncProfileFaceBook_ = global::solsalor.quamelia.proto.SyncProfileFaceBook.CreateBuilder(result.msgSyncProfileFaceBook_).MergeFrom(value).BuildPartial();
        } else {
          result.msgSyncProfileFaceBook_ = value;
        }
        result.hasMsgSyncProfileFaceBook = true;
        return this;
      }
      public Builder ClearMsgSyncProfileFaceBook() {
        PrepareBuilder();
        result.hasMsgSyncProfileFaceBook = false;
        result.msgSyncProfileFaceBook_ = null;
        return this;
      }
      
      public bool HasMsgUpdateAvatar {
        get { return result.hasMsgUpdateAvatar; }
      }
      public global::solsalor.quamelia.proto.UpdateAvatar MsgUpdateAvatar {
        get { return result.MsgUpdateAvatar; }
        set { SetMsgUpdateAvatar(value); }
      }
      /// <summary>
      /// Sets field 11.
      /// </summary>
      public Builder SetMsgUpdateAvatar(global::solsalor.quamelia.proto.UpdateAvatar value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgUpdateAvatar = true;
        result.msgUpdateAvatar_ = value;
        return this;
      }
      public Builder SetMsgUpdateAvatar(global::solsalor.quamelia.proto.UpdateAvatar.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgUpdateAvatar = true;
        result.msgUpdateAvatar_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines UpdateAvatar values. Replacing instead of merging requires SetMsgUpdateAvatar.
      /// </summary>
      public Builder MergeMsgUpdateAvatar(global::solsalor.quamelia.proto.UpdateAvatar value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgUpdateAvatar &&
            result.msgUpdateAvatar_ != global::solsalor.quamelia.proto.UpdateAvatar.DefaultInstance) {
            result.msgUpdateAvatar_ = global::solsalor.quamelia.proto.UpdateAvatar.CreateBuilder(result.msgUpdateAvatar_).MergeFrom(value).BuildPartial();
        } else {
          result.msgUpdateAvatar_ = value;
        }
        result.hasMsgUpdateAvatar = true;
        return this;
      }
      public Builder ClearMsgUpdateAvatar() {
        PrepareBuilder();
        result.hasMsgUpdateAvatar = false;
        result.msgUpdateAvatar_ = null;
        return this;
      }
      
      public bool HasMsgAvatarFreeResponse {
        get { return result.hasMsgAvatarFreeResponse; }
      }
      public global::solsalor.quamelia.proto.AvatarFreeResponse MsgAvatarFreeResponse {
        get { return result.MsgAvatarFreeResponse; }
        set { SetMsgAvatarFreeResponse(value); }
      }
      /// <summary>
      /// Sets field 12.
      /// </summary>
      public Builder SetMsgAvatarFreeResponse(global::solsalor.quamelia.proto.AvatarFreeResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgAvatarFreeResponse = true;
        result.msgAvatarFreeResponse_ = value;
        return this;
      }
      public Builder SetMsgAvatarFreeResponse(global::solsalor.quamelia.proto.AvatarFreeResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgAvatarFreeResponse = true;
        result.msgAvatarFreeResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into a stored AvatarFreeResponse only when one other than the shared default is
      /// present.
      /// </summary>
      public Builder MergeMsgAvatarFreeResponse(global::solsalor.quamelia.proto.AvatarFreeResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgAvatarFreeResponse &&
            result.msgAvatarFreeResponse_ != global::solsalor.quamelia.proto.AvatarFreeResponse.DefaultInstance) {
            result.msgAvatarFreeResponse_ = global::solsalor.quamelia.proto.AvatarFreeResponse.CreateBuilder(result.msgAvatarFreeResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.msgAvatarFreeResponse_ = value;
        }
        result.hasMsgAvatarFreeResponse = true;
        return this;
      }
      public Builder ClearMsgAvatarFreeResponse() {
        PrepareBuilder();
        result.hasMsgAvatarFreeResponse = false;
        result.msgAvatarFreeResponse_ = null;
        return this;
      }
      
      public bool HasMsgVIPInfoResponse {
        get { return result.hasMsgVIPInfoResponse; }
      }
      public global::solsalor.quamelia.proto.VIPInfoResponse MsgVIPInfoResponse {
        get { return result.MsgVIPInfoResponse; }
        set { SetMsgVIPInfoResponse(value); }
      }
      /// <summary>
      /// Sets field 13, the last field WriteTo emits before the unknown fields.
      /// </summary>
      public Builder SetMsgVIPInfoResponse(global::solsalor.quamelia.proto.VIPInfoResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgVIPInfoResponse = true;
        result.msgVIPInfoResponse_ = value;
        return this;
      }
      public Builder SetMsgVIPInfoResponse(global::solsalor.quamelia.proto.VIPInfoResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgVIPInfoResponse = true;
        result.msgVIPInfoResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges field 13 with the same rule: combine with a real stored value, otherwise store
      /// value as it is.
      /// </summary>
      public Builder MergeMsgVIPInfoResponse(global::solsalor.quamelia.proto.VIPInfoResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgVIPInfoResponse &&
            result.msgVIPInfoResponse_ != global::solsalor.quamelia.proto.VIPInfoResponse.DefaultInstance) {
            result.msgVIPInfoResponse_ = global::solsalor.quamelia.proto.VIPInfoResponse.CreateBuilder(result.msgVIPInfoResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.msgVIPInfoResponse_ = value;
        }
        result.hasMsgVIPInfoResponse = true;
        return this;
      }
      /// <summary>
      /// Clears field 13. Its getter then returns VIPInfoResponse.DefaultInstance.
      /// </summary>
      public Builder ClearMsgVIPInfoResponse() {
        PrepareBuilder();
        result.hasMsgVIPInfoResponse = false;
        result.msgVIPInfoResponse_ = null;
        return this;
      }
    }

  }


}
