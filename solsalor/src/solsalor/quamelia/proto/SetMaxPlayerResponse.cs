/*
 * Defines an immutable message with three optional fields (a success flag, a text description and
 * an integer player limit) and the mutable Builder that fills it. Parsing creates an empty
 * Builder, whose MergeFrom reads tags from a coded stream straight into a private result instance,
 * and BuildParsed then finishes it. Writing first computes and caches SerializedSize, then emits
 * each set field in field-number order. Every field keeps a has-flag next to its value, so only
 * fields that were set or read are written, counted or merged. The Builder shares an existing
 * message until its first edit, then copies it through PrepareBuilder.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SetMaxPlayerResponse : pb::GeneratedMessage<SetMaxPlayerResponse, SetMaxPlayerResponse.Builder> {
    private SetMaxPlayerResponse() { }
    /// <summary>
    /// Shared empty message with every has-flag false, IsSucces false, Des empty and MaxPlayer 0.
    /// New Builders start from it, and MergeFrom compares against it by reference to skip merging
    /// nothing.
    /// </summary>
    private static readonly SetMaxPlayerResponse defaultInstance = new SetMaxPlayerResponse().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sort order for the Array.BinarySearch in MergeFrom, and the tag
    /// array below is parallel to it, so reordering one without the other maps a name to the wrong
    /// field.
    /// </summary>
    private static readonly string[] _setMaxPlayerResponseFieldNames = new string[] { "des", "isSucces", "maxPlayer" };
    /// <summary>
    /// A wire tag is the field number times eight plus the wire type: des is field 2,
    /// length-delimited, so 2*8+2=18; isSucces is field 1, varint, so 8; maxPlayer is field 3,
    /// varint, so 24.
    /// </summary>
    private static readonly uint[] _setMaxPlayerResponseFieldTags = new uint[] { 18, 8, 24 };
    public static SetMaxPlayerResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override SetMaxPlayerResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SetMaxPlayerResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_SetMaxPlayerResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SetMaxPlayerResponse, SetMaxPlayerResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_SetMaxPlayerResponse__FieldAccessorTable; }
    }

    public const int IsSuccesFieldNumber = 1;
    /// <summary>
    /// The has-flag, not the value, decides whether field 1 is written, sized or merged, so an
    /// explicit false still goes on the wire once it has been set.
    /// </summary>
    private bool hasIsSucces;
    private bool isSucces_;
    public bool HasIsSucces {
      get { return hasIsSucces; }
    }
    public bool IsSucces {
      get { return isSucces_; }
    }

    public const int DesFieldNumber = 2;
    private bool hasDes;
    /// <summary>
    /// Starting at the empty string means Des never returns null, even while HasDes is false.
    /// </summary>
    private string des_ = "";
    public bool HasDes {
      get { return hasDes; }
    }
    public string Des {
      get { return des_; }
    }

    public const int MaxPlayerFieldNumber = 3;
    private bool hasMaxPlayer;
    private int maxPlayer_;
    public bool HasMaxPlayer {
      get { return hasMaxPlayer; }
    }
    public int MaxPlayer {
      get { return maxPlayer_; }
    }

    /// <summary>
    /// No field is required, so every instance counts as initialized, the default one included.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the cached size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _setMaxPlayerResponseFieldNames;
      if (hasIsSucces) {
        // Names are indexed by sorted position, not by field number, so field 1 uses
        // field_names[1] ("isSucces") and field 2 uses field_names[0] ("des").
        output.WriteBool(1, field_names[1], IsSucces);
      }
      if (hasDes) {
        output.WriteString(2, field_names[0], Des);
      }
      if (hasMaxPlayer) {
        output.WriteInt32(3, field_names[2], MaxPlayer);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 means not yet computed. The first SerializedSize call stores the total here.
    /// After BuildPartial the Builder sends further edits to a fresh copy, so a built message's
    /// fields and cached total stay in step.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Example: IsSucces=true costs one tag byte plus one value byte (2), Des "ok" costs tag,
        // length and two UTF-8 bytes (4), and MaxPlayer 300 costs a tag plus a two-byte varint
        // (3), for 9 in total before unknown fields.
        size = 0;
        if (hasIsSucces) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, IsSucces);
        }
        if (hasDes) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Des);
        }
        if (hasMaxPlayer) {
          // A negative MaxPlayer is sign-extended to ten value bytes, so -1 adds 11 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(3, MaxPlayer);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload merges the input into a new Builder and finishes with BuildParsed.
    /// The extensionRegistry variants only pass the registry on to MergeFrom.
    /// </summary>
    public static SetMaxPlayerResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetMaxPlayerResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetMaxPlayerResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetMaxPlayerResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetMaxPlayerResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetMaxPlayerResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can follow each other
    /// in one stream.
    /// </summary>
    public static SetMaxPlayerResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SetMaxPlayerResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SetMaxPlayerResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetMaxPlayerResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Read-only status is tracked by the Builder's resultIsReadOnly
    /// flag, not by the message.
    /// </summary>
    private SetMaxPlayerResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message until its first edit copies it, so this instance keeps
    /// its values.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SetMaxPlayerResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SetMaxPlayerResponse, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a prototype, or an already built
      /// message. Any edit must call PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private SetMaxPlayerResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SetMaxPlayerResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// This is the copy-on-write step. The flag is cleared before MergeFrom because MergeFrom
      /// calls PrepareBuilder again; with the flag still true, that call would copy again without
      /// end.
      /// </summary>
      private SetMaxPlayerResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          SetMaxPlayerResponse original = result;
          result = new SetMaxPlayerResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SetMaxPlayerResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default without allocating. A message already built from this
      /// Builder keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again. A result under edit is copied by merge, so the
      /// two Builders never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SetMaxPlayerResponse.Descriptor; }
      }

      public override SetMaxPlayerResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SetMaxPlayerResponse.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result as shared and returns it, so later edits through this Builder go to a new
      /// copy. No required-field check happens here.
      /// </summary>
      public override SetMaxPlayerResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SetMaxPlayerResponse) {
          return MergeFrom((SetMaxPlayerResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SetMaxPlayerResponse other) {
        // Only fields whose has-flag is set in other overwrite this Builder's values; unset fields
        // keep their current values. Unknown fields from both sides are combined.
        if (other == global::solsalor.quamelia.proto.SetMaxPlayerResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIsSucces) {
          IsSucces = other.IsSucces;
        }
        if (other.HasDes) {
          Des = other.Des;
        }
        if (other.HasMaxPlayer) {
          MaxPlayer = other.MaxPlayer;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag after tag until ReadTag reports no more input or an end-group tag appears. Known
      /// tags overwrite the result directly. Any other tag is kept in an unknown-field set, which
      /// is created from the current UnknownFields only when first needed.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-based input. The name is looked up in the
          // sorted names and replaced by its wire tag: "maxPlayer" is found at index 2 and becomes
          // 24. An unmatched name is stored as unknown, and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_setMaxPlayerResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _setMaxPlayerResponseFieldTags[field_ordinal];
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
              // A plain zero tag is never valid on the wire, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes a message nested as a group. Parsing returns here and
              // leaves the rest of the stream to the caller.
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
              // Each Read call reports whether a value was read, and that report becomes the
              // has-flag.
              result.hasIsSucces = input.ReadBool(ref result.isSucces_);
              break;
            }
            case 18: {
              result.hasDes = input.ReadString(ref result.des_);
              break;
            }
            case 24: {
              result.hasMaxPlayer = input.ReadInt32(ref result.maxPlayer_);
              break;
            }
          }
        }

        // UnknownFields is replaced only if unknown tags were actually seen.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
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
        // Null is rejected before PrepareBuilder, so a failed call leaves the Builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDes = true;
        result.des_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the value as well as the has-flag, so the getter then reads the same as on
      /// a message that never had the field.
      /// </summary>
      public Builder ClearDes() {
        PrepareBuilder();
        result.hasDes = false;
        result.des_ = "";
        return this;
      }

      public bool HasMaxPlayer {
        get { return result.hasMaxPlayer; }
      }
      public int MaxPlayer {
        get { return result.MaxPlayer; }
        set { SetMaxPlayer(value); }
      }
      public Builder SetMaxPlayer(int value) {
        PrepareBuilder();
        result.hasMaxPlayer = true;
        result.maxPlayer_ = value;
        return this;
      }
      public Builder ClearMaxPlayer() {
        PrepareBuilder();
        result.hasMaxPlayer = false;
        result.maxPlayer_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Touching ingame.Descriptor runs that type's static setup, which Descriptor and
    /// InternalFieldAccessors read from. The comparison result is discarded.
    /// </summary>
    static SetMaxPlayerResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
