/*
 * Defines a protobuf response message that holds a repeated list of nested ListAvatarFree
 * messages, each of which carries one optional string, linkAvatar. Both message types are
 * immutable once built and are made or changed only through their nested Builder classes, which
 * copy a shared instance on the first change. Parsing enters through the static ParseFrom
 * overloads, which merge input into a fresh builder. The outer parser reads each tag-10 record as
 * one list element by handing it to ListAvatarFree's own parser. Serialization writes each element
 * as a length-prefixed sub-message, followed by any unknown fields kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class AvatarFreeResponse : pb::GeneratedMessage<AvatarFreeResponse, AvatarFreeResponse.Builder> {
    private AvatarFreeResponse() { }
    /// <summary>
    /// Shared empty response. MakeReadOnly freezes its list, so the shared default can never gain
    /// elements.
    /// </summary>
    private static readonly AvatarFreeResponse defaultInstance = new AvatarFreeResponse().MakeReadOnly();
    private static readonly string[] _avatarFreeResponseFieldNames = new string[] { "listAvatarFree" };
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10. Both this
    /// embedded-message field and the string field of ListAvatarFree use it.
    /// </summary>
    private static readonly uint[] _avatarFreeResponseFieldTags = new uint[] { 10 };
    public static AvatarFreeResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override AvatarFreeResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AvatarFreeResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.profile.internal__static_AvatarFreeResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<AvatarFreeResponse, AvatarFreeResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.profile.internal__static_AvatarFreeResponse__FieldAccessorTable; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class ListAvatarFree : pb::GeneratedMessage<ListAvatarFree, ListAvatarFree.Builder> {
        private ListAvatarFree() { }
        /// <summary>
        /// Shared empty element, with linkAvatar unset and equal to the empty string.
        /// </summary>
        private static readonly ListAvatarFree defaultInstance = new ListAvatarFree().MakeReadOnly();
        /// <summary>
        /// Parallel to the tags array below. Names must stay in ordinal order for the BinarySearch
        /// in the parser.
        /// </summary>
        private static readonly string[] _listAvatarFreeFieldNames = new string[] { "linkAvatar" };
        private static readonly uint[] _listAvatarFreeFieldTags = new uint[] { 10 };
        public static ListAvatarFree DefaultInstance {
          get { return defaultInstance; }
        }

        public override ListAvatarFree DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override ListAvatarFree ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.profile.internal__static_AvatarFreeResponse_ListAvatarFree__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<ListAvatarFree, ListAvatarFree.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.profile.internal__static_AvatarFreeResponse_ListAvatarFree__FieldAccessorTable; }
        }

        public const int LinkAvatarFieldNumber = 1;
        /// <summary>
        /// Tells an explicitly set empty string apart from an unset field, since both leave
        /// linkAvatar_ as "".
        /// </summary>
        private bool hasLinkAvatar;
        /// <summary>
        /// Starts as the empty string rather than null, and the builder rejects null, so LinkAvatar
        /// never returns null.
        /// </summary>
        private string linkAvatar_ = "";
        public bool HasLinkAvatar {
          get { return hasLinkAvatar; }
        }
        public string LinkAvatar {
          get { return linkAvatar_; }
        }

        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _listAvatarFreeFieldNames;
          // Left out of the output when unset, so a reader sees HasLinkAvatar as false.
          if (hasLinkAvatar) {
            output.WriteString(1, field_names[0], LinkAvatar);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 means not yet computed. The cached value stays correct because a built element no
        /// longer changes.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasLinkAvatar) {
              // Tag byte, length varint, then the UTF-8 bytes: "abc" gives 1 + 1 + 3 = 5.
              // Non-ASCII characters take more than one byte each.
              size += pb::CodedOutputStream.ComputeStringSize(1, LinkAvatar);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static ListAvatarFree ParseFrom(pb::ByteString data) {
          // Each overload builds an empty builder, merges the input and freezes the result with
          // BuildParsed.
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ListAvatarFree ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ListAvatarFree ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ListAvatarFree ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ListAvatarFree ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ListAvatarFree ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static ListAvatarFree ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static ListAvatarFree ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static ListAvatarFree ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ListAvatarFree ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// The only field is a string, which is immutable, so there is nothing to freeze.
        /// </summary>
        private ListAvatarFree MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(ListAvatarFree prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<ListAvatarFree, Builder> {
          /// <summary>
          /// True while result is shared (the default or a prototype) and must be copied before any
          /// change.
          /// </summary>
          private bool resultIsReadOnly;
          private ListAvatarFree result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(ListAvatarFree cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Copy-on-write step, called by every member that changes result.
          /// </summary>
          private ListAvatarFree PrepareBuilder() {
            if (resultIsReadOnly) {
              ListAvatarFree original = result;
              result = new ListAvatarFree();
              // Clearing the flag first stops the nested MergeFrom from calling back into this
              // copy step and recursing.
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override ListAvatarFree MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result can be shared. A writable one is copied so that the two builders
          /// stay independent.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.AvatarFreeResponse.Types.ListAvatarFree.Descriptor; }
          }

          public override ListAvatarFree DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.AvatarFreeResponse.Types.ListAvatarFree.DefaultInstance; }
          }

          /// <summary>
          /// Returns result and marks it shared again, so a later setter copies it rather than
          /// changing the element already handed out.
          /// </summary>
          public override ListAvatarFree BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is ListAvatarFree) {
              return MergeFrom((ListAvatarFree) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(ListAvatarFree other) {
            // Merging the shared empty element changes nothing, so it returns before any copy is
            // made.
            if (other == global::solsalor.quamelia.proto.AvatarFreeResponse.Types.ListAvatarFree.DefaultInstance) return this;
            PrepareBuilder();
            // Only a set field in other overwrites this one; an unset field leaves the current
            // string as it is.
            if (other.HasLinkAvatar) {
              LinkAvatar = other.LinkAvatar;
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
              // A zero tag with a name comes from input that names its fields. A known name is
              // mapped to its numeric tag and an unknown one is kept as an unknown field.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_listAvatarFreeFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _listAvatarFreeFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // Tag 0 is never valid on the wire and is rejected.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this element when it is read as a group. Unknown fields
                  // gathered so far are stored before returning.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Created on first need and seeded with the current unknown fields, so none are
                  // dropped.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 10: {
                  // ReadString fills the field directly and its result sets the has-flag. A second
                  // tag 10 overwrites the first, so the last string wins.
                  result.hasLinkAvatar = input.ReadString(ref result.linkAvatar_);
                  break;
                }
              }
            }

            // Unknown fields are built and assigned once, after the stream is used up.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasLinkAvatar {
            get { return result.hasLinkAvatar; }
          }
          public string LinkAvatar {
            get { return result.LinkAvatar; }
            set { SetLinkAvatar(value); }
          }
          public Builder SetLinkAvatar(string value) {
            // Null is rejected before PrepareBuilder, so a failed call leaves the builder
            // unchanged.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasLinkAvatar = true;
            result.linkAvatar_ = value;
            return this;
          }
          public Builder ClearLinkAvatar() {
            PrepareBuilder();
            result.hasLinkAvatar = false;
            // Resets to "" rather than null, which matches the default element.
            result.linkAvatar_ = "";
            return this;
          }

        }
        /// <summary>
        /// Reading profile.Descriptor makes that class finish its static initialization before this
        /// type is used; the comparison result is discarded.
        /// </summary>
        static ListAvatarFree() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.profile.Descriptor, null);
        }
      }

    }

    public const int ListAvatarFreeFieldNumber = 1;
    /// <summary>
    /// Holds the elements in order. MakeReadOnly freezes this list when the message is built, which
    /// keeps built responses immutable.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.AvatarFreeResponse.Types.ListAvatarFree> listAvatarFree_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.AvatarFreeResponse.Types.ListAvatarFree>();
    /// <summary>
    /// Exposes the internal list itself; on a built message that list is frozen.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.AvatarFreeResponse.Types.ListAvatarFree> ListAvatarFreeList {
      get { return listAvatarFree_; }
    }
    public int ListAvatarFreeCount {
      get { return listAvatarFree_.Count; }
    }
    /// <summary>
    /// index must lie in 0..ListAvatarFreeCount-1.
    /// </summary>
    public global::solsalor.quamelia.proto.AvatarFreeResponse.Types.ListAvatarFree GetListAvatarFree(int index) {
      return listAvatarFree_[index];
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _avatarFreeResponseFieldNames;
      // An empty list writes nothing. Otherwise each element is written with its own tag and
      // length prefix, one record per element.
      if (listAvatarFree_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], listAvatarFree_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each element costs tag + length varint + its own size. Two elements whose linkAvatar is
        // "abc" (5 bytes each) give 2 × (1 + 1 + 5) = 14.
        foreach (global::solsalor.quamelia.proto.AvatarFreeResponse.Types.ListAvatarFree element in ListAvatarFreeList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static AvatarFreeResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AvatarFreeResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AvatarFreeResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AvatarFreeResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AvatarFreeResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AvatarFreeResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AvatarFreeResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AvatarFreeResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AvatarFreeResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AvatarFreeResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list, so adding to or changing a built response through ListAvatarFreeList is
    /// refused.
    /// </summary>
    private AvatarFreeResponse MakeReadOnly() {
      listAvatarFree_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AvatarFreeResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<AvatarFreeResponse, Builder> {
      /// <summary>
      /// True while result is shared and must be copied before the list is touched.
      /// </summary>
      private bool resultIsReadOnly;
      private AvatarFreeResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AvatarFreeResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The new response starts with its own empty list, and MergeFrom copies the original
      /// elements into it. This keeps the shared or prototype list untouched.
      /// </summary>
      private AvatarFreeResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          AvatarFreeResponse original = result;
          result = new AvatarFreeResponse();
          resultIsReadOnly = false;
          // The flag is already false here, so the nested PrepareBuilder call inside MergeFrom
          // does not copy again.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override AvatarFreeResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is shared. A writable one is copied so that later adds in one builder
      /// do not show up in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.AvatarFreeResponse.Descriptor; }
      }

      public override AvatarFreeResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.AvatarFreeResponse.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the list through MakeReadOnly and marks result shared, so a later change starts
      /// from a fresh copy.
      /// </summary>
      public override AvatarFreeResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AvatarFreeResponse) {
          return MergeFrom((AvatarFreeResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(AvatarFreeResponse other) {
        // Reference check: merging the empty default adds nothing.
        if (other == global::solsalor.quamelia.proto.AvatarFreeResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Merging appends rather than replaces. A builder holding [b] merged with a response
        // holding [a] ends with [b, a].
        if (other.listAvatarFree_.Count != 0) {
          result.listAvatarFree_.Add(other.listAvatarFree_);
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
            int field_ordinal = global::System.Array.BinarySearch(_avatarFreeResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _avatarFreeResponseFieldTags[field_ordinal];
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
              // Each tag-10 record is parsed into a new element and appended. Records that repeat
              // therefore add to the list in stream order.
              input.ReadMessageArray(tag, field_name, result.listAvatarFree_, global::solsalor.quamelia.proto.AvatarFreeResponse.Types.ListAvatarFree.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public pbc::IPopsicleList<global::solsalor.quamelia.proto.AvatarFreeResponse.Types.ListAvatarFree> ListAvatarFreeList {
        // Copies first, then returns the builder's own list, so callers can change it in place. A
        // reference kept across a build points at the built message's frozen list, so fetch it
        // again after building.
        get { return PrepareBuilder().listAvatarFree_; }
      }
      public int ListAvatarFreeCount {
        // Reads through result without PrepareBuilder, so counting does not force a copy.
        get { return result.ListAvatarFreeCount; }
      }
      public global::solsalor.quamelia.proto.AvatarFreeResponse.Types.ListAvatarFree GetListAvatarFree(int index) {
        return result.GetListAvatarFree(index);
      }
      /// <summary>
      /// Replaces the element at index, which must already exist; a null value is rejected before
      /// any copy.
      /// </summary>
      public Builder SetListAvatarFree(int index, global::solsalor.quamelia.proto.AvatarFreeResponse.Types.ListAvatarFree value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listAvatarFree_[index] = value;
        return this;
      }
      public Builder SetListAvatarFree(int index, global::solsalor.quamelia.proto.AvatarFreeResponse.Types.ListAvatarFree.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Build finishes the element first, so later changes to builderForValue do not reach the
        // stored element.
        result.listAvatarFree_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddListAvatarFree(global::solsalor.quamelia.proto.AvatarFreeResponse.Types.ListAvatarFree value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listAvatarFree_.Add(value);
        return this;
      }
      public Builder AddListAvatarFree(global::solsalor.quamelia.proto.AvatarFreeResponse.Types.ListAvatarFree.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listAvatarFree_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after any elements already present.
      /// </summary>
      public Builder AddRangeListAvatarFree(scg::IEnumerable<global::solsalor.quamelia.proto.AvatarFreeResponse.Types.ListAvatarFree> values) {
        PrepareBuilder();
        result.listAvatarFree_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's own copy; the shared default or prototype it came from stays as it
      /// was.
      /// </summary>
      public Builder ClearListAvatarFree() {
        PrepareBuilder();
        result.listAvatarFree_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Touching profile.Descriptor makes that class run its static initialization before this type
    /// is first used.
    /// </summary>
    static AvatarFreeResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.profile.Descriptor, null);
    }
  }
}
