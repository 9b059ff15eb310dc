/*
 * Holds a message with a repeated SlotMachinePic list and two optional int32 values, TotalPic and
 * SpinLeft, and converts it to and from the protocol buffer wire format. A built message is
 * read-only, and changes go through the nested Builder. The Builder shares a read-only message
 * until its first change, then copies it into a private writable one (copy-on-write). Parsing runs
 * through Builder.MergeFrom, which maps each tag to a field, while WriteTo and SerializedSize walk
 * the same fields in field-number order. The static constructor makes the slotmachine descriptor
 * class initialize first, so Descriptor and the field accessor table are ready.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SlotMachineRoomInfo : pb::GeneratedMessage<SlotMachineRoomInfo, SlotMachineRoomInfo.Builder> {
    private SlotMachineRoomInfo() { }
    /// <summary>
    /// Shared empty instance with every Has flag false and an empty, frozen list; new builders
    /// start from it, and MergeFrom compares against it by reference to skip work.
    /// </summary>
    private static readonly SlotMachineRoomInfo defaultInstance = new SlotMachineRoomInfo().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, which Array.BinarySearch in MergeFrom needs; a name
    /// placed out of order would break lookups for inputs that identify fields by name.
    /// </summary>
    private static readonly string[] _slotMachineRoomInfoFieldNames = new string[] { "listPic", "spinLeft", "totalPic" };
    /// <summary>
    /// Wire tags in the same order as the names above, each being field number times 8 plus wire
    /// type: listPic is 1*8+2 = 10 (length-delimited), spinLeft is 3*8+0 = 24 and totalPic is 2*8+0
    /// = 16 (varint).
    /// </summary>
    private static readonly uint[] _slotMachineRoomInfoFieldTags = new uint[] { 10, 24, 16 };
    public static SlotMachineRoomInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override SlotMachineRoomInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SlotMachineRoomInfo ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.slotmachine.internal__static_SlotMachineRoomInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SlotMachineRoomInfo, SlotMachineRoomInfo.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.slotmachine.internal__static_SlotMachineRoomInfo__FieldAccessorTable; }
    }

    public const int ListPicFieldNumber = 1;
    /// <summary>
    /// Repeated field that starts empty and is frozen by MakeReadOnly when the message is built;
    /// after that only a builder's own copy can change.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.SlotMachinePic> listPic_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.SlotMachinePic>();
    public scg::IList<global::solsalor.quamelia.proto.SlotMachinePic> ListPicList {
      get { return listPic_; }
    }
    public int ListPicCount {
      get { return listPic_.Count; }
    }
    /// <summary>
    /// Indexes the list directly; an index outside 0 to ListPicCount-1 fails in the list indexer.
    /// </summary>
    public global::solsalor.quamelia.proto.SlotMachinePic GetListPic(int index) {
      return listPic_[index];
    }

    public const int TotalPicFieldNumber = 2;
    /// <summary>
    /// Presence flag kept apart from the value, so an explicit 0 can be told from an unset field;
    /// only set fields are written or merged.
    /// </summary>
    private bool hasTotalPic;
    private int totalPic_;
    public bool HasTotalPic {
      get { return hasTotalPic; }
    }
    /// <summary>
    /// Returns 0 when HasTotalPic is false, so check the flag wherever 0 is a meaningful value.
    /// </summary>
    public int TotalPic {
      get { return totalPic_; }
    }

    public const int SpinLeftFieldNumber = 3;
    private bool hasSpinLeft;
    private int spinLeft_;
    public bool HasSpinLeft {
      get { return hasSpinLeft; }
    }
    public int SpinLeft {
      get { return spinLeft_; }
    }

    /// <summary>
    /// No field is required, so this checks nothing and every message counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes go out.
      int size = SerializedSize;
      // Names are indexed by sorted position, not by field number: totalPic is field_names[2] and
      // spinLeft is field_names[1].
      string[] field_names = _slotMachineRoomInfoFieldNames;
      // An empty list writes nothing, so it parses back as an empty list.
      if (listPic_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], listPic_);
      }
      if (hasTotalPic) {
        output.WriteInt32(2, field_names[2], TotalPic);
      }
      if (hasSpinLeft) {
        output.WriteInt32(3, field_names[1], SpinLeft);
      }
      // Fields kept from parsing that matched no known tag are written back last, so they survive
      // a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed, since a real size is never negative; a built message
    /// does not change, so the cached value stays valid.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::solsalor.quamelia.proto.SlotMachinePic element in ListPicList) {
          // Each element costs its tag, a length varint and its own size: one SlotMachinePic of 5
          // bytes adds 1 + 1 + 5 = 7.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasTotalPic) {
          // Tag 16 takes one byte plus the varint of the value: TotalPic = 300 adds 1 + 2 = 3
          // bytes, and a negative value takes a 10-byte varint.
          size += pb::CodedOutputStream.ComputeInt32Size(2, TotalPic);
        }
        if (hasSpinLeft) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, SpinLeft);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static SlotMachineRoomInfo ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload creates a fresh builder, merges the whole input into it and
      // freezes the result with BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SlotMachineRoomInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SlotMachineRoomInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SlotMachineRoomInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SlotMachineRoomInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SlotMachineRoomInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SlotMachineRoomInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first and stops after that many bytes, so several messages can
      // follow one another on one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SlotMachineRoomInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SlotMachineRoomInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SlotMachineRoomInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so later Add calls or indexer writes on it throw; the int fields are only
    /// written by builders, and only on their private copies.
    /// </summary>
    private SlotMachineRoomInfo MakeReadOnly() {
      listPic_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only and copies it only on its first change, so
    /// this message is not altered.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SlotMachineRoomInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SlotMachineRoomInfo, Builder> {
      /// <summary>
      /// True while result is a shared instance (the default, a prototype, or one already returned
      /// by BuildPartial) that must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private SlotMachineRoomInfo result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SlotMachineRoomInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that each mutator calls first: a shared result is replaced by a new,
      /// writable message that takes the old contents through MergeFrom.
      /// </summary>
      private SlotMachineRoomInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          SlotMachineRoomInfo original = result;
          result = new SlotMachineRoomInfo();
          // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again;
          // with the flag still set, that call would recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SlotMachineRoomInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets to the shared default without copying; the next change then starts a fresh empty
      /// message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied so the two
      /// builders never write the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SlotMachineRoomInfo.Descriptor; }
      }

      public override SlotMachineRoomInfo DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SlotMachineRoomInfo.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only and returns it, so a later change on this builder copies it first
      /// and the returned message stays as it is. Calling it twice with no change in between
      /// returns the same instance.
      /// </summary>
      public override SlotMachineRoomInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Another SlotMachineRoomInfo takes the typed merge below; any other message is handled by
      /// the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SlotMachineRoomInfo) {
          return MergeFrom((SlotMachineRoomInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SlotMachineRoomInfo other) {
        // Merging the default adds nothing, so this returns before PrepareBuilder would copy a
        // shared result.
        if (other == global::solsalor.quamelia.proto.SlotMachineRoomInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.listPic_.Count != 0) {
          // Repeated entries are appended, not replaced: [a] merged with [b, c] gives [a, b, c].
          result.listPic_.Add(other.listPic_);
        }
        if (other.HasTotalPic) {
          // Scalars overwrite only when set in other; going through the property setter also sets
          // hasTotalPic.
          TotalPic = other.TotalPic;
        }
        if (other.HasSpinLeft) {
          SpinLeft = other.SpinLeft;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes an enclosing group. Known
      /// fields go into result, and the rest go into an unknown-field set that is created only when
      /// first needed.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name means the input gave the field by name. The name is mapped to
          // its wire tag through the sorted arrays: "spinLeft" is found at index 1 and becomes tag
          // 24.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_slotMachineRoomInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _slotMachineRoomInfoFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // A name not in the list is kept as an unknown field, and the loop moves on to the
              // next tag.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 with no name is not a valid field and aborts the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group; pending unknown
              // fields are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Tags of other fields are stored, not dropped, so WriteTo writes them back out.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Appends each SlotMachinePic read for tag 10, so entries found in several places in
              // the input all accumulate.
              input.ReadMessageArray(tag, field_name, result.listPic_, global::solsalor.quamelia.proto.SlotMachinePic.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // ReadInt32 writes straight into the field and returns whether a value was read,
              // which becomes the presence flag; if tag 16 appears twice, the last value wins.
              result.hasTotalPic = input.ReadInt32(ref result.totalPic_);
              break;
            }
            case 24: {
              result.hasSpinLeft = input.ReadInt32(ref result.spinLeft_);
              break;
            }
          }
        }

        // Unknown fields are committed only when some were seen, so the existing set is left as it
        // is otherwise.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public pbc::IPopsicleList<global::solsalor.quamelia.proto.SlotMachinePic> ListPicList {
        // Calls PrepareBuilder so the caller gets this builder's own writable list; changes made
        // through it go straight into the message being built.
        get { return PrepareBuilder().listPic_; }
      }
      public int ListPicCount {
        // Reads result without copying, so counting and GetListPic do not trigger the
        // copy-on-write step.
        get { return result.ListPicCount; }
      }
      public global::solsalor.quamelia.proto.SlotMachinePic GetListPic(int index) {
        return result.GetListPic(index);
      }
      public Builder SetListPic(int index, global::solsalor.quamelia.proto.SlotMachinePic value) {
        // Null entries are rejected before PrepareBuilder, so a failing call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listPic_[index] = value;
        return this;
      }
      public Builder SetListPic(int index, global::solsalor.quamelia.proto.SlotMachinePic.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores the finished message from builderForValue.Build(), not the builder itself.
        result.listPic_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddListPic(global::solsalor.quamelia.proto.SlotMachinePic value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listPic_.Add(value);
        return this;
      }
      public Builder AddListPic(global::solsalor.quamelia.proto.SlotMachinePic.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listPic_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeListPic(scg::IEnumerable<global::solsalor.quamelia.proto.SlotMachinePic> values) {
        PrepareBuilder();
        // Appends every element of values in order, after the existing entries.
        result.listPic_.Add(values);
        return this;
      }
      public Builder ClearListPic() {
        PrepareBuilder();
        result.listPic_.Clear();
        return this;
      }

      public bool HasTotalPic {
        get { return result.hasTotalPic; }
      }
      public int TotalPic {
        get { return result.TotalPic; }
        set { SetTotalPic(value); }
      }
      /// <summary>
      /// Sets the flag together with the value, so even 0 counts as present and is written.
      /// </summary>
      public Builder SetTotalPic(int value) {
        PrepareBuilder();
        result.hasTotalPic = true;
        result.totalPic_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores 0, so the field is neither written nor merged.
      /// </summary>
      public Builder ClearTotalPic() {
        PrepareBuilder();
        result.hasTotalPic = false;
        result.totalPic_ = 0;
        return this;
      }

      public bool HasSpinLeft {
        get { return result.hasSpinLeft; }
      }
      public int SpinLeft {
        get { return result.SpinLeft; }
        set { SetSpinLeft(value); }
      }
      public Builder SetSpinLeft(int value) {
        PrepareBuilder();
        result.hasSpinLeft = true;
        result.spinLeft_ = value;
        return this;
      }
      public Builder ClearSpinLeft() {
        PrepareBuilder();
        result.hasSpinLeft = false;
        result.spinLeft_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reading slotmachine.Descriptor runs that class's static initialization before any member of
    /// this type is used, so the descriptor and accessor table above are set up in time; the
    /// comparison result itself is discarded.
    /// </summary>
    static SlotMachineRoomInfo() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.slotmachine.Descriptor, null);
    }
  }
}
