/*
 * Defines the SetWinChiAce protocol buffer message, which holds a bool Status, a bool IsSucces and
 * a string Des as fields 1 to 3, with a has-flag per field. Reading goes through ParseFrom, which
 * fills a new Builder via MergeFrom and seals it with BuildParsed. Writing goes through WriteTo
 * and the cached SerializedSize, and both skip unset fields. The nested Builder works by
 * copy-on-write: it points at a shared read-only message until its first edit, then works on a
 * private copy until BuildPartial hands that copy out and marks it read-only again.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SetWinChiAce : pb::GeneratedMessage<SetWinChiAce, SetWinChiAce.Builder> {
    private SetWinChiAce() { }
    /// <summary>
    /// Empty shared instance used as every Builder's starting point; merging it into a builder
    /// changes nothing.
    /// </summary>
    private static readonly SetWinChiAce defaultInstance = new SetWinChiAce().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sort order for the binary search in MergeFrom; position i matches tag i
    /// in the next array.
    /// </summary>
    private static readonly string[] _setWinChiAceFieldNames = new string[] { "des", "isSucces", "status" };
    /// <summary>
    /// 26 is field 3 with wire type 2 (des), 16 is field 2 with wire type 0 (isSucces), and 8 is
    /// field 1 with wire type 0 (status), since a tag is the field number times 8 plus the wire
    /// type.
    /// </summary>
    private static readonly uint[] _setWinChiAceFieldTags = new uint[] { 26, 16, 8 };
    public static SetWinChiAce DefaultInstance {
      get { return defaultInstance; }
    }

    public override SetWinChiAce DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SetWinChiAce ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // Taken from a static property of the ingame class, which the static constructor at the end
      // of this class initializes first.
      get { return global::solsalor.quamelia.proto.ingame.internal__static_SetWinChiAce__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SetWinChiAce, SetWinChiAce.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_SetWinChiAce__FieldAccessorTable; }
    }

    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Records whether Status was given, since a false Status alone cannot show whether the field
    /// was sent.
    /// </summary>
    private bool hasStatus;
    private bool status_;
    public bool HasStatus {
      get { return hasStatus; }
    }
    public bool Status {
      get { return status_; }
    }

    public const int IsSuccesFieldNumber = 2;
    private bool hasIsSucces;
    private bool isSucces_;
    public bool HasIsSucces {
      get { return hasIsSucces; }
    }
    public bool IsSucces {
      get { return isSucces_; }
    }

    public const int DesFieldNumber = 3;
    private bool hasDes;
    /// <summary>
    /// Begins as "" so Des is never null, even when HasDes is false.
    /// </summary>
    private string des_ = "";
    public bool HasDes {
      get { return hasDes; }
    }
    public string Des {
      get { return des_; }
    }

    public override bool IsInitialized {
      get {
        // No field is required, so this always reports the message as complete.
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the size before writing.
      int size = SerializedSize;
      string[] field_names = _setWinChiAceFieldNames;
      // Fields are emitted by field number; field_names is in sorted order, so status sits at
      // index 2 and des at index 0. Unset fields produce no bytes.
      if (hasStatus) {
        output.WriteBool(1, field_names[2], Status);
      }
      if (hasIsSucces) {
        output.WriteBool(2, field_names[1], IsSucces);
      }
      if (hasDes) {
        output.WriteString(3, field_names[0], Des);
      }
      // Unknown fields met while parsing are written back after the known ones, so they survive a
      // round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; the first read stores it and later reads reuse it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Example: Status true, IsSucces false and Des "done" give 2 + 2 + 6 = 10 bytes. Each bool
        // takes a tag byte and a value byte, and the string takes a tag byte, a length byte and
        // four characters.
        size = 0;
        if (hasStatus) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, Status);
        }
        if (hasIsSucces) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, IsSucces);
        }
        if (hasDes) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Des);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom form builds from a fresh Builder, so the parsed message shares no state with
    /// earlier ones.
    /// </summary>
    public static SetWinChiAce ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetWinChiAce ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetWinChiAce ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetWinChiAce ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetWinChiAce ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetWinChiAce ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// These forms expect a varint length prefix before the message bytes and read only that many.
    /// </summary>
    public static SetWinChiAce ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SetWinChiAce ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SetWinChiAce ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetWinChiAce ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Gives back the same object unchanged; the Builder alone decides when the message may no
    /// longer be edited.
    /// </summary>
    private SetWinChiAce MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned Builder starts out sharing this message and copies it on first edit, so this
    /// message keeps its values.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SetWinChiAce prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Edits a SetWinChiAce through result. While resultIsReadOnly is true, result may be the
    /// default instance, a prototype or an already built message, and each Set, field Clear and
    /// MergeFrom call goes through PrepareBuilder to make a private copy before writing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SetWinChiAce, Builder> {
      /// <summary>
      /// When true, result may be referenced elsewhere and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private SetWinChiAce result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SetWinChiAce cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Clearing the flag before MergeFrom(original) matters: the merge calls PrepareBuilder
      /// again, which now returns straight away instead of recursing without end. Merging the
      /// default instance returns early and leaves the new copy empty.
      /// </summary>
      private SetWinChiAce PrepareBuilder() {
        if (resultIsReadOnly) {
          SetWinChiAce original = result;
          result = new SetWinChiAce();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SetWinChiAce MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to sharing the default instance without touching any message built earlier.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares result when it is read-only; otherwise copies it field by field so the two builders
      /// can change independently.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SetWinChiAce.Descriptor; }
      }

      public override SetWinChiAce DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SetWinChiAce.DefaultInstance; }
      }

      /// <summary>
      /// After this call any further setter copies again, so the returned message stays as it was.
      /// </summary>
      public override SetWinChiAce BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Non-SetWinChiAce messages are merged by the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SetWinChiAce) {
          return MergeFrom((SetWinChiAce) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Fields absent from other keep their current values here. Example: with Status true set and
      /// other holding only IsSucces true, both flags end up set and true.
      /// </summary>
      public override Builder MergeFrom(SetWinChiAce other) {
        if (other == global::solsalor.quamelia.proto.SetWinChiAce.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStatus) {
          Status = other.Status;
        }
        if (other.HasIsSucces) {
          IsSucces = other.IsSucces;
        }
        if (other.HasDes) {
          Des = other.Des;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops over tags until ReadTag returns false or an end-group tag appears. Unknown fields
      /// are gathered in a builder created on first need from the current UnknownFields, so earlier
      /// unknown data is kept.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that carries field names with a zero tag is mapped back to tags by name; names
          // not in the list are kept as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_setWinChiAceFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _setWinChiAceFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name cannot identify a field, so parsing fails.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Stops at an end-group tag, which ends this message when it is read as part of a
              // group, and saves unknown fields first.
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
              // The boolean returned by ReadBool becomes the has-flag for Status.
              result.hasStatus = input.ReadBool(ref result.status_);
              break;
            }
            case 16: {
              result.hasIsSucces = input.ReadBool(ref result.isSucces_);
              break;
            }
            case 26: {
              result.hasDes = input.ReadString(ref result.des_);
              break;
            }
          }
        }

        // UnknownFields is replaced only if unknown input was met.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasStatus {
        get { return result.hasStatus; }
      }
      public bool Status {
        get { return result.Status; }
        set { SetStatus(value); }
      }
      /// <summary>
      /// PrepareBuilder runs first so that a shared or built message is never written to.
      /// </summary>
      public Builder SetStatus(bool value) {
        PrepareBuilder();
        result.hasStatus = true;
        result.status_ = value;
        return this;
      }
      /// <summary>
      /// Sets Status back to false and clears its flag, so the field is no longer written.
      /// </summary>
      public Builder ClearStatus() {
        PrepareBuilder();
        result.hasStatus = false;
        result.status_ = false;
        return this;
      }

      public bool HasIsSucces {
        get { return result.hasIsSucces; }
      }
      public bool IsSucces {
        get { return result.IsSucces; }
        set { SetIsSucces(value); }
      }
      public Builder SetIsSucces(bool value) {
        PrepareBuilder();
        result.hasIsSucces = true;
        result.isSucces_ = value;
        return this;
      }
      public Builder ClearIsSucces() {
        PrepareBuilder();
        result.hasIsSucces = false;
        result.isSucces_ = false;
        return this;
      }

      public bool HasDes {
        get { return result.hasDes; }
      }
      public string Des {
        get { return result.Des; }
        set { SetDes(value); }
      }
      public Builder SetDes(string value) {
        // Rejects null before any copy is made, so a failed call leaves the builder as it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDes = true;
        result.des_ = value;
        return this;
      }
      public Builder ClearDes() {
        PrepareBuilder();
        result.hasDes = false;
        result.des_ = "";
        return this;
      }

    }
    /// <summary>
    /// Accessing ingame.Descriptor runs that class's static initialization before any static member
    /// of this message is used; the comparison itself has no effect.
    /// </summary>
    static SetWinChiAce() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
