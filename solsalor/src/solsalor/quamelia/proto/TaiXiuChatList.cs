/*
 * Wraps a repeated list of TaiXiuChat messages as a protocol buffer message, with an immutable
 * message type and a mutable Builder. A Builder starts out pointing at a shared read-only instance
 * and copies it on the first change (PrepareBuilder). BuildPartial then freezes the list and hands
 * the message out, after which any further builder change copies again. Parsing runs a fresh
 * Builder's MergeFrom, which reads tags from the input, appends chats for field 1 and keeps
 * anything else as unknown fields so they are written back out. The static constructor touches the
 * taixiu descriptor class so its static fields are initialised before Descriptor or
 * InternalFieldAccessors read them.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class TaiXiuChatList : pb::GeneratedMessage<TaiXiuChatList, TaiXiuChatList.Builder> {
    private TaiXiuChatList() { }
    /// <summary>
    /// Shared empty message whose list is frozen, so every Builder that starts from it must copy
    /// before writing; MergeFrom treats a reference to it as having nothing to merge.
    /// </summary>
    private static readonly TaiXiuChatList defaultInstance = new TaiXiuChatList().MakeReadOnly();
    /// <summary>
    /// Field names are in ordinal order, with the wire tag at the same index in the next array,
    /// because MergeFrom binary-searches the names; both arrays must stay sorted and paired. Tag 10
    /// is field number 1 times 8 plus wire type 2, which means length-delimited.
    /// </summary>
    private static readonly string[] _taiXiuChatListFieldNames = new string[] { "chatList" };
    private static readonly uint[] _taiXiuChatListFieldTags = new uint[] { 10 };
    public static TaiXiuChatList DefaultInstance {
      get { return defaultInstance; }
    }

    public override TaiXiuChatList DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TaiXiuChatList ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuChatList__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<TaiXiuChatList, TaiXiuChatList.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuChatList__FieldAccessorTable; }
    }

    public const int ChatListFieldNumber = 1;
    /// <summary>
    /// Backing list for repeated field 1. On a built message it is frozen by MakeReadOnly, and the
    /// Builder appends to it directly while parsing.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.TaiXiuChat> chatList_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.TaiXiuChat>();
    public scg::IList<global::solsalor.quamelia.proto.TaiXiuChat> ChatListList {
      get { return chatList_; }
    }
    public int ChatListCount {
      get { return chatList_.Count; }
    }
    public global::solsalor.quamelia.proto.TaiXiuChat GetChatList(int index) {
      return chatList_[index];
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills memoizedSerializedSize before the elements are written.
      int size = SerializedSize;
      string[] field_names = _taiXiuChatListFieldNames;
      // An empty list writes nothing, so an empty message serializes to no bytes apart from any
      // unknown fields.
      if (chatList_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], chatList_);
      }
      // Unknown fields kept from parsing are written after the known ones so they survive a
      // read-then-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 means the size has not been computed yet; the cache is never reset, so it
    /// relies on the message not changing after its size is first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::solsalor.quamelia.proto.TaiXiuChat element in ChatListList) {
          // Each element costs its tag, a length prefix and its own size; for example, a 20-byte
          // chat adds 1 + 1 + 20 = 22 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static TaiXiuChatList ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload creates an empty Builder, merges the input into it and returns
      // the frozen result of BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaiXiuChatList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuChatList ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaiXiuChatList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuChatList ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaiXiuChatList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can be read one after
    /// another from the same stream.
    /// </summary>
    public static TaiXiuChatList ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TaiXiuChatList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuChatList ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaiXiuChatList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so the message cannot change once it is handed out, and returns this so the
    /// field initialiser and BuildPartial can use it inline.
    /// </summary>
    private TaiXiuChatList MakeReadOnly() {
      chatList_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder shares this message read-only, so the Builder's first change copies it and leaves
    /// this instance untouched.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TaiXiuChatList prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<TaiXiuChatList, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private TaiXiuChatList result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TaiXiuChatList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls first: it swaps a shared result for a new
      /// message and merges the old contents in. The flag is cleared before MergeFrom because
      /// MergeFrom calls PrepareBuilder itself and would otherwise recurse without end.
      /// </summary>
      private TaiXiuChatList PrepareBuilder() {
        if (resultIsReadOnly) {
          TaiXiuChatList original = result;
          result = new TaiXiuChatList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TaiXiuChatList MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops pending changes by pointing back at the shared default instance instead of emptying
      /// the list in place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again, but a private one is copied by merging so the
      /// two builders never write into the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.TaiXiuChatList.Descriptor; }
      }

      public override TaiXiuChatList DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.TaiXiuChatList.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared again so the next mutation copies it, then returns it frozen; a
      /// second call without changes in between returns the same instance.
      /// </summary>
      public override TaiXiuChatList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TaiXiuChatList) {
          return MergeFrom((TaiXiuChatList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(TaiXiuChatList other) {
        // Merging the default instance adds nothing, so the copy in PrepareBuilder is skipped as
        // well.
        if (other == global::solsalor.quamelia.proto.TaiXiuChatList.DefaultInstance) return this;
        PrepareBuilder();
        if (other.chatList_.Count != 0) {
          // Repeated fields merge by appending: chats [a] merged with [b, c] give [a, b, c].
          result.chatList_.Add(other.chatList_);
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
        // Loops until ReadTag reports the end of input. A tag of 0 that comes with a field name is
        // from input that names its fields, and it is mapped to the numeric tag through the sorted
        // name table.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_taiXiuChatListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _taiXiuChatListFieldTags[field_ordinal];
            else {
              // The unknown-field builder is created only when first needed, and it starts from
              // the existing unknown fields so earlier ones are kept.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A numeric tag of 0 is not valid in the wire format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message, and the collected unknown fields are saved before returning.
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
              // Reads one length-delimited chat and appends it, so each repeated occurrence of the
              // tag adds another element.
              input.ReadMessageArray(tag, field_name, result.chatList_, global::solsalor.quamelia.proto.TaiXiuChat.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // Unknown fields are replaced only when something unknown was actually read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Returns the builder's own mutable list after copy-on-write. Once the Builder builds, that
      /// same list is frozen with the message, so a reference held from here must not be written to
      /// afterwards.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.TaiXiuChat> ChatListList {
        get { return PrepareBuilder().chatList_; }
      }
      public int ChatListCount {
        // Reads go straight to result and need no copy.
        get { return result.ChatListCount; }
      }
      public global::solsalor.quamelia.proto.TaiXiuChat GetChatList(int index) {
        return result.GetChatList(index);
      }
      public Builder SetChatList(int index, global::solsalor.quamelia.proto.TaiXiuChat value) {
        // Null elements are rejected before any copy is made.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.chatList_[index] = value;
        return this;
      }
      public Builder SetChatList(int index, global::solsalor.quamelia.proto.TaiXiuChat.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.chatList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddChatList(global::solsalor.quamelia.proto.TaiXiuChat value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.chatList_.Add(value);
        return this;
      }
      public Builder AddChatList(global::solsalor.quamelia.proto.TaiXiuChat.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.chatList_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends values in order through the list's range Add.
      /// </summary>
      public Builder AddRangeChatList(scg::IEnumerable<global::solsalor.quamelia.proto.TaiXiuChat> values) {
        PrepareBuilder();
        result.chatList_.Add(values);
        return this;
      }
      public Builder ClearChatList() {
        PrepareBuilder();
        result.chatList_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Referencing taixiu.Descriptor runs that class's static initializer before this type is used,
    /// so the descriptor and accessor-table fields read above are already set.
    /// </summary>
    static TaiXiuChatList() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.taixiu.Descriptor, null);
    }
  }
}
