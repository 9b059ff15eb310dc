/*
 * Holds a blackjack game-in-progress snapshot as an immutable protocol buffer message with a
 * copy-on-write builder. It carries a repeated list of integer card ids (field 2), a repeated list
 * of player messages (field 3) and an optional current-turn message (field 7). Parsing goes
 * through a fresh Builder, which reads tags from the input into its private result and then
 * freezes it. The Builder shares its result with a built or default message until the first
 * change, when PrepareBuilder copies it. Serialization computes and caches the size, then writes
 * the fields in field-number order, followed by any unknown fields kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BlackjackGamePlaying : pb::GeneratedMessage<BlackjackGamePlaying, BlackjackGamePlaying.Builder> {
    /// <summary>
    /// Shared empty instance, frozen at creation; a new Builder starts from it, and MergeFrom
    /// checks for it by reference and skips it.
    /// </summary>
    private static readonly BlackjackGamePlaying defaultInstance = new BlackjackGamePlaying().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom binary-searches it by field name; each entry's
    /// wire tag sits at the same index in the tags array, so both arrays must be reordered
    /// together. WriteTo also indexes names by this order, e.g. index 1 for the card ids.
    /// </summary>
    private static readonly string[] _blackjackGamePlayingFieldNames = new string[] { "currentTurn", "deadlerCardIds", "playerInfo" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 58 is field 7
    /// length-delimited, 16 is field 2 varint, 26 is field 3 length-delimited.
    /// </summary>
    private static readonly uint[] _blackjackGamePlayingFieldTags = new uint[] { 58, 16, 26 };
    
    #region Constructors
    private BlackjackGamePlaying() { }
    #endregion
    
    /// <summary>
    /// Reading the descriptor class runs its static initializer, so the descriptor and accessor
    /// table returned below exist before they are first looked up.
    /// </summary>
    static BlackjackGamePlaying() {
      object.ReferenceEquals(solsalor.quamelia.proto.blackjack.Descriptor, null);
    }
    
    public static BlackjackGamePlaying DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BlackjackGamePlaying DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BlackjackGamePlaying ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.blackjack.internal__static_BlackjackGamePlaying__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<BlackjackGamePlaying, BlackjackGamePlaying.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.blackjack.internal__static_BlackjackGamePlaying__FieldAccessorTable; }
    }
    
    public const int DeadlerCardIdsFieldNumber = 2;
    /// <summary>
    /// Only the Builder adds to this list; MakeReadOnly freezes it once the message is built.
    /// </summary>
    private pbc::PopsicleList<int> deadlerCardIds_ = new pbc::PopsicleList<int>();
    public scg::IList<int> DeadlerCardIdsList {
      // Wrapped read-only so callers cannot change a built message through this list.
      get { return pbc::Lists.AsReadOnly(deadlerCardIds_); }
    }
    public int DeadlerCardIdsCount {
      get { return deadlerCardIds_.Count; }
    }
    public int GetDeadlerCardIds(int index) {
      return deadlerCardIds_[index];
    }
    
    public const int PlayerInfoFieldNumber = 3;
    private pbc::PopsicleList<global::solsalor.quamelia.proto.BlackjackPlayer> playerInfo_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.BlackjackPlayer>();
    public scg::IList<global::solsalor.quamelia.proto.BlackjackPlayer> PlayerInfoList {
      get { return playerInfo_; }
    }
    public int PlayerInfoCount {
      get { return playerInfo_.Count; }
    }
    public global::solsalor.quamelia.proto.BlackjackPlayer GetPlayerInfo(int index) {
      return playerInfo_[index];
    }
    
    public const int CurrentTurnFieldNumber = 7;
    /// <summary>
    /// Presence is tracked separately because currentTurn_ stays null both when the field was never
    /// set and after it is cleared.
    /// </summary>
    private bool hasCurrentTurn;
    private global::solsalor.quamelia.proto.BlackjackGameTurnInfo currentTurn_;
    public bool HasCurrentTurn {
      get { return hasCurrentTurn; }
    }
    public global::solsalor.quamelia.proto.BlackjackGameTurnInfo CurrentTurn {
      // Never returns null: an unset field reads as the shared empty turn-info instance, so use
      // HasCurrentTurn to tell unset from empty.
      get { return currentTurn_ ?? global::solsalor.quamelia.proto.BlackjackGameTurnInfo.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // Returns true without inspecting any field or nested message.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the cached size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _blackjackGamePlayingFieldNames;
      // Empty repeated fields and an unset turn write nothing; fields go out in ascending field
      // number 2, 3, 7, regardless of the names array order.
      if (deadlerCardIds_.Count > 0) {
        // Card ids are written with one tag per element, not packed, which matches the one tag
        // byte per element counted in SerializedSize.
        output.WriteInt32Array(2, field_names[1], deadlerCardIds_);
      }
      if (playerInfo_.Count > 0) {
        output.WriteMessageArray(3, field_names[2], playerInfo_);
      }
      if (hasCurrentTurn) {
        output.WriteMessage(7, field_names[0], CurrentTurn);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        {
          int dataSize = 0;
          foreach (int element in DeadlerCardIdsList) {
            // Varint length of each value without its tag: 5 takes one byte, 300 takes two, and a
            // negative value takes ten.
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Adds one tag byte per element because tag 16 fits in a single byte; for ids [5, 300]
          // the block totals 3 + 2 = 5 bytes.
          size += 1 * deadlerCardIds_.Count;
        }
        foreach (global::solsalor.quamelia.proto.BlackjackPlayer element in PlayerInfoList) {
          // Each player costs its tag, a length prefix and its own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        if (hasCurrentTurn) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, CurrentTurn);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload merges the input into a new Builder and then
    /// builds it; they differ only in input type and whether an extension registry is passed.
    /// </summary>
    public static BlackjackGamePlaying ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BlackjackGamePlaying ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BlackjackGamePlaying ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BlackjackGamePlaying ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BlackjackGamePlaying ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BlackjackGamePlaying ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and parses only that many bytes, so several messages can
    /// follow one another on one stream.
    /// </summary>
    public static BlackjackGamePlaying ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BlackjackGamePlaying ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BlackjackGamePlaying ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BlackjackGamePlaying ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes both repeated lists so that later changes to them are rejected; returns this so it
    /// can be chained at construction and in BuildPartial.
    /// </summary>
    private BlackjackGamePlaying MakeReadOnly() {
      deadlerCardIds_.MakeReadOnly();
      playerInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder starts out sharing this instance, and a copy is made only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BlackjackGamePlaying prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<BlackjackGamePlaying, Builder> {
      /// <summary>
      /// True while result is shared with a built message or the default instance and so must not
      /// be modified in place.
      /// </summary>
      private bool resultIsReadOnly;
      private BlackjackGamePlaying result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BlackjackGamePlaying cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: when result is shared, a new mutable message is swapped in and the old
      /// contents are merged into it, so the shared message stays unchanged. Every mutator calls
      /// this before touching result, while counts and getters skip it and read the shared message
      /// directly.
      /// </summary>
      private BlackjackGamePlaying PrepareBuilder() {
        if (resultIsReadOnly) {
          BlackjackGamePlaying original = result;
          result = new BlackjackGamePlaying();
          resultIsReadOnly = false;
          // The flag is cleared before merging, so the PrepareBuilder call inside MergeFrom sees a
          // mutable result and does not copy again.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override BlackjackGamePlaying MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the contents by pointing back at the default instance instead of clearing the lists
      /// in place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can simply be shared again; a mutable one is copied by merging so the
        // two builders do not alias the same lists.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.BlackjackGamePlaying.Descriptor; }
      }
      
      public override BlackjackGamePlaying DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.BlackjackGamePlaying.DefaultInstance; }
      }
      
      public override BlackjackGamePlaying BuildPartial() {
        // With no changes since the last build, the same instance is returned again.
        if (resultIsReadOnly) {
          return result;
        }
        // After this, the builder's next change copies first, so the returned message is not
        // altered by later builder calls.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        // Other message types go through the descriptor-based merge in the base class.
        if (other is BlackjackGamePlaying) {
          return MergeFrom((BlackjackGamePlaying) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(BlackjackGamePlaying other) {
        if (other == global::solsalor.quamelia.proto.BlackjackGamePlaying.DefaultInstance) return this;
        PrepareBuilder();
        // Repeated fields are appended, not replaced: merging ids [5, 9] into a builder holding
        // [3] gives [3, 5, 9]; players are appended the same way.
        if (other.deadlerCardIds_.Count != 0) {
          result.deadlerCardIds_.Add(other.deadlerCardIds_);
        }
        if (other.playerInfo_.Count != 0) {
          result.playerInfo_.Add(other.playerInfo_);
        }
        // An existing turn is merged field by field with the incoming one rather than overwritten.
        if (other.HasCurrentTurn) {
          MergeCurrentTurn(other.CurrentTurn);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Known fields are appended or
      /// merged into result; everything else goes to an unknown-field builder that is created on
      /// first need and stored back only if used.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // mapped to its binary tag through the sorted names array, and unmatched names are kept
          // as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_blackjackGamePlayingFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _blackjackGamePlayingFieldTags[field_ordinal];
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
              // A zero tag without a name is not a valid field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside an outer
              // message; unknown fields gathered so far are saved before returning.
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
            // Both the varint (16) and the packed length-delimited (18) encodings of field 2 are
            // accepted, and the values are appended to any ids already present.
            case 16:
            case 18: {
              input.ReadInt32Array(tag, field_name, result.deadlerCardIds_);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.playerInfo_, global::solsalor.quamelia.proto.BlackjackPlayer.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
              global::solsalor.quamelia.proto.BlackjackGameTurnInfo.Builder subBuilder = global::solsalor.quamelia.proto.BlackjackGameTurnInfo.CreateBuilder();
              // If the turn field appears more than once, or the builder already held one, the new
              // data is merged into the existing turn rather than replacing it.
              if (result.hasCurrentTurn) {
                subBuilder.MergeFrom(CurrentTurn);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes through SetCurrentTurn, which also sets the
              // presence flag.
              CurrentTurn = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// Returns the live list after the copy-on-write step, so edits made through it change the
      /// message being built.
      /// </summary>
      public pbc::IPopsicleList<int> DeadlerCardIdsList {
        get { return PrepareBuilder().deadlerCardIds_; }
      }
      public int DeadlerCardIdsCount {
        // Reads result without PrepareBuilder, so it may read the shared message and never
        // triggers a copy.
        get { return result.DeadlerCardIdsCount; }
      }
      public int GetDeadlerCardIds(int index) {
        return result.GetDeadlerCardIds(index);
      }
      public Builder SetDeadlerCardIds(int index, int value) {
        PrepareBuilder();
        // The index must already exist; the list indexer does not grow the list.
        result.deadlerCardIds_[index] = value;
        return this;
      }
      public Builder AddDeadlerCardIds(int value) {
        PrepareBuilder();
        result.deadlerCardIds_.Add(value);
        return this;
      }
      public Builder AddRangeDeadlerCardIds(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.deadlerCardIds_.Add(values);
        return this;
      }
      public Builder ClearDeadlerCardIds() {
        PrepareBuilder();
        result.deadlerCardIds_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.BlackjackPlayer> PlayerInfoList {
        get { return PrepareBuilder().playerInfo_; }
      }
      public int PlayerInfoCount {
        get { return result.PlayerInfoCount; }
      }
      public global::solsalor.quamelia.proto.BlackjackPlayer GetPlayerInfo(int index) {
        return result.GetPlayerInfo(index);
      }
      public Builder SetPlayerInfo(int index, global::solsalor.quamelia.proto.BlackjackPlayer value) {
        // A null player is rejected before the copy-on-write step, so a failed call leaves the
        // builder as it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerInfo_[index] = value;
        return this;
      }
      public Builder SetPlayerInfo(int index, global::solsalor.quamelia.proto.BlackjackPlayer.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built at this point, so later changes to it do not reach this
        // message.
        result.playerInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPlayerInfo(global::solsalor.quamelia.proto.BlackjackPlayer value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerInfo_.Add(value);
        return this;
      }
      public Builder AddPlayerInfo(global::solsalor.quamelia.proto.BlackjackPlayer.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangePlayerInfo(scg::IEnumerable<global::solsalor.quamelia.proto.BlackjackPlayer> values) {
        PrepareBuilder();
        // Each element of values is added to the end in order.
        result.playerInfo_.Add(values);
        return this;
      }
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.playerInfo_.Clear();
        return this;
      }
      
      public bool HasCurrentTurn {
        // Reads the presence flag, so a turn set to the empty default still counts as present.
        get { return result.hasCurrentTurn; }
      }
      public global::solsalor.quamelia.proto.BlackjackGameTurnInfo CurrentTurn {
        get { return result.CurrentTurn; }
        set { SetCurrentTurn(value); }
      }
      public Builder SetCurrentTurn(global::solsalor.quamelia.proto.BlackjackGameTurnInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCurrentTurn = true;
        result.currentTurn_ = value;
        return this;
      }
      public Builder SetCurrentTurn(global::solsalor.quamelia.proto.BlackjackGameTurnInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCurrentTurn = true;
        result.currentTurn_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCurrentTurn(global::solsalor.quamelia.proto.BlackjackGameTurnInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only when a non-default turn is already present; otherwise the
        // incoming message is stored as it is.
        if (result.hasCurrentTurn &&
            result.currentTurn_ != global::solsalor.quamelia.proto.BlackjackGameTurnInfo.DefaultInstance) {
            result.currentTurn_ = global::solsalor.quamelia.proto.BlackjackGameTurnInfo.CreateBuilder(result.currentTurn_).MergeFrom(value).BuildPartial();
        } else {
          result.currentTurn_ = value;
        }
        // Presence is marked even when the incoming value is the empty default.
        result.hasCurrentTurn = true;
        return this;
      }
      public Builder ClearCurrentTurn() {
        PrepareBuilder();
        result.hasCurrentTurn = false;
        // With the field nulled, CurrentTurn reads back as the default instance.
        result.currentTurn_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
