/*
 * Sends the list of players in a blackjack room as a repeated BlackjackPlayer field, with protocol
 * buffers reading and writing. The list lives in a PopsicleList that MakeReadOnly freezes when a
 * message is built. The Builder writes to a private copy made on the first change. Parsing appends
 * every field-1 entry to the list, and merging another message appends its players after the
 * current ones, so neither replaces existing entries. WriteTo writes one length-delimited entry
 * per player, and SerializedSize sums those entries plus any unknown fields kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class BlackjackUpdateUserInroom : pb::GeneratedMessage<BlackjackUpdateUserInroom, BlackjackUpdateUserInroom.Builder> {
    private BlackjackUpdateUserInroom() { }
    /// <summary>
    /// Shared empty message with a frozen empty list; builders start from it.
    /// </summary>
    private static readonly BlackjackUpdateUserInroom defaultInstance = new BlackjackUpdateUserInroom().MakeReadOnly();
    /// <summary>
    /// Sorted name table for BinarySearch. With one entry, only "listUser" is recognized by name.
    /// </summary>
    private static readonly string[] _blackjackUpdateUserInroomFieldNames = new string[] { "listUser" };
    /// <summary>
    /// 10 = field 1 × 8 + wire type 2 (length-delimited), the tag each embedded player is read
    /// under.
    /// </summary>
    private static readonly uint[] _blackjackUpdateUserInroomFieldTags = new uint[] { 10 };
    public static BlackjackUpdateUserInroom DefaultInstance {
      get { return defaultInstance; }
    }

    public override BlackjackUpdateUserInroom DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BlackjackUpdateUserInroom ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.blackjack.internal__static_BlackjackUpdateUserInroom__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<BlackjackUpdateUserInroom, BlackjackUpdateUserInroom.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.blackjack.internal__static_BlackjackUpdateUserInroom__FieldAccessorTable; }
    }

    public const int ListUserFieldNumber = 1;
    /// <summary>
    /// Each message owns its list. MakeReadOnly freezes it, so the list of a built message refuses
    /// further changes.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.BlackjackPlayer> listUser_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.BlackjackPlayer>();
    /// <summary>
    /// Returns the message's own list rather than a copy.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.BlackjackPlayer> ListUserList {
      get { return listUser_; }
    }
    public int ListUserCount {
      get { return listUser_.Count; }
    }
    /// <summary>
    /// Uses the list indexer, so an index outside 0 to ListUserCount - 1 throws.
    /// </summary>
    public global::solsalor.quamelia.proto.BlackjackPlayer GetListUser(int index) {
      return listUser_[index];
    }

    /// <summary>
    /// No field is required, so an empty list still counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _blackjackUpdateUserInroomFieldNames;
      // An empty list writes nothing, not even a tag.
      if (listUser_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], listUser_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::solsalor.quamelia.proto.BlackjackPlayer element in ListUserList) {
          // Each player costs one tag byte, a varint length and the player's own size. A 20-byte
          // player adds 1 + 1 + 20 = 22, and three such players add 66.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        // Cached after the first computation and returned as is on later calls.
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static BlackjackUpdateUserInroom ParseFrom(pb::ByteString data) {
      // Every parse overload merges its input into a new Builder and returns BuildParsed's
      // message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BlackjackUpdateUserInroom ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BlackjackUpdateUserInroom ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BlackjackUpdateUserInroom ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BlackjackUpdateUserInroom ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BlackjackUpdateUserInroom ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BlackjackUpdateUserInroom ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BlackjackUpdateUserInroom ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BlackjackUpdateUserInroom ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BlackjackUpdateUserInroom ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing the list is what makes a built message read-only; builders reach this through
    /// BuildPartial.
    /// </summary>
    private BlackjackUpdateUserInroom MakeReadOnly() {
      listUser_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BlackjackUpdateUserInroom prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<BlackjackUpdateUserInroom, Builder> {
      /// <summary>
      /// True while result is shared (DefaultInstance, a prototype or a built message) and must be
      /// copied before editing.
      /// </summary>
      private bool resultIsReadOnly;
      private BlackjackUpdateUserInroom result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BlackjackUpdateUserInroom cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: the new message starts with an empty, unfrozen list, and MergeFrom copies
      /// the original's players into it.
      /// </summary>
      private BlackjackUpdateUserInroom PrepareBuilder() {
        if (resultIsReadOnly) {
          BlackjackUpdateUserInroom original = result;
          result = new BlackjackUpdateUserInroom();
          // Cleared before MergeFrom, whose own PrepareBuilder call would otherwise try to copy
          // again.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override BlackjackUpdateUserInroom MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A writable builder is copied by merging, so later edits to either builder leave the
      /// other's list untouched.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.BlackjackUpdateUserInroom.Descriptor; }
      }

      public override BlackjackUpdateUserInroom DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.BlackjackUpdateUserInroom.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the list and marks result shared, so a later edit copies rather than changing the
      /// returned message.
      /// </summary>
      public override BlackjackUpdateUserInroom BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BlackjackUpdateUserInroom) {
          return MergeFrom((BlackjackUpdateUserInroom) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(BlackjackUpdateUserInroom other) {
        // Merging the shared empty message is a reference-checked no-op.
        if (other == global::solsalor.quamelia.proto.BlackjackUpdateUserInroom.DefaultInstance) return this;
        PrepareBuilder();
        if (other.listUser_.Count != 0) {
          // Appends other's players after the current ones; nothing is replaced. Merging a message
          // with 2 players into one with 3 leaves 5.
          result.listUser_.Add(other.listUser_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created from the current unknown fields only when an unrecognized field appears.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Inputs that name fields report tag 0 plus a name. "listUser" maps to tag 10, and any
          // other name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_blackjackUpdateUserInroomFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _blackjackUpdateUserInroomFieldTags[field_ordinal];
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
              // Tag 0 is never valid on the wire.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read as a group; gathered unknown
              // fields are saved first.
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
              // Appends the player read at this tag, so entries spread across the input are
              // gathered onto the list in order.
              input.ReadMessageArray(tag, field_name, result.listUser_, global::solsalor.quamelia.proto.BlackjackPlayer.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public pbc::IPopsicleList<global::solsalor.quamelia.proto.BlackjackPlayer> ListUserList {
        // Going through PrepareBuilder hands out the builder's private writable list, so edits
        // made through it change only this builder.
        get { return PrepareBuilder().listUser_; }
      }
      public int ListUserCount {
        // Reads need no copy, so these go straight to result.
        get { return result.ListUserCount; }
      }
      public global::solsalor.quamelia.proto.BlackjackPlayer GetListUser(int index) {
        return result.GetListUser(index);
      }
      public Builder SetListUser(int index, global::solsalor.quamelia.proto.BlackjackPlayer value) {
        // A null player is rejected before any copy is made.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listUser_[index] = value;
        return this;
      }
      public Builder SetListUser(int index, global::solsalor.quamelia.proto.BlackjackPlayer.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The builder argument is built now, and the resulting message is what gets stored.
        result.listUser_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddListUser(global::solsalor.quamelia.proto.BlackjackPlayer value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listUser_.Add(value);
        return this;
      }
      public Builder AddListUser(global::solsalor.quamelia.proto.BlackjackPlayer.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listUser_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values, in order, after the existing players.
      /// </summary>
      public Builder AddRangeListUser(scg::IEnumerable<global::solsalor.quamelia.proto.BlackjackPlayer> values) {
        PrepareBuilder();
        result.listUser_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the private copy; the shared message the builder started from is not touched.
      /// </summary>
      public Builder ClearListUser() {
        PrepareBuilder();
        result.listUser_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading blackjack.Descriptor runs its static setup, so the descriptor and accessor table
    /// used above exist before first use.
    /// </summary>
    static BlackjackUpdateUserInroom() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.blackjack.Descriptor, null);
    }
  }
}
