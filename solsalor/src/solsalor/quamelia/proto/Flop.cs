/*
 * Defines an immutable protobuf message carrying a repeated list of 32-bit integers in field 1
 * (communityCards), with a Builder to create, merge and parse it. Parsing goes from the static
 * ParseFrom overloads into Builder.MergeFrom, which accepts both the one-tag-per-element and the
 * packed encodings, while WriteTo emits one tag per element. The Builder shares its current
 * message until a change, then PrepareBuilder copies it; BuildPartial freezes the list through
 * MakeReadOnly and marks the message shared again. The static constructor touches the poker
 * descriptor so that type is initialized first.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class Flop : pb::GeneratedMessage<Flop, Flop.Builder> {
    private Flop() { }
    private static readonly Flop defaultInstance = new Flop().MakeReadOnly();
    /// <summary>
    /// Parallel to _flopFieldTags for the ordinal binary search in MergeFrom; keep names sorted and
    /// tags at matching indexes.
    /// </summary>
    private static readonly string[] _flopFieldNames = new string[] { "communityCards" };
    /// <summary>
    /// Tag 8 is field 1 with wire type 0 (varint). Only this tag is mapped from the name; the
    /// packed tag 10 is matched directly in the switch.
    /// </summary>
    private static readonly uint[] _flopFieldTags = new uint[] { 8 };
    public static Flop DefaultInstance {
      get { return defaultInstance; }
    }

    public override Flop DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Flop ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_Flop__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Flop, Flop.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_Flop__FieldAccessorTable; }
    }

    public const int CommunityCardsFieldNumber = 1;
    /// <summary>
    /// MakeReadOnly freezes this list once the message is built; the Builder writes to it only
    /// after PrepareBuilder, which copies a shared message first.
    /// </summary>
    private pbc::PopsicleList<int> communityCards_ = new pbc::PopsicleList<int>();
    public scg::IList<int> CommunityCardsList {
      // Callers get a read-only wrapper, so a built Flop cannot be changed through this list.
      get { return pbc::Lists.AsReadOnly(communityCards_); }
    }
    public int CommunityCardsCount {
      get { return communityCards_.Count; }
    }
    public int GetCommunityCards(int index) {
      // The index is not checked here; anything outside 0..Count-1 fails in the list itself.
      return communityCards_[index];
    }

    public override bool IsInitialized {
      get {
        // There are no required fields, so every Flop, the empty one included, counts as
        // initialized.
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _flopFieldNames;
      // An empty list writes nothing, so an empty Flop with no unknown fields serializes to zero
      // bytes.
      if (communityCards_.Count > 0) {
        // Written unpacked, one tag byte before each value, which is what the 1 * Count term in
        // SerializedSize counts.
        output.WriteInt32Array(1, field_names[0], communityCards_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; the first read stores the total here for later reads.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        {
          int dataSize = 0;
          // For {3, 200}: 3 takes one varint byte and 200 takes two, so dataSize is 3; adding one
          // tag byte per element gives 5. A negative int32 takes ten varint bytes.
          foreach (int element in CommunityCardsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * communityCards_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static Flop ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Flop ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Flop ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Flop ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Flop ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Flop ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Flop ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Flop ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Flop ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Flop ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private Flop MakeReadOnly() {
      // Freezing the list makes the returned message's content fixed; BuildPartial calls this
      // before handing the message out.
      communityCards_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Flop prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<Flop, Builder> {
      private bool resultIsReadOnly;
      private Flop result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Flop cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Every mutating method calls this first; the new message gets its own list and MergeFrom
      /// copies the old elements into it. The flag is cleared before MergeFrom because MergeFrom
      /// calls PrepareBuilder itself, which would otherwise recurse.
      /// </summary>
      private Flop PrepareBuilder() {
        if (resultIsReadOnly) {
          Flop original = result;
          result = new Flop();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Flop MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the reference instead of clearing the list, so messages already handed out keep
      /// their cards.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is shared again; a private one is copied into a fresh Builder so the two
      /// builders never write into the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.Flop.Descriptor; }
      }

      public override Flop DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.Flop.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and marks result shared, so the next change through this builder copies first.
      /// </summary>
      public override Flop BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Flop) {
          return MergeFrom((Flop) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Flop other) {
        // A reference check: merging the shared empty message adds nothing, so the copy in
        // PrepareBuilder is skipped.
        if (other == global::solsalor.quamelia.proto.Flop.DefaultInstance) return this;
        PrepareBuilder();
        if (other.communityCards_.Count != 0) {
          // Other's elements are appended after the existing ones, so merging two Flops
          // concatenates their lists in order.
          result.communityCards_.Add(other.communityCards_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag yields either a numeric tag or, with tag 0, a field name; a known name becomes
        // tag 8, an unknown one is kept as an unknown field.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_flopFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _flopFieldTags[field_ordinal];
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
              // Tag 0 with no name is not a valid field key, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group; collected unknown
              // fields are stored first.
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
            case 8:
            // Tag 8 carries one varint per occurrence and tag 10 the packed form, a
            // length-prefixed run of varints; ReadInt32Array gets the tag to tell them apart and
            // appends to the list either way.
            case 10: {
              input.ReadInt32Array(tag, field_name, result.communityCards_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Unlike the message's read-only view, this returns the live list after PrepareBuilder, so
      /// edits made through it land in the message being built.
      /// </summary>
      public pbc::IPopsicleList<int> CommunityCardsList {
        get { return PrepareBuilder().communityCards_; }
      }
      public int CommunityCardsCount {
        // Counting does not change result, so no copy is made.
        get { return result.CommunityCardsCount; }
      }
      public int GetCommunityCards(int index) {
        return result.GetCommunityCards(index);
      }
      /// <summary>
      /// Replaces an existing element and cannot grow the list; AddCommunityCards appends.
      /// </summary>
      public Builder SetCommunityCards(int index, int value) {
        PrepareBuilder();
        result.communityCards_[index] = value;
        return this;
      }
      public Builder AddCommunityCards(int value) {
        PrepareBuilder();
        result.communityCards_.Add(value);
        return this;
      }
      public Builder AddRangeCommunityCards(scg::IEnumerable<int> values) {
        PrepareBuilder();
        // Appends every value of the sequence in order after the current elements.
        result.communityCards_.Add(values);
        return this;
      }
      public Builder ClearCommunityCards() {
        PrepareBuilder();
        result.communityCards_.Clear();
        return this;
      }

    }
    static Flop() {
      // The comparison's result is discarded; reading poker.Descriptor only forces poker's type
      // initialization before Flop uses its internal__static members.
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
  }
}
