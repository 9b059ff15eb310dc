/*
 * A protocol-buffer message holding three optional fields: a slot machine command enum (field 1),
 * a room-info sub-message (field 2) and a game-result sub-message (field 3). The message itself
 * exposes only getters, and the nested Builder writes its private fields. The Builder shares its
 * current message until the first write, when PrepareBuilder copies it into a fresh instance.
 * Parsing runs from a ParseFrom overload into a new Builder's MergeFrom, which dispatches on wire
 * tags. Writing runs through WriteTo, which emits only the fields that are set and then the
 * unknown fields, and SerializedSize caches the byte count.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SlotMachineMessage : pb::GeneratedMessage<SlotMachineMessage, SlotMachineMessage.Builder> {
    private SlotMachineMessage() { }
    private SlotMachineMessage MakeReadOnly() {
      return this;
    }
    
    public static SlotMachineMessage.Builder CreateBuilder() { return new SlotMachineMessage.Builder(); }
    public override SlotMachineMessage.Builder ToBuilder() { return CreateBuilder(this); }
    public override SlotMachineMessage.Builder CreateBuilderForType() { return new SlotMachineMessage.Builder(); }
    public static SlotMachineMessage.Builder CreateBuilder(SlotMachineMessage prototype) {
      return new SlotMachineMessage.Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SlotMachineMessage, Builder> {
      private bool resultIsReadOnly;
      private SlotMachineMessage result;
      
      /// <summary>
      /// Starts out sharing the shared default instance as read-only, so nothing is allocated until
      /// the first setter or merge calls PrepareBuilder.
      /// </summary>
      public Builder() {
        result = SlotMachineMessage.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(SlotMachineMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step used before every mutation. The flag is cleared before
      /// MergeFrom(original) runs, because that MergeFrom calls PrepareBuilder again, and with the
      /// flag still set it would copy once more.
      /// </summary>
      private SlotMachineMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          SlotMachineMessage original = result;
          result = new SlotMachineMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// This message has no required fields, so this is always true (see the message's
      /// IsInitialized).
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SlotMachineMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any fields set so far by pointing back at the shared default, and no copy is made.
      /// Builders or messages already produced keep their own state.
      /// </summary>
      public override Builder Clear() {
        result = SlotMachineMessage.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, because each copies before writing. A
      /// result that is being edited must be copied, or the two builders would change the same
      /// object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SlotMachineMessage.Descriptor; }
      }
      
      public override SlotMachineMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SlotMachineMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only, so a later write through this builder copies first and the
      /// returned message is not changed by it. Repeated calls with no writes in between return the
      /// same instance.
      /// </summary>
      public override SlotMachineMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type go through the base class's generic merge, which works through
      /// the descriptor.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SlotMachineMessage) {
          return MergeFrom((SlotMachineMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SlotMachineMessage other) {
        // Merging the default instance adds nothing, so the copy in PrepareBuilder is skipped.
        // This is a reference test, not a field comparison.
        if (other == global::solsalor.quamelia.proto.SlotMachineMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Field-wise merge. A set command replaces ours, and the sub-messages are combined through
        // MergeRoomInfo and MergeGameResult instead of being replaced.
        if (other.HasCommand) {
          Command = other.Command;
        }
        if (other.HasRoomInfo) {
          MergeRoomInfo(other.RoomInfo);
        }
        if (other.HasGameResult) {
          MergeGameResult(other.GameResult);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // With the empty registry no extensions are recognized, and this message declares none.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // Reads tags until the stream ends. Each tag is (field number << 3) | wire type, so 8 is
        // field 1 as a varint, and 18 and 26 are fields 2 and 3 as length-delimited data.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input reported the field by name. The name is looked
          // up in the sorted names array, and the tag at the same index takes its place.
          if(tag == 0 && field_name != null) {
            // BinarySearch needs _slotMachineMessageFieldNames in ordinal order. The names and tag
            // arrays must stay index-aligned, so "gameResult" at index 1 maps to 26.
            int field_ordinal = global::System.Array.BinarySearch(_slotMachineMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _slotMachineMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // A name that matches no field is kept as an unknown field rather than rejected.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real zero tag is invalid in the wire format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside an outer message.
              // Parsing stops here and leaves the rest of the stream to the caller.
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
              object unknown;
              // ReadEnum fails for a number that is not a member of SlotMachineCommand. That raw
              // number is kept as unknown varint field 1, so it is written back out unchanged
              // instead of being lost.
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
              // An existing room info is loaded into the sub-builder first, so a field that
              // appears twice in the stream is merged rather than overwritten.
              global::solsalor.quamelia.proto.SlotMachineRoomInfo.Builder subBuilder = global::solsalor.quamelia.proto.SlotMachineRoomInfo.CreateBuilder();
              if (result.hasRoomInfo) {
                subBuilder.MergeFrom(RoomInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RoomInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Same merge-on-repeat handling as room info, for field 3.
              global::solsalor.quamelia.proto.SlotMachineGameResult.Builder subBuilder = global::solsalor.quamelia.proto.SlotMachineGameResult.CreateBuilder();
              if (result.hasGameResult) {
                subBuilder.MergeFrom(GameResult);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GameResult = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        // Unknown fields collected during the loop are stored only once the stream ends. A group
        // end returns earlier, at the check above.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      #region Command
      public bool HasCommand {
        get { return result.hasCommand; }
      }
      /// <summary>
      /// The getter reads through result without PrepareBuilder, so reading never forces a copy.
      /// </summary>
      public global::solsalor.quamelia.proto.SlotMachineCommand Command {
        get { return result.Command; }
        set { SetCommand(value); }
      }
      public Builder SetCommand(global::solsalor.quamelia.proto.SlotMachineCommand value) {
        PrepareBuilder();
        result.hasCommand = true;
        result.command_ = value;
        return this;
      }
      public Builder ClearCommand() {
        PrepareBuilder();
        result.hasCommand = false;
        // Resets to SM_INFO, the same value the field starts with in a new message.
        result.command_ = global::solsalor.quamelia.proto.SlotMachineCommand.SM_INFO;
        return this;
      }
      #endregion
      
      #region RoomInfo
      public bool HasRoomInfo {
        get { return result.hasRoomInfo; }
      }
      public global::solsalor.quamelia.proto.SlotMachineRoomInfo RoomInfo {
        get { return result.RoomInfo; }
        set { SetRoomInfo(value); }
      }
      /// <summary>
      /// Null is rejected here. An absent sub-message is shown by HasRoomInfo being false, never by
      /// a null value.
      /// </summary>
      public Builder SetRoomInfo(global::solsalor.quamelia.proto.SlotMachineRoomInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRoomInfo = true;
        result.roomInfo_ = value;
        return this;
      }
      /// <summary>
      /// The sub-builder is built at this call, so later changes to builderForValue do not reach
      /// this message.
      /// </summary>
      public Builder SetRoomInfo(global::solsalor.quamelia.proto.SlotMachineRoomInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRoomInfo = true;
        result.roomInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default room info is already set, the two are combined through that type's
      /// builder and MergeFrom. Otherwise value is stored as it is, by reference.
      /// </summary>
      public Builder MergeRoomInfo(global::solsalor.quamelia.proto.SlotMachineRoomInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRoomInfo &&
            result.roomInfo_ != global::solsalor.quamelia.proto.SlotMachineRoomInfo.DefaultInstance) {
            result.roomInfo_ = global::solsalor.quamelia.proto.SlotMachineRoomInfo.CreateBuilder(result.roomInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.roomInfo_ = value;
        }
        result.hasRoomInfo = true;
        return this;
      }
      public Builder ClearRoomInfo() {
        PrepareBuilder();
        result.hasRoomInfo = false;
        // The stored reference becomes null, and the RoomInfo getter then returns the default
        // instance.
        result.roomInfo_ = null;
        return this;
      }
      #endregion
      
      #region GameResult
      public bool HasGameResult {
        get { return result.hasGameResult; }
      }
      public global::solsalor.quamelia.proto.SlotMachineGameResult GameResult {
        get { return result.GameResult; }
        set { SetGameResult(value); }
      }
      public Builder SetGameResult(global::solsalor.quamelia.proto.SlotMachineGameResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGameResult = true;
        result.gameResult_ = value;
        return this;
      }
      public Builder SetGameResult(global::solsalor.quamelia.proto.SlotMachineGameResult.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGameResult = true;
        result.gameResult_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same combine-or-replace rule as MergeRoomInfo, applied to the game result.
      /// </summary>
      public Builder MergeGameResult(global::solsalor.quamelia.proto.SlotMachineGameResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGameResult &&
            result.gameResult_ != global::solsalor.quamelia.proto.SlotMachineGameResult.DefaultInstance) {
            result.gameResult_ = global::solsalor.quamelia.proto.SlotMachineGameResult.CreateBuilder(result.gameResult_).MergeFrom(value).BuildPartial();
        } else {
          result.gameResult_ = value;
        }
        result.hasGameResult = true;
        return this;
      }
      public Builder ClearGameResult() {
        PrepareBuilder();
        result.hasGameResult = false;
        result.gameResult_ = null;
        return this;
      }
      #endregion
    }
    /// <summary>
    /// Reading the descriptor holder's static member makes the runtime initialize that class before
    /// anything here uses a descriptor. The comparison's result is discarded.
    /// </summary>
    static SlotMachineMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.slotmachine.Descriptor, null);
    }
    
    public const int CommandFieldNumber = 1;
    private bool hasCommand;
    /// <summary>
    /// SM_INFO is the value read when hasCommand is false, and ClearCommand restores it.
    /// </summary>
    private global::solsalor.quamelia.proto.SlotMachineCommand command_ = global::solsalor.quamelia.proto.SlotMachineCommand.SM_INFO;
    public bool HasCommand {
      get { return hasCommand; }
    }
    public global::solsalor.quamelia.proto.SlotMachineCommand Command {
      get { return command_; }
    }
    
    public const int RoomInfoFieldNumber = 2;
    private bool hasRoomInfo;
    private global::solsalor.quamelia.proto.SlotMachineRoomInfo roomInfo_;
    public bool HasRoomInfo {
      get { return hasRoomInfo; }
    }
    public global::solsalor.quamelia.proto.SlotMachineRoomInfo RoomInfo {
      // Never returns null: when the field is unset or cleared, the default instance takes its
      // place, so callers must use HasRoomInfo to tell set from unset.
      get { return roomInfo_ ?? global::solsalor.quamelia.proto.SlotMachineRoomInfo.DefaultInstance; }
    }
    
    public const int GameResultFieldNumber = 3;
    private bool hasGameResult;
    private global::solsalor.quamelia.proto.SlotMachineGameResult gameResult_;
    public bool HasGameResult {
      get { return hasGameResult; }
    }
    public global::solsalor.quamelia.proto.SlotMachineGameResult GameResult {
      get { return gameResult_ ?? global::solsalor.quamelia.proto.SlotMachineGameResult.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // No field is required, so any combination of set and unset fields is valid.
        return true;
      }
    }
    
    private static readonly SlotMachineMessage defaultInstance = new SlotMachineMessage().MakeReadOnly();
    /// <summary>
    /// The field names are kept in sorted order for the BinarySearch during parsing. Tags follow
    /// the same order, not field-number order.
    /// </summary>
    private static readonly string[] _slotMachineMessageFieldNames = new string[] { "command", "gameResult", "roomInfo" };
    private static readonly uint[] _slotMachineMessageFieldTags = new uint[] { 8, 26, 18 };
    
    public static SlotMachineMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SlotMachineMessage DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override SlotMachineMessage ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.slotmachine.internal__static_SlotMachineMessage__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<SlotMachineMessage, SlotMachineMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.slotmachine.internal__static_SlotMachineMessage__FieldAccessorTable; }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _slotMachineMessageFieldNames;
      if (hasCommand) {
        // Fields go out in field-number order. The name indexes follow the sorted array, so
        // roomInfo is index 2 and gameResult is index 1.
        output.WriteEnum(1, field_names[0], (int) Command, Command);
      }
      if (hasRoomInfo) {
        output.WriteMessage(2, field_names[2], RoomInfo);
      }
      if (hasGameResult) {
        output.WriteMessage(3, field_names[1], GameResult);
      }
      // Unknown fields kept from parsing, such as an unrecognized command number, are written last
      // so they survive a round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed, since a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cached size is returned without recomputing, so it assumes the fields have not
        // changed since the first computation.
        if (size != -1) return size;
        
        size = 0;
        if (hasCommand) {
          // Each set field adds its tag plus its encoded length. A command with a small value, for
          // example, costs one tag byte plus one varint byte.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Command);
        }
        if (hasRoomInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, RoomInfo);
        }
        if (hasGameResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, GameResult);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static SlotMachineMessage ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload creates a new builder, merges the whole input into it and builds
      // the result. The ExtensionRegistry overloads pass the registry down to the tag loop.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static SlotMachineMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static SlotMachineMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static SlotMachineMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static SlotMachineMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static SlotMachineMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    public static SlotMachineMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      // Delimited parsing first reads a varint length prefix and then stops after that many bytes,
      // so several messages can share one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    
    public static SlotMachineMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    
    public static SlotMachineMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static SlotMachineMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #region Extensions
    
    #endregion
    
}

  #endregion
  
}
