/*
 * Defines an immutable message carrying a repeated list of ResultPokerPlayer entries under field
 * 1, together with a Builder that edits a private copy. Parsing enters through the static
 * ParseFrom overloads: each creates a Builder, streams tags through its MergeFrom so every tag 10
 * appends an entry, and ends with BuildParsed. WriteTo emits the list when it has entries, then
 * any unknown fields preserved from parsing. The Builder keeps a shared, frozen message until
 * something changes it, at which point PrepareBuilder copies it. BuildPartial freezes the list
 * again so a message already returned stays fixed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class Result : pb::GeneratedMessage<Result, Result.Builder> {
    private Result() { }
    /// <summary>
    /// Empty shared instance with a frozen list; new builders point at it, and MergeFrom recognises
    /// it by reference and does nothing.
    /// </summary>
    private static readonly Result defaultInstance = new Result().MakeReadOnly();
    /// <summary>
    /// A single sorted entry, so a name lookup in MergeFrom finds only "resultPokerPlayer", mapped
    /// to tag 10 through the parallel _resultFieldTags array.
    /// </summary>
    private static readonly string[] _resultFieldNames = new string[] { "resultPokerPlayer" };
    /// <summary>
    /// Field number 1 times 8 plus wire type 2 gives 10, the tag for each length-delimited
    /// ResultPokerPlayer.
    /// </summary>
    private static readonly uint[] _resultFieldTags = new uint[] { 10 };
    public static Result DefaultInstance {
      get { return defaultInstance; }
    }

    public override Result DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Result ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_Result__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Result, Result.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_Result__FieldAccessorTable; }
    }

    public const int ResultPokerPlayerFieldNumber = 1;
    /// <summary>
    /// Filled in place while the Builder owns the message and frozen by MakeReadOnly once built;
    /// entries keep the order in which they were read or added.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.ResultPokerPlayer> resultPokerPlayer_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.ResultPokerPlayer>();
    /// <summary>
    /// Hands out the backing list itself, not a copy, so for a built message it is the frozen list.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.ResultPokerPlayer> ResultPokerPlayerList {
      get { return resultPokerPlayer_; }
    }
    public int ResultPokerPlayerCount {
      get { return resultPokerPlayer_.Count; }
    }
    public global::solsalor.quamelia.proto.ResultPokerPlayer GetResultPokerPlayer(int index) {
      return resultPokerPlayer_[index];
    }

    /// <summary>
    /// There are no required fields here and the entries are not inspected, so this holds even with
    /// zero entries.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _resultFieldNames;
      // With zero entries nothing is written for field 1, and parsing such output yields an empty
      // list again.
      if (resultPokerPlayer_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], resultPokerPlayer_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 stands for "not computed yet"; the first read of SerializedSize replaces it with the real
    /// size.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each entry adds a tag byte, a length prefix and its own bytes: one entry of 4 bytes plus
        // one of 6 bytes gives (1 + 1 + 4) + (1 + 1 + 6) = 14.
        foreach (global::solsalor.quamelia.proto.ResultPokerPlayer element in ResultPokerPlayerList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static Result ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Result ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Result ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Result ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Result ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Result ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Result ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Result ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Result ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Result ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing the list here is what keeps a returned message from changing; further Builder edits
    /// land in a new copy made by PrepareBuilder.
    /// </summary>
    private Result MakeReadOnly() {
      resultPokerPlayer_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Result prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<Result, Builder> {
      /// <summary>
      /// Set while result is shared with something else (the default, a prototype or an already
      /// returned message) and so must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private Result result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Result cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write guard called by every mutator and by the list getter. It swaps a shared
      /// message for a new one and merges the old contents across; merging the default returns at
      /// once.
      /// </summary>
      private Result PrepareBuilder() {
        if (resultIsReadOnly) {
          Result original = result;
          result = new Result();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Result MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Re-points at the shared default instead of emptying the list in place, since that list may
      /// belong to a message already handed out.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// When result is read-only, the new Builder can share it safely; otherwise its contents are
      /// copied so the two builders do not edit one list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.Result.Descriptor; }
      }

      public override Result DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.Result.DefaultInstance; }
      }

      /// <summary>
      /// No IsInitialized check happens here, and afterwards the next edit triggers a fresh copy.
      /// </summary>
      public override Result BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Result) {
          return MergeFrom((Result) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Entries from other are appended after the existing ones; a repeated field is never
      /// replaced by a merge.
      /// </summary>
      public override Builder MergeFrom(Result other) {
        if (other == global::solsalor.quamelia.proto.Result.DefaultInstance) return this;
        PrepareBuilder();
        if (other.resultPokerPlayer_.Count != 0) {
          result.resultPokerPlayer_.Add(other.resultPokerPlayer_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Consumes tags until the stream runs out or an end-group tag closes this message; tag 10
      /// appends entries, and every other tag is preserved as an unknown field.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Stays null until an unknown field appears, then starts from the current UnknownFields so
        // earlier unknown data is kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag accompanied by a name means the field came by name; a matching name becomes
          // tag 10, and any other name is stored as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_resultFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _resultFieldTags[field_ordinal];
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
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Closes this message when it was read as a group inside an outer message, storing
              // collected unknown fields before returning.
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
            case 10: {
              // Adds to whatever the list already holds, so several occurrences of field 1 in one
              // input all accumulate; ResultPokerPlayer.DefaultInstance is the prototype for each
              // parsed entry.
              input.ReadMessageArray(tag, field_name, result.resultPokerPlayer_, global::solsalor.quamelia.proto.ResultPokerPlayer.DefaultInstance, extensionRegistry);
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
      /// Runs PrepareBuilder first, so callers get a list they can edit without affecting a shared
      /// or already built message.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.ResultPokerPlayer> ResultPokerPlayerList {
        get { return PrepareBuilder().resultPokerPlayer_; }
      }
      /// <summary>
      /// Reads result directly; a read needs no private copy.
      /// </summary>
      public int ResultPokerPlayerCount {
        get { return result.ResultPokerPlayerCount; }
      }
      public global::solsalor.quamelia.proto.ResultPokerPlayer GetResultPokerPlayer(int index) {
        return result.GetResultPokerPlayer(index);
      }
      /// <summary>
      /// Overwrites an existing entry, so the index has to be within the current list.
      /// </summary>
      public Builder SetResultPokerPlayer(int index, global::solsalor.quamelia.proto.ResultPokerPlayer value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.resultPokerPlayer_[index] = value;
        return this;
      }
      /// <summary>
      /// The entry stored is whatever builderForValue.Build() returns at the moment of this call.
      /// </summary>
      public Builder SetResultPokerPlayer(int index, global::solsalor.quamelia.proto.ResultPokerPlayer.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.resultPokerPlayer_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddResultPokerPlayer(global::solsalor.quamelia.proto.ResultPokerPlayer value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.resultPokerPlayer_.Add(value);
        return this;
      }
      public Builder AddResultPokerPlayer(global::solsalor.quamelia.proto.ResultPokerPlayer.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.resultPokerPlayer_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds each value, in sequence order, after the entries already present.
      /// </summary>
      public Builder AddRangeResultPokerPlayer(scg::IEnumerable<global::solsalor.quamelia.proto.ResultPokerPlayer> values) {
        PrepareBuilder();
        result.resultPokerPlayer_.Add(values);
        return this;
      }
      /// <summary>
      /// Clears the private copy only; any message built earlier keeps its entries.
      /// </summary>
      public Builder ClearResultPokerPlayer() {
        PrepareBuilder();
        result.resultPokerPlayer_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Accessing poker.Descriptor makes that type's static initialization run before this type's
    /// Descriptor or accessor table is read; the comparison result itself is ignored.
    /// </summary>
    static Result() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
  }
}
