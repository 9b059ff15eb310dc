/*
 * Defines the SetQuickPlay protocol buffer message, which carries an int32 TimeLimit, a bool
 * IsSucces and a string Des as fields 1 to 3, each paired with a has-flag that records whether it
 * was set. Messages are built through the nested Builder. The Builder shares a read-only instance
 * until its first change, then copies it into a private one and edits that in place. Parsing goes
 * from any ParseFrom overload into a fresh Builder's MergeFrom, which decodes tags into fields and
 * keeps any it does not know, and ends with BuildParsed. Writing goes through WriteTo, which emits
 * only fields whose has-flag is set and relies on the size cached by SerializedSize.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SetQuickPlay : pb::GeneratedMessage<SetQuickPlay, SetQuickPlay.Builder> {
    private SetQuickPlay() { }
    /// <summary>
    /// Shared empty message that every new Builder starts from; MergeFrom treats a reference to it
    /// as a no-op.
    /// </summary>
    private static readonly SetQuickPlay defaultInstance = new SetQuickPlay().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order because Array.BinarySearch in MergeFrom needs that;
    /// each index lines up with the tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _setQuickPlayFieldNames = new string[] { "des", "isSucces", "timeLimit" };
    /// <summary>
    /// Each tag is the field number times 8 plus the wire type: 26 is field 3 length-delimited
    /// (des), 16 is field 2 varint (isSucces), and 8 is field 1 varint (timeLimit).
    /// </summary>
    private static readonly uint[] _setQuickPlayFieldTags = new uint[] { 26, 16, 8 };
    public static SetQuickPlay DefaultInstance {
      get { return defaultInstance; }
    }

    public override SetQuickPlay DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SetQuickPlay ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // Read from a static property of the ingame class; the static constructor at the end of this
      // class makes sure that class is initialized first.
      get { return global::solsalor.quamelia.proto.ingame.internal__static_SetQuickPlay__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SetQuickPlay, SetQuickPlay.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_SetQuickPlay__FieldAccessorTable; }
    }

    public const int TimeLimitFieldNumber = 1;
    /// <summary>
    /// Set only when the field is assigned or parsed, so a TimeLimit that was never sent can be
    /// told apart from an explicit 0.
    /// </summary>
    private bool hasTimeLimit;
    private int timeLimit_;
    public bool HasTimeLimit {
      get { return hasTimeLimit; }
    }
    public int TimeLimit {
      get { return timeLimit_; }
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
    /// Starts as an empty string, so reading Des while HasDes is false gives "" rather than null.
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
        // No field is checked, so any mix of present and absent fields counts as complete.
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills its cache before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _setQuickPlayFieldNames;
      // Fields are written in field-number order. field_names is indexed by sorted position, so
      // timeLimit is index 2 and des is index 0. A field whose has-flag is clear is skipped
      // entirely.
      if (hasTimeLimit) {
        output.WriteInt32(1, field_names[2], TimeLimit);
      }
      if (hasIsSucces) {
        output.WriteBool(2, field_names[1], IsSucces);
      }
      if (hasDes) {
        output.WriteString(3, field_names[0], Des);
      }
      // Unknown fields kept from parsing are written last, so they survive a read-then-write round
      // trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// The value -1 means the size has not been computed yet; once it is set, later reads return it
    /// unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Example: TimeLimit 30, IsSucces true and Des "ok" give 2 + 2 + 4 = 8 bytes. Each field
        // takes one tag byte, plus a one-byte varint, a one-byte bool, or a length byte followed
        // by two characters. A negative TimeLimit takes a ten-byte varint.
        size = 0;
        if (hasTimeLimit) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, TimeLimit);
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
    /// Each ParseFrom overload creates a new Builder, merges the whole input into it and seals the
    /// result with BuildParsed.
    /// </summary>
    public static SetQuickPlay ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetQuickPlay ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetQuickPlay ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetQuickPlay ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetQuickPlay ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetQuickPlay ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length prefix, so several messages can follow one
    /// another on one stream.
    /// </summary>
    public static SetQuickPlay ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SetQuickPlay ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SetQuickPlay ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetQuickPlay ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether a message may still be edited is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private SetQuickPlay MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message until its first change, so this message is not altered
    /// by later edits.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SetQuickPlay prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builds SetQuickPlay messages by copy-on-write. While resultIsReadOnly is true, result may
    /// point at a shared instance (the default or a prototype). Each Set, field Clear and MergeFrom
    /// call first goes through PrepareBuilder to get a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SetQuickPlay, Builder> {
      /// <summary>
      /// True while result may be shared with other code and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private SetQuickPlay result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SetQuickPlay cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is cleared before MergeFrom(original), so the PrepareBuilder call inside that
      /// merge returns at once instead of recursing. If original is the default instance, the merge
      /// returns early and the fresh copy stays empty.
      /// </summary>
      private SetQuickPlay PrepareBuilder() {
        if (resultIsReadOnly) {
          SetQuickPlay original = result;
          result = new SetQuickPlay();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SetQuickPlay MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the current result and goes back to sharing the default instance; a message already
      /// built from this Builder keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, but an editable one is copied so that
      /// later changes to either builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SetQuickPlay.Descriptor; }
      }

      public override SetQuickPlay DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SetQuickPlay.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only before returning it, so a later setter on this Builder makes a new
      /// copy and leaves the returned message as it was.
      /// </summary>
      public override SetQuickPlay BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type are handed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SetQuickPlay) {
          return MergeFrom((SetQuickPlay) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields present in other overwrite this builder's values. Example: with TimeLimit 5
      /// set here and other holding only Des "x", the result has TimeLimit 5 and Des "x".
      /// </summary>
      public override Builder MergeFrom(SetQuickPlay other) {
        if (other == global::solsalor.quamelia.proto.SetQuickPlay.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTimeLimit) {
          TimeLimit = other.TimeLimit;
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
      /// Reads tags until ReadTag reports the end of input or an end-group tag is met. The
      /// unknown-field builder is created only when needed, seeded from the current UnknownFields,
      /// so new unknown input is added to what was kept before.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that names its fields instead of numbering
          // them. The name is mapped to its tag, and an unrecognized name is stored as an unknown
          // field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_setQuickPlayFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _setQuickPlayFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested inside a group; any pending
              // unknown fields are stored before returning.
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
              // Each Read call returns whether a value was read, and that result becomes the
              // has-flag.
              result.hasTimeLimit = input.ReadInt32(ref result.timeLimit_);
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

        // UnknownFields is replaced only if unknown input was actually met during this read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasTimeLimit {
        get { return result.hasTimeLimit; }
      }
      public int TimeLimit {
        get { return result.TimeLimit; }
        set { SetTimeLimit(value); }
      }
      /// <summary>
      /// Calls PrepareBuilder first so that a shared instance is copied rather than changed.
      /// </summary>
      public Builder SetTimeLimit(int value) {
        PrepareBuilder();
        result.hasTimeLimit = true;
        result.timeLimit_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears the flag, so WriteTo leaves the field out.
      /// </summary>
      public Builder ClearTimeLimit() {
        PrepareBuilder();
        result.hasTimeLimit = false;
        result.timeLimit_ = 0;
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
        // A null value throws before PrepareBuilder runs, so the builder is left unchanged.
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
    /// Reading ingame.Descriptor forces that class to initialize before any static member of this
    /// message is used; the result of the comparison is discarded.
    /// </summary>
    static SetQuickPlay() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
