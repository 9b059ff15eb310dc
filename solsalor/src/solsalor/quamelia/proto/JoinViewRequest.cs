/*
 * Defines a message with one optional string field, password, stored as field number 4, together
 * with a Builder that creates and edits instances. A Builder starts out sharing a read-only
 * instance, either the default or a prototype, and copies it into a fresh instance on the first
 * change. BuildPartial hands that instance out and marks it read-only again, so any later edit
 * copies once more. Parsing goes from the static ParseFrom overloads through Builder.MergeFrom,
 * which reads tags from a coded stream, stores the password and keeps every other field as an
 * unknown field. WriteTo and SerializedSize emit and measure the password only when its has-flag
 * is set, followed by the unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class JoinViewRequest : pb::GeneratedMessage<JoinViewRequest, JoinViewRequest.Builder> {
    private JoinViewRequest() { }
    /// <summary>
    /// Shared empty instance with the password absent and empty. Builders start from it and copy it
    /// before writing, and MergeFrom skips it by reference.
    /// </summary>
    private static readonly JoinViewRequest defaultInstance = new JoinViewRequest().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal-sorted order so that MergeFrom can binary-search a name. Each
    /// index lines up with the tag at the same index in _joinViewRequestFieldTags.
    /// </summary>
    private static readonly string[] _joinViewRequestFieldNames = new string[] { "password" };
    /// <summary>
    /// 34 is field number 4 times 8 (32) plus wire type 2, the length-delimited encoding a string
    /// uses.
    /// </summary>
    private static readonly uint[] _joinViewRequestFieldTags = new uint[] { 34 };
    public static JoinViewRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override JoinViewRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override JoinViewRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // The descriptor lives on the ingame class, whose initialization the static constructor at
      // the end of this class triggers.
      get { return global::solsalor.quamelia.proto.ingame.internal__static_JoinViewRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<JoinViewRequest, JoinViewRequest.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_JoinViewRequest__FieldAccessorTable; }
    }

    public const int PasswordFieldNumber = 4;
    /// <summary>
    /// Separates an absent password from one that was explicitly set. Only a set flag makes
    /// WriteTo, SerializedSize and MergeFrom carry the value, even when that value is the empty
    /// string.
    /// </summary>
    private bool hasPassword;
    /// <summary>
    /// Starts empty so that Password never returns null, even when the field was not sent.
    /// </summary>
    private string password_ = "";
    public bool HasPassword {
      get { return hasPassword; }
    }
    public string Password {
      get { return password_; }
    }

    /// <summary>
    /// No field is required, so this reports true for built and parsed messages alike.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes the password, if set, under field number 4. It then replays the fields that were read
    /// but not recognized, so they survive a parse-and-write round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the cached size before any bytes go out.
      int size = SerializedSize;
      string[] field_names = _joinViewRequestFieldNames;
      if (hasPassword) {
        // field_names[0] is "password". The name travels with the number so that writers emitting
        // named fields can use it.
        output.WriteString(4, field_names[0], Password);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed yet. A real size is zero or more, so the two cannot
    /// collide.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Once computed, the total is returned as is on every later call.
        if (size != -1) return size;

        size = 0;
        if (hasPassword) {
          // Tag byte plus length prefix plus UTF-8 bytes: for "abc" that is 1 + 1 + 3 = 5 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(4, Password);
        }
        // Unknown fields kept from parsing are written too, so they count toward the size.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh builder merges the input, then
    /// BuildParsed returns the message. Overloads taking an ExtensionRegistry pass it on to
    /// MergeFrom.
    /// </summary>
    public static JoinViewRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinViewRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinViewRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinViewRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinViewRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinViewRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The input starts with a varint byte length, and only that many bytes are read as this
    /// message. This lets several messages follow one another in one stream.
    /// </summary>
    public static JoinViewRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static JoinViewRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static JoinViewRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinViewRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only returns the instance. Read-only status is tracked by the builder's resultIsReadOnly
    /// flag, not inside the message.
    /// </summary>
    private JoinViewRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, at which point PrepareBuilder
    /// copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(JoinViewRequest prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Uses copy-on-write. result is either shared and read-only (the default, a prototype, or
    /// something already built) or a private instance the builder may change in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<JoinViewRequest, Builder> {
      private bool resultIsReadOnly;
      private JoinViewRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(JoinViewRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Called before every change. Example: a builder from CreateBuilder(msg) holds msg
      /// read-only. The first SetPassword makes a new empty instance, merges msg's fields into it
      /// and only then writes, so msg itself stays as it was.
      /// </summary>
      private JoinViewRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          JoinViewRequest original = result;
          result = new JoinViewRequest();
          // Cleared before the merge because MergeFrom calls PrepareBuilder itself. With the flag
          // still set, that call would start another copy and recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override JoinViewRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops whatever was built and goes back to sharing the default instance. No copy is made
      /// until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A private one is copied field by field,
      /// so later edits on either builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.JoinViewRequest.Descriptor; }
      }

      public override JoinViewRequest DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.JoinViewRequest.DefaultInstance; }
      }

      /// <summary>
      /// Hands out the current instance and marks it read-only, so the next change on this builder
      /// copies it instead of altering the message already returned. Two calls with no edit in
      /// between return the same object.
      /// </summary>
      public override JoinViewRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is JoinViewRequest) {
          return MergeFrom((JoinViewRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(JoinViewRequest other) {
        // Merging the default adds nothing, so it is skipped by reference before any copy is made.
        if (other == global::solsalor.quamelia.proto.JoinViewRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only a set field overwrites, so an absent password in other leaves this builder's value
        // alone. Assigning through Password also sets the has-flag.
        if (other.HasPassword) {
          Password = other.Password;
        }
        // Unknown fields from other are combined with those already held here.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag by tag until the stream reports no more, or until an end-group tag closes an
      /// enclosing group. Known tags write straight into result's fields. Every other field goes
      /// into an unknown-field builder that is created on first need and stored back at the end.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created lazily, so a message with only known fields allocates nothing extra.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input gave the field by name. The name is turned into
          // its tag through the sorted names table, and names not in the table are kept as unknown
          // fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_joinViewRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _joinViewRequestFieldTags[field_ordinal];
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
              // A real field never has number 0, so a bare zero tag is rejected as malformed.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the group this message was read as. Unknown fields
              // gathered so far are saved before returning, just as at the normal end.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any tag other than 34 is kept as an unknown field, including field 4 sent with a
              // different wire type.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 34: {
              // ReadString fills password_ through the ref, and its return value becomes the
              // has-flag. A repeated field 4 overwrites the earlier value.
              result.hasPassword = input.ReadString(ref result.password_);
              break;
            }
          }
        }

        // The set is replaced only when something unknown was seen. Otherwise the existing one is
        // left untouched.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasPassword {
        get { return result.hasPassword; }
      }
      public string Password {
        get { return result.Password; }
        set { SetPassword(value); }
      }
      public Builder SetPassword(string value) {
        // A null password is refused. ClearPassword is the way to make the field absent.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPassword = true;
        result.password_ = value;
        return this;
      }
      /// <summary>
      /// Restores a never-set field: the flag is off and the value is back to the empty string, so
      /// Password still returns "".
      /// </summary>
      public Builder ClearPassword() {
        PrepareBuilder();
        result.hasPassword = false;
        result.password_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading ingame.Descriptor runs that class's static initialization before this type is used.
    /// The comparison result is discarded.
    /// </summary>
    static JoinViewRequest() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
