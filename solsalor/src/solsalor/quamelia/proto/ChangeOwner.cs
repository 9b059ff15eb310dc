/*
 * Holds a two-field protocol buffer message, an int32 user id (field 1) and a string text (field
 * 2), each with its own presence flag, and converts it to and from the wire format through the
 * Google.ProtocolBuffers runtime. Built messages are not changed in place; every edit goes through
 * the nested Builder. The Builder shares a read-only message until its first write and then copies
 * it into a private instance. Every static ParseFrom and ParseDelimitedFrom overload creates a
 * fresh Builder, merges the input into it and returns BuildParsed's result. WriteTo and
 * SerializedSize cover only fields whose presence flag is set, followed by any unknown fields kept
 * from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ChangeOwner : pb::GeneratedMessage<ChangeOwner, ChangeOwner.Builder> {
    private ChangeOwner() { }
    /// <summary>
    /// Shared empty instance with no fields present. Builders start from it and MergeFrom skips it
    /// by reference, so it must never be written to.
    /// </summary>
    private static readonly ChangeOwner defaultInstance = new ChangeOwner().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sorted order because MergeFrom uses Array.BinarySearch on them.
    /// _changeOwnerFieldTags is parallel: "text" maps to tag 18 (field 2, length-delimited: 2*8+2)
    /// and "userId" to tag 8 (field 1, varint: 1*8+0). A new field goes into both arrays at the
    /// same sorted position.
    /// </summary>
    private static readonly string[] _changeOwnerFieldNames = new string[] { "text", "userId" };
    private static readonly uint[] _changeOwnerFieldTags = new uint[] { 18, 8 };
    public static ChangeOwner DefaultInstance {
      get { return defaultInstance; }
    }

    public override ChangeOwner DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ChangeOwner ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_ChangeOwner__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ChangeOwner, ChangeOwner.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_ChangeOwner__FieldAccessorTable; }
    }

    public const int UserIdFieldNumber = 1;
    /// <summary>
    /// The presence flag is separate from the value, so SetUserId(0) makes HasUserId true and
    /// WriteTo emits the field even though 0 equals the default.
    /// </summary>
    private bool hasUserId;
    private int userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }

    public const int TextFieldNumber = 2;
    private bool hasText;
    /// <summary>
    /// Starts as the empty string rather than null, so Text never returns null even when HasText is
    /// false.
    /// </summary>
    private string text_ = "";
    public bool HasText {
      get { return hasText; }
    }
    public string Text {
      get { return text_; }
    }

    /// <summary>
    /// No field is checked, so any instance, even one with nothing set, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _changeOwnerFieldNames;
      if (hasUserId) {
        // field_names[1] is "userId" because the names array is sorted alphabetically, not by
        // field number; the index must follow that order.
        output.WriteInt32(1, field_names[1], UserId);
      }
      if (hasText) {
        output.WriteString(2, field_names[0], Text);
      }
      // Unknown fields kept during parsing are written after the known ones, so data under
      // unrecognized tags goes back out unchanged.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed, since a computed size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Example: UserId 5 and Text "hi" give 2 bytes for field 1 (tag byte and one varint byte)
        // plus 4 for field 2 (tag, length and two characters), so 6 plus any unknown fields.
        size = 0;
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, UserId);
        }
        if (hasText) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Text);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static ChangeOwner ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChangeOwner ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChangeOwner ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChangeOwner ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChangeOwner ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChangeOwner ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChangeOwner ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ChangeOwner ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChangeOwner ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChangeOwner ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only status is tracked only by the Builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private ChangeOwner MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChangeOwner prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ChangeOwner, Builder> {
      /// <summary>
      /// True while result may be shared, meaning the default instance, a prototype or a message
      /// already returned by BuildPartial, so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private ChangeOwner result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ChangeOwner cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step run by every mutator: it swaps a shared result for a new private
      /// instance and copies the old fields in. resultIsReadOnly is cleared before MergeFrom
      /// because MergeFrom and the setters it calls re-enter PrepareBuilder; in the other order
      /// each re-entry would start another copy without end.
      /// </summary>
      private ChangeOwner PrepareBuilder() {
        if (resultIsReadOnly) {
          ChangeOwner original = result;
          result = new ChangeOwner();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ChangeOwner MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by the clone. A writable one is copied into a fresh
      /// Builder so later edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.ChangeOwner.Descriptor; }
      }

      public override ChangeOwner DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.ChangeOwner.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only before handing it out, so a later setter on this Builder copies
      /// first and the returned message keeps its values.
      /// </summary>
      public override ChangeOwner BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ChangeOwner) {
          return MergeFrom((ChangeOwner) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields present in other overwrite this builder's values; absent ones leave the
      /// current values. Passing the default instance returns at once without preparing a copy.
      /// </summary>
      public override Builder MergeFrom(ChangeOwner other) {
        if (other == global::solsalor.quamelia.proto.ChangeOwner.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasText) {
          Text = other.Text;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag by tag until ReadTag reports the end of input and writes fields straight into
      /// result. A field number seen twice keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a name comes from name-based input. The name is looked up in
          // the sorted names array and replaced by its numeric tag; a name not found is stored as
          // an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_changeOwnerFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _changeOwnerFieldTags[field_ordinal];
            else {
              // The unknown-field builder is made only when first needed and is seeded with the
              // fields already held, so earlier unknown data is not lost across merges.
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
              // An end-group tag ends this message inside an enclosing group, so collected unknown
              // fields are saved before the early return.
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
              // ReadInt32 writes into the result's field by reference, and its return value
              // becomes the presence flag.
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 18: {
              result.hasText = input.ReadString(ref result.text_);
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

      public bool HasText {
        get { return result.hasText; }
      }
      public string Text {
        get { return result.Text; }
        set { SetText(value); }
      }
      public Builder SetText(string value) {
        // Null is rejected before PrepareBuilder runs, so a throwing call leaves the builder
        // untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasText = true;
        result.text_ = value;
        return this;
      }
      public Builder ClearText() {
        PrepareBuilder();
        result.hasText = false;
        // Clearing restores the empty-string default as well as the flag, matching a fresh
        // instance.
        result.text_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reads the ingame descriptor only to force that class's static initialization to run as part
    /// of this type's own; the comparison result is discarded.
    /// </summary>
    static ChangeOwner() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
