/*
 * Defines an immutable Protocol Buffers message with one optional 32-bit integer, field 1, plus
 * any unknown fields, and a Builder that creates and edits it. The static ParseFrom overloads
 * start a fresh Builder, whose MergeFrom loop reads tags into the builder's private result before
 * BuildParsed returns it. The Builder shares its result with the default instance or a prototype
 * until the first change, then copies it in PrepareBuilder. Because of that, a message already
 * handed out by BuildPartial is not changed by later calls on the same builder. WriteTo emits the
 * field only when its has-flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SetGameTypeRequest : pb::GeneratedMessage<SetGameTypeRequest, SetGameTypeRequest.Builder> {
    private SetGameTypeRequest() { }
    /// <summary>
    /// The shared empty message. New builders start from it, and MergeFrom treats it as a no-op
    /// source.
    /// </summary>
    private static readonly SetGameTypeRequest defaultInstance = new SetGameTypeRequest().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal order for Array.BinarySearch in MergeFrom. Each entry pairs with
    /// the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _setGameTypeRequestFieldNames = new string[] { "gameId" };
    /// <summary>
    /// Tag 8 is field number 1 shifted left three bits with wire type 0 (varint): (1 &lt;&lt; 3) |
    /// 0 = 8, the value the parse switch matches.
    /// </summary>
    private static readonly uint[] _setGameTypeRequestFieldTags = new uint[] { 8 };
    public static SetGameTypeRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override SetGameTypeRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SetGameTypeRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_SetGameTypeRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SetGameTypeRequest, SetGameTypeRequest.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_SetGameTypeRequest__FieldAccessorTable; }
    }

    public const int GameIdFieldNumber = 1;
    /// <summary>
    /// Set only when field 1 was parsed or assigned, so an explicit 0 can be told apart from an
    /// absent field.
    /// </summary>
    private bool hasGameId;
    private int gameId_;
    public bool HasGameId {
      get { return hasGameId; }
    }
    public int GameId {
      get { return gameId_; }
    }

    /// <summary>
    /// Returns true with no check, so any combination of fields, including none, counts as a
    /// complete message.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize computes and caches the message size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _setGameTypeRequestFieldNames;
      if (hasGameId) {
        // An unset field writes nothing, so an empty message serializes to its unknown fields
        // alone.
        output.WriteInt32(1, field_names[0], GameId);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; a real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasGameId) {
          // Tag byte plus varint value: GameId 5 needs 1 + 1 = 2 bytes, 300 needs 1 + 2 = 3, and a
          // negative value such as -1 is sign-extended to ten bytes, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, GameId);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static SetGameTypeRequest ParseFrom(pb::ByteString data) {
      // All parse overloads start from an empty Builder and differ only in the input source and
      // whether an extension registry is supplied.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetGameTypeRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetGameTypeRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetGameTypeRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetGameTypeRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetGameTypeRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a varint length prefix first and then parse only that many bytes,
    /// so several messages can follow one another in a stream.
    /// </summary>
    public static SetGameTypeRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SetGameTypeRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SetGameTypeRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetGameTypeRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the instance itself; the Builder's resultIsReadOnly flag, not this method, is what
    /// keeps a built message from further edits.
    /// </summary>
    private SetGameTypeRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Does not copy: the new Builder points at this message and copies it only on its first
    /// change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SetGameTypeRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SetGameTypeRequest, Builder> {
      /// <summary>
      /// True while result may be held elsewhere (the default instance, a prototype, or a message
      /// already built), so any change must copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private SetGameTypeRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SetGameTypeRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that swaps in a fresh message and merges the old one into it. The flag
      /// is cleared before MergeFrom because MergeFrom calls PrepareBuilder, which would otherwise
      /// recurse without end.
      /// </summary>
      private SetGameTypeRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          SetGameTypeRequest original = result;
          result = new SetGameTypeRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Goes through PrepareBuilder, so the message obtained here is always a private copy the
      /// builder may edit.
      /// </summary>
      protected override SetGameTypeRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of resetting fields one by one, so Clear
      /// allocates nothing.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again, but a private one is copied by merging so the
      /// two builders never edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SetGameTypeRequest.Descriptor; }
      }

      public override SetGameTypeRequest DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SetGameTypeRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared and returns it, so the next setter copies instead of changing the
      /// returned message. Calling this twice with no edits between returns the same instance.
      /// </summary>
      public override SetGameTypeRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SetGameTypeRequest) {
          return MergeFrom((SetGameTypeRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SetGameTypeRequest other) {
        // Only fields the source has set are copied, so a value set here survives a merge from a
        // message that lacks it.
        if (other == global::solsalor.quamelia.proto.SetGameTypeRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGameId) {
          GameId = other.GameId;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Makes result private first so the reads below can write straight into its fields.
        PrepareBuilder();
        // Created lazily from the current unknown fields so earlier ones are kept. It stays null,
        // and nothing is rebuilt, when the input holds only known tags.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input named the field instead of numbering it. The name is
          // mapped to its tag through the two parallel arrays, and unmatched names are kept as
          // unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_setGameTypeRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _setGameTypeRequestFieldTags[field_ordinal];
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
              // A zero tag not resolved by name is invalid on the wire, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group: the unknown fields
              // gathered so far are stored and control returns without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Unrecognised tags are kept rather than dropped, so WriteTo writes them back out.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores into the field by reference, and its return value becomes the
              // has-flag. A repeated field 1 overwrites the earlier value, so the last one wins.
              result.hasGameId = input.ReadInt32(ref result.gameId_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasGameId {
        // Reads result directly, so builder getters never trigger a copy.
        get { return result.hasGameId; }
      }
      public int GameId {
        get { return result.GameId; }
        set { SetGameId(value); }
      }
      public Builder SetGameId(int value) {
        PrepareBuilder();
        result.hasGameId = true;
        result.gameId_ = value;
        return this;
      }
      /// <summary>
      /// Zeroes the value as well as the flag, so a cleared field reads the same as one never set.
      /// </summary>
      public Builder ClearGameId() {
        PrepareBuilder();
        result.hasGameId = false;
        result.gameId_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reading the ingame class's Descriptor runs that class's static initialisation, so the
    /// descriptor and accessor table used above exist before this type needs them. The comparison
    /// result is discarded.
    /// </summary>
    static SetGameTypeRequest() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
