/*
 * Holds one optional 32-bit integer, the new community card ID, as an immutable Protocol Buffers
 * message, together with a Builder and parse helpers. Every ParseFrom starts a fresh Builder:
 * MergeFrom reads tags into the builder's private result, then BuildParsed hands that result out.
 * The Builder shares a read-only message, either the default instance or a prototype, until its
 * first change, when PrepareBuilder swaps in a new copy. BuildPartial marks the result read-only
 * again, so later edits copy anew instead of changing a message already handed out.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class Turn : pb::GeneratedMessage<Turn, Turn.Builder> {
    private Turn() { }
    /// <summary>
    /// Shared empty message. New builders start from it, and MergeFrom skips it by reference
    /// comparison, so it is never written to.
    /// </summary>
    private static readonly Turn defaultInstance = new Turn().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order for the BinarySearch in MergeFrom, and each index lines
    /// up with the tag at the same index in _turnFieldTags.
    /// </summary>
    private static readonly string[] _turnFieldNames = new string[] { "newCommunityCardID" };
    /// <summary>
    /// Field 1 with varint wire type 0 gives the tag (1 &lt;&lt; 3) | 0 = 8, the value the switch
    /// in MergeFrom matches.
    /// </summary>
    private static readonly uint[] _turnFieldTags = new uint[] { 8 };
    public static Turn DefaultInstance {
      get { return defaultInstance; }
    }

    public override Turn DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Turn ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_Turn__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Turn, Turn.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_Turn__FieldAccessorTable; }
    }

    public const int NewCommunityCardIDFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so an explicit 0 and an unset field can be
    /// told apart; WriteTo, SerializedSize and MergeFrom test this flag, not the value.
    /// </summary>
    private bool hasNewCommunityCardID;
    private int newCommunityCardID_;
    public bool HasNewCommunityCardID {
      get { return hasNewCommunityCardID; }
    }
    public int NewCommunityCardID {
      get { return newCommunityCardID_; }
    }

    /// <summary>
    /// There are no required fields, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes the field only when its flag is set, then writes out any unknown fields kept from
    /// parsing, so they survive a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _turnFieldNames;
      if (hasNewCommunityCardID) {
        output.WriteInt32(1, field_names[0], NewCommunityCardID);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means "not computed yet"; a real size is never negative, and an empty message caches 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasNewCommunityCardID) {
          // For example, NewCommunityCardID = 5 costs one tag byte plus one value byte, 2 in all;
          // a negative int32 is sign-extended and takes ten value bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, NewCommunityCardID);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload starts from an empty builder, merges the input into it and returns the built
    /// message; the overloads taking an ExtensionRegistry pass it on to unknown-field parsing.
    /// </summary>
    public static Turn ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Turn ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Turn ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Turn ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Turn ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Turn ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages written one after another can be read back
    /// from one stream.
    /// </summary>
    public static Turn ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Turn ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Turn ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Turn ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether a message may be written to is tracked only by the
    /// builder's resultIsReadOnly flag.
    /// </summary>
    private Turn MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so no copy is made unless it is
    /// edited.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Turn prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<Turn, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private Turn result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Turn cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      private Turn PrepareBuilder() {
        if (resultIsReadOnly) {
          Turn original = result;
          result = new Turn();
          // The flag is cleared before MergeFrom(original) because that MergeFrom calls
          // PrepareBuilder again, and with the flag still set it would recurse without end.
          // Merging DefaultInstance returns at once.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Turn MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared empty instance instead of clearing fields in place, so a message
      /// already returned by BuildPartial keeps its value.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied, so the two
      /// never write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.Turn.Descriptor; }
      }

      public override Turn DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.Turn.DefaultInstance; }
      }

      /// <summary>
      /// After this, a later setter copies result before writing, so the returned Turn does not
      /// change; two calls with no edit in between return the same instance.
      /// </summary>
      public override Turn BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Turn) {
          return MergeFrom((Turn) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Turn other) {
        // Only fields that other has set overwrite ours: a builder holding 5 keeps 5 when merged
        // with a Turn lacking the field, and ends with 9 when merged with one holding 9.
        if (other == global::solsalor.quamelia.proto.Turn.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasNewCommunityCardID) {
          NewCommunityCardID = other.NewCommunityCardID;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Made writable first because case 8 below writes straight into result's fields by ref.
        PrepareBuilder();
        // Created only when an unrecognised field appears, seeded with the fields already held,
        // and stored back into UnknownFields at each exit.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from an input that names its fields; a known name is mapped to
          // its numeric tag, and an unknown one is kept as an unknown field before moving on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_turnFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _turnFieldTags[field_ordinal];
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
              // A numeric tag of 0 is never valid on the wire.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message; unknown fields gathered so far are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Unrecognised numbered fields are kept rather than dropped, so WriteTo can write
              // them again.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the value through the ref, and its return value becomes the
              // presence flag.
              result.hasNewCommunityCardID = input.ReadInt32(ref result.newCommunityCardID_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasNewCommunityCardID {
        get { return result.hasNewCommunityCardID; }
      }
      public int NewCommunityCardID {
        get { return result.NewCommunityCardID; }
        set { SetNewCommunityCardID(value); }
      }
      public Builder SetNewCommunityCardID(int value) {
        PrepareBuilder();
        result.hasNewCommunityCardID = true;
        result.newCommunityCardID_ = value;
        return this;
      }
      /// <summary>
      /// The value is reset to 0 along with the flag, so the getter matches a field that was never
      /// set.
      /// </summary>
      public Builder ClearNewCommunityCardID() {
        PrepareBuilder();
        result.hasNewCommunityCardID = false;
        result.newCommunityCardID_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reading poker.Descriptor forces that class's static initialisation once Turn is first used,
    /// so Descriptor and InternalFieldAccessors find their data ready; the comparison result is
    /// discarded.
    /// </summary>
    static Turn() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
  }
}
