/*
 * Holds a room's minimum and maximum bet as two optional 64-bit integers and converts the pair to
 * and from the protocol buffers wire format. A built message is immutable. The nested Builder
 * edits a private copy, made on the first change, and hands it out through BuildPartial; any
 * change after that makes a fresh copy. Every static ParseFrom method feeds a new Builder's
 * MergeFrom and returns BuildParsed's result. WriteTo and SerializedSize emit only fields whose
 * has-flag is set, plus any unknown fields kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class BlackjackRoomInfo : pb::GeneratedMessage<BlackjackRoomInfo, BlackjackRoomInfo.Builder> {
    private BlackjackRoomInfo() { }
    /// <summary>
    /// Shared empty instance with both bets unset and zero. Builders start from it, and MergeFrom
    /// treats a reference to it as having nothing to merge.
    /// </summary>
    private static readonly BlackjackRoomInfo defaultInstance = new BlackjackRoomInfo().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order, not field-number order, because the parser looks them up
    /// with Array.BinarySearch. "maxBet" sorts before "minBet", so index 0 is field 2.
    /// </summary>
    private static readonly string[] _blackjackRoomInfoFieldNames = new string[] { "maxBet", "minBet" };
    /// <summary>
    /// Tags run parallel to the names above. A tag is the field number × 8 plus the wire type, so
    /// maxBet (field 2, varint) is 16 and minBet (field 1, varint) is 8.
    /// </summary>
    private static readonly uint[] _blackjackRoomInfoFieldTags = new uint[] { 16, 8 };
    public static BlackjackRoomInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override BlackjackRoomInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BlackjackRoomInfo ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.blackjack.internal__static_BlackjackRoomInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<BlackjackRoomInfo, BlackjackRoomInfo.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.blackjack.internal__static_BlackjackRoomInfo__FieldAccessorTable; }
    }

    public const int MinBetFieldNumber = 1;
    /// <summary>
    /// The has-flag records presence apart from the value, so an explicit zero bet is written while
    /// an unset one is skipped.
    /// </summary>
    private bool hasMinBet;
    private long minBet_;
    public bool HasMinBet {
      get { return hasMinBet; }
    }
    public long MinBet {
      get { return minBet_; }
    }

    public const int MaxBetFieldNumber = 2;
    private bool hasMaxBet;
    private long maxBet_;
    public bool HasMaxBet {
      get { return hasMaxBet; }
    }
    public long MaxBet {
      get { return maxBet_; }
    }

    /// <summary>
    /// No field is required, so this is true whatever is set, and a message with neither bet still
    /// counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _blackjackRoomInfoFieldNames;
      if (hasMinBet) {
        // Field 1 is written under field_names[1] because the sorted names array puts minBet
        // second.
        output.WriteInt64(1, field_names[1], MinBet);
      }
      if (hasMaxBet) {
        output.WriteInt64(2, field_names[0], MaxBet);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasMinBet) {
          // Each present field costs one tag byte plus its varint. MinBet 100 takes 1 + 1 = 2
          // bytes and MaxBet 1000 takes 1 + 2 = 3, for a total of 5 before unknown fields. A
          // negative long always needs a 10-byte varint.
          size += pb::CodedOutputStream.ComputeInt64Size(1, MinBet);
        }
        if (hasMaxBet) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, MaxBet);
        }
        size += UnknownFields.SerializedSize;
        // Later calls return this cached value without looking at the fields again.
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static BlackjackRoomInfo ParseFrom(pb::ByteString data) {
      // Each ParseFrom and ParseDelimitedFrom overload has this shape: a fresh Builder merges the
      // input, and BuildParsed returns the finished message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BlackjackRoomInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BlackjackRoomInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BlackjackRoomInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BlackjackRoomInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BlackjackRoomInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BlackjackRoomInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BlackjackRoomInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BlackjackRoomInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BlackjackRoomInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// With only scalar fields there is nothing to freeze, so this just returns the instance.
    /// </summary>
    private BlackjackRoomInfo MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BlackjackRoomInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<BlackjackRoomInfo, Builder> {
      /// <summary>
      /// True while result is shared with another owner (DefaultInstance, a prototype or an already
      /// built message) and so must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private BlackjackRoomInfo result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BlackjackRoomInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: the first change after construction, Clear or BuildPartial swaps in a new
      /// message and copies the old one's fields into it.
      /// </summary>
      private BlackjackRoomInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          BlackjackRoomInfo original = result;
          result = new BlackjackRoomInfo();
          // Cleared before MergeFrom, because MergeFrom calls PrepareBuilder again and would
          // otherwise repeat this copy without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override BlackjackRoomInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Pointing back at the shared DefaultInstance is enough to clear; the next change makes a
      /// fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied, so edits to
      /// either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.BlackjackRoomInfo.Descriptor; }
      }

      public override BlackjackRoomInfo DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.BlackjackRoomInfo.DefaultInstance; }
      }

      /// <summary>
      /// Once this returns, resultIsReadOnly is true, so a later setter copies first and the
      /// returned message stays unchanged.
      /// </summary>
      public override BlackjackRoomInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BlackjackRoomInfo) {
          return MergeFrom((BlackjackRoomInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(BlackjackRoomInfo other) {
        // Reference comparison: merging the default instance is a no-op and does not force a copy.
        if (other == global::solsalor.quamelia.proto.BlackjackRoomInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMinBet) {
          // Only fields present in other overwrite this builder's values. Example: this builder
          // has MinBet 5 and MaxBet 50, and other has only MaxBet 80; the result is MinBet 5,
          // MaxBet 80.
          MinBet = other.MinBet;
        }
        if (other.HasMaxBet) {
          MaxBet = other.MaxBet;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created lazily from the existing unknown fields. A message with only known fields then
        // allocates nothing extra, and earlier unknown fields are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input. A field name comes back only from inputs that
        // identify fields by name; binary input gives a numeric tag.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // Maps a field name to its tag through the sorted names array. A name that is not
            // found gives a negative index, and the field is stored as unknown.
            int field_ordinal = global::System.Array.BinarySearch(_blackjackRoomInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _blackjackRoomInfoFieldTags[field_ordinal];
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
              // Tag 0 is never a valid wire tag, so it is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group. Unknown
              // fields gathered so far are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any other tag, such as a field this class does not define, is kept in the unknown
              // set so WriteTo can emit it again.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's success sets the has-flag, so a present zero still counts as set.
              result.hasMinBet = input.ReadInt64(ref result.minBet_);
              break;
            }
            case 16: {
              result.hasMaxBet = input.ReadInt64(ref result.maxBet_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasMinBet {
        get { return result.hasMinBet; }
      }
      public long MinBet {
        get { return result.MinBet; }
        set { SetMinBet(value); }
      }
      /// <summary>
      /// Setters and clearers call PrepareBuilder first so they never write into a shared read-only
      /// instance.
      /// </summary>
      public Builder SetMinBet(long value) {
        PrepareBuilder();
        result.hasMinBet = true;
        result.minBet_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops presence and restores 0, matching a field that was never set.
      /// </summary>
      public Builder ClearMinBet() {
        PrepareBuilder();
        result.hasMinBet = false;
        result.minBet_ = 0L;
        return this;
      }

      public bool HasMaxBet {
        get { return result.hasMaxBet; }
      }
      public long MaxBet {
        get { return result.MaxBet; }
        set { SetMaxBet(value); }
      }
      public Builder SetMaxBet(long value) {
        PrepareBuilder();
        result.hasMaxBet = true;
        result.maxBet_ = value;
        return this;
      }
      public Builder ClearMaxBet() {
        PrepareBuilder();
        result.hasMaxBet = false;
        result.maxBet_ = 0L;
        return this;
      }

    }
    /// <summary>
    /// Reading blackjack.Descriptor runs that class's static initialization. That fills in the
    /// descriptor and accessor-table fields returned above before this type is used.
    /// </summary>
    static BlackjackRoomInfo() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.blackjack.Descriptor, null);
    }
  }
}
