/*
 * Defines an immutable message holding a repeated list of Ready messages under field 1, with a
 * Builder that edits a private copy of it. The static ParseFrom overloads create a Builder, whose
 * stream MergeFrom appends each Ready read under tag 10, and then call BuildParsed. WriteTo writes
 * the list when it is not empty, followed by any unknown fields kept from parsing. The Builder
 * shares a frozen message until its first change, when PrepareBuilder copies it into a fresh one.
 * BuildPartial then freezes the list again, so later Builder calls cannot alter a message already
 * handed out.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ResetReady : pb::GeneratedMessage<ResetReady, ResetReady.Builder> {
    private ResetReady() { }
    /// <summary>
    /// Shared empty instance whose list is frozen at creation; builders start from it, and
    /// MergeFrom skips it by reference.
    /// </summary>
    private static readonly ResetReady defaultInstance = new ResetReady().MakeReadOnly();
    /// <summary>
    /// Holds one entry, so the binary search in MergeFrom matches only "playerList", which maps to
    /// tag 10 in _resetReadyFieldTags.
    /// </summary>
    private static readonly string[] _resetReadyFieldNames = new string[] { "playerList" };
    /// <summary>
    /// 10 is field number 1 times 8 plus wire type 2 (length-delimited), the form each embedded
    /// Ready takes on the wire.
    /// </summary>
    private static readonly uint[] _resetReadyFieldTags = new uint[] { 10 };
    public static ResetReady DefaultInstance {
      get { return defaultInstance; }
    }

    public override ResetReady DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ResetReady ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_ResetReady__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ResetReady, ResetReady.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_ResetReady__FieldAccessorTable; }
    }

    public const int PlayerListFieldNumber = 1;
    /// <summary>
    /// Filled in place by the Builder and frozen by MakeReadOnly; element order is the order in
    /// which entries were parsed or added.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.Ready> playerList_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.Ready>();
    /// <summary>
    /// Returns the list object itself rather than a copy, so for a built message it is the frozen
    /// list.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.Ready> PlayerListList {
      get { return playerList_; }
    }
    public int PlayerListCount {
      get { return playerList_.Count; }
    }
    public global::solsalor.quamelia.proto.Ready GetPlayerList(int index) {
      return playerList_[index];
    }

    /// <summary>
    /// No required fields exist here and the elements are not checked, so this is true even for an
    /// empty list.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _resetReadyFieldNames;
      // An empty list writes nothing for field 1 and parses back as an empty list.
      if (playerList_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], playerList_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; the first read stores the result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each element costs a tag byte, a length prefix and its own size: two Ready elements of 3
        // bytes each give (1 + 1 + 3) * 2 = 10 bytes.
        foreach (global::solsalor.quamelia.proto.Ready element in PlayerListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static ResetReady ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ResetReady ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ResetReady ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ResetReady ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ResetReady ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ResetReady ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ResetReady ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ResetReady ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ResetReady ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ResetReady ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing the list is what makes a built message immutable; PrepareBuilder copies into a new
    /// message instead of writing into a frozen list.
    /// </summary>
    private ResetReady MakeReadOnly() {
      playerList_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ResetReady prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ResetReady, Builder> {
      /// <summary>
      /// True while result is shared (the default, a prototype, or a message already built) and
      /// must be copied before it is written to.
      /// </summary>
      private bool resultIsReadOnly;
      private ResetReady result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ResetReady cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Every mutator and the Builder's list getter call this first. It replaces a shared message
      /// with a new one and merges the old contents in; when the old one is DefaultInstance, the
      /// merge returns immediately.
      /// </summary>
      private ResetReady PrepareBuilder() {
        if (resultIsReadOnly) {
          ResetReady original = result;
          result = new ResetReady();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ResetReady MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of clearing the list, which may belong to a
      /// message already returned.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is handed straight to the new Builder; a writable one is copied so the
      /// two builders never edit one list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.ResetReady.Descriptor; }
      }

      public override ResetReady DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.ResetReady.DefaultInstance; }
      }

      /// <summary>
      /// IsInitialized is not checked here; after this call, the next change copies the message
      /// first.
      /// </summary>
      public override ResetReady BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ResetReady) {
          return MergeFrom((ResetReady) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Repeated fields merge by appending: other's elements go after the ones already present and
      /// never replace them.
      /// </summary>
      public override Builder MergeFrom(ResetReady other) {
        if (other == global::solsalor.quamelia.proto.ResetReady.DefaultInstance) return this;
        PrepareBuilder();
        if (other.playerList_.Count != 0) {
          result.playerList_.Add(other.playerList_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag closes this message; each tag 10 adds
      /// Ready entries, and other tags are kept as unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Built lazily from the existing UnknownFields, so unknown data from earlier merges
        // survives this one.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field was identified by name; a known name is mapped
          // to its tag, and an unknown one is stored as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_resetReadyFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _resetReadyFieldTags[field_ordinal];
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
              // Ends this message when it is read as a group inside another, saving any collected
              // unknown fields before returning.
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
              // Appends to the existing list, so repeated occurrences of field 1 in the input all
              // accumulate; Ready.DefaultInstance serves as the prototype for each element parsed.
              input.ReadMessageArray(tag, field_name, result.playerList_, global::solsalor.quamelia.proto.Ready.DefaultInstance, extensionRegistry);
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
      /// Calling PrepareBuilder first means the returned list can be edited without touching a
      /// built or shared message.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.Ready> PlayerListList {
        get { return PrepareBuilder().playerList_; }
      }
      /// <summary>
      /// Reads result without copying, since a read needs no private copy.
      /// </summary>
      public int PlayerListCount {
        get { return result.PlayerListCount; }
      }
      public global::solsalor.quamelia.proto.Ready GetPlayerList(int index) {
        return result.GetPlayerList(index);
      }
      /// <summary>
      /// Replaces an existing slot, so the index must already lie within the list.
      /// </summary>
      public Builder SetPlayerList(int index, global::solsalor.quamelia.proto.Ready value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerList_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message produced by builderForValue.Build(), not the builder itself.
      /// </summary>
      public Builder SetPlayerList(int index, global::solsalor.quamelia.proto.Ready.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPlayerList(global::solsalor.quamelia.proto.Ready value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerList_.Add(value);
        return this;
      }
      public Builder AddPlayerList(global::solsalor.quamelia.proto.Ready.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerList_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in their sequence order after the existing elements.
      /// </summary>
      public Builder AddRangePlayerList(scg::IEnumerable<global::solsalor.quamelia.proto.Ready> values) {
        PrepareBuilder();
        result.playerList_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the private copy; a message built earlier keeps its own elements.
      /// </summary>
      public Builder ClearPlayerList() {
        PrepareBuilder();
        result.playerList_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading ingame.Descriptor forces that type's static initialization to run before this type's
    /// descriptor members are used; the comparison result is unused.
    /// </summary>
    static ResetReady() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
