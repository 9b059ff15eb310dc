/*
 * Defines an immutable protocol-buffer message with an optional bool (field 1), an optional int32
 * (field 2), a repeated int32 list (field 3) and a repeated PokerPlayerInfo message list (field
 * 4), plus its builder. Changes go through the Builder, which shares a read-only instance until
 * the first edit and copies it through PrepareBuilder. BuildPartial then freezes both lists along
 * with the instance. Parsing runs CreateBuilder, a MergeFrom overload and BuildParsed.
 * Serialization writes the fields in field-number order, then any kept unknown fields. The byte
 * size is cached once computed. With no required fields, any instance counts as initialized.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class AllOtherUserInfo : pb::GeneratedMessage<AllOtherUserInfo, AllOtherUserInfo.Builder> {
    private AllOtherUserInfo() { }
    /// <summary>
    /// Shared empty instance; its lists are frozen by MakeReadOnly, so it can be shared by every
    /// new builder.
    /// </summary>
    private static readonly AllOtherUserInfo defaultInstance = new AllOtherUserInfo().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order for the binary search in MergeFrom, so these indexes do not follow
    /// field numbers: IsPlaying is index 1 and CommunityCards is index 0.
    /// </summary>
    private static readonly string[] _allOtherUserInfoFieldNames = new string[] { "communityCards", "isPlaying", "numberPlayer", "pokerPlayerInfo" };
    /// <summary>
    /// Tags matching the names above by index: 24 is field 3 as varint (3 &lt;&lt; 3 | 0), 8 and 16
    /// are fields 1 and 2 as varint, and 34 is field 4 length-delimited (4 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly uint[] _allOtherUserInfoFieldTags = new uint[] { 24, 8, 16, 34 };
    public static AllOtherUserInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override AllOtherUserInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AllOtherUserInfo ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_AllOtherUserInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<AllOtherUserInfo, AllOtherUserInfo.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_AllOtherUserInfo__FieldAccessorTable; }
    }

    public const int IsPlayingFieldNumber = 1;
    /// <summary>
    /// Presence flag kept apart from the value, so a false that was explicitly set is still
    /// written.
    /// </summary>
    private bool hasIsPlaying;
    private bool isPlaying_;
    public bool HasIsPlaying {
      get { return hasIsPlaying; }
    }
    public bool IsPlaying {
      get { return isPlaying_; }
    }

    public const int NumberPlayerFieldNumber = 2;
    /// <summary>
    /// Presence flag kept apart from the value, so an explicit 0 is still written.
    /// </summary>
    private bool hasNumberPlayer;
    private int numberPlayer_;
    public bool HasNumberPlayer {
      get { return hasNumberPlayer; }
    }
    public int NumberPlayer {
      get { return numberPlayer_; }
    }

    public const int CommunityCardsFieldNumber = 3;
    /// <summary>
    /// Backing list for field 3; it is frozen once the message is built.
    /// </summary>
    private pbc::PopsicleList<int> communityCards_ = new pbc::PopsicleList<int>();
    public scg::IList<int> CommunityCardsList {
      // Callers get a read-only wrapper, so they cannot add cards through the message.
      get { return pbc::Lists.AsReadOnly(communityCards_); }
    }
    public int CommunityCardsCount {
      get { return communityCards_.Count; }
    }
    /// <summary>
    /// Index must be between 0 and CommunityCardsCount - 1.
    /// </summary>
    public int GetCommunityCards(int index) {
      return communityCards_[index];
    }

    public const int PokerPlayerInfoFieldNumber = 4;
    private pbc::PopsicleList<global::solsalor.quamelia.proto.PokerPlayerInfo> pokerPlayerInfo_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.PokerPlayerInfo>();
    public scg::IList<global::solsalor.quamelia.proto.PokerPlayerInfo> PokerPlayerInfoList {
      get { return pokerPlayerInfo_; }
    }
    public int PokerPlayerInfoCount {
      get { return pokerPlayerInfo_.Count; }
    }
    public global::solsalor.quamelia.proto.PokerPlayerInfo GetPokerPlayerInfo(int index) {
      return pokerPlayerInfo_[index];
    }

    /// <summary>
    /// Always true because none of the four fields is required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes the fields in field-number order, but reads their names from the sorted array, hence
    /// the indexes 1, 2, 0 and 3. Empty lists are skipped entirely.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _allOtherUserInfoFieldNames;
      if (hasIsPlaying) {
        output.WriteBool(1, field_names[1], IsPlaying);
      }
      if (hasNumberPlayer) {
        output.WriteInt32(2, field_names[2], NumberPlayer);
      }
      if (communityCards_.Count > 0) {
        output.WriteInt32Array(3, field_names[0], communityCards_);
      }
      if (pokerPlayerInfo_.Count > 0) {
        output.WriteMessageArray(4, field_names[3], pokerPlayerInfo_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Cached after the first call; -1 means not yet computed.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasIsPlaying) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, IsPlaying);
        }
        if (hasNumberPlayer) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, NumberPlayer);
        }
        {
          // Each card is written with its own one-byte tag (24), hence 1 per element on top of the
          // varint data. Example: cards {5, 130} give 1 + 2 data bytes plus 2 tag bytes, which is
          // 5. A negative card takes 10 data bytes.
          int dataSize = 0;
          foreach (int element in CommunityCardsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * communityCards_.Count;
        }
        // Each player entry adds its tag, a length prefix and the entry's own size.
        foreach (global::solsalor.quamelia.proto.PokerPlayerInfo element in PokerPlayerInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload merges the input into a fresh builder and then finishes it with BuildParsed.
    /// </summary>
    public static AllOtherUserInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AllOtherUserInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AllOtherUserInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AllOtherUserInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AllOtherUserInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AllOtherUserInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AllOtherUserInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AllOtherUserInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AllOtherUserInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AllOtherUserInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists so a built message, and the default instance, cannot be changed through
    /// them.
    /// </summary>
    private AllOtherUserInfo MakeReadOnly() {
      communityCards_.MakeReadOnly();
      pokerPlayerInfo_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AllOtherUserInfo prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Mutable builder over an AllOtherUserInfo; result may be a shared read-only instance until
    /// PrepareBuilder copies it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<AllOtherUserInfo, Builder> {
      private bool resultIsReadOnly;
      private AllOtherUserInfo result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AllOtherUserInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: before the first edit it swaps a shared read-only result for a new instance
      /// and merges the old values into it, so frozen lists are never written to.
      /// </summary>
      private AllOtherUserInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          AllOtherUserInfo original = result;
          result = new AllOtherUserInfo();
          // Cleared before MergeFrom, which calls PrepareBuilder itself and would otherwise copy
          // forever.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override AllOtherUserInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default instance; the next edit makes a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared; a mutable one is copied so the two builders don't share
      /// lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.AllOtherUserInfo.Descriptor; }
      }

      public override AllOtherUserInfo DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.AllOtherUserInfo.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only and freezes its lists, so later edits on this builder go to a
      /// new copy.
      /// </summary>
      public override AllOtherUserInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AllOtherUserInfo) {
          return MergeFrom((AllOtherUserInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(AllOtherUserInfo other) {
        // Reference check: merging the empty default instance is a no-op, so the copy step is
        // skipped.
        if (other == global::solsalor.quamelia.proto.AllOtherUserInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIsPlaying) {
          IsPlaying = other.IsPlaying;
        }
        if (other.HasNumberPlayer) {
          NumberPlayer = other.NumberPlayer;
        }
        // Repeated fields append instead of replacing: cards [1, 2] merged with [3] give [1, 2,
        // 3].
        if (other.communityCards_.Count != 0) {
          result.communityCards_.Add(other.communityCards_);
        }
        if (other.pokerPlayerInfo_.Count != 0) {
          result.pokerPlayerInfo_.Add(other.pokerPlayerInfo_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag reports the end; an unknown-field builder is created only on the
      /// first unrecognised tag, seeded with the fields already kept.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identified the field by name, which is mapped
          // to its tag through the two sorted arrays.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_allOtherUserInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _allOtherUserInfoFieldTags[field_ordinal];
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
              // A zero tag without a name is not valid protobuf input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a group, so the unknown
              // fields are saved and reading stops early.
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
              result.hasIsPlaying = input.ReadBool(ref result.isPlaying_);
              break;
            }
            case 16: {
              result.hasNumberPlayer = input.ReadInt32(ref result.numberPlayer_);
              break;
            }
            // Tag 24 is one unpacked varint and 26 is a packed, length-delimited run for the same
            // field, so both encodings append to the list.
            case 24:
            case 26: {
              input.ReadInt32Array(tag, field_name, result.communityCards_);
              break;
            }
            case 34: {
              // Each entry is parsed starting from PokerPlayerInfo's default instance, using the
              // same extension registry.
              input.ReadMessageArray(tag, field_name, result.pokerPlayerInfo_, global::solsalor.quamelia.proto.PokerPlayerInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // Saves the collected unknown fields on the message so WriteTo emits them again.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasIsPlaying {
        get { return result.hasIsPlaying; }
      }
      public bool IsPlaying {
        get { return result.IsPlaying; }
        set { SetIsPlaying(value); }
      }
      /// <summary>
      /// Sets the value and its presence flag together.
      /// </summary>
      public Builder SetIsPlaying(bool value) {
        PrepareBuilder();
        result.hasIsPlaying = true;
        result.isPlaying_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to false as well, so IsPlaying reads false whenever the field is absent.
      /// </summary>
      public Builder ClearIsPlaying() {
        PrepareBuilder();
        result.hasIsPlaying = false;
        result.isPlaying_ = false;
        return this;
      }

      public bool HasNumberPlayer {
        get { return result.hasNumberPlayer; }
      }
      public int NumberPlayer {
        get { return result.NumberPlayer; }
        set { SetNumberPlayer(value); }
      }
      /// <summary>
      /// Sets the value and its presence flag together; an explicit 0 is still written.
      /// </summary>
      public Builder SetNumberPlayer(int value) {
        PrepareBuilder();
        result.hasNumberPlayer = true;
        result.numberPlayer_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 as well, so NumberPlayer reads 0 whenever the field is absent.
      /// </summary>
      public Builder ClearNumberPlayer() {
        PrepareBuilder();
        result.hasNumberPlayer = false;
        result.numberPlayer_ = 0;
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder first because the caller may change the returned list directly.
      /// </summary>
      public pbc::IPopsicleList<int> CommunityCardsList {
        get { return PrepareBuilder().communityCards_; }
      }
      /// <summary>
      /// Read-only accessors use result without copying, since reading cannot change a shared
      /// instance.
      /// </summary>
      public int CommunityCardsCount {
        get { return result.CommunityCardsCount; }
      }
      public int GetCommunityCards(int index) {
        return result.GetCommunityCards(index);
      }
      /// <summary>
      /// Replaces an existing entry; the index must already exist, since this does not grow the
      /// list.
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
      /// <summary>
      /// Appends every value after any existing entries.
      /// </summary>
      public Builder AddRangeCommunityCards(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.communityCards_.Add(values);
        return this;
      }
      public Builder ClearCommunityCards() {
        PrepareBuilder();
        result.communityCards_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::solsalor.quamelia.proto.PokerPlayerInfo> PokerPlayerInfoList {
        get { return PrepareBuilder().pokerPlayerInfo_; }
      }
      public int PokerPlayerInfoCount {
        get { return result.PokerPlayerInfoCount; }
      }
      public global::solsalor.quamelia.proto.PokerPlayerInfo GetPokerPlayerInfo(int index) {
        return result.GetPokerPlayerInfo(index);
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a rejected call leaves a shared result
      /// uncopied.
      /// </summary>
      public Builder SetPokerPlayerInfo(int index, global::solsalor.quamelia.proto.PokerPlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.pokerPlayerInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// The given builder is built now; later edits to it do not change the stored entry.
      /// </summary>
      public Builder SetPokerPlayerInfo(int index, global::solsalor.quamelia.proto.PokerPlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.pokerPlayerInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPokerPlayerInfo(global::solsalor.quamelia.proto.PokerPlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.pokerPlayerInfo_.Add(value);
        return this;
      }
      public Builder AddPokerPlayerInfo(global::solsalor.quamelia.proto.PokerPlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.pokerPlayerInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends after existing entries; nulls are not checked here, unlike the single-item adds.
      /// </summary>
      public Builder AddRangePokerPlayerInfo(scg::IEnumerable<global::solsalor.quamelia.proto.PokerPlayerInfo> values) {
        PrepareBuilder();
        result.pokerPlayerInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's own copy; shared instances are untouched because
      /// PrepareBuilder runs first.
      /// </summary>
      public Builder ClearPokerPlayerInfo() {
        PrepareBuilder();
        result.pokerPlayerInfo_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading the file-level descriptor forces that class's static setup to run before Descriptor
    /// or the field accessors are used; the comparison result is discarded.
    /// </summary>
    static AllOtherUserInfo() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
  }
}
