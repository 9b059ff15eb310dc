/*
 * Holds a protocol-buffer message with an optional 32-bit integer at field 8 and a repeated 32-bit
 * integer list at field 9, and converts it to and from the binary wire format. Built instances are
 * read-only; every change goes through the nested Builder. The Builder shares a read-only message
 * until the first change, then copies it into a private instance and edits that. Parsing runs the
 * Builder's tag loop and then BuildParsed, while writing relies on SerializedSize, which is
 * computed once and cached. Fields the schema does not name are kept in UnknownFields and written
 * back after the known ones.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PreFlop : pb::GeneratedMessage<PreFlop, PreFlop.Builder> {
    private PreFlop() { }
    /// <summary>
    /// Shared empty message that new builders start from; Builder.MergeFrom treats a reference to
    /// it as nothing to merge. MakeReadOnly freezes its list so nothing can be added to this shared
    /// instance.
    /// </summary>
    private static readonly PreFlop defaultInstance = new PreFlop().MakeReadOnly();
    /// <summary>
    /// Names stay in ordinal sort order because MergeFrom finds them with Array.BinarySearch.
    /// _preFlopFieldTags is parallel, so entry i of one array matches entry i of the other, and
    /// reordering only one would map names to the wrong tags.
    /// </summary>
    private static readonly string[] _preFlopFieldNames = new string[] { "currentPlayer", "holdCardId" };
    /// <summary>
    /// Each tag is the field number shifted left by three, with the wire type in the low bits:
    /// 8&lt;&lt;3|0 = 64 and 9&lt;&lt;3|0 = 72, both varint.
    /// </summary>
    private static readonly uint[] _preFlopFieldTags = new uint[] { 64, 72 };
    public static PreFlop DefaultInstance {
      get { return defaultInstance; }
    }

    public override PreFlop DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PreFlop ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_PreFlop__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PreFlop, PreFlop.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_PreFlop__FieldAccessorTable; }
    }

    public const int CurrentPlayerFieldNumber = 8;
    /// <summary>
    /// Presence is tracked apart from the value, so an explicitly set 0 is written, while an unset
    /// field that also reads as 0 is not.
    /// </summary>
    private bool hasCurrentPlayer;
    private int currentPlayer_;
    public bool HasCurrentPlayer {
      get { return hasCurrentPlayer; }
    }
    public int CurrentPlayer {
      get { return currentPlayer_; }
    }

    public const int HoldCardIdFieldNumber = 9;
    /// <summary>
    /// Stays mutable until MakeReadOnly freezes it; the message hands it out only through a
    /// read-only wrapper.
    /// </summary>
    private pbc::PopsicleList<int> holdCardId_ = new pbc::PopsicleList<int>();
    public scg::IList<int> HoldCardIdList {
      get { return pbc::Lists.AsReadOnly(holdCardId_); }
    }
    public int HoldCardIdCount {
      get { return holdCardId_.Count; }
    }
    public int GetHoldCardId(int index) {
      return holdCardId_[index];
    }

    /// <summary>
    /// There are no required fields, so every instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Known fields are written in field-number order, then the unknown fields kept from parsing.
    /// An empty list writes nothing for field 9.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _preFlopFieldNames;
      if (hasCurrentPlayer) {
        output.WriteInt32(8, field_names[0], CurrentPlayer);
      }
      if (holdCardId_.Count > 0) {
        output.WriteInt32Array(9, field_names[1], holdCardId_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasCurrentPlayer) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, CurrentPlayer);
        }
        {
          // Each element costs its varint length plus one tag byte, since tag 72 fits in a single
          // byte. For the list [3, 200] that is 1 + 2 data bytes plus 2 tag bytes, giving 5. A
          // negative element takes ten data bytes.
          int dataSize = 0;
          foreach (int element in HoldCardIdList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * holdCardId_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every parse overload creates a fresh Builder, merges the input into it and returns the built
    /// message. They differ only in the input source and in whether an extension registry is
    /// passed; the delimited forms first read a varint length prefix.
    /// </summary>
    public static PreFlop ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PreFlop ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PreFlop ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PreFlop ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PreFlop ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PreFlop ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PreFlop ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PreFlop ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PreFlop ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PreFlop ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the repeated list so it rejects further changes; a Builder calls this when it hands
    /// out its result.
    /// </summary>
    private PreFlop MakeReadOnly() {
      holdCardId_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PreFlop prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Edits a PreFlop through result. resultIsReadOnly says whether result is shared (the default
    /// instance, a prototype or an already built message) and must be copied before any change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PreFlop, Builder> {
      private bool resultIsReadOnly;
      private PreFlop result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PreFlop cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) because that MergeFrom calls PrepareBuilder itself; with the flag
      /// still set it would copy again and recurse without end. Merging the default instance
      /// returns at once, so a fresh builder's first change copies nothing.
      /// </summary>
      private PreFlop PrepareBuilder() {
        if (resultIsReadOnly) {
          PreFlop original = result;
          result = new PreFlop();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PreFlop MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Discards edits by pointing back at the shared default; nothing is copied until the next
      /// change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A private result is merged into a new
      /// builder so the clone's edits stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PreFlop.Descriptor; }
      }

      public override PreFlop DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PreFlop.DefaultInstance; }
      }

      /// <summary>
      /// Returns result and marks it read-only, so a later change through this builder copies it
      /// first and the returned message never changes. Calling this twice with no edits in between
      /// returns the same instance.
      /// </summary>
      public override PreFlop BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PreFlop) {
          return MergeFrom((PreFlop) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// A set scalar field overwrites the builder's value, while list items are appended: merging
      /// [3] into a builder holding [1, 2] gives [1, 2, 3].
      /// </summary>
      public override Builder MergeFrom(PreFlop other) {
        if (other == global::solsalor.quamelia.proto.PreFlop.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCurrentPlayer) {
          CurrentPlayer = other.CurrentPlayer;
        }
        if (other.holdCardId_.Count != 0) {
          result.holdCardId_.Add(other.holdCardId_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends, or until an end-group tag closes an enclosing group, in
      /// which case it returns early. Unknown fields go into a builder that is created only when
      /// the first one appears and is seeded with the current UnknownFields; it is stored back at
      /// either exit.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A reader that reports fields by name gives tag 0 plus the name. The name is mapped to
          // its tag through the sorted name table, and names not found there are kept as unknown
          // fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_preFlopFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _preFlopFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag of 0 with no name is never valid on the wire.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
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
            case 64: {
              // ReadInt32 returns whether a value was read, and that becomes the presence flag.
              result.hasCurrentPlayer = input.ReadInt32(ref result.currentPlayer_);
              break;
            }
            // 72 carries one unpacked element, and 74 (9<<3|2) carries a length-delimited packed
            // run; both append to the same list.
            case 72:
            case 74: {
              input.ReadInt32Array(tag, field_name, result.holdCardId_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasCurrentPlayer {
        get { return result.hasCurrentPlayer; }
      }
      public int CurrentPlayer {
        get { return result.CurrentPlayer; }
        set { SetCurrentPlayer(value); }
      }
      public Builder SetCurrentPlayer(int value) {
        PrepareBuilder();
        result.hasCurrentPlayer = true;
        result.currentPlayer_ = value;
        return this;
      }
      public Builder ClearCurrentPlayer() {
        PrepareBuilder();
        result.hasCurrentPlayer = false;
        result.currentPlayer_ = 0;
        return this;
      }

      /// <summary>
      /// Returns the live list, so merely reading this property already forces the copy-on-write
      /// step.
      /// </summary>
      public pbc::IPopsicleList<int> HoldCardIdList {
        get { return PrepareBuilder().holdCardId_; }
      }
      public int HoldCardIdCount {
        get { return result.HoldCardIdCount; }
      }
      public int GetHoldCardId(int index) {
        return result.GetHoldCardId(index);
      }
      public Builder SetHoldCardId(int index, int value) {
        PrepareBuilder();
        result.holdCardId_[index] = value;
        return this;
      }
      public Builder AddHoldCardId(int value) {
        PrepareBuilder();
        result.holdCardId_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends to the existing items rather than replacing them; call ClearHoldCardId first to
      /// replace.
      /// </summary>
      public Builder AddRangeHoldCardId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.holdCardId_.Add(values);
        return this;
      }
      public Builder ClearHoldCardId() {
        PrepareBuilder();
        result.holdCardId_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading poker.Descriptor runs that class's static initialization before this type's
    /// descriptor or accessor table is used. The comparison result itself is discarded.
    /// </summary>
    static PreFlop() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
  }
}
