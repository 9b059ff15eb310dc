/*
 * Defines the protocol buffer message that carries one slot machine spin's outcome: three repeated
 * int columns, a repeated list of line results, an optional special-line flag and an optional
 * spins-left count. Instances are immutable once built. The nested Builder keeps a copy-on-write
 * reference and clones the current message only when a mutation first arrives. Parsing always goes
 * through a fresh Builder whose MergeFrom reads tags from a coded stream, and BuildParsed then
 * freezes the result. Serialization writes only the fields that are present and reuses a cached
 * byte size.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  #region Messages
  /// <summary>
  /// Immutable message; a built instance is frozen, and every change goes through Builder, which
  /// produces a new instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SlotMachineGameResult : pb::GeneratedMessage<SlotMachineGameResult, SlotMachineGameResult.Builder> {
    /// <summary>
    /// Shared empty instance whose lists are frozen; every new Builder starts from it, and
    /// MergeFrom skips it by reference.
    /// </summary>
    private static readonly SlotMachineGameResult defaultInstance = new SlotMachineGameResult().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, which BinarySearch in MergeFrom relies on; WriteTo
    /// indexes this array by sorted position, not by field number.
    /// </summary>
    private static readonly string[] _slotMachineGameResultFieldNames = new string[] { "columnResult1", "columnResult2", "columnResult3", "hasSpecialLine", "lineResult", "spinLeft" };
    /// <summary>
    /// Wire tags parallel to the names above, computed as field number shifted left by three, OR
    /// wire type: hasSpecialLine is 5&lt;&lt;3|0 = 40 and lineResult is 4&lt;&lt;3|2 = 34.
    /// </summary>
    private static readonly uint[] _slotMachineGameResultFieldTags = new uint[] { 8, 16, 24, 40, 34, 48 };
    
    #region Constructors
    private SlotMachineGameResult() { }
    #endregion
    
    /// <summary>
    /// Touching the descriptor forces the slotmachine holder class to run its static initialization
    /// before this type's descriptor or accessor table is read.
    /// </summary>
    static SlotMachineGameResult() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.slotmachine.Descriptor, null);
    }
    
    public static SlotMachineGameResult DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SlotMachineGameResult DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SlotMachineGameResult ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.slotmachine.internal__static_SlotMachineGameResult__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<SlotMachineGameResult, SlotMachineGameResult.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.slotmachine.internal__static_SlotMachineGameResult__FieldAccessorTable; }
    }
    
    public const int ColumnResult1FieldNumber = 1;
    private pbc::PopsicleList<int> columnResult1_ = new pbc::PopsicleList<int>();
    public scg::IList<int> ColumnResult1List {
      // Returns a read-only wrapper so callers can't change the message's list even before it is
      // frozen.
      get { return pbc::Lists.AsReadOnly(columnResult1_); }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720")]
    public int ColumnResult1Count {
      get { return columnResult1_.Count; }
    }
    public int GetColumnResult1(int index) {
      return columnResult1_[index];
    }
    
    public const int ColumnResult2FieldNumber = 2;
    private pbc::PopsicleList<int> columnResult2_ = new pbc::PopsicleList<int>();
    public scg::IList<int> ColumnResult2List {
      get { return pbc::Lists.AsReadOnly(columnResult2_); }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720")]
    public int ColumnResult2Count {
      get { return columnResult2_.Count; }
    }
    public int GetColumnResult2(int index) {
      return columnResult2_[index];
    }
    
    public const int ColumnResult3FieldNumber = 3;
    private pbc::PopsicleList<int> columnResult3_ = new pbc::PopsicleList<int>();
    public scg::IList<int> ColumnResult3List {
      get { return pbc::Lists.AsReadOnly(columnResult3_); }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720")]
    public int ColumnResult3Count {
      get { return columnResult3_.Count; }
    }
    public int GetColumnResult3(int index) {
      return columnResult3_[index];
    }
    
    public const int LineResultFieldNumber = 4;
    private pbc::PopsicleList<global::solsalor.quamelia.proto.SlotMachineLineResult> lineResult_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.SlotMachineLineResult>();
    public scg::IList<global::solsalor.quamelia.proto.SlotMachineLineResult> LineResultList {
      // Unlike the int lists, this returns the backing list itself; once MakeReadOnly has run on a
      // built message the list rejects changes.
      get { return lineResult_; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720")]
    public int LineResultCount {
      get { return lineResult_.Count; }
    }
    public global::solsalor.quamelia.proto.SlotMachineLineResult GetLineResult(int index) {
      return lineResult_[index];
    }
    
    public const int HasSpecialLineFieldNumber = 5;
    /// <summary>
    /// Presence flag for an optional field, separate from the value, so an explicitly set false can
    /// be told apart from an unset field.
    /// </summary>
    private bool hasHasSpecialLine;
    private bool hasSpecialLine_;
    public bool HasHasSpecialLine {
      get { return hasHasSpecialLine; }
    }
    public bool HasSpecialLine {
      get { return hasSpecialLine_; }
    }
    
    public const int SpinLeftFieldNumber = 6;
    /// <summary>
    /// Presence flag for SpinLeft; while it is false, spinLeft_ holds 0 and is neither written nor
    /// merged.
    /// </summary>
    private bool hasSpinLeft;
    private int spinLeft_;
    public bool HasSpinLeft {
      get { return hasSpinLeft; }
    }
    public int SpinLeft {
      get { return spinLeft_; }
    }
    
    /// <summary>
    /// No field is required, so any instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the cached size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _slotMachineGameResultFieldNames;
      // Repeated ints are written unpacked, one tag per element, and an empty list writes nothing.
      if (columnResult1_.Count > 0) {
        output.WriteInt32Array(1, field_names[0], columnResult1_);
      }
      if (columnResult2_.Count > 0) {
        output.WriteInt32Array(2, field_names[1], columnResult2_);
      }
      if (columnResult3_.Count > 0) {
        output.WriteInt32Array(3, field_names[2], columnResult3_);
      }
      if (lineResult_.Count > 0) {
        // Index 4 is "lineResult" in the sorted name array, even though this is field number 4.
        output.WriteMessageArray(4, field_names[4], lineResult_);
      }
      if (hasHasSpecialLine) {
        output.WriteBool(5, field_names[3], HasSpecialLine);
      }
      if (hasSpinLeft) {
        output.WriteInt32(6, field_names[5], SpinLeft);
      }
      // Unknown fields kept from parsing are written back after the known ones, so round-tripping
      // preserves them.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // After the first call, the cached value is returned without walking the lists again.
        if (size != -1) return size;
        
        size = 0;
        {
          int dataSize = 0;
          foreach (int element in ColumnResult1List) {
            // Varint byte count per element: for example 3 takes 1 byte and 200 takes 2, while a
            // negative int takes 10.
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Fields 1–3 have one-byte tags and are unpacked, so each element adds one tag byte; the
          // list [3, 200] costs 3 + 2 = 5 bytes.
          size +=   1 * columnResult1_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in ColumnResult2List) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size +=   1 * columnResult2_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in ColumnResult3List) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size +=   1 * columnResult3_.Count;
        }
        foreach (global::solsalor.quamelia.proto.SlotMachineLineResult element in LineResultList) {
          // Includes the tag, the length prefix and the nested message's own size for each line
          // result.
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        // Optional fields count toward the size only when present, matching the conditions in
        // WriteTo.
        if (hasHasSpecialLine) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, HasSpecialLine);
        }
        if (hasSpinLeft) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, SpinLeft);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    #region Lite runtime methods
    /// <summary>
    /// Each ParseFrom overload creates a fresh Builder, merges the input into it and freezes the
    /// result with BuildParsed.
    /// </summary>
    public static SlotMachineGameResult ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SlotMachineGameResult ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SlotMachineGameResult ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SlotMachineGameResult ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SlotMachineGameResult ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SlotMachineGameResult ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length prefix, so several messages can be read one
    /// after another from the same stream.
    /// </summary>
    public static SlotMachineGameResult ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SlotMachineGameResult ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SlotMachineGameResult ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SlotMachineGameResult ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes all four lists in place so later writes through them fail; it returns this so it can
    /// be chained in the field initializer and in BuildPartial.
    /// </summary>
    private SlotMachineGameResult MakeReadOnly() {
      columnResult1_.MakeReadOnly();
      columnResult2_.MakeReadOnly();
      columnResult3_.MakeReadOnly();
      lineResult_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts a Builder that shares this instance until its first mutation.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SlotMachineGameResult prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is either a shared frozen message (resultIsReadOnly true) or a
    /// private mutable copy that only this builder changes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SlotMachineGameResult, Builder> {
      /// <summary>
      /// True while result may be shared with other holders and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private SlotMachineGameResult result;
      
      public Builder() {
        // Starts by sharing the default instance; no copy is made until a setter or merge runs.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SlotMachineGameResult cloneFrom) {
        // Shares the prototype without copying; PrepareBuilder copies it on the first change.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      
      #region Construction and Initialization
      
      /// <summary>
      /// Called before every mutation: if result is shared, it swaps in a new empty message and
      /// merges the old one into it, so the shared instance stays untouched.
      /// </summary>
      private SlotMachineGameResult PrepareBuilder() {
        if (resultIsReadOnly) {
          SlotMachineGameResult original = result;
          result = new SlotMachineGameResult();
          resultIsReadOnly = false;
          // Safe to call from here because resultIsReadOnly is already false, so MergeFrom's own
          // PrepareBuilder call won't copy again.
          MergeFrom(original);
        }
        return result;
      }
      #endregion
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SlotMachineGameResult MessageBeingBuilt {
        // Accessing the message through this property forces a private copy, so base-class code
        // that writes to it never touches a shared instance.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops the current contents by going back to the shared default instance instead of
        // clearing lists one by one.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared again; a private mutable one has to be copied so the two
        // builders don't change each other's state.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SlotMachineGameResult.Descriptor; }
      }
      
      public override SlotMachineGameResult DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SlotMachineGameResult.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the builder's private message and hands it out; the flag flips, so any later
      /// change on this builder copies first and leaves the returned message unchanged.
      /// </summary>
      public override SlotMachineGameResult BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Takes the typed fast path for this message type; anything else is handled by the base
      /// class's generic descriptor-based merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SlotMachineGameResult) {
          return MergeFrom((SlotMachineGameResult) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Repeated fields are appended, so [1, 2] merged with [3] gives [1, 2, 3]; singular fields
      /// are overwritten only when set in other.
      /// </summary>
      public override Builder MergeFrom(SlotMachineGameResult other) {
        // Merging the default instance changes nothing, so it returns before forcing a copy.
        if (other == global::solsalor.quamelia.proto.SlotMachineGameResult.DefaultInstance) return this;
        PrepareBuilder();
        if (other.columnResult1_.Count != 0) {
          result.columnResult1_.Add(other.columnResult1_);
        }
        if (other.columnResult2_.Count != 0) {
          result.columnResult2_.Add(other.columnResult2_);
        }
        if (other.columnResult3_.Count != 0) {
          result.columnResult3_.Add(other.columnResult3_);
        }
        if (other.lineResult_.Count != 0) {
          result.lineResult_.Add(other.lineResult_);
        }
        // Goes through the property setter so the presence flag is set along with the value.
        if (other.HasHasSpecialLine) {
          HasSpecialLine = other.HasSpecialLine;
        }
        if (other.HasSpinLeft) {
          SpinLeft = other.SpinLeft;
        }
        // Unknown fields from other are combined with this builder's own unknown fields.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // A private copy is needed up front because the loop writes straight into result's fields.
        PrepareBuilder();
        // Created lazily, seeded from the existing unknown fields, only when the first
        // unrecognized field shows up.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag returns false at the end of the input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identifies fields by name; a known name is
          // mapped to its tag, and an unknown name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_slotMachineGameResultFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _slotMachineGameResultFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is invalid in the wire format, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group inside an outer
              // one; pending unknown fields are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Tags for fields this message doesn't define are kept instead of dropped, so they
              // survive a later WriteTo.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Both the unpacked varint tag (1<<3|0 = 8) and the packed length-delimited tag
            // (1<<3|2 = 10) are accepted for column 1; the same pairing applies to columns 2 and
            // 3.
            case 8:
            case 10: {
              input.ReadInt32Array(tag, field_name, result.columnResult1_);
              break;
            }
            case 16:
            case 18: {
              input.ReadInt32Array(tag, field_name, result.columnResult2_);
              break;
            }
            case 24:
            case 26: {
              input.ReadInt32Array(tag, field_name, result.columnResult3_);
              break;
            }
            case 34: {
              // Each line result is parsed from its own length-delimited bytes and appended to the
              // list.
              input.ReadMessageArray(tag, field_name, result.lineResult_, global::solsalor.quamelia.proto.SlotMachineLineResult.DefaultInstance, extensionRegistry);
              break;
            }
            case 40: {
              // The bool return value records whether a value was read, and it becomes the
              // presence flag.
              result.hasHasSpecialLine = input.ReadBool(ref result.hasSpecialLine_);
              break;
            }
            case 48: {
              result.hasSpinLeft = input.ReadInt32(ref result.spinLeft_);
              break;
            }
          }
        }
        
        // Stores the unknown fields gathered during this call when the input ends normally.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      #region Repeated properties
      
      /// <summary>
      /// Calls PrepareBuilder so the returned list is this builder's own mutable copy; changes made
      /// through it go directly into the message being built.
      /// </summary>
      public pbc::IPopsicleList<int> ColumnResult1List {
        get { return PrepareBuilder().columnResult1_; }
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720")]
      public int ColumnResult1Count {
        // Reads go to result directly without forcing a copy, since they change nothing.
        get { return result.ColumnResult1Count; }
      }
      public int GetColumnResult1(int index) {
        return result.GetColumnResult1(index);
      }
      /// <summary>
      /// Replaces an existing element; an index outside the list throws, as with any list indexer.
      /// </summary>
      public Builder SetColumnResult1(int index, int value) {
        PrepareBuilder();
        result.columnResult1_[index] = value;
        return this;
      }
      public Builder AddColumnResult1(int value) {
        PrepareBuilder();
        result.columnResult1_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends all values in order after the current elements.
      /// </summary>
      public Builder AddRangeColumnResult1(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.columnResult1_.Add(values);
        return this;
      }
      public Builder ClearColumnResult1() {
        PrepareBuilder();
        result.columnResult1_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> ColumnResult2List {
        get { return PrepareBuilder().columnResult2_; }
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720")]
      public int ColumnResult2Count {
        get { return result.ColumnResult2Count; }
      }
      public int GetColumnResult2(int index) {
        return result.GetColumnResult2(index);
      }
      public Builder SetColumnResult2(int index, int value) {
        PrepareBuilder();
        result.columnResult2_[index] = value;
        return this;
      }
      public Builder AddColumnResult2(int value) {
        PrepareBuilder();
        result.columnResult2_.Add(value);
        return this;
      }
      public Builder AddRangeColumnResult2(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.columnResult2_.Add(values);
        return this;
      }
      public Builder ClearColumnResult2() {
        PrepareBuilder();
        result.columnResult2_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> ColumnResult3List {
        get { return PrepareBuilder().columnResult3_; }
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720")]
      public int ColumnResult3Count {
        get { return result.ColumnResult3Count; }
      }
      public int GetColumnResult3(int index) {
        return result.GetColumnResult3(index);
      }
      public Builder SetColumnResult3(int index, int value) {
        PrepareBuilder();
        result.columnResult3_[index] = value;
        return this;
      }
      public Builder AddColumnResult3(int value) {
        PrepareBuilder();
        result.columnResult3_.Add(value);
        return this;
      }
      public Builder AddRangeColumnResult3(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.columnResult3_.Add(values);
        return this;
      }
      public Builder ClearColumnResult3() {
        PrepareBuilder();
        result.columnResult3_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.SlotMachineLineResult> LineResultList {
        get { return PrepareBuilder().lineResult_; }
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720")]
      public int LineResultCount {
        get { return result.LineResultCount; }
      }
      public global::solsalor.quamelia.proto.SlotMachineLineResult GetLineResult(int index) {
        return result.GetLineResult(index);
      }
      public Builder SetLineResult(int index, global::solsalor.quamelia.proto.SlotMachineLineResult value) {
        // Null elements are rejected before the copy is made, so a failed call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.lineResult_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at call time, not the builder itself.
      /// </summary>
      public Builder SetLineResult(int index, global::solsalor.quamelia.proto.SlotMachineLineResult.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.lineResult_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddLineResult(global::solsalor.quamelia.proto.SlotMachineLineResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.lineResult_.Add(value);
        return this;
      }
      public Builder AddLineResult(global::solsalor.quamelia.proto.SlotMachineLineResult.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.lineResult_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order, after a copy is forced.
      /// </summary>
      public Builder AddRangeLineResult(scg::IEnumerable<global::solsalor.quamelia.proto.SlotMachineLineResult> values) {
        PrepareBuilder();
        result.lineResult_.Add(values);
        return this;
      }
      public Builder ClearLineResult() {
        PrepareBuilder();
        result.lineResult_.Clear();
        return this;
      }
      
      #endregion
      
      #region Singular properties
      
      /// <summary>
      /// Reads the presence flag straight from result without copying.
      /// </summary>
      public bool HasHasSpecialLine {
        get { return result.hasHasSpecialLine; }
      }
      public bool HasSpecialLine {
        get { return result.HasSpecialLine; }
        set { SetHasSpecialLine(value); }
      }
      /// <summary>
      /// Sets both value and presence, so even false is written on serialization.
      /// </summary>
      public Builder SetHasSpecialLine(bool value) {
        PrepareBuilder();
        result.hasHasSpecialLine = true;
        result.hasSpecialLine_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to false and the flag to unset, so the field is left out of serialization
      /// and merges.
      /// </summary>
      public Builder ClearHasSpecialLine() {
        PrepareBuilder();
        result.hasHasSpecialLine = false;
        result.hasSpecialLine_ = false;
        return this;
      }
      
      public bool HasSpinLeft {
        get { return result.hasSpinLeft; }
      }
      public int SpinLeft {
        get { return result.SpinLeft; }
        set { SetSpinLeft(value); }
      }
      /// <summary>
      /// Sets presence along with the value, so 0 is serialized as well once it is set explicitly.
      /// </summary>
      public Builder SetSpinLeft(int value) {
        PrepareBuilder();
        result.hasSpinLeft = true;
        result.spinLeft_ = value;
        return this;
      }
      /// <summary>
      /// Returns SpinLeft to 0 and marks it absent, which is the same state as a new builder.
      /// </summary>
      public Builder ClearSpinLeft() {
        PrepareBuilder();
        result.hasSpinLeft = false;
        result.spinLeft_ = 0;
        return this;
      }
      #endregion
      
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
