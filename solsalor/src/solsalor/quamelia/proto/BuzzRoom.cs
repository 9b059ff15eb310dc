/*
 * Holds an immutable message of three optional values (an integer user id, a user name string and
 * a context string) and converts it to and from the protocol buffer wire format with the
 * Google.ProtocolBuffers runtime. Messages are created through the nested Builder, which shares a
 * read-only instance until its first change and then copies it. Parsing goes from ParseFrom
 * through a fresh Builder's stream MergeFrom, which routes each tag to its field. WriteTo and
 * SerializedSize read the same has-flags, so only set fields are measured and emitted. Reflection
 * metadata comes from the ingame class, which the static constructor initializes.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class BuzzRoom : pb::GeneratedMessage<BuzzRoom, BuzzRoom.Builder> {
    private BuzzRoom() { }
    private static readonly BuzzRoom defaultInstance = new BuzzRoom().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order for the binary search in the stream MergeFrom. The tag at each index
    /// belongs to the name at the same index.
    /// </summary>
    private static readonly string[] _buzzRoomFieldNames = new string[] { "context", "userId", "userName" };
    /// <summary>
    /// userId is field 1 as a varint, giving tag 1&lt;&lt;3|0 = 8. userName and context are
    /// length-delimited fields 2 and 3, giving 18 and 26.
    /// </summary>
    private static readonly uint[] _buzzRoomFieldTags = new uint[] { 26, 8, 18 };
    public static BuzzRoom DefaultInstance {
      get { return defaultInstance; }
    }

    public override BuzzRoom DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BuzzRoom ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_BuzzRoom__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<BuzzRoom, BuzzRoom.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_BuzzRoom__FieldAccessorTable; }
    }

    public const int UserIdFieldNumber = 1;
    /// <summary>
    /// Each value pairs with a has-flag that alone decides writing, sizing and merging, so an
    /// explicitly set UserId of 0 is still written.
    /// </summary>
    private bool hasUserId;
    private int userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }

    public const int UserNameFieldNumber = 2;
    private bool hasUserName;
    /// <summary>
    /// An unset string reads as empty, never null.
    /// </summary>
    private string userName_ = "";
    public bool HasUserName {
      get { return hasUserName; }
    }
    public string UserName {
      get { return userName_; }
    }

    public const int ContextFieldNumber = 3;
    private bool hasContext;
    private string context_ = "";
    public bool HasContext {
      get { return hasContext; }
    }
    public string Context {
      get { return context_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field-number order. Because the name array is sorted, field_names[1]
    /// is userId and field_names[0] is context.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _buzzRoomFieldNames;
      if (hasUserId) {
        output.WriteInt32(1, field_names[1], UserId);
      }
      if (hasUserName) {
        output.WriteString(2, field_names[2], UserName);
      }
      if (hasContext) {
        output.WriteString(3, field_names[0], Context);
      }
      // Fields not recognized during parsing are written after the known ones, so they survive a
      // round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed. The size is cached on first read and not recomputed.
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
        if (hasUserName) {
          // A string costs a tag byte, a length varint and its UTF-8 bytes, so UserName "abc" adds
          // 1+1+3 = 5.
          size += pb::CodedOutputStream.ComputeStringSize(2, UserName);
        }
        if (hasContext) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Context);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every overload creates a builder, merges the given input and finishes with BuildParsed.
    /// </summary>
    public static BuzzRoom ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuzzRoom ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuzzRoom ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuzzRoom ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuzzRoom ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuzzRoom ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BuzzRoom ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BuzzRoom ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BuzzRoom ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuzzRoom ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether a message may still change is tracked by the Builder's
    /// flag.
    /// </summary>
    private BuzzRoom MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BuzzRoom prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<BuzzRoom, Builder> {
      /// <summary>
      /// True while result is shared with the default instance, a prototype or an already built
      /// message, so setters must copy before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private BuzzRoom result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BuzzRoom cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: allocate a new message, clear the flag, then merge the old values in.
      /// Clearing first keeps MergeFrom's own PrepareBuilder call from repeating the copy without
      /// end.
      /// </summary>
      private BuzzRoom PrepareBuilder() {
        if (resultIsReadOnly) {
          BuzzRoom original = result;
          result = new BuzzRoom();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override BuzzRoom MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default without allocating; the next change copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result may be shared by the clone too, while a private one is copied so the two
      /// builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.BuzzRoom.Descriptor; }
      }

      public override BuzzRoom DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.BuzzRoom.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result shared before returning it, so later setters on this builder copy instead
      /// of changing the returned message.
      /// </summary>
      public override BuzzRoom BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BuzzRoom) {
          return MergeFrom((BuzzRoom) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Set fields of other overwrite, and unset ones leave this builder unchanged. The default
      /// instance is skipped by reference, without copying.
      /// </summary>
      public override Builder MergeFrom(BuzzRoom other) {
        if (other == global::solsalor.quamelia.proto.BuzzRoom.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasUserName) {
          UserName = other.UserName;
        }
        if (other.HasContext) {
          Context = other.Context;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops over tags until the stream ends or an end-group tag closes the message. Unmatched
      /// tags and names go into an unknown-field builder created only when first needed, and it is
      /// stored back on every return path. A repeated field keeps its last value: UserId 5 then 7
      /// leaves 7.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means fields are identified by name. A known name becomes its
          // tag, and an unknown one is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_buzzRoomFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _buzzRoomFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no resolvable name is invalid and throws.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, returning control
              // to the enclosing parser.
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
              // The read result becomes the has-flag, so only fields actually present are marked
              // set.
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 18: {
              result.hasUserName = input.ReadString(ref result.userName_);
              break;
            }
            case 26: {
              result.hasContext = input.ReadString(ref result.context_);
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
      /// Any int is accepted, including 0 and negatives, and the flag is set either way.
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
        result.userId_ = 0;
        return this;
      }

      public bool HasUserName {
        get { return result.hasUserName; }
      }
      public string UserName {
        get { return result.UserName; }
        set { SetUserName(value); }
      }
      public Builder SetUserName(string value) {
        // Throws for null, so a string field is either set to a real string or unset with the
        // empty default.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserName = true;
        result.userName_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty default and clears the flag, so the name is neither written nor merged.
      /// </summary>
      public Builder ClearUserName() {
        PrepareBuilder();
        result.hasUserName = false;
        result.userName_ = "";
        return this;
      }

      public bool HasContext {
        get { return result.hasContext; }
      }
      public string Context {
        get { return result.Context; }
        set { SetContext(value); }
      }
      public Builder SetContext(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasContext = true;
        result.context_ = value;
        return this;
      }
      public Builder ClearContext() {
        PrepareBuilder();
        result.hasContext = false;
        result.context_ = "";
        return this;
      }

    }
    /// <summary>
    /// Touching ingame.Descriptor makes that class initialize first, so Descriptor and the accessor
    /// table above are ready. Only the access matters here.
    /// </summary>
    static BuzzRoom() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
