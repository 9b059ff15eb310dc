/*
 * Holds one immutable record made of an int user id, an enum outcome and a repeated list of int
 * values, and converts it to and from the protocol buffer wire format. Parsing flows from the
 * static ParseFrom overloads through a Builder's MergeFrom into BuildParsed. The Builder shares a
 * read-only instance until its first change, and PrepareBuilder then copies it, including the
 * list. BuildPartial freezes the instance and its list through MakeReadOnly, so built messages
 * cannot change. List elements are written one tag per value, and the reader accepts both the
 * one-per-value form and the packed form.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PokerBonusUserResult : pb::GeneratedMessage<PokerBonusUserResult, PokerBonusUserResult.Builder> {
    private PokerBonusUserResult() { }
    private static readonly PokerBonusUserResult defaultInstance = new PokerBonusUserResult().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the BinarySearch in MergeFrom. WriteTo therefore uses sorted positions,
    /// so field 1 is field_names[2].
    /// </summary>
    private static readonly string[] _pokerBonusUserResultFieldNames = new string[] { "holdCardIds", "result", "userId" };
    /// <summary>
    /// Wire tags parallel to the names. "holdCardIds" maps to 3&lt;&lt;3|0 = 24 (one varint per
    /// element), "result" maps to 2&lt;&lt;3 = 16, and "userId" maps to 1&lt;&lt;3 = 8.
    /// </summary>
    private static readonly uint[] _pokerBonusUserResultFieldTags = new uint[] { 24, 16, 8 };
    public static PokerBonusUserResult DefaultInstance {
      get { return defaultInstance; }
    }

    public override PokerBonusUserResult DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PokerBonusUserResult ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusUserResult__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PokerBonusUserResult, PokerBonusUserResult.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusUserResult__FieldAccessorTable; }
    }

    public const int UserIdFieldNumber = 1;
    private bool hasUserId;
    private int userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }

    public const int ResultFieldNumber = 2;
    private bool hasResult;
    /// <summary>
    /// Value that Result returns while HasResult is false. ClearResult restores it.
    /// </summary>
    private global::solsalor.quamelia.proto.PokerBonusResult result_ = global::solsalor.quamelia.proto.PokerBonusResult.PB_WIN;
    public bool HasResult {
      get { return hasResult; }
    }
    public global::solsalor.quamelia.proto.PokerBonusResult Result {
      get { return result_; }
    }

    public const int HoldCardIdsFieldNumber = 3;
    /// <summary>
    /// Mutable until MakeReadOnly freezes it. The builder writes into this list directly after
    /// PrepareBuilder has made the instance private.
    /// </summary>
    private pbc::PopsicleList<int> holdCardIds_ = new pbc::PopsicleList<int>();
    /// <summary>
    /// Wraps the list in a read-only view so callers of a built message cannot add to or change it.
    /// </summary>
    public scg::IList<int> HoldCardIdsList {
      get { return pbc::Lists.AsReadOnly(holdCardIds_); }
    }
    public int HoldCardIdsCount {
      get { return holdCardIds_.Count; }
    }
    public int GetHoldCardIds(int index) {
      return holdCardIds_[index];
    }

    /// <summary>
    /// Always true because the message has no required fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// The list has no presence flag. It is written only when non-empty, with each element under
    /// its own tag 24, so an empty list produces no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pokerBonusUserResultFieldNames;
      if (hasUserId) {
        output.WriteInt32(1, field_names[2], UserId);
      }
      if (hasResult) {
        output.WriteEnum(2, field_names[1], (int) Result, Result);
      }
      if (holdCardIds_.Count > 0) {
        output.WriteInt32Array(3, field_names[0], holdCardIds_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not computed yet; sizes are never negative.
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
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Result);
        }
        {
          int dataSize = 0;
          foreach (int element in HoldCardIdsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * holdCardIds_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload starts from a fresh builder and returns a frozen message whose list cannot be
    /// changed.
    /// </summary>
    public static PokerBonusUserResult ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusUserResult ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusUserResult ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusUserResult ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusUserResult ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusUserResult ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then exactly that many bytes, so messages can be read back
    /// to back from one stream.
    /// </summary>
    public static PokerBonusUserResult ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PokerBonusUserResult ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusUserResult ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusUserResult ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing the list is what makes the built message immutable. Later builder changes work on a
    /// new instance that PrepareBuilder fills by merging.
    /// </summary>
    private PokerBonusUserResult MakeReadOnly() {
      holdCardIds_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Shares this instance until the first change, and then copies every field and the list.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PokerBonusUserResult prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PokerBonusUserResult, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or a built message) and
      /// must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private PokerBonusUserResult result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PokerBonusUserResult cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Clears the flag before MergeFrom because MergeFrom calls PrepareBuilder itself. The new
      /// instance starts with an empty list, and MergeFrom appends the old elements to it.
      /// </summary>
      private PokerBonusUserResult PrepareBuilder() {
        if (resultIsReadOnly) {
          PokerBonusUserResult original = result;
          result = new PokerBonusUserResult();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PokerBonusUserResult MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default, which drops the user id, the result and all list elements
      /// at once without allocating.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared. A mutable one is copied so that later edits to either
      /// builder, including list edits, stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PokerBonusUserResult.Descriptor; }
      }

      public override PokerBonusUserResult DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PokerBonusUserResult.DefaultInstance; }
      }

      /// <summary>
      /// Freezes result and its list and returns it. Any later change through this builder first
      /// copies into a fresh instance.
      /// </summary>
      public override PokerBonusUserResult BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PokerBonusUserResult) {
          return MergeFrom((PokerBonusUserResult) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalar fields are overwritten only when set in other. List elements are appended, not
      /// replaced, so [1, 2] merged with [3] gives [1, 2, 3]. Merging the default instance returns
      /// without copying.
      /// </summary>
      public override Builder MergeFrom(PokerBonusUserResult other) {
        if (other == global::solsalor.quamelia.proto.PokerBonusUserResult.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.holdCardIds_.Count != 0) {
          result.holdCardIds_.Add(other.holdCardIds_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops over tags until the input ends or an end-group tag is reached. Unrecognised tags and
      /// names go into a lazily created unknown-field builder, which is stored only if something
      /// was added.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name is resolved through the sorted name table. A name that is not
          // found is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pokerBonusUserResultFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pokerBonusUserResultFieldTags[field_ordinal];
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
              // A zero tag without a name is invalid and stops parsing with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends a message embedded as a group. This returns at once so the
              // caller continues with the rest of the input.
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
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 16: {
              object unknown;
              // An enum number with no matching member is kept as unknown varint field 2 so it
              // survives re-serialization, and result_ and hasResult are left unchanged.
              if(input.ReadEnum(ref result.result_, out unknown)) {
                result.hasResult = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(2, (ulong)(int)unknown);
              }
              break;
            }
            // Tag 24 carries a single varint element and tag 26 (3<<3|2) carries a
            // length-delimited packed run. Both forms append to the list, so a repeated field can
            // arrive split across many tags.
            case 24:
            case 26: {
              input.ReadInt32Array(tag, field_name, result.holdCardIds_);
              break;
            }
          }
        }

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
        result.userId_ = 0;
        return this;
      }

      public bool HasResult {
        get { return result.hasResult; }
      }
      public global::solsalor.quamelia.proto.PokerBonusResult Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(global::solsalor.quamelia.proto.PokerBonusResult value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = global::solsalor.quamelia.proto.PokerBonusResult.PB_WIN;
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder so the list handed back belongs to this builder alone. Edits made
      /// through it change the message being built directly, and after BuildPartial a new call is
      /// needed to get the next copy's list.
      /// </summary>
      public pbc::IPopsicleList<int> HoldCardIdsList {
        get { return PrepareBuilder().holdCardIds_; }
      }
      public int HoldCardIdsCount {
        // Reads without copying, so counts and element reads may come from the shared instance.
        get { return result.HoldCardIdsCount; }
      }
      public int GetHoldCardIds(int index) {
        return result.GetHoldCardIds(index);
      }
      /// <summary>
      /// Replaces an existing element, so index must lie from 0 to HoldCardIdsCount - 1. It does
      /// not grow the list.
      /// </summary>
      public Builder SetHoldCardIds(int index, int value) {
        PrepareBuilder();
        result.holdCardIds_[index] = value;
        return this;
      }
      public Builder AddHoldCardIds(int value) {
        PrepareBuilder();
        result.holdCardIds_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value in order after the current elements, and does not replace them.
      /// </summary>
      public Builder AddRangeHoldCardIds(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.holdCardIds_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private copy. A message already built keeps its elements.
      /// </summary>
      public Builder ClearHoldCardIds() {
        PrepareBuilder();
        result.holdCardIds_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading pokerbonus.Descriptor forces that class's static setup before this type is used. The
    /// comparison result is discarded.
    /// </summary>
    static PokerBonusUserResult() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.pokerbonus.Descriptor, null);
    }
  }
}
