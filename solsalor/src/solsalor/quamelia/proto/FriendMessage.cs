/*
 * Holds one friend-related protocol buffer message: an enum command (field 1) plus up to ten
 * optional sub-messages (fields 2 to 11), each with its own presence flag. Parsing goes through a
 * Builder, whose MergeFrom(ICodedInputStream) dispatches on wire tags and fills the fields, and
 * each ParseFrom wraps that in one call. Writing goes the other way: SerializedSize sums the
 * encoded length of every present field and caches it, and WriteTo emits the same fields in
 * field-number order followed by any unknown fields kept from input. The Builder shares a message
 * instance until its first change and then copies it, so a message handed out by BuildPartial is
 * not altered by later edits through the same builder.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace solsalor.quamelia.proto {
  #region Messages

  /// <summary>
  /// The public surface is read-only: every field has only a getter, and all writes go through the
  /// nested Builder, which reaches the private fields directly. The debugger attribute makes
  /// debuggers step over this code.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FriendMessage : pb::GeneratedMessage<FriendMessage, FriendMessage.Builder> {
    /// <summary>
    /// Private, so instances come only from the static default instance below or from
    /// Builder.PrepareBuilder.
    /// </summary>
    private FriendMessage() { }
    /// <summary>
    /// Shared empty message used as the starting point of every new Builder and compared by
    /// reference in MergeFrom; MakeReadOnly returns the same instance, so this is just an empty
    /// FriendMessage.
    /// </summary>
    private static readonly FriendMessage defaultInstance = new FriendMessage().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order, which the Array.BinarySearch in MergeFrom relies on;
    /// index i pairs with _friendMessageFieldTags[i], and WriteTo picks names by these same
    /// indices, so any reordering must be mirrored in both places.
    /// </summary>
    private static readonly string[] _friendMessageFieldNames = new string[] { "command", "msgAchievementFriendRequest", "msgAddFriend", "msgListFriendInvitedFB", "msgRemoveFriend", "msgRequestAcceptAddFriend", "msgRequestFriend", "msgRequestListAddFriend", "msgResponseFriend", "msgSearchFriend", "msgSyncFriend" };
    /// <summary>
    /// Wire tags parallel to the names above, each equal to the field number times 8 plus the wire
    /// type: "command" is field 1 as a varint, 1*8+0 = 8, and "msgAddFriend" is field 4
    /// length-delimited, 4*8+2 = 34.
    /// </summary>
    private static readonly uint[] _friendMessageFieldTags = new uint[] { 8, 82, 34, 90, 58, 50, 18, 42, 26, 74, 66 };

    /// <summary>
    /// DefaultInstanceForType and the static DefaultInstance both return this one shared empty
    /// message.
    /// </summary>
    public static FriendMessage DefaultInstance { get { return defaultInstance; } }
    public override FriendMessage DefaultInstanceForType { get { return DefaultInstance; } }
    /// <summary>
    /// Lets base-class code get the concrete message type without a cast.
    /// </summary>
    protected override FriendMessage ThisMessage { get { return this; } }

    /// <summary>
    /// Both the descriptor and the accessor table come from static members of the friend class
    /// rather than being built here.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor { get { return global::solsalor.quamelia.proto.friend.internal__static_FriendMessage__Descriptor; } }

    protected override pb::FieldAccess.FieldAccessorTable<FriendMessage, FriendMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.friend.internal__static_FriendMessage__FieldAccessorTable; }
    }

    /// <summary>
    /// Field 1. Presence is tracked apart from the value, since an unset command still reads as
    /// FRIEND_REQUEST and only hasCommand tells set from unset.
    /// </summary>
    public const int CommandFieldNumber = 1;
    private bool hasCommand;
    /// <summary>
    /// Value returned by Command when nothing was set, and the value ClearCommand restores.
    /// </summary>
    private global::solsalor.quamelia.proto.FriendCommand command_ = global::solsalor.quamelia.proto.FriendCommand.FRIEND_REQUEST;
    public bool HasCommand {
      get { return hasCommand; }
    }
    public global::solsalor.quamelia.proto.FriendCommand Command {
      get { return command_; }
    }

    public const int MsgRequestFriendFieldNumber = 2;
    private bool hasMsgRequestFriend;
    /// <summary>
    /// Null until set; the getter below substitutes RequestFriend.DefaultInstance, so callers never
    /// receive null and must use HasMsgRequestFriend to tell presence. The same holds for every
    /// sub-message field that follows.
    /// </summary>
    private global::solsalor.quamelia.proto.RequestFriend msgRequestFriend_;
    public bool HasMsgRequestFriend {
      get { return hasMsgRequestFriend; }
    }
    public global::solsalor.quamelia.proto.RequestFriend MsgRequestFriend {
      get { return msgRequestFriend_ ?? global::solsalor.quamelia.proto.RequestFriend.DefaultInstance; }
    }

    /// <summary>
    /// Fields 3 to 11 repeat the pattern of field 2: a field-number constant, a presence flag, a
    /// nullable backing field and a getter that falls back to that type's default instance.
    /// </summary>
    public const int MsgResponseFriendFieldNumber = 3;
    private bool hasMsgResponseFriend;
    private global::solsalor.quamelia.proto.ResponseFriend msgResponseFriend_;
    public bool HasMsgResponseFriend {
      get { return hasMsgResponseFriend; }
    }
    public global::solsalor.quamelia.proto.ResponseFriend MsgResponseFriend {
      get { return msgResponseFriend_ ?? global::solsalor.quamelia.proto.ResponseFriend.DefaultInstance; }
    }

    public const int MsgAddFriendFieldNumber = 4;
    private bool hasMsgAddFriend;
    private global::solsalor.quamelia.proto.AddFriend msgAddFriend_;
    public bool HasMsgAddFriend {
      get { return hasMsgAddFriend; }
    }
    public global::solsalor.quamelia.proto.AddFriend MsgAddFriend {
      get { return msgAddFriend_ ?? global::solsalor.quamelia.proto.AddFriend.DefaultInstance; }
    }

    public const int MsgRequestListAddFriendFieldNumber = 5;
    private bool hasMsgRequestListAddFriend;
    private global::solsalor.quamelia.proto.RequestListAddFriend msgRequestListAddFriend_;
    public bool HasMsgRequestListAddFriend {
      get { return hasMsgRequestListAddFriend; }
    }
    public global::solsalor.quamelia.proto.RequestListAddFriend MsgRequestListAddFriend {
      get { return msgRequestListAddFriend_ ?? global::solsalor.quamelia.proto.RequestListAddFriend.DefaultInstance; }
    }

    public const int MsgRequestAcceptAddFriendFieldNumber = 6;
    private bool hasMsgRequestAcceptAddFriend;
    private global::solsalor.quamelia.proto.RequestAcceptAddFriend msgRequestAcceptAddFriend_;
    public bool HasMsgRequestAcceptAddFriend {
      get { return hasMsgRequestAcceptAddFriend; }
    }
    public global::solsalor.quamelia.proto.RequestAcceptAddFriend MsgRequestAcceptAddFriend {
      get { return msgRequestAcceptAddFriend_ ?? global::solsalor.quamelia.proto.RequestAcceptAddFriend.DefaultInstance; }
    }

    public const int MsgRemoveFriendFieldNumber = 7;
    private bool hasMsgRemoveFriend;
    private global::solsalor.quamelia.proto.RemoveFriend msgRemoveFriend_;
    public bool HasMsgRemoveFriend {
      get { return hasMsgRemoveFriend; }
    }
    public global::solsalor.quamelia.proto.RemoveFriend MsgRemoveFriend {
      get { return msgRemoveFriend_ ?? global::solsalor.quamelia.proto.RemoveFriend.DefaultInstance; }
    }

    public const int MsgSyncFriendFieldNumber = 8;
    private bool hasMsgSyncFriend;
    private global::solsalor.quamelia.proto.SyncFriend msgSyncFriend_;
    public bool HasMsgSyncFriend {
      get { return hasMsgSyncFriend; }
    }
    public global::solsalor.quamelia.proto.SyncFriend MsgSyncFriend {
      get { return msgSyncFriend_ ?? global::solsalor.quamelia.proto.SyncFriend.DefaultInstance; }
    }

    public const int MsgSearchFriendFieldNumber = 9;
    private bool hasMsgSearchFriend;
    private global::solsalor.quamelia.proto.SearchFriend msgSearchFriend_;
    public bool HasMsgSearchFriend {
      get { return hasMsgSearchFriend; }
    }
    public global::solsalor.quamelia.proto.SearchFriend MsgSearchFriend {
      get { return msgSearchFriend_ ?? global::solsalor.quamelia.proto.SearchFriend.DefaultInstance; }
    }

    public const int MsgAchievementFriendRequestFieldNumber = 10;
    private bool hasMsgAchievementFriendRequest;
    private global::solsalor.quamelia.proto.AchievementFriendRequest msgAchievementFriendRequest_;
    public bool HasMsgAchievementFriendRequest {
      get { return hasMsgAchievementFriendRequest; }
    }
    public global::solsalor.quamelia.proto.AchievementFriendRequest MsgAchievementFriendRequest {
      get { return msgAchievementFriendRequest_ ?? global::solsalor.quamelia.proto.AchievementFriendRequest.DefaultInstance; }
    }

    public const int MsgListFriendInvitedFBFieldNumber = 11;
    private bool hasMsgListFriendInvitedFB;
    private global::solsalor.quamelia.proto.ListFriendInvitedFBMessage msgListFriendInvitedFB_;
    public bool HasMsgListFriendInvitedFB {
      get { return hasMsgListFriendInvitedFB; }
    }
    public global::solsalor.quamelia.proto.ListFriendInvitedFBMessage MsgListFriendInvitedFB {
      get { return msgListFriendInvitedFB_ ?? global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.DefaultInstance; }
    }

    /// <summary>
    /// Complete only if command is set and each present sub-message among fields 2 to 7 is itself
    /// complete; fields 8 to 11 are not checked here, so an incomplete message in one of those does
    /// not make this false. Absent sub-messages are skipped, so a message holding only a command
    /// passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasCommand) return false;
        if (HasMsgRequestFriend) {
          if (!MsgRequestFriend.IsInitialized) return false;
        }
        if (HasMsgResponseFriend) {
          if (!MsgResponseFriend.IsInitialized) return false;
        }
        if (HasMsgAddFriend) {
          if (!MsgAddFriend.IsInitialized) return false;
        }
        if (HasMsgRequestListAddFriend) {
          if (!MsgRequestListAddFriend.IsInitialized) return false;
        }
        if (HasMsgRequestAcceptAddFriend) {
          if (!MsgRequestAcceptAddFriend.IsInitialized) return false;
        }
        if (HasMsgRemoveFriend) {
          if (!MsgRemoveFriend.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Emits present fields in ascending field number, which differs from the alphabetical name
    /// table; each name is picked by its index there, e.g. field 2 uses field_names[6],
    /// "msgRequestFriend". Absent fields write nothing at all.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _friendMessageFieldNames;
      if (hasCommand) {
        // The command goes out under field 1 as its integer value.
        output.WriteEnum(1, field_names[0], (int) Command, Command);
      }
      if (hasMsgRequestFriend) {
        output.WriteMessage(2, field_names[6], MsgRequestFriend);
      }
      if (hasMsgResponseFriend) {
        output.WriteMessage(3, field_names[8], MsgResponseFriend);
      }
      if (hasMsgAddFriend) {
        output.WriteMessage(4, field_names[2], MsgAddFriend);
      }
      if (hasMsgRequestListAddFriend) {
        output.WriteMessage(5, field_names[7], MsgRequestListAddFriend);
      }
      if (hasMsgRequestAcceptAddFriend) {
        output.WriteMessage(6, field_names[5], MsgRequestAcceptAddFriend);
      }
      if (hasMsgRemoveFriend) {
        output.WriteMessage(7, field_names[4], MsgRemoveFriend);
      }
      if (hasMsgSyncFriend) {
        output.WriteMessage(8, field_names[10], MsgSyncFriend);
      }
      if (hasMsgSearchFriend) {
        output.WriteMessage(9, field_names[9], MsgSearchFriend);
      }
      if (hasMsgAchievementFriendRequest) {
        output.WriteMessage(10, field_names[1], MsgAchievementFriendRequest);
      }
      if (hasMsgListFriendInvitedFB) {
        output.WriteMessage(11, field_names[3], MsgListFriendInvitedFB);
      }
      // Unknown fields captured during parsing, including command numbers outside the enum, are
      // written after the known ones so they survive a parse and rewrite.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks "not yet computed"; a real size is never negative, so the two cannot be confused.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // After the first call the cached value is returned directly. The Builder makes a fresh
        // copy before editing a message it has already handed out, so a built message's cached
        // size stays in step with its fields.
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasCommand) {
          // Counts the tag byte plus the varint of the enum's int value; for an int value below
          // 128 that is 1 + 1 = 2 bytes.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Command);
        }
        if (hasMsgRequestFriend) {
          // Each present sub-message costs its tag, a length prefix and its own serialized size,
          // all summed by ComputeMessageSize.
          size += pb::CodedOutputStream.ComputeMessageSize(2, MsgRequestFriend);
        }
        if (hasMsgResponseFriend) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, MsgResponseFriend);
        }
        if (hasMsgAddFriend) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, MsgAddFriend);
        }
        if (hasMsgRequestListAddFriend) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, MsgRequestListAddFriend);
        }
        if (hasMsgRequestAcceptAddFriend) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, MsgRequestAcceptAddFriend);
        }
        if (hasMsgRemoveFriend) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, MsgRemoveFriend);
        }
        if (hasMsgSyncFriend) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, MsgSyncFriend);
        }
        if (hasMsgSearchFriend) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, MsgSearchFriend);
        }
        if (hasMsgAchievementFriendRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, MsgAchievementFriendRequest);
        }
        if (hasMsgListFriendInvitedFB) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, MsgListFriendInvitedFB);
        }
        // Unknown fields add their own size so the total matches exactly what WriteTo emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload starts a fresh builder, merges the whole input into it and finishes
    /// with BuildParsed; the overloads differ only in the input source and whether an
    /// ExtensionRegistry is passed.
    /// </summary>
    public static FriendMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FriendMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a varint length prefix first and parse only that many bytes, so
    /// several messages can follow one another in one stream.
    /// </summary>
    public static FriendMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static FriendMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FriendMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FriendMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without freezing anything; read-only state lives only in
    /// Builder.resultIsReadOnly.
    /// </summary>
    private FriendMessage MakeReadOnly() {
      return this;
    }

    /// <summary>
    /// CreateBuilder() starts from the shared default instance; CreateBuilder(prototype) and
    /// ToBuilder start from an existing message, which stays shared until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FriendMessage prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Mutable builder using copy-on-write: result may be a message others can also see (the
    /// default instance, a prototype or one already returned), and resultIsReadOnly says whether it
    /// must be copied before the next write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<FriendMessage, Builder> {
      /// <summary>
      /// True while result is shared and must not be written; false once PrepareBuilder has made a
      /// private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private FriendMessage result;

      /// <summary>
      /// Starts without allocating by sharing DefaultInstance.
      /// </summary>
      public Builder() {
        result = FriendMessage.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom rather than copying it; the copy is made lazily in PrepareBuilder.
      /// </summary>
      internal Builder(FriendMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Every mutator calls this first. When result is shared it swaps in a new empty message,
      /// clears the flag and merges the old content in; the flag must be cleared before MergeFrom,
      /// because MergeFrom calls PrepareBuilder again and would otherwise recurse. If the original
      /// is the default instance, MergeFrom returns at once and the new copy stays empty.
      /// </summary>
      private FriendMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          FriendMessage original = result;
          result = new FriendMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reads result directly without PrepareBuilder, so checking completeness never forces a
      /// copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Any access through this property makes result private, copying it first if it was shared.
      /// </summary>
      protected override FriendMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all content by pointing back at the shared default instance; messages already built
      /// from this builder are untouched.
      /// </summary>
      public override Builder Clear() {
        result = FriendMessage.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// While result is shared the clone may share it too, since both sides copy before writing.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          // Result is private to this builder here, so the clone gets its own copy through
          // MergeFrom and edits on one do not show in the other.
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.FriendMessage.Descriptor; }
      }

      public override FriendMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.FriendMessage.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and marks it shared, so a later setter copies instead of altering the
      /// returned message. No completeness check happens here, so the message may lack a command.
      /// Two calls in a row return the same instance.
      /// </summary>
      public override FriendMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A FriendMessage goes to the typed merge below; any other IMessage is passed to the base
      /// class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FriendMessage) {
          return MergeFrom((FriendMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merges other into this builder: the command is overwritten if set, present sub-messages
      /// are merged recursively and unknown fields are merged in. Fields absent in other leave this
      /// builder's values as they are.
      /// </summary>
      public override Builder MergeFrom(FriendMessage other) {
        // Reference check against the shared empty instance; merging it would change nothing, so
        // it returns before PrepareBuilder and avoids a copy.
        if (other == global::solsalor.quamelia.proto.FriendMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCommand) {
          // Command is a single enum, so the value from other replaces this one rather than
          // combining.
          Command = other.Command;
        }
        if (other.HasMsgRequestFriend) {
          // Merging, not replacing: if both sides have a RequestFriend, MergeMsgRequestFriend
          // combines them field by field. The blocks below do the same for fields 3 to 11.
          MergeMsgRequestFriend(other.MsgRequestFriend);
        }
        if (other.HasMsgResponseFriend) {
          MergeMsgResponseFriend(other.MsgResponseFriend);
        }
        if (other.HasMsgAddFriend) {
          MergeMsgAddFriend(other.MsgAddFriend);
        }
        if (other.HasMsgRequestListAddFriend) {
          MergeMsgRequestListAddFriend(other.MsgRequestListAddFriend);
        }
        if (other.HasMsgRequestAcceptAddFriend) {
          MergeMsgRequestAcceptAddFriend(other.MsgRequestAcceptAddFriend);
        }
        if (other.HasMsgRemoveFriend) {
          MergeMsgRemoveFriend(other.MsgRemoveFriend);
        }
        if (other.HasMsgSyncFriend) {
          MergeMsgSyncFriend(other.MsgSyncFriend);
        }
        if (other.HasMsgSearchFriend) {
          MergeMsgSearchFriend(other.MsgSearchFriend);
        }
        if (other.HasMsgAchievementFriendRequest) {
          MergeMsgAchievementFriendRequest(other.MsgAchievementFriendRequest);
        }
        if (other.HasMsgListFriendInvitedFB) {
          MergeMsgListFriendInvitedFB(other.MsgListFriendInvitedFB);
        }
        // Unknown fields from other are kept alongside this builder's own.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag after tag until the stream ends or an end-group tag appears, routing each known
      /// tag to its field and the rest to unknown fields. Result is made private first, so parsing
      /// never writes into a shared message.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only on first need, seeded with the unknown fields already present, and stored
        // back on exit.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 together with a name means the input identified the field by name; the name
          // is mapped through the sorted tables, e.g. "msgSyncFriend" is found at index 10 and
          // becomes tag 66.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_friendMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _friendMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // A name missing from the table is kept as an unknown field, and the loop moves on
              // without entering the switch.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag of 0 with no name is not a valid field, so parsing stops with InvalidTag.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group; unknown
              // fields gathered so far are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other unrecognized tag, such as a field number above 11, is preserved as an
              // unknown field rather than rejected.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 with varint wire type.
            case 8: {
              object unknown;
              // ReadEnum writes straight into result.command_ and returns true when the number was
              // accepted as a FriendCommand; only then is hasCommand set.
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
              // Tag 18 is field 2, length-delimited. A fresh sub-builder is first filled from any
              // RequestFriend already present, then the bytes from the stream are merged on top,
              // so a field that appears twice is combined rather than overwritten.
              global::solsalor.quamelia.proto.RequestFriend.Builder subBuilder = global::solsalor.quamelia.proto.RequestFriend.CreateBuilder();
              if (result.hasMsgRequestFriend) {
                subBuilder.MergeFrom(MsgRequestFriend);
              }
              // ReadMessage reads the length prefix and merges that many bytes into subBuilder.
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial keeps a sub-message that lacks required fields instead of failing
              // here, leaving completeness to IsInitialized; the property setter also sets the
              // presence flag.
              MsgRequestFriend = subBuilder.BuildPartial();
              break;
            }
            // Tags 26 through 90 repeat the tag 18 pattern for fields 3 to 11, each tag equal to
            // its field number times 8 plus 2.
            case 26: {
              global::solsalor.quamelia.proto.ResponseFriend.Builder subBuilder = global::solsalor.quamelia.proto.ResponseFriend.CreateBuilder();
              if (result.hasMsgResponseFriend) {
                subBuilder.MergeFrom(MsgResponseFriend);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgResponseFriend = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::solsalor.quamelia.proto.AddFriend.Builder subBuilder = global::solsalor.quamelia.proto.AddFriend.CreateBuilder();
              if (result.hasMsgAddFriend) {
                subBuilder.MergeFrom(MsgAddFriend);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgAddFriend = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::solsalor.quamelia.proto.RequestListAddFriend.Builder subBuilder = global::solsalor.quamelia.proto.RequestListAddFriend.CreateBuilder();
              if (result.hasMsgRequestListAddFriend) {
                subBuilder.MergeFrom(MsgRequestListAddFriend);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgRequestListAddFriend = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              global::solsalor.quamelia.proto.RequestAcceptAddFriend.Builder subBuilder = global::solsalor.quamelia.proto.RequestAcceptAddFriend.CreateBuilder();
              if (result.hasMsgRequestAcceptAddFriend) {
                subBuilder.MergeFrom(MsgRequestAcceptAddFriend);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgRequestAcceptAddFriend = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              global::solsalor.quamelia.proto.RemoveFriend.Builder subBuilder = global::solsalor.quamelia.proto.RemoveFriend.CreateBuilder();
              if (result.hasMsgRemoveFriend) {
                subBuilder.MergeFrom(MsgRemoveFriend);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgRemoveFriend = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              global::solsalor.quamelia.proto.SyncFriend.Builder subBuilder = global::solsalor.quamelia.proto.SyncFriend.CreateBuilder();
              if (result.hasMsgSyncFriend) {
                subBuilder.MergeFrom(MsgSyncFriend);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgSyncFriend = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              global::solsalor.quamelia.proto.SearchFriend.Builder subBuilder = global::solsalor.quamelia.proto.SearchFriend.CreateBuilder();
              if (result.hasMsgSearchFriend) {
                subBuilder.MergeFrom(MsgSearchFriend);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgSearchFriend = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              global::solsalor.quamelia.proto.AchievementFriendRequest.Builder subBuilder = global::solsalor.quamelia.proto.AchievementFriendRequest.CreateBuilder();
              if (result.hasMsgAchievementFriendRequest) {
                subBuilder.MergeFrom(MsgAchievementFriendRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgAchievementFriendRequest = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Builder subBuilder = global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.CreateBuilder();
              if (result.hasMsgListFriendInvitedFB) {
                subBuilder.MergeFrom(MsgListFriendInvitedFB);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgListFriendInvitedFB = subBuilder.BuildPartial();
              break;
            }
          }
        }

        // Reached when the stream ends normally; the collected set replaces the message's unknown
        // fields, and it already includes the earlier ones because the builder was seeded with
        // them.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      public bool HasCommand {
        get { return result.hasCommand; }
      }
      public global::solsalor.quamelia.proto.FriendCommand Command {
        get { return result.Command; }
        set { SetCommand(value); }
      }
      /// <summary>
      /// Sets value and flag together after making result private; the enum value is stored as
      /// given.
      /// </summary>
      public Builder SetCommand(global::solsalor.quamelia.proto.FriendCommand value) {
        PrepareBuilder();
        result.hasCommand = true;
        result.command_ = value;
        return this;
      }
      /// <summary>
      /// Restores FRIEND_REQUEST and clears the flag, so WriteTo skips field 1 and IsInitialized
      /// becomes false.
      /// </summary>
      public Builder ClearCommand() {
        PrepareBuilder();
        result.hasCommand = false;
        result.command_ = global::solsalor.quamelia.proto.FriendCommand.FRIEND_REQUEST;
        return this;
      }

      /// <summary>
      /// Presence and value reads on the builder go to result without copying it.
      /// </summary>
      public bool HasMsgRequestFriend {
        get { return result.hasMsgRequestFriend; }
      }
      public global::solsalor.quamelia.proto.RequestFriend MsgRequestFriend {
        get { return result.MsgRequestFriend; }
        set { SetMsgRequestFriend(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged. The
      /// given reference is stored as the field value.
      /// </summary>
      public Builder SetMsgRequestFriend(global::solsalor.quamelia.proto.RequestFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgRequestFriend = true;
        result.msgRequestFriend_ = value;
        return this;
      }
      /// <summary>
      /// Stores whatever builderForValue.Build() returns; a null builder is rejected first.
      /// </summary>
      public Builder SetMsgRequestFriend(global::solsalor.quamelia.proto.RequestFriend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgRequestFriend = true;
        result.msgRequestFriend_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value with any existing RequestFriend. If none is set, or the current one is the
      /// shared default instance, value is stored as it is; otherwise a builder seeded with the
      /// current sub-message merges value in and the combined message replaces it.
      /// </summary>
      public Builder MergeMsgRequestFriend(global::solsalor.quamelia.proto.RequestFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgRequestFriend &&
            result.msgRequestFriend_ != global::solsalor.quamelia.proto.RequestFriend.DefaultInstance) {
            result.msgRequestFriend_ = global::solsalor.quamelia.proto.RequestFriend.CreateBuilder(result.msgRequestFriend_).MergeFrom(value).BuildPartial();
        }
        else {
          result.msgRequestFriend_ = value;
        }
        result.hasMsgRequestFriend = true;
        return this;
      }
      /// <summary>
      /// Sets the field back to null and clears the flag, so the getter returns
      /// RequestFriend.DefaultInstance again.
      /// </summary>
      public Builder ClearMsgRequestFriend() {
        PrepareBuilder();
        result.hasMsgRequestFriend = false;
        result.msgRequestFriend_ = null;
        return this;
      }

      /// <summary>
      /// Fields 3 to 11 below have the same members with the same rules as field 2: null checks
      /// first, copy-on-write, merge versus replace, and clearing back to null.
      /// </summary>
      public bool HasMsgResponseFriend {
        get { return result.hasMsgResponseFriend; }
      }
      public global::solsalor.quamelia.proto.ResponseFriend MsgResponseFriend {
        get { return result.MsgResponseFriend; }
        set { SetMsgResponseFriend(value); }
      }
      public Builder SetMsgResponseFriend(global::solsalor.quamelia.proto.ResponseFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgResponseFriend = true;
        result.msgResponseFriend_ = value;
        return this;
      }
      public Builder SetMsgResponseFriend(global::solsalor.quamelia.proto.ResponseFriend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgResponseFriend = true;
        result.msgResponseFriend_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as field 2: a present, non-default ResponseFriend is combined with value;
      /// otherwise value takes its place.
      /// </summary>
      public Builder MergeMsgResponseFriend(global::solsalor.quamelia.proto.ResponseFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgResponseFriend &&
            result.msgResponseFriend_ != global::solsalor.quamelia.proto.ResponseFriend.DefaultInstance) {
            result.msgResponseFriend_ = global::solsalor.quamelia.proto.ResponseFriend.CreateBuilder(result.msgResponseFriend_).MergeFrom(value).BuildPartial();
        }
        else {
          result.msgResponseFriend_ = value;
        }
        result.hasMsgResponseFriend = true;
        return this;
      }
      public Builder ClearMsgResponseFriend() {
        PrepareBuilder();
        result.hasMsgResponseFriend = false;
        result.msgResponseFriend_ = null;
        return this;
      }

      public bool HasMsgAddFriend {
        get { return result.hasMsgAddFriend; }
      }
      public global::solsalor.quamelia.proto.AddFriend MsgAddFriend {
        get { return result.MsgAddFriend; }
        set { SetMsgAddFriend(value); }
      }
      public Builder SetMsgAddFriend(global::solsalor.quamelia.proto.AddFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgAddFriend = true;
        result.msgAddFriend_ = value;
        return this;
      }
      public Builder SetMsgAddFriend(global::solsalor.quamelia.proto.AddFriend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgAddFriend = true;
        result.msgAddFriend_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgAddFriend(global::solsalor.quamelia.proto.AddFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgAddFriend &&
            result.msgAddFriend_ != global::solsalor.quamelia.proto.AddFriend.DefaultInstance) {
            result.msgAddFriend_ = global::solsalor.quamelia.proto.AddFriend.CreateBuilder(result.msgAddFriend_).MergeFrom(value).BuildPartial();
        }
        else {
          result.msgAddFriend_ = value;
        }
        result.hasMsgAddFriend = true;
        return this;
      }
      public Builder ClearMsgAddFriend() {
        PrepareBuilder();
        result.hasMsgAddFriend = false;
        result.msgAddFriend_ = null;
        return this;
      }

      /// <summary>
      /// Field 5; whatever is set here takes part in IsInitialized, which checks fields 2 to 7 when
      /// present.
      /// </summary>
      public bool HasMsgRequestListAddFriend {
        get { return result.hasMsgRequestListAddFriend; }
      }
      public global::solsalor.quamelia.proto.RequestListAddFriend MsgRequestListAddFriend {
        get { return result.MsgRequestListAddFriend; }
        set { SetMsgRequestListAddFriend(value); }
      }
      public Builder SetMsgRequestListAddFriend(global::solsalor.quamelia.proto.RequestListAddFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgRequestListAddFriend = true;
        result.msgRequestListAddFriend_ = value;
        return this;
      }
      public Builder SetMsgRequestListAddFriend(global::solsalor.quamelia.proto.RequestListAddFriend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgRequestListAddFriend = true;
        result.msgRequestListAddFriend_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgRequestListAddFriend(global::solsalor.quamelia.proto.RequestListAddFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgRequestListAddFriend &&
            result.msgRequestListAddFriend_ != global::solsalor.quamelia.proto.RequestListAddFriend.DefaultInstance) {
            result.msgRequestListAddFriend_ = global::solsalor.quamelia.proto.RequestListAddFriend.CreateBuilder(result.msgRequestListAddFriend_).MergeFrom(value).BuildPartial();
        }
        else {
          result.msgRequestListAddFriend_ = value;
        }
        result.hasMsgRequestListAddFriend = true;
        return this;
      }
      public Builder ClearMsgRequestListAddFriend() {
        PrepareBuilder();
        result.hasMsgRequestListAddFriend = false;
        result.msgRequestListAddFriend_ = null;
        return this;
      }

      public bool HasMsgRequestAcceptAddFriend {
        get { return result.hasMsgRequestAcceptAddFriend; }
      }
      public global::solsalor.quamelia.proto.RequestAcceptAddFriend MsgRequestAcceptAddFriend {
        get { return result.MsgRequestAcceptAddFriend; }
        set { SetMsgRequestAcceptAddFriend(value); }
      }
      public Builder SetMsgRequestAcceptAddFriend(global::solsalor.quamelia.proto.RequestAcceptAddFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgRequestAcceptAddFriend = true;
        result.msgRequestAcceptAddFriend_ = value;
        return this;
      }
      public Builder SetMsgRequestAcceptAddFriend(global::solsalor.quamelia.proto.RequestAcceptAddFriend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgRequestAcceptAddFriend = true;
        result.msgRequestAcceptAddFriend_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgRequestAcceptAddFriend(global::solsalor.quamelia.proto.RequestAcceptAddFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgRequestAcceptAddFriend &&
            result.msgRequestAcceptAddFriend_ != global::solsalor.quamelia.proto.RequestAcceptAddFriend.DefaultInstance) {
            result.msgRequestAcceptAddFriend_ = global::solsalor.quamelia.proto.RequestAcceptAddFriend.CreateBuilder(result.msgRequestAcceptAddFriend_).MergeFrom(value).BuildPartial();
        }
        else {
          result.msgRequestAcceptAddFriend_ = value;
        }
        result.hasMsgRequestAcceptAddFriend = true;
        return this;
      }
      public Builder ClearMsgRequestAcceptAddFriend() {
        PrepareBuilder();
        result.hasMsgRequestAcceptAddFriend = false;
        result.msgRequestAcceptAddFriend_ = null;
        return this;
      }

      /// <summary>
      /// Field 7 is the last sub-message that IsInitialized checks.
      /// </summary>
      public bool HasMsgRemoveFriend {
        get { return result.hasMsgRemoveFriend; }
      }
      public global::solsalor.quamelia.proto.RemoveFriend MsgRemoveFriend {
        get { return result.MsgRemoveFriend; }
        set { SetMsgRemoveFriend(value); }
      }
      public Builder SetMsgRemoveFriend(global::solsalor.quamelia.proto.RemoveFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgRemoveFriend = true;
        result.msgRemoveFriend_ = value;
        return this;
      }
      public Builder SetMsgRemoveFriend(global::solsalor.quamelia.proto.RemoveFriend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgRemoveFriend = true;
        result.msgRemoveFriend_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgRemoveFriend(global::solsalor.quamelia.proto.RemoveFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgRemoveFriend &&
            result.msgRemoveFriend_ != global::solsalor.quamelia.proto.RemoveFriend.DefaultInstance) {
            result.msgRemoveFriend_ = global::solsalor.quamelia.proto.RemoveFriend.CreateBuilder(result.msgRemoveFriend_).MergeFrom(value).BuildPartial();
        }
        else {
          result.msgRemoveFriend_ = value;
        }
        result.hasMsgRemoveFriend = true;
        return this;
      }
      public Builder ClearMsgRemoveFriend() {
        PrepareBuilder();
        result.hasMsgRemoveFriend = false;
        result.msgRemoveFriend_ = null;
        return this;
      }

      /// <summary>
      /// From field 8 on, setting an incomplete message still leaves IsInitialized true as long as
      /// command is set.
      /// </summary>
      public bool HasMsgSyncFriend {
        get { return result.hasMsgSyncFriend; }
      }
      public global::solsalor.quamelia.proto.SyncFriend MsgSyncFriend {
        get { return result.MsgSyncFriend; }
        set { SetMsgSyncFriend(value); }
      }
      public Builder SetMsgSyncFriend(global::solsalor.quamelia.proto.SyncFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgSyncFriend = true;
        result.msgSyncFriend_ = value;
        return this;
      }
      public Builder SetMsgSyncFriend(global::solsalor.quamelia.proto.SyncFriend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgSyncFriend = true;
        result.msgSyncFriend_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgSyncFriend(global::solsalor.quamelia.proto.SyncFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgSyncFriend &&
            result.msgSyncFriend_ != global::solsalor.quamelia.proto.SyncFriend.DefaultInstance) {
            result.msgSyncFriend_ = global::solsalor.quamelia.proto.SyncFriend.CreateBuilder(result.msgSyncFriend_).MergeFrom(value).BuildPartial();
        }
        else {
          result.msgSyncFriend_ = value;
        }
        result.hasMsgSyncFriend = true;
        return this;
      }
      public Builder ClearMsgSyncFriend() {
        PrepareBuilder();
        result.hasMsgSyncFriend = false;
        result.msgSyncFriend_ = null;
        return this;
      }

      public bool HasMsgSearchFriend {
        get { return result.hasMsgSearchFriend; }
      }
      public global::solsalor.quamelia.proto.SearchFriend MsgSearchFriend {
        get { return result.MsgSearchFriend; }
        set { SetMsgSearchFriend(value); }
      }
      public Builder SetMsgSearchFriend(global::solsalor.quamelia.proto.SearchFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgSearchFriend = true;
        result.msgSearchFriend_ = value;
        return this;
      }
      public Builder SetMsgSearchFriend(global::solsalor.quamelia.proto.SearchFriend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgSearchFriend = true;
        result.msgSearchFriend_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgSearchFriend(global::solsalor.quamelia.proto.SearchFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgSearchFriend &&
            result.msgSearchFriend_ != global::solsalor.quamelia.proto.SearchFriend.DefaultInstance) {
            result.msgSearchFriend_ = global::solsalor.quamelia.proto.SearchFriend.CreateBuilder(result.msgSearchFriend_).MergeFrom(value).BuildPartial();
        }
        else {
          result.msgSearchFriend_ = value;
        }
        result.hasMsgSearchFriend = true;
        return this;
      }
      public Builder ClearMsgSearchFriend() {
        PrepareBuilder();
        result.hasMsgSearchFriend = false;
        result.msgSearchFriend_ = null;
        return this;
      }

      public bool HasMsgAchievementFriendRequest {
        get { return result.hasMsgAchievementFriendRequest; }
      }
      public global::solsalor.quamelia.proto.AchievementFriendRequest MsgAchievementFriendRequest {
        get { return result.MsgAchievementFriendRequest; }
        set { SetMsgAchievementFriendRequest(value); }
      }
      public Builder SetMsgAchievementFriendRequest(global::solsalor.quamelia.proto.AchievementFriendRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgAchievementFriendRequest = true;
        result.msgAchievementFriendRequest_ = value;
        return this;
      }
      public Builder SetMsgAchievementFriendRequest(global::solsalor.quamelia.proto.AchievementFriendRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgAchievementFriendRequest = true;
        result.msgAchievementFriendRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 10 is parsed from tag 82 and written after field 9 in WriteTo.
      /// </summary>
      public Builder MergeMsgAchievementFriendRequest(global::solsalor.quamelia.proto.AchievementFriendRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgAchievementFriendRequest &&
            result.msgAchievementFriendRequest_ != global::solsalor.quamelia.proto.AchievementFriendRequest.DefaultInstance) {
            result.msgAchievementFriendRequest_ = global::solsalor.quamelia.proto.AchievementFriendRequest.CreateBuilder(result.msgAchievementFriendRequest_).MergeFrom(value).BuildPartial();
        }
        else {
          result.msgAchievementFriendRequest_ = value;
        }
        result.hasMsgAchievementFriendRequest = true;
        return this;
      }
      public Builder ClearMsgAchievementFriendRequest() {
        PrepareBuilder();
        result.hasMsgAchievementFriendRequest = false;
        result.msgAchievementFriendRequest_ = null;
        return this;
      }

      public bool HasMsgListFriendInvitedFB {
        get { return result.hasMsgListFriendInvitedFB; }
      }
      public global::solsalor.quamelia.proto.ListFriendInvitedFBMessage MsgListFriendInvitedFB {
        get { return result.MsgListFriendInvitedFB; }
        set { SetMsgListFriendInvitedFB(value); }
      }
      public Builder SetMsgListFriendInvitedFB(global::solsalor.quamelia.proto.ListFriendInvitedFBMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgListFriendInvitedFB = true;
        result.msgListFriendInvitedFB_ = value;
        return this;
      }
      public Builder SetMsgListFriendInvitedFB(global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgListFriendInvitedFB = true;
        result.msgListFriendInvitedFB_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 11, tag 90, has the highest field number here; merging follows the same
      /// present-and-non-default rule as the others.
      /// </summary>
      public Builder MergeMsgListFriendInvitedFB(global::solsalor.quamelia.proto.ListFriendInvitedFBMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgListFriendInvitedFB &&
            result.msgListFriendInvitedFB_ != global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.DefaultInstance) {
            result.msgListFriendInvitedFB_ = global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.CreateBuilder(result.msgListFriendInvitedFB_).MergeFrom(value).BuildPartial();
        }
        else {
          result.msgListFriendInvitedFB_ = value;
        }
        result.hasMsgListFriendInvitedFB = true;
        return this;
      }
      /// <summary>
      /// Clearing touches no other field; a cleared sub-message is left out of both SerializedSize
      /// and WriteTo of the next message built.
      /// </summary>
      public Builder ClearMsgListFriendInvitedFB() {
        PrepareBuilder();
        result.hasMsgListFriendInvitedFB = false;
        result.msgListFriendInvitedFB_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reads friend.Descriptor and discards the result; the read makes the friend class run its
    /// static initialization whenever FriendMessage is first initialized.
    /// </summary>
    static FriendMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.friend.Descriptor, null);
    }
  }
  #endregion

}

#endregion Designer generated code
