/*
 * Defines a menu-list message for the Google.ProtocolBuffers runtime: an outer message holds a
 * repeated group of entries, and each entry carries an optional title, icon path and EnumMainMenu
 * type. Both message classes are meant to be immutable once built and are created through their
 * nested Builder, which first points at a shared read-only instance and copies it on the first
 * write (PrepareBuilder). Parsing runs from a ParseFrom entry point into the builder's MergeFrom
 * loop, where a tag switch fills the builder's private instance, and then through BuildParsed.
 * Serialization writes only the fields whose Has flag is set, followed by any unknown fields that
 * were kept. Descriptors and field accessors come from the ingame class, and each static
 * constructor triggers that class's static setup.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ListMainMenuMessage : pb::GeneratedMessage<ListMainMenuMessage, ListMainMenuMessage.Builder> {
    /// <summary>
    /// Private, so instances come only from the builder or the static default; a new one starts
    /// with an empty list.
    /// </summary>
    private ListMainMenuMessage() { }
    /// <summary>
    /// Shared empty instance; builders start from it, and MergeFrom compares against it by
    /// reference to skip needless work.
    /// </summary>
    private static readonly ListMainMenuMessage defaultInstance = new ListMainMenuMessage().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the builder's MergeFrom binary-searches it; the name at
    /// index i pairs with the tag at index i in the next array.
    /// </summary>
    private static readonly string[] _listMainMenuMessageFieldNames = new string[] { "listmainmenu" };
    /// <summary>
    /// Tag 11 is field 1 with wire type 3 (start group): (1 &lt;&lt; 3) | 3 = 11, so entries travel
    /// as groups rather than as length-prefixed messages.
    /// </summary>
    private static readonly uint[] _listMainMenuMessageFieldTags = new uint[] { 11 };
    public static ListMainMenuMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override ListMainMenuMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ListMainMenuMessage ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reflection metadata lives in the ingame class; this descriptor and the accessor table below
    /// are looked up there, not built here.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_ListMainMenuMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ListMainMenuMessage, ListMainMenuMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_ListMainMenuMessage__FieldAccessorTable; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class ListMainMenu : pb::GeneratedMessage<ListMainMenu, ListMainMenu.Builder> {
        private ListMainMenu() { }
        private static readonly ListMainMenu defaultInstance = new ListMainMenu().MakeReadOnly();
        /// <summary>
        /// Ordinal order "iconPath" &lt; "title" &lt; "type" differs from field-number order, which
        /// is why WriteTo picks names by index 1, 0, 2.
        /// </summary>
        private static readonly string[] _listMainMenuFieldNames = new string[] { "iconPath", "title", "type" };
        /// <summary>
        /// Parallel to the names: 26 = (3 &lt;&lt; 3) | 2 and 18 = (2 &lt;&lt; 3) | 2 are
        /// length-delimited strings, 32 = (4 &lt;&lt; 3) | 0 is a varint enum.
        /// </summary>
        private static readonly uint[] _listMainMenuFieldTags = new uint[] { 26, 18, 32 };
        public static ListMainMenu DefaultInstance {
          get { return defaultInstance; }
        }

        public override ListMainMenu DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override ListMainMenu ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_ListMainMenuMessage_ListMainMenu__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<ListMainMenu, ListMainMenu.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_ListMainMenuMessage_ListMainMenu__FieldAccessorTable; }
        }

        public const int TitleFieldNumber = 2;
        /// <summary>
        /// The Has flag separates an explicitly set value from the default; only flagged fields are
        /// written, sized and merged, so a title set equal to the default still goes on the wire.
        /// </summary>
        private bool hasTitle;
        private string title_ = "";
        public bool HasTitle {
          get { return hasTitle; }
        }
        public string Title {
          get { return title_; }
        }

        public const int IconPathFieldNumber = 3;
        private bool hasIconPath;
        private string iconPath_ = "";
        public bool HasIconPath {
          get { return hasIconPath; }
        }
        public string IconPath {
          get { return iconPath_; }
        }

        public const int TypeFieldNumber = 4;
        private bool hasType;
        /// <summary>
        /// Type reads as GAME whenever HasType is false, both for new instances and after
        /// ClearType.
        /// </summary>
        private global::solsalor.quamelia.proto.EnumMainMenu type_ = global::solsalor.quamelia.proto.EnumMainMenu.GAME;
        public bool HasType {
          get { return hasType; }
        }
        public global::solsalor.quamelia.proto.EnumMainMenu Type {
          get { return type_; }
        }

        /// <summary>
        /// There are no checks here, so every instance counts as initialized and building never
        /// fails for a missing field.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Fields go out in field-number order 2, 3, 4, then the unknown fields; the names are
        /// passed for output streams that write by name.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _listMainMenuFieldNames;
          if (hasTitle) {
            output.WriteString(2, field_names[1], Title);
          }
          if (hasIconPath) {
            output.WriteString(3, field_names[0], IconPath);
          }
          if (hasType) {
            // Both the numeric value and the enum itself are handed to the stream, which uses
            // whichever form its format needs.
            output.WriteEnum(4, field_names[2], (int) Type, Type);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 means not yet computed; once computed, the size is cached and later reads skip the
        /// recount.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasTitle) {
              // For example, Title "ab" costs 1 tag byte + 1 length byte + 2 content bytes = 4.
              size += pb::CodedOutputStream.ComputeStringSize(2, Title);
            }
            if (hasIconPath) {
              size += pb::CodedOutputStream.ComputeStringSize(3, IconPath);
            }
            if (hasType) {
              size += pb::CodedOutputStream.ComputeEnumSize(4, (int) Type);
            }
            // Unknown fields count toward the size because WriteTo emits them too, so data this
            // type did not recognise survives a round trip.
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each ParseFrom overload makes a fresh builder, merges the whole input into it and
        /// finishes with BuildParsed; the overloads that take a registry pass it on for extension
        /// lookup.
        /// </summary>
        public static ListMainMenu ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ListMainMenu ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ListMainMenu ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ListMainMenu ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ListMainMenu ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ListMainMenu ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads a varint length prefix and then exactly that many bytes, so several messages can
        /// follow one another in a single stream.
        /// </summary>
        public static ListMainMenu ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static ListMainMenu ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static ListMainMenu ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ListMainMenu ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// An entry holds no mutable collection, so there is nothing to freeze and it returns
        /// itself.
        /// </summary>
        private ListMainMenu MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder shares this instance until its first write, when PrepareBuilder copies
        /// it.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(ListMainMenu prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<ListMainMenu, Builder> {
          /// <summary>
          /// True while result may be shared (the default or an instance already handed out by
          /// BuildPartial), meaning it has to be copied before any write.
          /// </summary>
          private bool resultIsReadOnly;
          private ListMainMenu result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(ListMainMenu cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Copy-on-write step: the flag is cleared before MergeFrom(original), so MergeFrom's own
          /// PrepareBuilder call does not copy again; if original is the default, the merge returns
          /// at once and leaves the fresh empty instance.
          /// </summary>
          private ListMainMenu PrepareBuilder() {
            if (resultIsReadOnly) {
              ListMainMenu original = result;
              result = new ListMainMenu();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          /// <summary>
          /// The base class's mutation path also goes through PrepareBuilder, so it never writes
          /// into a shared instance.
          /// </summary>
          protected override ListMainMenu MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Drops any private copy and points back at the shared default without allocating; the
          /// next write copies again.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result can be shared by both builders because each copies before its first
          /// write; a mutable one is merged into a new builder so the two never share a writable
          /// instance.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.ListMainMenuMessage.Types.ListMainMenu.Descriptor; }
          }

          public override ListMainMenu DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.ListMainMenuMessage.Types.ListMainMenu.DefaultInstance; }
          }

          /// <summary>
          /// Flipping the flag makes this builder copy on its next write, so the returned message
          /// keeps its values; two calls with no write in between return the same instance.
          /// </summary>
          public override ListMainMenu BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Messages of other types fall through to the base class's descriptor-driven merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is ListMainMenu) {
              return MergeFrom((ListMainMenu) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Only flagged fields overwrite: if this has Title "A" and IconPath "x" and other has
          /// only Title "B", the result is Title "B" with IconPath "x" kept.
          /// </summary>
          public override Builder MergeFrom(ListMainMenu other) {
            if (other == global::solsalor.quamelia.proto.ListMainMenuMessage.Types.ListMainMenu.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTitle) {
              Title = other.Title;
            }
            if (other.HasIconPath) {
              IconPath = other.IconPath;
            }
            if (other.HasType) {
              Type = other.Type;
            }
            // Unknown fields from other are merged as well, so they carry over into the built
            // message.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Writes go into the builder's private copy; the unknown-field builder is made only when
          /// first needed and is seeded with the existing unknown fields, so repeated merges add
          /// up.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Some input streams report a field name with tag 0 instead of a numeric tag; the
              // name is mapped to its tag, and names not in the table are kept as unknown fields.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_listMainMenuFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _listMainMenuFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // Tag 0 is never a valid field tag in the wire format, so it aborts the parse.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // When an entry is read as a group, its end tag (field 1: (1 << 3) | 4 = 12)
                  // ends this entry and hands control back to the outer reader, after the unknown
                  // fields gathered so far are stored.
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
                // ReadString reports whether a value was read, and that result becomes the Has
                // flag.
                case 18: {
                  result.hasTitle = input.ReadString(ref result.title_);
                  break;
                }
                case 26: {
                  result.hasIconPath = input.ReadString(ref result.iconPath_);
                  break;
                }
                // ReadEnum fails for a number that is not an EnumMainMenu member; the raw number
                // is then kept as an unknown varint on field 4 so it is written back unchanged,
                // and type_ and hasType stay as they were.
                case 32: {
                  object unknown;
                  if(input.ReadEnum(ref result.type_, out unknown)) {
                    result.hasType = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(4, (ulong)(int)unknown);
                  }
                  break;
                }
              }
            }

            // End of input: publish any unknown fields gathered during this merge.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasTitle {
            get { return result.hasTitle; }
          }
          /// <summary>
          /// The getter reads result without copying; only the setter triggers PrepareBuilder.
          /// </summary>
          public string Title {
            get { return result.Title; }
            set { SetTitle(value); }
          }
          public Builder SetTitle(string value) {
            // Null is rejected before the copy is made, so a failed set leaves the builder
            // unchanged.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasTitle = true;
            result.title_ = value;
            return this;
          }
          /// <summary>
          /// Restores the default "" and drops the flag, so the title is no longer written or
          /// merged.
          /// </summary>
          public Builder ClearTitle() {
            PrepareBuilder();
            result.hasTitle = false;
            result.title_ = "";
            return this;
          }

          public bool HasIconPath {
            get { return result.hasIconPath; }
          }
          public string IconPath {
            get { return result.IconPath; }
            set { SetIconPath(value); }
          }
          public Builder SetIconPath(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasIconPath = true;
            result.iconPath_ = value;
            return this;
          }
          public Builder ClearIconPath() {
            PrepareBuilder();
            result.hasIconPath = false;
            result.iconPath_ = "";
            return this;
          }

          public bool HasType {
            get { return result.hasType; }
          }
          public global::solsalor.quamelia.proto.EnumMainMenu Type {
            get { return result.Type; }
            set { SetType(value); }
          }
          /// <summary>
          /// An enum is a value type, so unlike the string setters there is no null check.
          /// </summary>
          public Builder SetType(global::solsalor.quamelia.proto.EnumMainMenu value) {
            PrepareBuilder();
            result.hasType = true;
            result.type_ = value;
            return this;
          }
          /// <summary>
          /// Restores GAME and drops the flag, matching a newly built entry.
          /// </summary>
          public Builder ClearType() {
            PrepareBuilder();
            result.hasType = false;
            result.type_ = global::solsalor.quamelia.proto.EnumMainMenu.GAME;
            return this;
          }

        }
        /// <summary>
        /// Reading ingame.Descriptor forces that class's static initialization to run before this
        /// type's descriptor is used; the comparison result is discarded.
        /// </summary>
        static ListMainMenu() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
        }
      }

    }

    public const int ListMainMenuFieldNumber = 1;
    /// <summary>
    /// A mutable list while the message is being built; MakeReadOnly freezes it when the builder
    /// hands the message out.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.ListMainMenuMessage.Types.ListMainMenu> listMainMenu_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.ListMainMenuMessage.Types.ListMainMenu>();
    /// <summary>
    /// On a built message the list is frozen, so adding through this view fails; change it through
    /// a builder instead.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.ListMainMenuMessage.Types.ListMainMenu> ListMainMenuList {
      get { return listMainMenu_; }
    }
    public int ListMainMenuCount {
      get { return listMainMenu_.Count; }
    }
    /// <summary>
    /// An index outside 0..ListMainMenuCount-1 throws from the list itself.
    /// </summary>
    public global::solsalor.quamelia.proto.ListMainMenuMessage.Types.ListMainMenu GetListMainMenu(int index) {
      return listMainMenu_[index];
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Each entry is written as start tag 11, its fields, then end tag 12; an empty list writes
    /// nothing for field 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _listMainMenuMessageFieldNames;
      if (listMainMenu_.Count > 0) {
        output.WriteGroupArray(1, field_names[0], listMainMenu_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::solsalor.quamelia.proto.ListMainMenuMessage.Types.ListMainMenu element in ListMainMenuList) {
          // Group size includes both tags: an entry holding only Title "ab" costs 1 + 4 + 1 = 6
          // bytes, so two such entries give 12.
          size += pb::CodedOutputStream.ComputeGroupSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static ListMainMenuMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ListMainMenuMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ListMainMenuMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ListMainMenuMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ListMainMenuMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ListMainMenuMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ListMainMenuMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ListMainMenuMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ListMainMenuMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ListMainMenuMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing the list is what stops later changes to a built message through ListMainMenuList.
    /// </summary>
    private ListMainMenuMessage MakeReadOnly() {
      listMainMenu_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ListMainMenuMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ListMainMenuMessage, Builder> {
      private bool resultIsReadOnly;
      private ListMainMenuMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ListMainMenuMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      private ListMainMenuMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          ListMainMenuMessage original = result;
          result = new ListMainMenuMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ListMainMenuMessage MessageBeingBuilt {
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
        get { return global::solsalor.quamelia.proto.ListMainMenuMessage.Descriptor; }
      }

      public override ListMainMenuMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.ListMainMenuMessage.DefaultInstance; }
      }

      public override ListMainMenuMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ListMainMenuMessage) {
          return MergeFrom((ListMainMenuMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Repeated entries are appended, not replaced: 2 existing plus 3 merged gives 5, and
      /// duplicates are kept.
      /// </summary>
      public override Builder MergeFrom(ListMainMenuMessage other) {
        if (other == global::solsalor.quamelia.proto.ListMainMenuMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.listMainMenu_.Count != 0) {
          result.listMainMenu_.Add(other.listMainMenu_);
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
            int field_ordinal = global::System.Array.BinarySearch(_listMainMenuMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _listMainMenuMessageFieldTags[field_ordinal];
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
            case 11: {
              // Each group occurrence adds one entry, parsed with the entry's default instance as
              // prototype; occurrences spread across the input all accumulate into the same list.
              input.ReadGroupArray(tag, field_name, result.listMainMenu_, global::solsalor.quamelia.proto.ListMainMenuMessage.Types.ListMainMenu.DefaultInstance, extensionRegistry);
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
      /// Calls PrepareBuilder, so the caller gets this builder's private mutable list and any
      /// change goes into the next build; the count and indexer below read result without copying.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.ListMainMenuMessage.Types.ListMainMenu> ListMainMenuList {
        get { return PrepareBuilder().listMainMenu_; }
      }
      public int ListMainMenuCount {
        get { return result.ListMainMenuCount; }
      }
      public global::solsalor.quamelia.proto.ListMainMenuMessage.Types.ListMainMenu GetListMainMenu(int index) {
        return result.GetListMainMenu(index);
      }
      /// <summary>
      /// Replaces an existing slot; the index must already exist, since this does not grow the
      /// list.
      /// </summary>
      public Builder SetListMainMenu(int index, global::solsalor.quamelia.proto.ListMainMenuMessage.Types.ListMainMenu value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listMainMenu_[index] = value;
        return this;
      }
      /// <summary>
      /// builderForValue is built at call time, so later changes to that builder do not reach this
      /// list.
      /// </summary>
      public Builder SetListMainMenu(int index, global::solsalor.quamelia.proto.ListMainMenuMessage.Types.ListMainMenu.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listMainMenu_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddListMainMenu(global::solsalor.quamelia.proto.ListMainMenuMessage.Types.ListMainMenu value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listMainMenu_.Add(value);
        return this;
      }
      public Builder AddListMainMenu(global::solsalor.quamelia.proto.ListMainMenuMessage.Types.ListMainMenu.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listMainMenu_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order after the existing entries.
      /// </summary>
      public Builder AddRangeListMainMenu(scg::IEnumerable<global::solsalor.quamelia.proto.ListMainMenuMessage.Types.ListMainMenu> values) {
        PrepareBuilder();
        result.listMainMenu_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the list; unknown fields already merged remain.
      /// </summary>
      public Builder ClearListMainMenu() {
        PrepareBuilder();
        result.listMainMenu_.Clear();
        return this;
      }

    }
    static ListMainMenuMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
