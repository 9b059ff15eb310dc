/*
 * Defines a read-only message with one enum command and eleven optional nested messages, together
 * with the builder that creates, copies and parses it. Readers check each HasX flag and read
 * values through properties that never return null for nested messages. The Builder keeps a
 * copy-on-write result: it shares an existing instance until the first change, then copies it.
 * ParseFrom runs a fresh builder's stream merge, which maps each wire tag, or a field name via the
 * sorted names table, to a field and keeps unrecognised data as unknown fields. WriteTo caches the
 * total size, then writes set fields in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  #region Messages
  /// <summary>
  /// Read-only message whose fields are private presence flags paired with backing values, so they
  /// are set only by the nested Builder. Instances come from DefaultInstance, the ParseFrom methods
  /// or a Builder; the debugger attribute makes debuggers step over this code.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PokerBonusMessage : pb::GeneratedMessage<PokerBonusMessage, PokerBonusMessage.Builder> {
    /// <summary>
    /// Shared empty instance with no field set. New builders start from it, Clear returns to it,
    /// and the typed MergeFrom treats it by reference as having nothing to merge.
    /// </summary>
    private static readonly PokerBonusMessage defaultInstance = new PokerBonusMessage().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, which Array.BinarySearch in the parser requires. WriteTo
    /// picks names from this array by index, so reordering entries means updating the tag array
    /// below and every index used in WriteTo.
    /// </summary>
    private static readonly string[] _pokerBonusMessageFieldNames = new string[] { "action", "autoStartGameMessage", "command", "flop", "pokerGamePlaying", "pokerGameResult", "pokerHand", "pokerRoomInfo", "pokerUpdateMoney", "preFlop", "river", "turn" };
    /// <summary>
    /// Wire tags parallel to the names above, each equal to field number times 8 plus wire type: 0
    /// for the varint enum, 2 for length-delimited messages. Example: "command" at index 2 is field
    /// 1 as a varint, 1*8+0 = 8; "flop" at index 3 is field 4, 4*8+2 = 34. These values match the
    /// case labels in the parser switch.
    /// </summary>
    private static readonly uint[] _pokerBonusMessageFieldTags = new uint[] { 66, 18, 8, 34, 74, 90, 58, 82, 98, 26, 50, 42 };

    /// <summary>
    /// Field numbers as they appear on the wire. They must agree with the numbers passed in WriteTo
    /// and SerializedSize and with the tag table and switch cases.
    /// </summary>
    public const int CommandFieldNumber = 1;
    public const int AutoStartGameMessageFieldNumber = 2;
    public const int PreFlopFieldNumber = 3;
    public const int FlopFieldNumber = 4;
    public const int TurnFieldNumber = 5;
    public const int RiverFieldNumber = 6;
    public const int PokerHandFieldNumber = 7;
    public const int ActionFieldNumber = 8;
    public const int PokerGamePlayingFieldNumber = 9;
    public const int PokerRoomInfoFieldNumber = 10;
    public const int PokerGameResultFieldNumber = 11;
    public const int PokerUpdateMoneyFieldNumber = 12;

    /// <summary>
    /// Cache for SerializedSize; -1 means not computed yet. Once set, it is returned on every later
    /// read without the fields being checked again.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Private, so instances are created only by the static default, the builder and parsing.
    /// </summary>
    private PokerBonusMessage() { }
    /// <summary>
    /// Reading the descriptor from pokerbonus forces that class's static initialization to run
    /// before this type is used. Descriptor and InternalFieldAccessors below read static members of
    /// that class. The comparison result itself is discarded.
    /// </summary>
    static PokerBonusMessage() {
      object.ReferenceEquals(solsalor.quamelia.proto.pokerbonus.Descriptor, null);
    }
    
    public static PokerBonusMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PokerBonusMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PokerBonusMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Descriptor and accessor table both live in the pokerbonus class; the base class uses the
    /// table to access fields by descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusMessage__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<PokerBonusMessage, PokerBonusMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusMessage__FieldAccessorTable; }
    }
    
    private bool hasCommand;
    /// <summary>
    /// Field 1, tag 8. The value starts at PB_ROOM_INFO, so Command reads PB_ROOM_INFO both when
    /// unset and when explicitly set to it; only HasCommand tells the two apart.
    /// </summary>
    private global::solsalor.quamelia.proto.PokerBonusCommand command_ = global::solsalor.quamelia.proto.PokerBonusCommand.PB_ROOM_INFO;
    public bool HasCommand {
      get { return hasCommand; }
    }
    public global::solsalor.quamelia.proto.PokerBonusCommand Command {
      get { return command_; }
    }
    
    private bool hasAutoStartGameMessage;
    /// <summary>
    /// Field 2, tag 18, index 1 in the names table.
    /// </summary>
    private global::solsalor.quamelia.proto.PokerBonusAutoStartGameMessage autoStartGameMessage_;
    public bool HasAutoStartGameMessage {
      get { return hasAutoStartGameMessage; }
    }
    public global::solsalor.quamelia.proto.PokerBonusAutoStartGameMessage AutoStartGameMessage {
      // Never returns null: an unset field reads as the type's DefaultInstance, so callers use
      // HasAutoStartGameMessage to tell absent from empty. The getters below use the same
      // fallback.
      get { return autoStartGameMessage_ ?? global::solsalor.quamelia.proto.PokerBonusAutoStartGameMessage.DefaultInstance; }
    }
    
    private bool hasPreFlop;
    /// <summary>
    /// Field 3, tag 26, names index 9.
    /// </summary>
    private global::solsalor.quamelia.proto.PokerBonusPreFlop preFlop_;
    public bool HasPreFlop {
      get { return hasPreFlop; }
    }
    public global::solsalor.quamelia.proto.PokerBonusPreFlop PreFlop {
      get { return preFlop_ ?? global::solsalor.quamelia.proto.PokerBonusPreFlop.DefaultInstance; }
    }
    
    private bool hasFlop;
    /// <summary>
    /// Field 4, tag 34, names index 3.
    /// </summary>
    private global::solsalor.quamelia.proto.PokerBonusFlop flop_;
    public bool HasFlop {
      get { return hasFlop; }
    }
    public global::solsalor.quamelia.proto.PokerBonusFlop Flop {
      get { return flop_ ?? global::solsalor.quamelia.proto.PokerBonusFlop.DefaultInstance; }
    }
    
    private bool hasTurn;
    /// <summary>
    /// Field 5, tag 42, names index 11.
    /// </summary>
    private global::solsalor.quamelia.proto.PokerBonusTurn turn_;
    public bool HasTurn {
      get { return hasTurn; }
    }
    public global::solsalor.quamelia.proto.PokerBonusTurn Turn {
      get { return turn_ ?? global::solsalor.quamelia.proto.PokerBonusTurn.DefaultInstance; }
    }
    
    private bool hasRiver;
    /// <summary>
    /// Field 6, tag 50, names index 10.
    /// </summary>
    private global::solsalor.quamelia.proto.PokerBonusRiver river_;
    public bool HasRiver {
      get { return hasRiver; }
    }
    public global::solsalor.quamelia.proto.PokerBonusRiver River {
      get { return river_ ?? global::solsalor.quamelia.proto.PokerBonusRiver.DefaultInstance; }
    }
    
    private bool hasPokerHand;
    /// <summary>
    /// Field 7, tag 58, names index 6.
    /// </summary>
    private global::solsalor.quamelia.proto.PokerBonusHand pokerHand_;
    public bool HasPokerHand {
      get { return hasPokerHand; }
    }
    public global::solsalor.quamelia.proto.PokerBonusHand PokerHand {
      get { return pokerHand_ ?? global::solsalor.quamelia.proto.PokerBonusHand.DefaultInstance; }
    }
    
    private bool hasAction;
    /// <summary>
    /// Field 8, tag 66, names index 0.
    /// </summary>
    private global::solsalor.quamelia.proto.PokerBonusUserAction action_;
    public bool HasAction {
      get { return hasAction; }
    }
    public global::solsalor.quamelia.proto.PokerBonusUserAction Action {
      get { return action_ ?? global::solsalor.quamelia.proto.PokerBonusUserAction.DefaultInstance; }
    }
    
    private bool hasPokerGamePlaying;
    /// <summary>
    /// Field 9, tag 74, names index 4.
    /// </summary>
    private global::solsalor.quamelia.proto.PokerBonusGamePlaying pokerGamePlaying_;
    public bool HasPokerGamePlaying {
      get { return hasPokerGamePlaying; }
    }
    public global::solsalor.quamelia.proto.PokerBonusGamePlaying PokerGamePlaying {
      get { return pokerGamePlaying_ ?? global::solsalor.quamelia.proto.PokerBonusGamePlaying.DefaultInstance; }
    }
    
    private bool hasPokerRoomInfo;
    /// <summary>
    /// Field 10, tag 82, names index 7.
    /// </summary>
    private global::solsalor.quamelia.proto.PokerBonusRoomInfo pokerRoomInfo_;
    public bool HasPokerRoomInfo {
      get { return hasPokerRoomInfo; }
    }
    public global::solsalor.quamelia.proto.PokerBonusRoomInfo PokerRoomInfo {
      get { return pokerRoomInfo_ ?? global::solsalor.quamelia.proto.PokerBonusRoomInfo.DefaultInstance; }
    }
    
    private bool hasPokerGameResult;
    /// <summary>
    /// Field 11, tag 90, names index 5.
    /// </summary>
    private global::solsalor.quamelia.proto.PokerBonusGameResult pokerGameResult_;
    public bool HasPokerGameResult {
      get { return hasPokerGameResult; }
    }
    public global::solsalor.quamelia.proto.PokerBonusGameResult PokerGameResult {
      get { return pokerGameResult_ ?? global::solsalor.quamelia.proto.PokerBonusGameResult.DefaultInstance; }
    }
    
    private bool hasPokerUpdateMoney;
    /// <summary>
    /// Field 12, tag 98, names index 8.
    /// </summary>
    private global::solsalor.quamelia.proto.PokerBonusUpdateMoney pokerUpdateMoney_;
    public bool HasPokerUpdateMoney {
      get { return hasPokerUpdateMoney; }
    }
    public global::solsalor.quamelia.proto.PokerBonusUpdateMoney PokerUpdateMoney {
      get { return pokerUpdateMoney_ ?? global::solsalor.quamelia.proto.PokerBonusUpdateMoney.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns true without looking at any field or nested message, so an initialization check on
    /// this type does not fail.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes each set field in ascending field-number order, then any unknown fields kept from
    /// parsing. Unset fields produce no bytes, so an empty message writes only its unknown fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _pokerBonusMessageFieldNames;
      if (hasCommand) {
        // Because the names array is alphabetical, index 2 is "command"; the later calls pick
        // names the same way, for example index 9 is "preFlop" for field 3. The enum is passed
        // both as its int and as its value.
        output.WriteEnum(1, field_names[2], (int) Command, Command);
      }
      if (hasAutoStartGameMessage) {
        output.WriteMessage(2, field_names[1], AutoStartGameMessage);
      }
      if (hasPreFlop) {
        output.WriteMessage(3, field_names[9], PreFlop);
      }
      if (hasFlop) {
        output.WriteMessage(4, field_names[3], Flop);
      }
      if (hasTurn) {
        output.WriteMessage(5, field_names[11], Turn);
      }
      if (hasRiver) {
        output.WriteMessage(6, field_names[10], River);
      }
      if (hasPokerHand) {
        output.WriteMessage(7, field_names[6], PokerHand);
      }
      if (hasAction) {
        output.WriteMessage(8, field_names[0], Action);
      }
      if (hasPokerGamePlaying) {
        output.WriteMessage(9, field_names[4], PokerGamePlaying);
      }
      if (hasPokerRoomInfo) {
        output.WriteMessage(10, field_names[7], PokerRoomInfo);
      }
      if (hasPokerGameResult) {
        output.WriteMessage(11, field_names[5], PokerGameResult);
      }
      if (hasPokerUpdateMoney) {
        output.WriteMessage(12, field_names[8], PokerUpdateMoney);
      }
      // Unknown fields are written after all known fields.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Sums the encoded size of each set field, meaning tag bytes plus payload, where nested
    /// messages also count their length prefix. Unknown fields are added last, and the total is
    /// cached.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // -1 is never a real size, so any other stored value is returned as the cached result.
        if (size != -1) return size;
        
        size = 0;
        if (hasCommand) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Command);
        }
        if (hasAutoStartGameMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, AutoStartGameMessage);
        }
        if (hasPreFlop) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, PreFlop);
        }
        if (hasFlop) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Flop);
        }
        if (hasTurn) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, Turn);
        }
        if (hasRiver) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, River);
        }
        if (hasPokerHand) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, PokerHand);
        }
        if (hasAction) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, Action);
        }
        if (hasPokerGamePlaying) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, PokerGamePlaying);
        }
        if (hasPokerRoomInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, PokerRoomInfo);
        }
        if (hasPokerGameResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, PokerGameResult);
        }
        if (hasPokerUpdateMoney) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, PokerUpdateMoney);
        }
        // Unknown fields count toward the size, matching what WriteTo emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom overload follows one pattern: a fresh builder, a merge from the given
    /// source, then BuildParsed to produce the message. Overloads that take an ExtensionRegistry
    /// pass it on to nested reads.
    /// </summary>
    public static PokerBonusMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants first read a varint length and then parse only that many bytes, so
    /// several messages can follow one another on one stream.
    /// </summary>
    public static PokerBonusMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PokerBonusMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance unchanged. The message stays fixed after building because the
    /// builder sets resultIsReadOnly and copies before any further change.
    /// </summary>
    private PokerBonusMessage MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts empty; ToBuilder and CreateBuilder(prototype) start from an existing
    /// message and share it until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PokerBonusMessage prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable builder using copy-on-write over result. While resultIsReadOnly is true, result may
    /// be a shared instance (the default, a prototype or a message already handed out) and must not
    /// be written. Every mutator therefore calls PrepareBuilder first to get a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PokerBonusMessage, Builder> {
      /// <summary>
      /// True while result must not be written. The constructors, Clear and BuildPartial set it;
      /// only PrepareBuilder clears it.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message under construction; nested Builder code writes its private fields directly.
      /// </summary>
      private PokerBonusMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom instead of copying it; the copy happens on the first mutation.
      /// </summary>
      internal Builder(PokerBonusMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: when result is shared, it is replaced by a new message, the old one is
      /// merged in, and the copy is marked writable. Example: CreateBuilder().SetCommand(v) finds
      /// result == DefaultInstance and creates a new message; MergeFrom returns at once because the
      /// source is the default, so only Command ends up set.
      /// </summary>
      private PokerBonusMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          PokerBonusMessage original = result;
          // The new result is assigned and the flag cleared before merging because MergeFrom calls
          // PrepareBuilder itself; with the flag still true that call would recurse without end.
          result = new PokerBonusMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates to result, whose check always returns true.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Gives the base class a writable message, copying first if result is shared.
      /// </summary>
      protected override PokerBonusMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all fields by pointing back at the shared default; no copy is made until the next
      /// change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied into a new
      /// builder so later changes to either builder stay separate. Nested messages are assigned by
      /// reference in that copy, because the new builder has none set yet.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PokerBonusMessage.Descriptor; }
      }
      
      public override PokerBonusMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PokerBonusMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without validation and marks it read-only. The returned message is then not
      /// changed by this builder, because the next mutation makes a fresh copy through
      /// PrepareBuilder. Calling it twice with no change in between returns the same instance.
      /// </summary>
      public override PokerBonusMessage BuildPartial() { 
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
       /// <summary>
       /// Sends messages of this type to the typed merge; any other message type goes to the base
       /// class's general merge.
       /// </summary>
       public override Builder MergeFrom(pb::IMessage other) {
        if (other is PokerBonusMessage) {
          return MergeFrom((PokerBonusMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Field-wise merge. A set Command in other overwrites this builder's value, and a set nested
      /// message is merged into the existing one. Unset fields in other leave this builder's fields
      /// as they are, and unknown fields are combined.
      /// </summary>
      public override Builder MergeFrom(PokerBonusMessage other) {
        // Reference check only: merging the shared default changes nothing, so the method returns
        // without copying. A different empty instance still runs the full path with the same
        // outcome.
        if (other == global::solsalor.quamelia.proto.PokerBonusMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCommand) {
          Command = other.Command;
        }
        if (other.HasAutoStartGameMessage) {
          MergeAutoStartGameMessage(other.AutoStartGameMessage);
        }
        if (other.HasPreFlop) {
          MergePreFlop(other.PreFlop);
        }
        if (other.HasFlop) {
          MergeFlop(other.Flop);
        }
        if (other.HasTurn) {
          MergeTurn(other.Turn);
        }
        if (other.HasRiver) {
          MergeRiver(other.River);
        }
        if (other.HasPokerHand) {
          MergePokerHand(other.PokerHand);
        }
        if (other.HasAction) {
          MergeAction(other.Action);
        }
        if (other.HasPokerGamePlaying) {
          MergePokerGamePlaying(other.PokerGamePlaying);
        }
        if (other.HasPokerRoomInfo) {
          MergePokerRoomInfo(other.PokerRoomInfo);
        }
        if (other.HasPokerGameResult) {
          MergePokerGameResult(other.PokerGameResult);
        }
        if (other.HasPokerUpdateMoney) {
          MergePokerUpdateMoney(other.PokerUpdateMoney);
        }
        // Unknown fields from other are added to this builder's own, not replacing them.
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
      /// Reads tags until the input reports no more and routes each one to its field. Repeated
      /// occurrences of a nested message are merged, a repeated Command overwrites, and
      /// unrecognised data is kept as unknown fields instead of being dropped.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Built lazily from the existing UnknownFields so earlier unknown data survives. It is
        // written back only when parsing ends or an end-group tag is met.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from inputs that identify fields by name. The name is turned
          // into its wire tag so the same switch handles it. Example: "river" is found at index 10
          // and becomes tag 50.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pokerBonusMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pokerBonusMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Names not in the table are kept as unknown fields, and the loop moves on without
              // entering the switch.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field, so parsing stops with an
              // exception. Known fields read before it stay in result, but unknown fields
              // collected in this call are not stored.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a group inside an outer
              // message. Unknown fields collected so far are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag is kept as unknown, for example a field number above 12 or a known
              // number with a different wire type, such as field 1 length-delimited, 1*8+2 = 10.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // ReadEnum writes straight into result.command_ and returns true for a value the
              // enum defines. A number the enum does not define does not set hasCommand; it is
              // saved as unknown varint field 1 so writing the message again keeps it.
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
              // Pattern used by every nested-message case below: start a builder, preload it with
              // the current value if one is set, read the nested bytes into it, then store the
              // result through the property setter, which marks the field present. As a result,
              // two occurrences of tag 18 in one input merge into one value instead of the second
              // replacing the first.
              global::solsalor.quamelia.proto.PokerBonusAutoStartGameMessage.Builder subBuilder = global::solsalor.quamelia.proto.PokerBonusAutoStartGameMessage.CreateBuilder();
              if (result.hasAutoStartGameMessage) {
                subBuilder.MergeFrom(AutoStartGameMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial returns the nested message without an initialization check.
              AutoStartGameMessage = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::solsalor.quamelia.proto.PokerBonusPreFlop.Builder subBuilder = global::solsalor.quamelia.proto.PokerBonusPreFlop.CreateBuilder();
              if (result.hasPreFlop) {
                subBuilder.MergeFrom(PreFlop);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Same merge-then-store steps for field 3.
              PreFlop = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::solsalor.quamelia.proto.PokerBonusFlop.Builder subBuilder = global::solsalor.quamelia.proto.PokerBonusFlop.CreateBuilder();
              if (result.hasFlop) {
                subBuilder.MergeFrom(Flop);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Same merge-then-store steps for field 4.
              Flop = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::solsalor.quamelia.proto.PokerBonusTurn.Builder subBuilder = global::solsalor.quamelia.proto.PokerBonusTurn.CreateBuilder();
              if (result.hasTurn) {
                subBuilder.MergeFrom(Turn);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Same merge-then-store steps for field 5.
              Turn = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              global::solsalor.quamelia.proto.PokerBonusRiver.Builder subBuilder = global::solsalor.quamelia.proto.PokerBonusRiver.CreateBuilder();
              if (result.hasRiver) {
                subBuilder.MergeFrom(River);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Same merge-then-store steps for field 6.
              River = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              global::solsalor.quamelia.proto.PokerBonusHand.Builder subBuilder = global::solsalor.quamelia.proto.PokerBonusHand.CreateBuilder();
              if (result.hasPokerHand) {
                subBuilder.MergeFrom(PokerHand);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Same merge-then-store steps for field 7.
              PokerHand = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              global::solsalor.quamelia.proto.PokerBonusUserAction.Builder subBuilder = global::solsalor.quamelia.proto.PokerBonusUserAction.CreateBuilder();
              if (result.hasAction) {
                subBuilder.MergeFrom(Action);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Same merge-then-store steps for field 8.
              Action = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              global::solsalor.quamelia.proto.PokerBonusGamePlaying.Builder subBuilder = global::solsalor.quamelia.proto.PokerBonusGamePlaying.CreateBuilder();
              if (result.hasPokerGamePlaying) {
                subBuilder.MergeFrom(PokerGamePlaying);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Same merge-then-store steps for field 9.
              PokerGamePlaying = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              global::solsalor.quamelia.proto.PokerBonusRoomInfo.Builder subBuilder = global::solsalor.quamelia.proto.PokerBonusRoomInfo.CreateBuilder();
              if (result.hasPokerRoomInfo) {
                subBuilder.MergeFrom(PokerRoomInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Same merge-then-store steps for field 10.
              PokerRoomInfo = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              global::solsalor.quamelia.proto.PokerBonusGameResult.Builder subBuilder = global::solsalor.quamelia.proto.PokerBonusGameResult.CreateBuilder();
              if (result.hasPokerGameResult) {
                subBuilder.MergeFrom(PokerGameResult);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Same merge-then-store steps for field 11.
              PokerGameResult = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              global::solsalor.quamelia.proto.PokerBonusUpdateMoney.Builder subBuilder = global::solsalor.quamelia.proto.PokerBonusUpdateMoney.CreateBuilder();
              if (result.hasPokerUpdateMoney) {
                subBuilder.MergeFrom(PokerUpdateMoney);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Same merge-then-store steps for field 12.
              PokerUpdateMoney = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // At end of input, unknown fields are stored only if any were found, leaving UnknownFields
        // untouched otherwise.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read from result directly and never copy; only the Set, Merge and Clear
      /// methods call PrepareBuilder.
      /// </summary>
      public bool HasCommand {
        get { return result.hasCommand; }
      }
      public global::solsalor.quamelia.proto.PokerBonusCommand Command {
        get { return result.Command; }
        set { SetCommand(value); }
      }
      /// <summary>
      /// The enum value is stored as given, with no null check since it is a value type.
      /// </summary>
      public Builder SetCommand(global::solsalor.quamelia.proto.PokerBonusCommand value) {
        PrepareBuilder();
        result.hasCommand = true;
        result.command_ = value;
        return this;
      }
      /// <summary>
      /// Resets to PB_ROOM_INFO, matching the message's field initializer, so a cleared field and a
      /// never-set field read the same.
      /// </summary>
      public Builder ClearCommand() {
        PrepareBuilder();
        result.hasCommand = false;
        result.command_ = global::solsalor.quamelia.proto.PokerBonusCommand.PB_ROOM_INFO;
        return this;
      }
      
      public bool HasAutoStartGameMessage {
        get { return result.hasAutoStartGameMessage; }
      }
      public global::solsalor.quamelia.proto.PokerBonusAutoStartGameMessage AutoStartGameMessage {
        get { return result.AutoStartGameMessage; }
        set { SetAutoStartGameMessage(value); }
      }
      /// <summary>
      /// A null value throws before PrepareBuilder, so a failed call leaves the builder unchanged.
      /// </summary>
      public Builder SetAutoStartGameMessage(global::solsalor.quamelia.proto.PokerBonusAutoStartGameMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAutoStartGameMessage = true;
        result.autoStartGameMessage_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message returned by calling Build on the given builder at the time of this
      /// call.
      /// </summary>
      public Builder SetAutoStartGameMessage(global::solsalor.quamelia.proto.PokerBonusAutoStartGameMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAutoStartGameMessage = true;
        result.autoStartGameMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default value through a builder created from it; otherwise
      /// value is stored as the same reference. In both cases the field ends up marked present.
      /// </summary>
      public Builder MergeAutoStartGameMessage(global::solsalor.quamelia.proto.PokerBonusAutoStartGameMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAutoStartGameMessage &&
            result.autoStartGameMessage_ != global::solsalor.quamelia.proto.PokerBonusAutoStartGameMessage.DefaultInstance) {
            result.autoStartGameMessage_ = global::solsalor.quamelia.proto.PokerBonusAutoStartGameMessage.CreateBuilder(result.autoStartGameMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.autoStartGameMessage_ = value;
        }
        result.hasAutoStartGameMessage = true;
        return this;
      }
      /// <summary>
      /// Sets the field to null; the getter then falls back to DefaultInstance and
      /// HasAutoStartGameMessage reads false.
      /// </summary>
      public Builder ClearAutoStartGameMessage() {
        PrepareBuilder();
        result.hasAutoStartGameMessage = false;
        result.autoStartGameMessage_ = null;
        return this;
      }
      
      public bool HasPreFlop {
        get { return result.hasPreFlop; }
      }
      public global::solsalor.quamelia.proto.PokerBonusPreFlop PreFlop {
        get { return result.PreFlop; }
        set { SetPreFlop(value); }
      }
      /// <summary>
      /// PreFlop setters follow the same null check and copy-on-write steps as
      /// AutoStartGameMessage.
      /// </summary>
      public Builder SetPreFlop(global::solsalor.quamelia.proto.PokerBonusPreFlop value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPreFlop = true;
        result.preFlop_ = value;
        return this;
      }
      public Builder SetPreFlop(global::solsalor.quamelia.proto.PokerBonusPreFlop.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPreFlop = true;
        result.preFlop_ = builderForValue.Build();
        return this;
      }
      public Builder MergePreFlop(global::solsalor.quamelia.proto.PokerBonusPreFlop value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The DefaultInstance check means a field set to the empty default is simply replaced by
        // value, which gives the same content as merging without an extra copy.
        if (result.hasPreFlop &&
            result.preFlop_ != global::solsalor.quamelia.proto.PokerBonusPreFlop.DefaultInstance) {
            result.preFlop_ = global::solsalor.quamelia.proto.PokerBonusPreFlop.CreateBuilder(result.preFlop_).MergeFrom(value).BuildPartial();
        } else {
          result.preFlop_ = value;
        }
        result.hasPreFlop = true;
        return this;
      }
      public Builder ClearPreFlop() {
        PrepareBuilder();
        result.hasPreFlop = false;
        result.preFlop_ = null;
        return this;
      }
      
      public bool HasFlop {
        get { return result.hasFlop; }
      }
      public global::solsalor.quamelia.proto.PokerBonusFlop Flop {
        get { return result.Flop; }
        set { SetFlop(value); }
      }
      /// <summary>
      /// Flop: field 4, same set, merge and clear rules as above.
      /// </summary>
      public Builder SetFlop(global::solsalor.quamelia.proto.PokerBonusFlop value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFlop = true;
        result.flop_ = value;
        return this;
      }
      public Builder SetFlop(global::solsalor.quamelia.proto.PokerBonusFlop.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFlop = true;
        result.flop_ = builderForValue.Build();
        return this;
      }
      public Builder MergeFlop(global::solsalor.quamelia.proto.PokerBonusFlop value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFlop &&
            result.flop_ != global::solsalor.quamelia.proto.PokerBonusFlop.DefaultInstance) {
            // Only reached when a non-default Flop is already present; the merged result replaces
            // the stored reference.
            result.flop_ = global::solsalor.quamelia.proto.PokerBonusFlop.CreateBuilder(result.flop_).MergeFrom(value).BuildPartial();
        } else {
          result.flop_ = value;
        }
        result.hasFlop = true;
        return this;
      }
      public Builder ClearFlop() {
        PrepareBuilder();
        result.hasFlop = false;
        result.flop_ = null;
        return this;
      }
      
      public bool HasTurn {
        get { return result.hasTurn; }
      }
      public global::solsalor.quamelia.proto.PokerBonusTurn Turn {
        get { return result.Turn; }
        set { SetTurn(value); }
      }
      /// <summary>
      /// Turn: field 5, same set, merge and clear rules.
      /// </summary>
      public Builder SetTurn(global::solsalor.quamelia.proto.PokerBonusTurn value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTurn = true;
        result.turn_ = value;
        return this;
      }
      public Builder SetTurn(global::solsalor.quamelia.proto.PokerBonusTurn.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTurn = true;
        result.turn_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTurn(global::solsalor.quamelia.proto.PokerBonusTurn value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTurn &&
            result.turn_ != global::solsalor.quamelia.proto.PokerBonusTurn.DefaultInstance) {
            result.turn_ = global::solsalor.quamelia.proto.PokerBonusTurn.CreateBuilder(result.turn_).MergeFrom(value).BuildPartial();
        } else {
          result.turn_ = value;
        }
        result.hasTurn = true;
        return this;
      }
      /// <summary>
      /// Clearing Turn leaves the other fields as they are; only its flag and value reset.
      /// </summary>
      public Builder ClearTurn() {
        PrepareBuilder();
        result.hasTurn = false;
        result.turn_ = null;
        return this;
      }
      
      public bool HasRiver {
        get { return result.hasRiver; }
      }
      public global::solsalor.quamelia.proto.PokerBonusRiver River {
        get { return result.River; }
        set { SetRiver(value); }
      }
      /// <summary>
      /// River: field 6, same set, merge and clear rules.
      /// </summary>
      public Builder SetRiver(global::solsalor.quamelia.proto.PokerBonusRiver value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRiver = true;
        result.river_ = value;
        return this;
      }
      public Builder SetRiver(global::solsalor.quamelia.proto.PokerBonusRiver.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRiver = true;
        result.river_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRiver(global::solsalor.quamelia.proto.PokerBonusRiver value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRiver &&
            result.river_ != global::solsalor.quamelia.proto.PokerBonusRiver.DefaultInstance) {
            result.river_ = global::solsalor.quamelia.proto.PokerBonusRiver.CreateBuilder(result.river_).MergeFrom(value).BuildPartial();
        } else {
          // With no River present, value is kept by reference rather than copied.
          result.river_ = value;
        }
        result.hasRiver = true;
        return this;
      }
      public Builder ClearRiver() {
        PrepareBuilder();
        result.hasRiver = false;
        result.river_ = null;
        return this;
      }
      
      public bool HasPokerHand {
        get { return result.hasPokerHand; }
      }
      public global::solsalor.quamelia.proto.PokerBonusHand PokerHand {
        get { return result.PokerHand; }
        set { SetPokerHand(value); }
      }
      /// <summary>
      /// PokerHand: field 7, same set, merge and clear rules.
      /// </summary>
      public Builder SetPokerHand(global::solsalor.quamelia.proto.PokerBonusHand value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPokerHand = true;
        result.pokerHand_ = value;
        return this;
      }
      public Builder SetPokerHand(global::solsalor.quamelia.proto.PokerBonusHand.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPokerHand = true;
        result.pokerHand_ = builderForValue.Build();
        return this;
      }
      public Builder MergePokerHand(global::solsalor.quamelia.proto.PokerBonusHand value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPokerHand &&
            result.pokerHand_ != global::solsalor.quamelia.proto.PokerBonusHand.DefaultInstance) {
            result.pokerHand_ = global::solsalor.quamelia.proto.PokerBonusHand.CreateBuilder(result.pokerHand_).MergeFrom(value).BuildPartial();
        } else {
          result.pokerHand_ = value;
        }
        result.hasPokerHand = true;
        return this;
      }
      /// <summary>
      /// After clearing, the field is not written by WriteTo and adds nothing to SerializedSize.
      /// </summary>
      public Builder ClearPokerHand() {
        PrepareBuilder();
        result.hasPokerHand = false;
        result.pokerHand_ = null;
        return this;
      }
      
      public bool HasAction {
        get { return result.hasAction; }
      }
      public global::solsalor.quamelia.proto.PokerBonusUserAction Action {
        get { return result.Action; }
        set { SetAction(value); }
      }
      /// <summary>
      /// Action: field 8, same set, merge and clear rules.
      /// </summary>
      public Builder SetAction(global::solsalor.quamelia.proto.PokerBonusUserAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAction = true;
        result.action_ = value;
        return this;
      }
      public Builder SetAction(global::solsalor.quamelia.proto.PokerBonusUserAction.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAction = true;
        result.action_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Called from the typed MergeFrom and from direct use; both need a non-null value.
      /// </summary>
      public Builder MergeAction(global::solsalor.quamelia.proto.PokerBonusUserAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAction &&
            result.action_ != global::solsalor.quamelia.proto.PokerBonusUserAction.DefaultInstance) {
            result.action_ = global::solsalor.quamelia.proto.PokerBonusUserAction.CreateBuilder(result.action_).MergeFrom(value).BuildPartial();
        } else {
          result.action_ = value;
        }
        result.hasAction = true;
        return this;
      }
      public Builder ClearAction() {
        PrepareBuilder();
        result.hasAction = false;
        result.action_ = null;
        return this;
      }
      
      public bool HasPokerGamePlaying {
        get { return result.hasPokerGamePlaying; }
      }
      public global::solsalor.quamelia.proto.PokerBonusGamePlaying PokerGamePlaying {
        get { return result.PokerGamePlaying; }
        set { SetPokerGamePlaying(value); }
      }
      /// <summary>
      /// PokerGamePlaying: field 9, same set, merge and clear rules.
      /// </summary>
      public Builder SetPokerGamePlaying(global::solsalor.quamelia.proto.PokerBonusGamePlaying value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPokerGamePlaying = true;
        result.pokerGamePlaying_ = value;
        return this;
      }
      /// <summary>
      /// builderForValue must not be null; Build is called only after the check passes.
      /// </summary>
      public Builder SetPokerGamePlaying(global::solsalor.quamelia.proto.PokerBonusGamePlaying.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPokerGamePlaying = true;
        result.pokerGamePlaying_ = builderForValue.Build();
        return this;
      }
      public Builder MergePokerGamePlaying(global::solsalor.quamelia.proto.PokerBonusGamePlaying value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPokerGamePlaying &&
            result.pokerGamePlaying_ != global::solsalor.quamelia.proto.PokerBonusGamePlaying.DefaultInstance) {
            result.pokerGamePlaying_ = global::solsalor.quamelia.proto.PokerBonusGamePlaying.CreateBuilder(result.pokerGamePlaying_).MergeFrom(value).BuildPartial();
        } else {
          result.pokerGamePlaying_ = value;
        }
        result.hasPokerGamePlaying = true;
        return this;
      }
      public Builder ClearPokerGamePlaying() {
        PrepareBuilder();
        result.hasPokerGamePlaying = false;
        result.pokerGamePlaying_ = null;
        return this;
      }
      
      public bool HasPokerRoomInfo {
        get { return result.hasPokerRoomInfo; }
      }
      public global::solsalor.quamelia.proto.PokerBonusRoomInfo PokerRoomInfo {
        get { return result.PokerRoomInfo; }
        set { SetPokerRoomInfo(value); }
      }
      /// <summary>
      /// PokerRoomInfo: field 10, same set, merge and clear rules.
      /// </summary>
      public Builder SetPokerRoomInfo(global::solsalor.quamelia.proto.PokerBonusRoomInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPokerRoomInfo = true;
        result.pokerRoomInfo_ = value;
        return this;
      }
      public Builder SetPokerRoomInfo(global::solsalor.quamelia.proto.PokerBonusRoomInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPokerRoomInfo = true;
        result.pokerRoomInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Unlike SetPokerRoomInfo, keeps an existing non-default value and merges value into it.
      /// </summary>
      public Builder MergePokerRoomInfo(global::solsalor.quamelia.proto.PokerBonusRoomInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPokerRoomInfo &&
            result.pokerRoomInfo_ != global::solsalor.quamelia.proto.PokerBonusRoomInfo.DefaultInstance) {
            result.pokerRoomInfo_ = global::solsalor.quamelia.proto.PokerBonusRoomInfo.CreateBuilder(result.pokerRoomInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.pokerRoomInfo_ = value;
        }
        result.hasPokerRoomInfo = true;
        return this;
      }
      public Builder ClearPokerRoomInfo() {
        PrepareBuilder();
        result.hasPokerRoomInfo = false;
        result.pokerRoomInfo_ = null;
        return this;
      }
      
      public bool HasPokerGameResult {
        get { return result.hasPokerGameResult; }
      }
      public global::solsalor.quamelia.proto.PokerBonusGameResult PokerGameResult {
        get { return result.PokerGameResult; }
        set { SetPokerGameResult(value); }
      }
      /// <summary>
      /// PokerGameResult: field 11, same set, merge and clear rules.
      /// </summary>
      public Builder SetPokerGameResult(global::solsalor.quamelia.proto.PokerBonusGameResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPokerGameResult = true;
        result.pokerGameResult_ = value;
        return this;
      }
      public Builder SetPokerGameResult(global::solsalor.quamelia.proto.PokerBonusGameResult.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPokerGameResult = true;
        result.pokerGameResult_ = builderForValue.Build();
        return this;
      }
      public Builder MergePokerGameResult(global::solsalor.quamelia.proto.PokerBonusGameResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPokerGameResult &&
            result.pokerGameResult_ != global::solsalor.quamelia.proto.PokerBonusGameResult.DefaultInstance) {
            result.pokerGameResult_ = global::solsalor.quamelia.proto.PokerBonusGameResult.CreateBuilder(result.pokerGameResult_).MergeFrom(value).BuildPartial();
        } else {
          result.pokerGameResult_ = value;
        }
        result.hasPokerGameResult = true;
        return this;
      }
      /// <summary>
      /// Clearing needs PrepareBuilder first, so a shared message passed in or already built is
      /// never changed.
      /// </summary>
      public Builder ClearPokerGameResult() {
        PrepareBuilder();
        result.hasPokerGameResult = false;
        result.pokerGameResult_ = null;
        return this;
      }
      
      public bool HasPokerUpdateMoney {
        get { return result.hasPokerUpdateMoney; }
      }
      public global::solsalor.quamelia.proto.PokerBonusUpdateMoney PokerUpdateMoney {
        get { return result.PokerUpdateMoney; }
        set { SetPokerUpdateMoney(value); }
      }
      /// <summary>
      /// PokerUpdateMoney: field 12, the highest field number, same set, merge and clear rules.
      /// </summary>
      public Builder SetPokerUpdateMoney(global::solsalor.quamelia.proto.PokerBonusUpdateMoney value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPokerUpdateMoney = true;
        result.pokerUpdateMoney_ = value;
        return this;
      }
      public Builder SetPokerUpdateMoney(global::solsalor.quamelia.proto.PokerBonusUpdateMoney.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPokerUpdateMoney = true;
        result.pokerUpdateMoney_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Parsing reaches this merge only through the typed MergeFrom; the stream parser preloads
      /// its own sub-builder instead.
      /// </summary>
      public Builder MergePokerUpdateMoney(global::solsalor.quamelia.proto.PokerBonusUpdateMoney value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPokerUpdateMoney &&
            result.pokerUpdateMoney_ != global::solsalor.quamelia.proto.PokerBonusUpdateMoney.DefaultInstance) {
            result.pokerUpdateMoney_ = global::solsalor.quamelia.proto.PokerBonusUpdateMoney.CreateBuilder(result.pokerUpdateMoney_).MergeFrom(value).BuildPartial();
        } else {
          result.pokerUpdateMoney_ = value;
        }
        result.hasPokerUpdateMoney = true;
        return this;
      }
      /// <summary>
      /// Resets the last field; a builder with every field cleared writes only its unknown fields.
      /// </summary>
      public Builder ClearPokerUpdateMoney() {
        PrepareBuilder();
        result.hasPokerUpdateMoney = false;
        result.pokerUpdateMoney_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}
