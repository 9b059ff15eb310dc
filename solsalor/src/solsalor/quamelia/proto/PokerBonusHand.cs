/*
 * Defines an immutable protocol buffer message carrying a user id, a poker hand type, a
 * description and a list of result card integers, together with a mutable Builder that creates it.
 * Parsing enters through the static ParseFrom overloads, which fill a fresh Builder from bytes or
 * a stream and then freeze the result. The Builder shares one underlying instance with the message
 * it will return: it copies that instance on the first change, and once built the instance is
 * frozen again. Writing and size calculation only cover scalar fields whose has-flag is set and
 * card lists that are non-empty, followed by any unknown fields kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PokerBonusHand : pb::GeneratedMessage<PokerBonusHand, PokerBonusHand.Builder> {
    private PokerBonusHand() { }
    /// <summary>
    /// One shared empty instance with its card list frozen; new and cleared builders point at it
    /// until their first change.
    /// </summary>
    private static readonly PokerBonusHand defaultInstance = new PokerBonusHand().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order because the parser binary-searches them; the tag array
    /// below is parallel, so index 0 ("desc") maps to tag 26.
    /// </summary>
    private static readonly string[] _pokerBonusHandFieldNames = new string[] { "desc", "resultCards", "typePokerHand", "userId" };
    /// <summary>
    /// Each tag is field number shifted left three bits plus wire type: 8 and 16 are varints for
    /// fields 1 and 2, 26 is length-delimited field 3, 32 is varint field 4.
    /// </summary>
    private static readonly uint[] _pokerBonusHandFieldTags = new uint[] { 26, 32, 16, 8 };
    public static PokerBonusHand DefaultInstance {
      get { return defaultInstance; }
    }

    public override PokerBonusHand DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PokerBonusHand ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusHand__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PokerBonusHand, PokerBonusHand.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusHand__FieldAccessorTable; }
    }

    public const int UserIdFieldNumber = 1;
    private bool hasUserId;
    private int userId_;
    /// <summary>
    /// Presence flag kept apart from the value, so an explicit 0 is still written, while an unset
    /// field reads as 0 and is skipped.
    /// </summary>
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }

    public const int TypePokerHandFieldNumber = 2;
    private bool hasTypePokerHand;
    private int typePokerHand_;
    public bool HasTypePokerHand {
      get { return hasTypePokerHand; }
    }
    public int TypePokerHand {
      get { return typePokerHand_; }
    }

    public const int DescFieldNumber = 3;
    private bool hasDesc;
    private string desc_ = "";
    public bool HasDesc {
      get { return hasDesc; }
    }
    public string Desc {
      get { return desc_; }
    }

    public const int ResultCardsFieldNumber = 4;
    private pbc::PopsicleList<int> resultCards_ = new pbc::PopsicleList<int>();
    public scg::IList<int> ResultCardsList {
      // Wraps the list read-only, so callers cannot change a built message through it.
      get { return pbc::Lists.AsReadOnly(resultCards_); }
    }
    public int ResultCardsCount {
      get { return resultCards_.Count; }
    }
    /// <summary>
    /// Out-of-range indexes fail in the list's own indexer.
    /// </summary>
    public int GetResultCards(int index) {
      return resultCards_[index];
    }

    public override bool IsInitialized {
      get {
        // No field is required, so building never fails for missing values.
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Names are looked up by sorted position, not field number, which is why userId is index 3.
      string[] field_names = _pokerBonusHandFieldNames;
      if (hasUserId) {
        output.WriteInt32(1, field_names[3], UserId);
      }
      if (hasTypePokerHand) {
        output.WriteInt32(2, field_names[2], TypePokerHand);
      }
      if (hasDesc) {
        output.WriteString(3, field_names[0], Desc);
      }
      if (resultCards_.Count > 0) {
        // Empty lists write nothing at all.
        output.WriteInt32Array(4, field_names[1], resultCards_);
      }
      // Unknown fields from parsing are written after the known ones, so a message passes through
      // this type without losing data.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; the first computed size is cached and reused on every later call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, UserId);
        }
        if (hasTypePokerHand) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, TypePokerHand);
        }
        if (hasDesc) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Desc);
        }
        {
          int dataSize = 0;
          // For cards {5, 300} the varint sizes are 1 and 2 bytes, so dataSize is 3; a negative
          // value costs 10 bytes.
          foreach (int element in ResultCardsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Adds one tag byte per element, since each card is counted with its own tag; for {5,
          // 300} the list totals 5 bytes.
          size += 1 * resultCards_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static PokerBonusHand ParseFrom(pb::ByteString data) {
      // Every overload merges into a new builder and then freezes the result, so the returned
      // message never shares state with a builder that is still open.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusHand ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusHand ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusHand ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusHand ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusHand ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusHand ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first, so several messages can follow one another in one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PokerBonusHand ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusHand ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusHand ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the card list needs freezing; the scalar fields can only be set by the builder.
    /// </summary>
    private PokerBonusHand MakeReadOnly() {
      resultCards_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PokerBonusHand prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PokerBonusHand, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private PokerBonusHand result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PokerBonusHand cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: the flag is cleared before MergeFrom(original), because that MergeFrom
      /// calls PrepareBuilder again and would otherwise copy endlessly.
      /// </summary>
      private PokerBonusHand PrepareBuilder() {
        if (resultIsReadOnly) {
          PokerBonusHand original = result;
          result = new PokerBonusHand();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PokerBonusHand MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Points back at the shared default instead of clearing fields, so nothing is allocated
        // until the next change.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A shared result can be handed to the clone as is, because both builders will copy
          // before writing.
          return new Builder(result);
        } else {
          // A private result is still mutable, so its contents are copied into a new builder
          // rather than shared.
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PokerBonusHand.Descriptor; }
      }

      public override PokerBonusHand DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PokerBonusHand.DefaultInstance; }
      }

      public override PokerBonusHand BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Freezes the instance and marks it shared, so later builder calls copy it first and the
        // returned message stays unchanged.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PokerBonusHand) {
          return MergeFrom((PokerBonusHand) other);
        } else {
          // Non-matching message types fall back to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(PokerBonusHand other) {
        // Merging the empty default cannot change anything, so it returns early and skips the
        // copy.
        if (other == global::solsalor.quamelia.proto.PokerBonusHand.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars set in other overwrite ours; unset ones leave ours alone.
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasTypePokerHand) {
          TypePokerHand = other.TypePokerHand;
        }
        if (other.HasDesc) {
          Desc = other.Desc;
        }
        if (other.resultCards_.Count != 0) {
          // Cards are appended, not replaced: [1, 2] merged with [3] gives [1, 2, 3].
          result.resultCards_.Add(other.resultCards_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unknown field appears, and seeded with the fields already
        // held, so earlier unknown data is kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input keyed by field name; the name is turned into
          // its wire tag through the sorted tables.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pokerBonusHandFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pokerBonusHandFieldTags[field_ordinal];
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
              // A zero tag with no name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; unknown fields
              // gathered so far are saved before returning.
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
              // A repeated scalar tag overwrites the earlier value, so the last one in the input
              // wins.
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 16: {
              result.hasTypePokerHand = input.ReadInt32(ref result.typePokerHand_);
              break;
            }
            case 26: {
              result.hasDesc = input.ReadString(ref result.desc_);
              break;
            }
            case 32:
            // 34 is the length-delimited form of field 4, so both the packed and unpacked card
            // encodings are read into the same list.
            case 34: {
              input.ReadInt32Array(tag, field_name, result.resultCards_);
              break;
            }
          }
        }

        // Reached when the input runs out of tags; unknown fields are stored only if any were
        // seen.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public int UserId {
        get { return result.UserId; }
        // Assigning through the property goes through SetUserId, so it also triggers the copy and
        // sets the presence flag.
        set { SetUserId(value); }
      }
      public Builder SetUserId(int value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        // Clearing resets both the flag and the value, so the field is left out when the message
        // is written.
        result.userId_ = 0;
        return this;
      }

      public bool HasTypePokerHand {
        get { return result.hasTypePokerHand; }
      }
      public int TypePokerHand {
        get { return result.TypePokerHand; }
        set { SetTypePokerHand(value); }
      }
      public Builder SetTypePokerHand(int value) {
        PrepareBuilder();
        result.hasTypePokerHand = true;
        result.typePokerHand_ = value;
        return this;
      }
      public Builder ClearTypePokerHand() {
        PrepareBuilder();
        result.hasTypePokerHand = false;
        result.typePokerHand_ = 0;
        return this;
      }

      public bool HasDesc {
        get { return result.hasDesc; }
      }
      public string Desc {
        get { return result.Desc; }
        set { SetDesc(value); }
      }
      public Builder SetDesc(string value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged
        // and still shared.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDesc = true;
        result.desc_ = value;
        return this;
      }
      public Builder ClearDesc() {
        PrepareBuilder();
        result.hasDesc = false;
        // Resets to the empty string rather than null, matching the message's initial value.
        result.desc_ = "";
        return this;
      }

      public pbc::IPopsicleList<int> ResultCardsList {
        // Returns the builder's own mutable list after copying, so edits made through it go
        // straight into the message being built.
        get { return PrepareBuilder().resultCards_; }
      }
      public int ResultCardsCount {
        get { return result.ResultCardsCount; }
      }
      public int GetResultCards(int index) {
        return result.GetResultCards(index);
      }
      public Builder SetResultCards(int index, int value) {
        PrepareBuilder();
        result.resultCards_[index] = value;
        return this;
      }
      public Builder AddResultCards(int value) {
        PrepareBuilder();
        result.resultCards_.Add(value);
        return this;
      }
      public Builder AddRangeResultCards(scg::IEnumerable<int> values) {
        PrepareBuilder();
        // Appends every value to the existing cards; it does not replace them.
        result.resultCards_.Add(values);
        return this;
      }
      public Builder ClearResultCards() {
        PrepareBuilder();
        result.resultCards_.Clear();
        return this;
      }

    }
    static PokerBonusHand() {
      // The comparison result is discarded; reading pokerbonus.Descriptor runs that class's static
      // initialization, so the descriptor and accessor table are ready before this type uses them.
      object.ReferenceEquals(global::solsalor.quamelia.proto.pokerbonus.Descriptor, null);
    }
  }
}
