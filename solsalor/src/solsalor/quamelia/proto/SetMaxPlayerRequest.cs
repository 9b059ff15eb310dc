/*
 * Defines an immutable Protocol Buffers message carrying one optional 32-bit integer, field 1,
 * together with unknown fields, and the Builder used to create and edit it. Static ParseFrom
 * overloads feed input through a new Builder whose MergeFrom loop decodes tags into the builder's
 * private result, and BuildParsed returns that message. The Builder starts out sharing the default
 * instance or a prototype and copies it in PrepareBuilder on the first write. After a build the
 * result is marked shared again, so later edits work on a fresh copy. Serialization writes the
 * integer only if its has-flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SetMaxPlayerRequest : pb::GeneratedMessage<SetMaxPlayerRequest, SetMaxPlayerRequest.Builder> {
    private SetMaxPlayerRequest() { }
    /// <summary>
    /// Shared empty message; builders begin from it and merging it is a no-op.
    /// </summary>
    private static readonly SetMaxPlayerRequest defaultInstance = new SetMaxPlayerRequest().MakeReadOnly();
    /// <summary>
    /// Must remain in ordinal order for the binary search in MergeFrom. Each entry lines up with
    /// the tag at the same index below.
    /// </summary>
    private static readonly string[] _setMaxPlayerRequestFieldNames = new string[] { "maxPlayer" };
    /// <summary>
    /// Field 1 with varint wire type 0 gives (1 &lt;&lt; 3) | 0 = 8, the case matched by the parse
    /// switch.
    /// </summary>
    private static readonly uint[] _setMaxPlayerRequestFieldTags = new uint[] { 8 };
    public static SetMaxPlayerRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override SetMaxPlayerRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SetMaxPlayerRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_SetMaxPlayerRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SetMaxPlayerRequest, SetMaxPlayerRequest.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_SetMaxPlayerRequest__FieldAccessorTable; }
    }

    public const int MaxPlayerFieldNumber = 1;
    /// <summary>
    /// Records whether field 1 was parsed or set, so an explicit 0 is still written while an absent
    /// field is not.
    /// </summary>
    private bool hasMaxPlayer;
    private int maxPlayer_;
    public bool HasMaxPlayer {
      get { return hasMaxPlayer; }
    }
    public int MaxPlayer {
      get { return maxPlayer_; }
    }

    /// <summary>
    /// Unconditionally true, so an empty message is accepted as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize computes and caches the size ahead of writing.
      int size = SerializedSize;
      string[] field_names = _setMaxPlayerRequestFieldNames;
      // Nothing is written for an unset field, leaving only the unknown fields in the output.
      if (hasMaxPlayer) {
        output.WriteInt32(1, field_names[0], MaxPlayer);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 signals that the size has not been computed; once stored, the cached value is returned.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasMaxPlayer) {
          // One tag byte plus the varint: MaxPlayer 4 gives 1 + 1 = 2 bytes, 150 gives 1 + 2 = 3,
          // and a negative value is sign-extended to ten bytes, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, MaxPlayer);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// These overloads differ only in their input source and in whether an extension registry is
    /// passed. Each one parses through a new Builder and BuildParsed.
    /// </summary>
    public static SetMaxPlayerRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetMaxPlayerRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetMaxPlayerRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetMaxPlayerRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetMaxPlayerRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetMaxPlayerRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix, then parses exactly that many bytes, so messages can be read
    /// one after another from a single stream.
    /// </summary>
    public static SetMaxPlayerRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SetMaxPlayerRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SetMaxPlayerRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetMaxPlayerRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private SetMaxPlayerRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// No copy is made here; the Builder shares this message until its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SetMaxPlayerRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SetMaxPlayerRequest, Builder> {
      /// <summary>
      /// True while result may be referenced outside this builder. PrepareBuilder must copy it
      /// before anything is written.
      /// </summary>
      private bool resultIsReadOnly;
      private SetMaxPlayerRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Stores the prototype by reference; copying is left to PrepareBuilder.
      /// </summary>
      internal Builder(SetMaxPlayerRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Allocates a new message and merges the shared one into it. The flag is cleared first
      /// because MergeFrom calls PrepareBuilder again and would otherwise recurse endlessly.
      /// </summary>
      private SetMaxPlayerRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          SetMaxPlayerRequest original = result;
          result = new SetMaxPlayerRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Always returns a private copy by way of PrepareBuilder.
      /// </summary>
      protected override SetMaxPlayerRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Switches back to the shared default without allocating or touching fields.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is handed on unchanged. A private one is copied by merging so the two
      /// builders do not share mutable state.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SetMaxPlayerRequest.Descriptor; }
      }

      public override SetMaxPlayerRequest DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SetMaxPlayerRequest.DefaultInstance; }
      }

      /// <summary>
      /// Re-marks result as shared before returning it, so further setters copy instead of altering
      /// the built message.
      /// </summary>
      public override SetMaxPlayerRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Any other message type is passed to the base builder's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SetMaxPlayerRequest) {
          return MergeFrom((SetMaxPlayerRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SetMaxPlayerRequest other) {
        // Merging the default instance returns immediately, without forcing a copy.
        if (other == global::solsalor.quamelia.proto.SetMaxPlayerRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Copies MaxPlayer only when the source has it set, so a value already set here is kept if
        // the source lacks one.
        if (other.HasMaxPlayer) {
          MaxPlayer = other.MaxPlayer;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Makes result private so the reads below can store straight into its fields.
        PrepareBuilder();
        // Left null until an unknown tag appears, then seeded from the existing unknown fields so
        // earlier ones are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a name means the input named the field. "maxPlayer" maps to tag
          // 8, and any other name is saved as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_setMaxPlayerRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _setMaxPlayerRequestFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag not resolved by name is invalid on the wire and aborts parsing with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message within an enclosing group. The unknown fields
              // are stored and the method returns without reading on.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Unrecognised tags are preserved and written back out with the message.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The value is read into the field by reference, and the reader's return value
              // becomes the has-flag. If field 1 appears twice, the later value replaces the
              // earlier.
              result.hasMaxPlayer = input.ReadInt32(ref result.maxPlayer_);
              break;
            }
          }
        }

        // Reached at the end of input; the builder's unknown set is replaced only if unknown tags
        // were seen.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasMaxPlayer {
        get { return result.hasMaxPlayer; }
      }
      public int MaxPlayer {
        // Reads result without copying, so getters never start copy-on-write.
        get { return result.MaxPlayer; }
        set { SetMaxPlayer(value); }
      }
      public Builder SetMaxPlayer(int value) {
        PrepareBuilder();
        result.hasMaxPlayer = true;
        result.maxPlayer_ = value;
        return this;
      }
      /// <summary>
      /// Sets the value back to 0 along with the flag, so the field is omitted from output again.
      /// </summary>
      public Builder ClearMaxPlayer() {
        PrepareBuilder();
        result.hasMaxPlayer = false;
        result.maxPlayer_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Accessing the ingame class's Descriptor triggers its static initialisation, so the
    /// descriptor and accessor table this type returns are ready. The comparison's result is
    /// unused.
    /// </summary>
    static SetMaxPlayerRequest() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
