/*
 * Holds a message with one optional string field, text, and converts it to and from the protocol
 * buffer wire format through the Google.ProtocolBuffers library. Each ParseFrom overload creates a
 * Builder, merges the input into it and returns the result of BuildParsed. The Builder keeps a
 * result instance plus a resultIsReadOnly flag and copies the result on its first change, so
 * writes made through a builder land on a fresh copy rather than on the default instance or a
 * message already handed out. Descriptor and field-accessor data come from the ingame class, which
 * the static constructor touches before first use.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class NotEnoughMoney : pb::GeneratedMessage<NotEnoughMoney, NotEnoughMoney.Builder> {
    private NotEnoughMoney() { }
    /// <summary>
    /// Shared empty instance with hasText false; new builders start from it, and MergeFrom treats a
    /// reference to it as nothing to merge.
    /// </summary>
    private static readonly NotEnoughMoney defaultInstance = new NotEnoughMoney().MakeReadOnly();
    /// <summary>
    /// Parallel to the tag array below: the name at an index maps to the tag at the same index. The
    /// names must stay in ordinal sort order because MergeFrom finds them by binary search.
    /// </summary>
    private static readonly string[] _notEnoughMoneyFieldNames = new string[] { "text" };
    /// <summary>
    /// A protobuf tag is the field number shifted left three bits plus the wire type, so field 1
    /// with type 2 (length-delimited, used for strings) gives 10.
    /// </summary>
    private static readonly uint[] _notEnoughMoneyFieldTags = new uint[] { 10 };
    public static NotEnoughMoney DefaultInstance {
      get { return defaultInstance; }
    }

    public override NotEnoughMoney DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override NotEnoughMoney ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_NotEnoughMoney__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<NotEnoughMoney, NotEnoughMoney.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_NotEnoughMoney__FieldAccessorTable; }
    }

    public const int TextFieldNumber = 1;
    private bool hasText;
    /// <summary>
    /// Starts as an empty string so an unset Text reads as empty rather than null; HasText tells an
    /// unset field from one set to empty.
    /// </summary>
    private string text_ = "";
    public bool HasText {
      get { return hasText; }
    }
    public string Text {
      get { return text_; }
    }

    /// <summary>
    /// The message has no required fields, so this reports true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _notEnoughMoneyFieldNames;
      // Text is written only when it was set or parsed, so an explicitly set empty string is still
      // sent while an unset one is left out. Unknown fields kept from parsing follow it.
      if (hasText) {
        output.WriteString(1, field_names[0], Text);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Field bytes plus unknown-field bytes, e.g. text "hi" takes 1 tag byte, 1 length byte and
        // 2 data bytes, 4 in all; the sum is cached for later calls.
        size = 0;
        if (hasText) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Text);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static NotEnoughMoney ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NotEnoughMoney ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NotEnoughMoney ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NotEnoughMoney ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NotEnoughMoney ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NotEnoughMoney ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can follow one
    /// another on a single stream.
    /// </summary>
    public static NotEnoughMoney ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static NotEnoughMoney ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static NotEnoughMoney ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NotEnoughMoney ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private NotEnoughMoney MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(NotEnoughMoney prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<NotEnoughMoney, Builder> {
      /// <summary>
      /// True while result may be shared with others (the default instance, a prototype, or a
      /// message returned by BuildPartial); PrepareBuilder must copy it before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private NotEnoughMoney result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(NotEnoughMoney cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step: swaps in a new message and merges the old contents into it. The flag
      /// is cleared before MergeFrom because MergeFrom itself calls PrepareBuilder, and leaving it
      /// set would recurse without end.
      /// </summary>
      private NotEnoughMoney PrepareBuilder() {
        if (resultIsReadOnly) {
          NotEnoughMoney original = result;
          result = new NotEnoughMoney();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override NotEnoughMoney MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of clearing fields in place, since the current
      /// result may already have been handed out.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders because each copies before writing; a
      /// writable one is merged into a new builder so the two hold separate state.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.NotEnoughMoney.Descriptor; }
      }

      public override NotEnoughMoney DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.NotEnoughMoney.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only as it is handed out, so a later change through this builder
      /// copies it instead of altering the returned message.
      /// </summary>
      public override NotEnoughMoney BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is NotEnoughMoney) {
          return MergeFrom((NotEnoughMoney) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(NotEnoughMoney other) {
        // The default instance has no fields set, so merging it would change nothing; returning
        // early also skips the copy PrepareBuilder would make.
        if (other == global::solsalor.quamelia.proto.NotEnoughMoney.DefaultInstance) return this;
        PrepareBuilder();
        // Only a set field overwrites; an unset Text in other leaves this builder's value as it
        // is.
        if (other.HasText) {
          Text = other.Text;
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
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that supplies field names instead of tags; the
          // name is mapped to its tag, e.g. "text" is found at index 0 and gives tag 10, and an
          // unknown name goes to the unknown-field set.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_notEnoughMoneyFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _notEnoughMoneyFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                // Created only when the first unknown field appears, and seeded with the unknown
                // fields already held so they are kept.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not valid in the wire format, so parsing stops with
              // an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; unknown fields
              // gathered so far are stored before returning.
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
              // ReadString fills text_ in place, and its return value becomes hasText.
              result.hasText = input.ReadString(ref result.text_);
              break;
            }
          }
        }

        // Gathered unknown fields are stored once after the loop, so WriteTo emits them again.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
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
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasText = true;
        result.text_ = value;
        return this;
      }
      public Builder ClearText() {
        PrepareBuilder();
        result.hasText = false;
        // Resets to the same empty value an unset field has in a new message.
        result.text_ = "";
        return this;
      }

    }
    static NotEnoughMoney() {
      // Reading ingame.Descriptor makes that class initialize before this type's descriptor and
      // accessors are used; the comparison result is discarded.
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
