/*
 * Defines a protocol buffer message that holds a repeated list of nested entries, each carrying
 * one optional profile-id string, with a builder for each of the two levels. Built messages are
 * read-only values. A builder shares a default or built instance until its first edit, then copies
 * it in PrepareBuilder, and freezes it again in BuildPartial. ParseFrom creates a builder and
 * calls MergeFrom on the stream, which reads tags until input ends, sends known tags to fields and
 * keeps all others in the unknown-field set. WriteTo and SerializedSize emit and measure the same
 * fields plus those unknown fields. Both levels use field number 1 with the length-delimited wire
 * type, so their wire tag is 10.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ListFriendInvitedFBMessage : pb::GeneratedMessage<ListFriendInvitedFBMessage, ListFriendInvitedFBMessage.Builder> {
    private ListFriendInvitedFBMessage() { }
    /// <summary>
    /// Shared empty instance, frozen when the type loads. New builders start from it, and
    /// MergeFrom(other) treats a reference equal to it as having nothing to merge.
    /// </summary>
    private static readonly ListFriendInvitedFBMessage defaultInstance = new ListFriendInvitedFBMessage().MakeReadOnly();
    /// <summary>
    /// Parallel to the tag array below: the name found at index i maps to the tag at index i. Names
    /// must stay in ordinal order because MergeFrom looks them up with BinarySearch.
    /// </summary>
    private static readonly string[] _listFriendInvitedFBMessageFieldNames = new string[] { "listFriendInvited" };
    /// <summary>
    /// 10 = (field number 1 &lt;&lt; 3) | wire type 2 (length-delimited).
    /// </summary>
    private static readonly uint[] _listFriendInvitedFBMessageFieldTags = new uint[] { 10 };
    public static ListFriendInvitedFBMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override ListFriendInvitedFBMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ListFriendInvitedFBMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.friend.internal__static_ListFriendInvitedFBMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ListFriendInvitedFBMessage, ListFriendInvitedFBMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.friend.internal__static_ListFriendInvitedFBMessage__FieldAccessorTable; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class ListFriendInvited : pb::GeneratedMessage<ListFriendInvited, ListFriendInvited.Builder> {
        private ListFriendInvited() { }
        private static readonly ListFriendInvited defaultInstance = new ListFriendInvited().MakeReadOnly();
        /// <summary>
        /// Same name-to-tag scheme as the outer message: "profileId" maps to tag 10, which is field
        /// 1, length-delimited.
        /// </summary>
        private static readonly string[] _listFriendInvitedFieldNames = new string[] { "profileId" };
        private static readonly uint[] _listFriendInvitedFieldTags = new uint[] { 10 };
        public static ListFriendInvited DefaultInstance {
          get { return defaultInstance; }
        }

        public override ListFriendInvited DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override ListFriendInvited ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.friend.internal__static_ListFriendInvitedFBMessage_ListFriendInvited__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<ListFriendInvited, ListFriendInvited.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.friend.internal__static_ListFriendInvitedFBMessage_ListFriendInvited__FieldAccessorTable; }
        }

        public const int ProfileIdFieldNumber = 1;
        /// <summary>
        /// Tells an explicitly set empty string apart from a field that was never set. Only a set
        /// value is written, even when that value is "".
        /// </summary>
        private bool hasProfileId;
        private string profileId_ = "";
        public bool HasProfileId {
          get { return hasProfileId; }
        }
        public string ProfileId {
          get { return profileId_; }
        }

        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _listFriendInvitedFieldNames;
          // When the field is unset, nothing is emitted. When it is set to "", the tag and a zero
          // length byte are still written.
          if (hasProfileId) {
            output.WriteString(1, field_names[0], ProfileId);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 means the size has not been computed yet. Caching depends on the message not changing
        /// after it has been built.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasProfileId) {
              // For ProfileId "abc" this adds 5: 1 tag byte, 1 length byte and 3 content bytes.
              size += pb::CodedOutputStream.ComputeStringSize(1, ProfileId);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static ListFriendInvited ParseFrom(pb::ByteString data) {
          // Every ParseFrom overload follows the same path: a new builder merges the input, then
          // BuildParsed returns the result. IsInitialized is always true here, so no
          // required-field check can reject the parse.
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ListFriendInvited ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ListFriendInvited ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ListFriendInvited ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ListFriendInvited ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ListFriendInvited ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static ListFriendInvited ParseDelimitedFrom(global::System.IO.Stream input) {
          // The delimited form first reads a varint byte count, then parses exactly that many
          // bytes as one message. This lets several messages sit back to back in one stream.
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static ListFriendInvited ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static ListFriendInvited ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ListFriendInvited ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// There is no collection to freeze at this level, so the instance is returned as is. The
        /// outer message's version also freezes its list.
        /// </summary>
        private ListFriendInvited MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(ListFriendInvited prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<ListFriendInvited, Builder> {
          /// <summary>
          /// True while result is a shared instance (the default or an already built message) that
          /// must not be edited in place.
          /// </summary>
          private bool resultIsReadOnly;
          private ListFriendInvited result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(ListFriendInvited cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Copy-on-write step that every mutator runs first. A shared result is replaced by a
          /// fresh instance, and the old contents are merged into it. That merge re-enters
          /// PrepareBuilder, but the flag is already false, so the copy happens only once. If the
          /// original is the default instance, MergeFrom returns at once and the copy stays empty.
          /// </summary>
          private ListFriendInvited PrepareBuilder() {
            if (resultIsReadOnly) {
              ListFriendInvited original = result;
              result = new ListFriendInvited();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override ListFriendInvited MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Points back at the shared default instead of clearing fields in place, so messages
          /// built earlier are not affected.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// While result is shared, the clone can share it too. Once edits have started, the clone
          /// copies the contents so the two builders do not write into one instance.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Types.ListFriendInvited.Descriptor; }
          }

          public override ListFriendInvited DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Types.ListFriendInvited.DefaultInstance; }
          }

          /// <summary>
          /// Marks result as shared before returning it, so any later setter on this builder copies
          /// first and leaves the returned message unchanged.
          /// </summary>
          public override ListFriendInvited BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is ListFriendInvited) {
              return MergeFrom((ListFriendInvited) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(ListFriendInvited other) {
            // Reference comparison only: merging the default instance adds nothing, so the copy in
            // PrepareBuilder is skipped.
            if (other == global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Types.ListFriendInvited.DefaultInstance) return this;
            PrepareBuilder();
            // A field that is set in other replaces this builder's value. An unset field leaves
            // this builder's value alone.
            if (other.HasProfileId) {
              ProfileId = other.ProfileId;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads tags until input.ReadTag returns false. Each tag goes either to a field case or
          /// to the unknown-field set, which is kept so that WriteTo can emit those fields again.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name comes from name-keyed input. The name is turned into its
              // numeric tag, and an unrecognised name is stored as an unknown field and skipped.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_listFriendInvitedFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _listFriendInvitedFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A real tag of 0 is never valid on the wire, so parsing stops with an exception.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message inside an enclosing group. Unknown fields
                  // gathered so far are committed, and the rest of the stream is left to the
                  // caller.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Created only when first needed, and seeded with the existing unknown fields so
                  // that earlier ones are kept.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 10: {
                  // The has flag follows whether ReadString produced a value. Repeated occurrences
                  // of tag 10 overwrite the earlier string, so the last one wins.
                  result.hasProfileId = input.ReadString(ref result.profileId_);
                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasProfileId {
            get { return result.hasProfileId; }
          }
          public string ProfileId {
            get { return result.ProfileId; }
            set { SetProfileId(value); }
          }
          public Builder SetProfileId(string value) {
            // Null is rejected. Use ClearProfileId to unset the field.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasProfileId = true;
            result.profileId_ = value;
            return this;
          }
          public Builder ClearProfileId() {
            PrepareBuilder();
            result.hasProfileId = false;
            // After this, HasProfileId is false and the field is left out of WriteTo and
            // SerializedSize.
            result.profileId_ = "";
            return this;
          }

        }
        /// <summary>
        /// Reading friend.Descriptor forces that type's static initialization before this type is
        /// used. The comparison result itself is discarded.
        /// </summary>
        static ListFriendInvited() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.friend.Descriptor, null);
        }
      }

    }

    public const int ListFriendInvitedFieldNumber = 1;
    /// <summary>
    /// Mutable while a builder is filling it. MakeReadOnly freezes it once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Types.ListFriendInvited> listFriendInvited_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Types.ListFriendInvited>();
    /// <summary>
    /// Returns the message's own list rather than a copy. On a built message that list is frozen.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Types.ListFriendInvited> ListFriendInvitedList {
      get { return listFriendInvited_; }
    }
    public int ListFriendInvitedCount {
      get { return listFriendInvited_.Count; }
    }
    public global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Types.ListFriendInvited GetListFriendInvited(int index) {
      return listFriendInvited_[index];
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _listFriendInvitedFBMessageFieldNames;
      // An empty list writes nothing at all, not even the tag.
      if (listFriendInvited_.Count > 0) {
        // Each element is written as its own field-1 length-delimited record, one after another in
        // list order.
        output.WriteMessageArray(1, field_names[0], listFriendInvited_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Types.ListFriendInvited element in ListFriendInvitedList) {
          // Each element costs its tag, its length varint and its own size. An element of size 5
          // adds 1 + 1 + 5 = 7, so three such elements add 21.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static ListFriendInvitedFBMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ListFriendInvitedFBMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ListFriendInvitedFBMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ListFriendInvitedFBMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ListFriendInvitedFBMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ListFriendInvitedFBMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ListFriendInvitedFBMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ListFriendInvitedFBMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ListFriendInvitedFBMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ListFriendInvitedFBMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private ListFriendInvitedFBMessage MakeReadOnly() {
      // Freezes the list so the built message's contents cannot change through
      // ListFriendInvitedList.
      listFriendInvited_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ListFriendInvitedFBMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ListFriendInvitedFBMessage, Builder> {
      private bool resultIsReadOnly;
      private ListFriendInvitedFBMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ListFriendInvitedFBMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      private ListFriendInvitedFBMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          ListFriendInvitedFBMessage original = result;
          result = new ListFriendInvitedFBMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ListFriendInvitedFBMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Descriptor; }
      }

      public override ListFriendInvitedFBMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.DefaultInstance; }
      }

      public override ListFriendInvitedFBMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ListFriendInvitedFBMessage) {
          return MergeFrom((ListFriendInvitedFBMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ListFriendInvitedFBMessage other) {
        if (other == global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.listFriendInvited_.Count != 0) {
          // Appends all of other's entries after this builder's entries. It never replaces them: 2
          // entries merged with 3 give 5, and duplicates are kept.
          result.listFriendInvited_.Add(other.listFriendInvited_);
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
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_listFriendInvitedFBMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _listFriendInvitedFBMessageFieldTags[field_ordinal];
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
              // Each tag-10 record parses one nested entry and appends it, so the order on the
              // wire becomes the list order.
              input.ReadMessageArray(tag, field_name, result.listFriendInvited_, global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Types.ListFriendInvited.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public pbc::IPopsicleList<global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Types.ListFriendInvited> ListFriendInvitedList {
        // Runs PrepareBuilder first, so the caller gets this builder's own mutable list and not a
        // frozen shared one. Edits made through it change the message being built.
        get { return PrepareBuilder().listFriendInvited_; }
      }
      public int ListFriendInvitedCount {
        // Read-only accessors read result directly and need no copy-on-write step.
        get { return result.ListFriendInvitedCount; }
      }
      public global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Types.ListFriendInvited GetListFriendInvited(int index) {
        return result.GetListFriendInvited(index);
      }
      public Builder SetListFriendInvited(int index, global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Types.ListFriendInvited value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Replaces an existing position: index must already be within the list.
        result.listFriendInvited_[index] = value;
        return this;
      }
      public Builder SetListFriendInvited(int index, global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Types.ListFriendInvited.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built at call time. Later edits to builderForValue copy its frozen
        // result, so the stored element does not change.
        result.listFriendInvited_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddListFriendInvited(global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Types.ListFriendInvited value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listFriendInvited_.Add(value);
        return this;
      }
      public Builder AddListFriendInvited(global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Types.ListFriendInvited.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listFriendInvited_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeListFriendInvited(scg::IEnumerable<global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Types.ListFriendInvited> values) {
        PrepareBuilder();
        // Appends each item of values in order after the current entries.
        result.listFriendInvited_.Add(values);
        return this;
      }
      public Builder ClearListFriendInvited() {
        PrepareBuilder();
        // Empties only this builder's private list, because PrepareBuilder ran first. Messages
        // built earlier keep their entries.
        result.listFriendInvited_.Clear();
        return this;
      }

    }
    static ListFriendInvitedFBMessage() {
      // Forces static initialization of friend through its Descriptor before this type is used.
      // The result is discarded.
      object.ReferenceEquals(global::solsalor.quamelia.proto.friend.Descriptor, null);
    }
  }
}
