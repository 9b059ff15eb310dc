/*
 * Defines a protocol buffer message with two repeated lists, each encoded as groups. One list
 * holds ListUser entries, each with an int32 UserId and a string DisplayName; the other holds
 * ListBabContent entries, each with a single string BadContent. Each message type has a nested
 * Builder that shares its result until the first change, when PrepareBuilder copies it;
 * BuildPartial then marks the result shared again, so a message it has handed out is never
 * altered. Static ParseFrom creates a builder, merges the input tag by tag and builds. WriteTo and
 * SerializedSize cover only set fields or non-empty lists, plus any preserved unknown fields, and
 * cache the computed size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  /// <summary>
  /// DebuggerNonUserCode makes debuggers treat these members as non-user code, so they step over
  /// them by default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BadNotifyResponseMessage : pb::GeneratedMessage<BadNotifyResponseMessage, BadNotifyResponseMessage.Builder> {
    /// <summary>
    /// Private, so new instances come only from the static default instance and from a builder's
    /// PrepareBuilder.
    /// </summary>
    private BadNotifyResponseMessage() { }
    /// <summary>
    /// The shared empty message. Every new builder starts from it, and MergeFrom compares against
    /// it to skip merging an empty message.
    /// </summary>
    private static readonly BadNotifyResponseMessage defaultInstance = new BadNotifyResponseMessage().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order because MergeFrom binary-searches them; the name at
    /// index i pairs with the tag at the same index in the tag array. Because of this order, field
    /// 1 is "listuser" at index 1.
    /// </summary>
    private static readonly string[] _badNotifyResponseMessageFieldNames = new string[] { "listbabcontent", "listuser" };
    /// <summary>
    /// 11 is (1 &lt;&lt; 3) | 3, the start-group tag of field 1, and 19 is (2 &lt;&lt; 3) | 3, the
    /// start-group tag of field 2.
    /// </summary>
    private static readonly uint[] _badNotifyResponseMessageFieldTags = new uint[] { 19, 11 };
    /// <summary>
    /// Reading ingame.Descriptor forces that class's static initialization to run before this type
    /// is used; the result of the comparison is discarded.
    /// </summary>
    static BadNotifyResponseMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
    
    /// <summary>
    /// Has empty lists and is made read-only by MakeReadOnly when the static field is set.
    /// </summary>
    public static BadNotifyResponseMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BadNotifyResponseMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BadNotifyResponseMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Taken from the static descriptor table on ingame, the same class the static constructor
    /// touches.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_BadNotifyResponseMessage__Descriptor; }
    }
    
    /// <summary>
    /// Gives the base class by-name access to this message's fields, using a table held on ingame.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<BadNotifyResponseMessage, BadNotifyResponseMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_BadNotifyResponseMessage__FieldAccessorTable; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Same debugger treatment as the outer message, applied to the ListUser entry type.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class ListUser : pb::GeneratedMessage<ListUser, ListUser.Builder> {
        private ListUser() { }
        /// <summary>
        /// Empty ListUser shared by new builders and used in the early exit of MergeFrom and as the
        /// template for reading list entries.
        /// </summary>
        private static readonly ListUser defaultInstance = new ListUser().MakeReadOnly();
        /// <summary>
        /// "displayName" sorts before "userId" in ordinal order, so the userId name is at index 1
        /// and pairs with tag 8.
        /// </summary>
        private static readonly string[] _listUserFieldNames = new string[] { "displayName", "userId" };
        /// <summary>
        /// 18 is (2 &lt;&lt; 3) | 2, a length-delimited field 2; 8 is (1 &lt;&lt; 3) | 0, a varint
        /// field 1.
        /// </summary>
        private static readonly uint[] _listUserFieldTags = new uint[] { 18, 8 };
        /// <summary>
        /// Runs ingame's static setup first, the same way as the outer type.
        /// </summary>
        static ListUser() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
        }
        
        public static ListUser DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override ListUser DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override ListUser ThisMessage {
          get { return this; }
        }
        
        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_BadNotifyResponseMessage_ListUser__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<ListUser, ListUser.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_BadNotifyResponseMessage_ListUser__FieldAccessorTable; }
        }
        
        public const int UserIdFieldNumber = 1;
        /// <summary>
        /// Kept apart from the value so that an explicit 0 can be told apart from an absent field;
        /// only this flag decides whether the field is written.
        /// </summary>
        private bool hasUserId;
        private int userId_;
        public bool HasUserId {
          get { return hasUserId; }
        }
        public int UserId {
          get { return userId_; }
        }
        
        public const int DisplayNameFieldNumber = 2;
        private bool hasDisplayName;
        /// <summary>
        /// Starts as "" so the getter never yields null when the field is absent.
        /// </summary>
        private string displayName_ = "";
        public bool HasDisplayName {
          get { return hasDisplayName; }
        }
        public string DisplayName {
          get { return displayName_; }
        }
        
        /// <summary>
        /// Returns true without checking any field; an empty ListUser counts as complete.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Writes field 1, then field 2, each only when its has-flag is set, followed by any
        /// unknown fields kept from parsing.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Reading SerializedSize here fills memoizedSerializedSize before the fields are
          // written.
          int size = SerializedSize;
          string[] field_names = _listUserFieldNames;
          if (hasUserId) {
            // Index 1 holds "userId" because of the sorted order of the name array.
            output.WriteInt32(1, field_names[1], UserId);
          }
          if (hasDisplayName) {
            output.WriteString(2, field_names[0], DisplayName);
          }
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// -1 marks the size as not yet computed; a real size is never negative.
        /// </summary>
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Example: UserId 300 and DisplayName "abc" give 1 tag byte plus 2 varint bytes, then 1
        /// tag, 1 length and 3 text bytes, for 8 bytes in all plus unknown fields. The cached value
        /// is returned on every later call, so it assumes the fields no longer change.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasUserId) {
              size += pb::CodedOutputStream.ComputeInt32Size(1, UserId);
            }
            if (hasDisplayName) {
              size += pb::CodedOutputStream.ComputeStringSize(2, DisplayName);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }
        
        /// <summary>
        /// Each overload creates a fresh builder, merges the input into it and finishes with
        /// BuildParsed. The variants that take a registry pass it on for reading extension fields.
        /// </summary>
        public static ListUser ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ListUser ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ListUser ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ListUser ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ListUser ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ListUser ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads a varint length prefix first, then parses only that many bytes as the message.
        /// </summary>
        public static ListUser ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static ListUser ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static ListUser ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ListUser ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// ListUser has no collections to freeze, so it returns itself unchanged.
        /// </summary>
        private ListUser MakeReadOnly() {
          return this;
        }
        
        /// <summary>
        /// Builder on the default instance. ToBuilder and CreateBuilder(prototype) start from an
        /// existing message and copy it only on the first change.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(ListUser prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<ListUser, Builder> {
          /// <summary>
          /// True while result may be shared: the default instance, a prototype, or a message
          /// already returned by BuildPartial. Every mutator goes through PrepareBuilder, which
          /// checks this flag.
          /// </summary>
          private bool resultIsReadOnly;
          private ListUser result;
          
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// Shares cloneFrom directly; it is copied only when a setter or merge first runs.
          /// </summary>
          internal Builder(ListUser cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// Copy-on-write step. Example: with a builder made from a prototype whose UserId is 5,
          /// SetUserId(7) first creates a new ListUser, merges the 5 into it, then sets 7, and the
          /// prototype keeps 5. The flag must be cleared before MergeFrom, because MergeFrom calls
          /// PrepareBuilder again and would otherwise recurse without end.
          /// </summary>
          private ListUser PrepareBuilder() {
            if (resultIsReadOnly) {
              ListUser original = result;
              result = new ListUser();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// Handing the message to the base class makes it writable first, so the base never edits
          /// a shared instance.
          /// </summary>
          protected override ListUser MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Goes back to the shared default without allocating anything; the previous result is
          /// left untouched.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A read-only result can be shared by both builders. A writable one is copied through
          /// MergeFrom, otherwise edits made through one builder would show in the other.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListUser.Descriptor; }
          }
          
          public override ListUser DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListUser.DefaultInstance; }
          }
          
          /// <summary>
          /// Marks the result read-only before returning it, so the next setter copies first and
          /// the returned message stays as it is. Two calls with no change in between return the
          /// same instance.
          /// </summary>
          public override ListUser BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// ListUser values take the typed merge; any other message goes to the base class's
          /// general merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is ListUser) {
              return MergeFrom((ListUser) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          public override Builder MergeFrom(ListUser other) {
            // Merging the empty default adds nothing, so it returns before PrepareBuilder and
            // avoids a copy.
            if (other == global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListUser.DefaultInstance) return this;
            PrepareBuilder();
            // Only fields set in other are copied, and they overwrite this builder's values;
            // fields unset in other keep their current values.
            if (other.HasUserId) {
              UserId = other.UserId;
            }
            if (other.HasDisplayName) {
              DisplayName = other.DisplayName;
            }
            // Unknown fields from other are combined with this builder's unknown fields rather
            // than replacing them.
            MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Calls PrepareBuilder once up front, so the loop can write result's fields directly
          /// instead of going through the setters.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            // Created only when the first unknown field appears, starting from the current
            // UnknownFields, so unknown fields from earlier merges are kept.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            // ReadTag returns false at the end of input, which ends the loop normally.
            while (input.ReadTag(out tag, out field_name)) {
              // A tag of 0 with a name means the input identifies fields by name. The name is
              // mapped to its tag, for example "displayName" gives index 0 and tag 18, which then
              // takes case 18.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_listUserFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _listUserFieldTags[field_ordinal];
                else {
                  // A name that is not in the table is kept as an unknown field, and continue
                  // skips the switch for it.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A zero tag with no name is not a valid field, so parsing fails with an
                // exception.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // ListUser is read as a group inside the outer message, so its end-group tag
                  // closes it. Unknown fields gathered so far are saved before control returns to
                  // the reader of the enclosing message.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Any tag this type does not know is kept in the unknown set, so writing the
                  // message again reproduces it.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 8: {
                  // ReadInt32 fills the field through ref, and its return value becomes the
                  // has-flag.
                  result.hasUserId = input.ReadInt32(ref result.userId_);
                  break;
                }
                case 18: {
                  result.hasDisplayName = input.ReadString(ref result.displayName_);
                  break;
                }
              }
            }
            
            // Saves unknown fields gathered before the input ended; when no unknown field
            // appeared, UnknownFields is left untouched.
            if (unknownFields != null) {
              UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          /// <summary>
          /// The builder's getters read result without PrepareBuilder, so reading never causes a
          /// copy.
          /// </summary>
          public bool HasUserId {
            get { return result.hasUserId; }
          }
          public int UserId {
            get { return result.UserId; }
            set { SetUserId(value); }
          }
          /// <summary>
          /// Sets both the value and the has-flag, so even 0 is written afterwards.
          /// </summary>
          public Builder SetUserId(int value) {
            PrepareBuilder();
            result.hasUserId = true;
            result.userId_ = value;
            return this;
          }
          /// <summary>
          /// Resets the value to 0 and clears the flag, so WriteTo omits the field.
          /// </summary>
          public Builder ClearUserId() {
            PrepareBuilder();
            result.hasUserId = false;
            result.userId_ = 0;
            return this;
          }
          
          public bool HasDisplayName {
            get { return result.hasDisplayName; }
          }
          public string DisplayName {
            get { return result.DisplayName; }
            set { SetDisplayName(value); }
          }
          /// <summary>
          /// A null value throws before PrepareBuilder runs, so a failed call neither copies nor
          /// changes the builder.
          /// </summary>
          public Builder SetDisplayName(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasDisplayName = true;
            result.displayName_ = value;
            return this;
          }
          /// <summary>
          /// Returns the field to "" with the flag cleared, which is the same state as never having
          /// been set.
          /// </summary>
          public Builder ClearDisplayName() {
            PrepareBuilder();
            result.hasDisplayName = false;
            result.displayName_ = "";
            return this;
          }
        }
      }

      /// <summary>
      /// Same debugger treatment, applied to the single-string ListBabContent entry type.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class ListBabContent : pb::GeneratedMessage<ListBabContent, ListBabContent.Builder> {
        private ListBabContent() { }
        /// <summary>
        /// Empty ListBabContent used by new builders, the early exit of MergeFrom and as the
        /// template for reading list entries.
        /// </summary>
        private static readonly ListBabContent defaultInstance = new ListBabContent().MakeReadOnly();
        /// <summary>
        /// The only name is at index 0 and maps to tag 10 in the next array.
        /// </summary>
        private static readonly string[] _listBabContentFieldNames = new string[] { "badContent" };
        /// <summary>
        /// 10 is (1 &lt;&lt; 3) | 2, a length-delimited field 1.
        /// </summary>
        private static readonly uint[] _listBabContentFieldTags = new uint[] { 10 };
        /// <summary>
        /// Runs ingame's static setup before this type is used.
        /// </summary>
        static ListBabContent() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
        }
        
        public static ListBabContent DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override ListBabContent DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override ListBabContent ThisMessage {
          get { return this; }
        }
        
        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_BadNotifyResponseMessage_ListBabContent__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<ListBabContent, ListBabContent.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_BadNotifyResponseMessage_ListBabContent__FieldAccessorTable; }
        }
        
        public const int BadContentFieldNumber = 1;
        /// <summary>
        /// Only this flag decides whether BadContent is written; an empty string that was set is
        /// still written.
        /// </summary>
        private bool hasBadContent;
        /// <summary>
        /// Starts as "" so the getter never returns null.
        /// </summary>
        private string badContent_ = "";
        public bool HasBadContent {
          get { return hasBadContent; }
        }
        public string BadContent {
          get { return badContent_; }
        }
        
        /// <summary>
        /// No field is checked, so an empty entry counts as complete.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Writes BadContent only when its flag is set, then any preserved unknown fields.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Fills memoizedSerializedSize before writing.
          int size = SerializedSize;
          string[] field_names = _listBabContentFieldNames;
          if (hasBadContent) {
            output.WriteString(1, field_names[0], BadContent);
          }
          UnknownFields.WriteTo(output);
        }
        
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Example: BadContent "hello" gives 1 tag byte, 1 length byte and 5 text bytes, 7 in all.
        /// The -1 sentinel is replaced after the first call.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasBadContent) {
              size += pb::CodedOutputStream.ComputeStringSize(1, BadContent);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }
        
        /// <summary>
        /// Each overload creates a builder, merges the input and finishes with BuildParsed; the
        /// registry variants pass the registry on for extension fields.
        /// </summary>
        public static ListBabContent ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ListBabContent ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ListBabContent ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ListBabContent ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ListBabContent ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ListBabContent ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static ListBabContent ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static ListBabContent ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static ListBabContent ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ListBabContent ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Nothing here needs freezing, so it returns itself.
        /// </summary>
        private ListBabContent MakeReadOnly() {
          return this;
        }
        
        /// <summary>
        /// Builders start from the default instance or share a prototype until their first change.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(ListBabContent prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<ListBabContent, Builder> {
          /// <summary>
          /// True while result may be shared with other code; every mutator calls PrepareBuilder
          /// first.
          /// </summary>
          private bool resultIsReadOnly;
          private ListBabContent result;
          
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          
          internal Builder(ListBabContent cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// Copy-on-write step: a new entry receives the original's values through MergeFrom. The
          /// flag is cleared first so that MergeFrom's own PrepareBuilder call does not recurse.
          /// </summary>
          private ListBabContent PrepareBuilder() {
            if (resultIsReadOnly) {
              ListBabContent original = result;
              result = new ListBabContent();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          protected override ListBabContent MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Returns to the shared default without changing the old result.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A shared result can be reused; a writable one is copied so the two builders stay
          /// independent.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListBabContent.Descriptor; }
          }
          
          public override ListBabContent DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListBabContent.DefaultInstance; }
          }
          
          /// <summary>
          /// After this call the builder treats its result as shared, and the next change copies it
          /// first.
          /// </summary>
          public override ListBabContent BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is ListBabContent) {
              return MergeFrom((ListBabContent) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          public override Builder MergeFrom(ListBabContent other) {
            // Merging the empty default adds nothing and skips the copy.
            if (other == global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListBabContent.DefaultInstance) return this;
            PrepareBuilder();
            // A set BadContent in other overwrites this builder's value; an unset one leaves it as
            // it is.
            if (other.HasBadContent) {
              BadContent = other.BadContent;
            }
            MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Same loop as ListUser's parser. The name "badContent" maps to tag 10, and an end-group
          /// tag ends this entry's group and returns control to the outer reader.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_listBabContentFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _listBabContentFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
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
                      UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 10: {
                  // The return value of ReadString becomes the has-flag.
                  result.hasBadContent = input.ReadString(ref result.badContent_);
                  break;
                }
              }
            }
            
            if (unknownFields != null) {
              UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          public bool HasBadContent {
            get { return result.hasBadContent; }
          }
          public string BadContent {
            get { return result.BadContent; }
            set { SetBadContent(value); }
          }
          /// <summary>
          /// Null throws before any copy is made; any other string, including "", sets the flag.
          /// </summary>
          public Builder SetBadContent(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasBadContent = true;
            result.badContent_ = value;
            return this;
          }
          /// <summary>
          /// Clears the flag and restores "", so the field is no longer written.
          /// </summary>
          public Builder ClearBadContent() {
            PrepareBuilder();
            result.hasBadContent = false;
            result.badContent_ = "";
            return this;
          }
        }
      }

    }
    #endregion
    
    /// <summary>
    /// Field 1; its entries go on the wire as groups under tag 11.
    /// </summary>
    public const int ListUserFieldNumber = 1;
    /// <summary>
    /// The list stays open to changes until MakeReadOnly freezes it when a message is built.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListUser> listUser_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListUser>();
    /// <summary>
    /// Returns the message's own list rather than a copy; on a built message that list has been
    /// made read-only.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListUser> ListUserList {
      get { return listUser_; }
    }
    public int ListUserCount {
      get { return listUser_.Count; }
    }
    /// <summary>
    /// The index must be within 0 to ListUserCount - 1.
    /// </summary>
    public global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListUser GetListUser(int index) {
      return listUser_[index];
    }
    
    /// <summary>
    /// Field 2; its entries go on the wire as groups under tag 19.
    /// </summary>
    public const int ListBabContentFieldNumber = 2;
    /// <summary>
    /// Frozen together with listUser_ in MakeReadOnly.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListBabContent> listBabContent_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListBabContent>();
    public scg::IList<global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListBabContent> ListBabContentList {
      get { return listBabContent_; }
    }
    public int ListBabContentCount {
      get { return listBabContent_.Count; }
    }
    public global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListBabContent GetListBabContent(int index) {
      return listBabContent_[index];
    }
    
    /// <summary>
    /// Returns true without checking any list entry.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Each list entry is written as a start-group tag, the entry's fields and an end-group tag. An
    /// empty list writes nothing, and unknown fields come last.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _badNotifyResponseMessageFieldNames;
      if (listUser_.Count > 0) {
        // Index 1 of the sorted names is "listuser", which matches field 1.
        output.WriteGroupArray(1, field_names[1], listUser_);
      }
      if (listBabContent_.Count > 0) {
        output.WriteGroupArray(2, field_names[0], listBabContent_);
      }
      UnknownFields.WriteTo(output);
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Example: a single ListUser with UserId 1 and no name takes a 1-byte start tag, 2 bytes for
    /// the entry and a 1-byte end tag, 4 bytes in all. Empty lists add 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListUser element in ListUserList) {
          size += pb::CodedOutputStream.ComputeGroupSize(1, element);
        }
        foreach (global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListBabContent element in ListBabContentList) {
          size += pb::CodedOutputStream.ComputeGroupSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// All overloads follow the same path: a fresh builder, a merge, then BuildParsed. Unknown
    /// fields and extensions are handled by the builder's MergeFrom.
    /// </summary>
    public static BadNotifyResponseMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BadNotifyResponseMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BadNotifyResponseMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BadNotifyResponseMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BadNotifyResponseMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BadNotifyResponseMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a varint length prefix before the message bytes.
    /// </summary>
    public static BadNotifyResponseMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BadNotifyResponseMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BadNotifyResponseMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BadNotifyResponseMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists, so a built message's lists cannot be changed through ListUserList or
    /// ListBabContentList.
    /// </summary>
    private BadNotifyResponseMessage MakeReadOnly() {
      listUser_.MakeReadOnly();
      listBabContent_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder(prototype) and ToBuilder share the given message until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BadNotifyResponseMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<BadNotifyResponseMessage, Builder> {
      /// <summary>
      /// True while result is shared or frozen; in that state every mutator copies first through
      /// PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private BadNotifyResponseMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(BadNotifyResponseMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The new message has fresh, open lists, and MergeFrom appends the original's entries to
      /// them, so the original's frozen lists are never edited. The flag is cleared first so that
      /// MergeFrom's own PrepareBuilder call does not recurse.
      /// </summary>
      private BadNotifyResponseMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          BadNotifyResponseMessage original = result;
          result = new BadNotifyResponseMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Makes the result writable before the base class gets it.
      /// </summary>
      protected override BadNotifyResponseMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result and returns to the shared default; nothing is freed or changed.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A writable result has open lists, so it is copied into a new builder rather than shared.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.BadNotifyResponseMessage.Descriptor; }
      }
      
      public override BadNotifyResponseMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.BadNotifyResponseMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// MakeReadOnly freezes the lists before the message is returned. A later change on this
      /// builder copies them first, so the returned message keeps its entries.
      /// </summary>
      public override BadNotifyResponseMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// The typed path handles BadNotifyResponseMessage values; anything else goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BadNotifyResponseMessage) {
          return MergeFrom((BadNotifyResponseMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(BadNotifyResponseMessage other) {
        // Skips the empty default without making a copy.
        if (other == global::solsalor.quamelia.proto.BadNotifyResponseMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Repeated fields are appended rather than replaced: 2 users here and 3 in other leave 5
        // in order, with this builder's entries first.
        if (other.listUser_.Count != 0) {
          result.listUser_.Add(other.listUser_);
        }
        if (other.listBabContent_.Count != 0) {
          result.listBabContent_.Add(other.listBabContent_);
        }
        MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Name lookup works as in the entry types: "listuser" maps to 11 and "listbabcontent" to 19.
      /// Unknown tags are kept in the unknown set.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_badNotifyResponseMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _badNotifyResponseMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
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
              // An end-group tag means this message was itself read as a group, so it stops here
              // and saves the unknown fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 11: {
              // ReadGroupArray reads the group under this tag and adds the parsed ListUser entries
              // to the list, using the default instance as the template for each one.
              input.ReadGroupArray(tag, field_name, result.listUser_, global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListUser.DefaultInstance, extensionRegistry);
              break;
            }
            case 19: {
              // Same for ListBabContent entries under tag 19.
              input.ReadGroupArray(tag, field_name, result.listBabContent_, global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListBabContent.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        // Applied only if an unknown field was seen while reading.
        if (unknownFields != null) {
          UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder, so the list returned belongs to this builder's writable result, and
      /// edits to it go into the next built message. A reference kept from before BuildPartial
      /// points at the list frozen in the built message.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListUser> ListUserList {
        get { return PrepareBuilder().listUser_; }
      }
      /// <summary>
      /// Reads the result directly, so counting never copies.
      /// </summary>
      public int ListUserCount {
        get { return result.ListUserCount; }
      }
      public global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListUser GetListUser(int index) {
        return result.GetListUser(index);
      }
      /// <summary>
      /// Replaces the entry at index, which must already exist. Null throws before any copy is
      /// made.
      /// </summary>
      public Builder SetListUser(int index, global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListUser value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listUser_[index] = value;
        return this;
      }
      /// <summary>
      /// Build takes a snapshot now: later changes to builderForValue copy its result first, so
      /// they do not alter the stored entry.
      /// </summary>
      public Builder SetListUser(int index, global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListUser.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listUser_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends at the end; null throws before the builder changes.
      /// </summary>
      public Builder AddListUser(global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListUser value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listUser_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the message that builderForValue builds at the time of this call.
      /// </summary>
      public Builder AddListUser(global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListUser.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listUser_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in enumeration order after the existing entries.
      /// </summary>
      public Builder AddRangeListUser(scg::IEnumerable<global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListUser> values) {
        PrepareBuilder();
        result.listUser_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's copy of the list; a message built earlier keeps its entries.
      /// </summary>
      public Builder ClearListUser() {
        PrepareBuilder();
        result.listUser_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same as ListUserList: the builder's own writable list, obtained through PrepareBuilder.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListBabContent> ListBabContentList {
        get { return PrepareBuilder().listBabContent_; }
      }
      /// <summary>
      /// Counts without copying.
      /// </summary>
      public int ListBabContentCount {
        get { return result.ListBabContentCount; }
      }
      public global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListBabContent GetListBabContent(int index) {
        return result.GetListBabContent(index);
      }
      /// <summary>
      /// The index must refer to an existing entry; null is rejected before any copy.
      /// </summary>
      public Builder SetListBabContent(int index, global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListBabContent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listBabContent_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores a snapshot built now from builderForValue.
      /// </summary>
      public Builder SetListBabContent(int index, global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListBabContent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listBabContent_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one entry; null throws first.
      /// </summary>
      public Builder AddListBabContent(global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListBabContent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listBabContent_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the message that builderForValue builds at the time of this call.
      /// </summary>
      public Builder AddListBabContent(global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListBabContent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listBabContent_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all elements of values in enumeration order.
      /// </summary>
      public Builder AddRangeListBabContent(scg::IEnumerable<global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListBabContent> values) {
        PrepareBuilder();
        result.listBabContent_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties this builder's list; messages built earlier are not affected.
      /// </summary>
      public Builder ClearListBabContent() {
        PrepareBuilder();
        result.listBabContent_.Clear();
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
