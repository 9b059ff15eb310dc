/*
 * Defines two protocol buffer messages, each with a builder. SearchFriend carries one optional
 * string, field 1, sent under tag 10. AchievementFriendRequest carries one optional int32, field
 * 1, sent under tag 8. Messages are treated as read-only once built. Each Builder holds a
 * reference to a message plus a read-only flag, and copies that message on its first write. The
 * static ParseFrom overloads create a builder, merge the input into it and return the built
 * message. Descriptors and field accessors are read from the friend class, which each message's
 * static constructor touches first.
 */
using UnityEngine;
using System;
using proto = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SearchFriend : proto::GeneratedMessage<SearchFriend, SearchFriend.Builder> {
    private SearchFriend() { }
    /// <summary>
    /// Shared empty message that a new Builder starts from. Builder.MergeFrom compares against it
    /// by reference to skip merging entirely.
    /// </summary>
    private static readonly SearchFriend defaultInstance = new SearchFriend().MakeReadOnly();
    /// <summary>
    /// Parallel to _searchFriendFieldTags: index i of this array names the field whose wire tag is
    /// at index i. The names must stay in ordinal sort order, because the parser looks them up with
    /// Array.BinarySearch.
    /// </summary>
    private static readonly string[] _searchFriendFieldNames = new string[] { "content" };
    /// <summary>
    /// Tag 10 is (field number 1 &lt;&lt; 3) | wire type 2, the length-delimited type used for
    /// strings.
    /// </summary>
    private static readonly uint[] _searchFriendFieldTags = new uint[] { 10 };
    
    public const int ContentFieldNumber = 1;
    /// <summary>
    /// Tells an unset field apart from one explicitly set to the empty string. WriteTo and
    /// SerializedSize emit the field only when this is true.
    /// </summary>
    private bool hasContent;
    private string content_ = "";
    /// <summary>
    /// -1 means not computed yet. Any other value is a cached byte count returned by
    /// SerializedSize.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public static SearchFriend DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SearchFriend DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SearchFriend ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.friend.internal__static_SearchFriend__Descriptor; }
    }
    
    protected override proto::FieldAccess.FieldAccessorTable<SearchFriend, SearchFriend.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.friend.internal__static_SearchFriend__FieldAccessorTable; }
    }
    
    public bool HasContent {
      get { return hasContent; }
    }
    public string Content {
      get { return content_; }
    }
    
    /// <summary>
    /// With no required fields there is nothing to check, so every instance counts as complete and
    /// parsing never rejects a message for a missing field.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(proto::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _searchFriendFieldNames;
      // An unset field writes nothing, so an empty default message serializes to just its unknown
      // fields, often zero bytes.
      if (hasContent) {
        output.WriteString(1, field_names[0], Content);
      }
      // Unknown fields kept from parsing are written back after the known field, so data this type
      // does not recognise survives a round trip.
      UnknownFields.WriteTo(output);
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasContent) {
          // For example, Content "abc" costs 1 tag byte, 1 length byte and 3 UTF-8 bytes, 5 bytes
          // in all.
          size += proto::CodedOutputStream.ComputeStringSize(1, Content);
        }
        size += UnknownFields.SerializedSize;
        // Caches the total, so later calls return at the -1 check without recomputing.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static SearchFriend ParseFrom(proto::ByteString data) {
      // Every ParseFrom and ParseDelimitedFrom overload follows this same path: a fresh Builder, a
      // MergeFrom over the input, then BuildParsed to get the message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SearchFriend ParseFrom(proto::ByteString data, proto::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SearchFriend ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SearchFriend ParseFrom(byte[] data, proto::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SearchFriend ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SearchFriend ParseFrom(global::System.IO.Stream input, proto::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SearchFriend ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SearchFriend ParseDelimitedFrom(global::System.IO.Stream input, proto::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SearchFriend ParseFrom(proto::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SearchFriend ParseFrom(proto::ICodedInputStream input, proto::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Read-only status is tracked by the builder's flag
    /// rather than by any state on the message.
    /// </summary>
    private SearchFriend MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only, so no copy is made until a setter runs.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SearchFriend prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : proto::GeneratedBuilder<SearchFriend, Builder> {
      private bool resultIsReadOnly;
      /// <summary>
      /// Starts as DefaultInstance or a prototype and is shared while resultIsReadOnly is true.
      /// Once PrepareBuilder runs, it is a private copy that setters change in place.
      /// </summary>
      private SearchFriend result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SearchFriend cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating member calls first. The flag is cleared before
      /// MergeFrom(original). That MergeFrom calls PrepareBuilder again, which now returns at once
      /// instead of copying a second time. If original is DefaultInstance, MergeFrom returns early
      /// and the fresh empty message is kept.
      /// </summary>
      private SearchFriend PrepareBuilder() {
        if (resultIsReadOnly) {
          SearchFriend original = result;
          result = new SearchFriend();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base builder gets at the message through this property, so taking it also detaches a
      /// shared result.
      /// </summary>
      protected override SearchFriend MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to sharing the default instance rather than clearing fields on a copy, so a
      /// message already built is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone as well. A result that is being changed in
      /// place is copied through MergeFrom, so the two builders never change the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SearchFriend.Descriptor; }
      }
      
      public override SearchFriend DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SearchFriend.DefaultInstance; }
      }
      
      /// <summary>
      /// Setting the flag means the next setter copies first, so the message handed out here is not
      /// changed by later builder calls. Calling it twice returns the same instance.
      /// </summary>
      public override SearchFriend BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(proto::IMessage other) {
        if (other is SearchFriend) {
          return MergeFrom((SearchFriend) other);
        } else {
          // Messages of any other type go to the base class's general merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SearchFriend other) {
        if (other == global::solsalor.quamelia.proto.SearchFriend.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasContent) {
          // Goes through the Content setter and SetContent, so the value is null-checked and
          // hasContent is set. An unset field in other never overwrites a value already in this
          // builder.
          Content = other.Content;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(proto::ICodedInputStream input) {
        return MergeFrom(input, proto::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input reports none are left. Recognised fields are written straight
      /// into result. Anything else is collected in an UnknownFieldSet builder, created only when
      /// the first unknown field appears and seeded with the fields already held.
      /// </summary>
      public override Builder MergeFrom(proto::ICodedInputStream input, proto::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        proto::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 together with a field name means the input is keyed by name rather than by
          // number. The name is mapped to its binary tag through the two parallel arrays, and
          // names not in the array are stored as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_searchFriendFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _searchFriendFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = proto::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // After name mapping, a tag of 0 cannot be a valid field, so the input is rejected.
              throw proto::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message early. This happens when the message is read as
              // a group inside an enclosing one. Unknown fields collected so far are saved before
              // returning.
              if (proto::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = proto::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString fills content_ through the ref parameter, and its return value becomes
              // hasContent. A repeated occurrence of the field replaces the earlier value.
              result.hasContent = input.ReadString(ref result.content_);
              break;
            }
          }
        }
        
        // Only assigned if something unknown was seen, so an input with known fields only leaves
        // UnknownFields as it was.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasContent {
        get { return result.hasContent; }
      }
      public string Content {
        // Reads through result without calling PrepareBuilder, so a read never triggers a copy.
        get { return result.Content; }
        set { SetContent(value); }
      }
      public Builder SetContent(string value) {
        // Null is refused before any copying, so a failed call leaves the builder unchanged. The
        // only way to unset the field is ClearContent.
        proto::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasContent = true;
        result.content_ = value;
        return this;
      }
      public Builder ClearContent() {
        PrepareBuilder();
        result.hasContent = false;
        // Restores both the flag and the empty-string default, so the cleared field looks the same
        // as a field that was never set.
        result.content_ = "";
        return this;
      }
    }
    static SearchFriend() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.friend.Descriptor, null);
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class AchievementFriendRequest : proto::GeneratedMessage<AchievementFriendRequest, AchievementFriendRequest.Builder> {
    private AchievementFriendRequest() { }
    private static readonly AchievementFriendRequest defaultInstance = new AchievementFriendRequest().MakeReadOnly();
    /// <summary>
    /// Same name-to-tag lookup pair as in SearchFriend. It must stay sorted and index-aligned for
    /// the BinarySearch in MergeFrom.
    /// </summary>
    private static readonly string[] _achievementFriendRequestFieldNames = new string[] { "userId" };
    /// <summary>
    /// Tag 8 is (field number 1 &lt;&lt; 3) | wire type 0, the varint type used for int32.
    /// </summary>
    private static readonly uint[] _achievementFriendRequestFieldTags = new uint[] { 8 };
    
    public const int UserIdFieldNumber = 1;
    /// <summary>
    /// Needed because userId_ defaults to 0. Without it, an explicit 0 could not be told apart from
    /// an unset field, and only a set field is written.
    /// </summary>
    private bool hasUserId;
    private int userId_;
    private int memoizedSerializedSize = -1;
    
    public static AchievementFriendRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AchievementFriendRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AchievementFriendRequest ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.friend.internal__static_AchievementFriendRequest__Descriptor; }
    }
    
    protected override proto::FieldAccess.FieldAccessorTable<AchievementFriendRequest, AchievementFriendRequest.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.friend.internal__static_AchievementFriendRequest__FieldAccessorTable; }
    }
    
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(proto::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _achievementFriendRequestFieldNames;
      if (hasUserId) {
        output.WriteInt32(1, field_names[0], UserId);
      }
      UnknownFields.WriteTo(output);
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasUserId) {
          // For example, UserId 5 takes 1 tag byte plus 1 varint byte, 2 in all. A negative value
          // is sign-extended to a 10-byte varint, so -1 takes 11 bytes.
          size += proto::CodedOutputStream.ComputeInt32Size(1, UserId);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static AchievementFriendRequest ParseFrom(proto::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AchievementFriendRequest ParseFrom(proto::ByteString data, proto::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AchievementFriendRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AchievementFriendRequest ParseFrom(byte[] data, proto::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AchievementFriendRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AchievementFriendRequest ParseFrom(global::System.IO.Stream input, proto::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AchievementFriendRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AchievementFriendRequest ParseDelimitedFrom(global::System.IO.Stream input, proto::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AchievementFriendRequest ParseFrom(proto::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AchievementFriendRequest ParseFrom(proto::ICodedInputStream input, proto::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Like SearchFriend.MakeReadOnly, it only returns this. The builder's flag is what keeps the
    /// built instance from being changed.
    /// </summary>
    private AchievementFriendRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AchievementFriendRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : proto::GeneratedBuilder<AchievementFriendRequest, Builder> {
      private bool resultIsReadOnly;
      private AchievementFriendRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AchievementFriendRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write order as in SearchFriend: the flag is cleared before merging the
      /// original, so the nested PrepareBuilder call inside MergeFrom does not copy again.
      /// </summary>
      private AchievementFriendRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          AchievementFriendRequest original = result;
          result = new AchievementFriendRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override AchievementFriendRequest MessageBeingBuilt {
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
        get { return global::solsalor.quamelia.proto.AchievementFriendRequest.Descriptor; }
      }
      
      public override AchievementFriendRequest DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.AchievementFriendRequest.DefaultInstance; }
      }
      
      public override AchievementFriendRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(proto::IMessage other) {
        if (other is AchievementFriendRequest) {
          return MergeFrom((AchievementFriendRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(AchievementFriendRequest other) {
        // A reference check against the shared default avoids copying when there is nothing to
        // merge.
        if (other == global::solsalor.quamelia.proto.AchievementFriendRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          // Assigns through the setter, so hasUserId is set along with the value. If other left
          // UserId unset, this builder keeps its current value.
          UserId = other.UserId;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(proto::ICodedInputStream input) {
        return MergeFrom(input, proto::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(proto::ICodedInputStream input, proto::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        proto::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A name-keyed entry for "userId" is turned into tag 8 and read as a varint below. Any
          // other name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_achievementFriendRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _achievementFriendRequestFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = proto::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw proto::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Returning here lets an enclosing parser consume the rest of the input when this
              // message is read as a group.
              if (proto::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = proto::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes into userId_ through the ref parameter and reports success as the
              // presence flag. A later occurrence of field 1 overwrites an earlier one.
              result.hasUserId = input.ReadInt32(ref result.userId_);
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
      /// <summary>
      /// An int cannot be null, so unlike SetContent there is no argument check. The only guard is
      /// the copy-on-write step.
      /// </summary>
      public Builder SetUserId(int value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        // Resets to 0, the same value an unset field reports, and clears the flag so WriteTo skips
        // the field.
        result.userId_ = 0;
        return this;
      }
    }
    /// <summary>
    /// The comparison result is discarded. The call only reads friend.Descriptor, so the friend
    /// type is initialized before this type's descriptor accessors are used.
    /// </summary>
    static AchievementFriendRequest() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.friend.Descriptor, null);
    }
  }
  
  #endregion
  
}
