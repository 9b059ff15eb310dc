/*
 * Defines the JoinBoardRequest protocol buffer message and its nested Builder, which create and
 * parse it. The message has an optional string password (field 4) and two optional booleans,
 * isCrash (field 5) and isPrivateTable (field 6). The message exposes only getters, and all
 * changes go through the Builder. The Builder shares its result with the default instance or a
 * prototype until the first write, then copies it via PrepareBuilder. Parsing runs from the static
 * ParseFrom overloads into Builder.MergeFrom, which dispatches on wire tags and keeps unrecognised
 * fields so they are written back out. Field metadata comes from the ingame class, which the
 * static constructor forces to initialise.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class JoinBoardRequest : pb::GeneratedMessage<JoinBoardRequest, JoinBoardRequest.Builder> {
    private JoinBoardRequest() { }
    /// <summary>
    /// Shared empty message with every presence flag false, so its getters return the field
    /// initialisers' defaults. Builders start from it, and MergeFrom treats a reference to it as a
    /// no-op.
    /// </summary>
    private static readonly JoinBoardRequest defaultInstance = new JoinBoardRequest().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order because MergeFrom looks them up with
    /// Array.BinarySearch. The tag at the same index in the next array must match, so a new field
    /// needs both entries inserted at its sorted position.
    /// </summary>
    private static readonly string[] _joinBoardRequestFieldNames = new string[] { "isCrash", "isPrivateTable", "password" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type: password is 4&lt;&lt;3|2 = 34
    /// (length-delimited), isCrash is 5&lt;&lt;3|0 = 40 and isPrivateTable is 6&lt;&lt;3|0 = 48
    /// (varint).
    /// </summary>
    private static readonly uint[] _joinBoardRequestFieldTags = new uint[] { 40, 48, 34 };
    public static JoinBoardRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override JoinBoardRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override JoinBoardRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_JoinBoardRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<JoinBoardRequest, JoinBoardRequest.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_JoinBoardRequest__FieldAccessorTable; }
    }

    public const int PasswordFieldNumber = 4;
    /// <summary>
    /// Presence flag that tells an explicitly sent empty string apart from an absent field. Only
    /// fields with their flag set are written or counted in the size.
    /// </summary>
    private bool hasPassword;
    private string password_ = "";
    public bool HasPassword {
      get { return hasPassword; }
    }
    public string Password {
      get { return password_; }
    }

    public const int IsCrashFieldNumber = 5;
    private bool hasIsCrash;
    private bool isCrash_ = false;
    public bool HasIsCrash {
      get { return hasIsCrash; }
    }
    public bool IsCrash {
      get { return isCrash_; }
    }

    public const int IsPrivateTableFieldNumber = 6;
    private bool hasIsPrivateTable;
    private bool isPrivateTable_;
    public bool HasIsPrivateTable {
      get { return hasIsPrivateTable; }
    }
    public bool IsPrivateTable {
      get { return isPrivateTable_; }
    }

    /// <summary>
    /// No field is required, so any combination of set fields, including none, counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes set fields in ascending field number order, then any unknown fields kept from parsing
    /// so they round-trip. The names array is indexed by sorted position, not by field number,
    /// which is why password uses index 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _joinBoardRequestFieldNames;
      if (hasPassword) {
        output.WriteString(4, field_names[2], Password);
      }
      if (hasIsCrash) {
        output.WriteBool(5, field_names[0], IsCrash);
      }
      if (hasIsPrivateTable) {
        output.WriteBool(6, field_names[1], IsPrivateTable);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed, since a real size is never negative. The first read
    /// computes and stores the size, and later reads return the stored value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasPassword) {
          // Example: a 5-character ASCII password costs 1 tag byte + 1 length byte + 5 data bytes
          // = 7.
          size += pb::CodedOutputStream.ComputeStringSize(4, Password);
        }
        if (hasIsCrash) {
          // A set boolean costs 2 bytes (1 tag and 1 value), even when it is false.
          size += pb::CodedOutputStream.ComputeBoolSize(5, IsCrash);
        }
        if (hasIsPrivateTable) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, IsPrivateTable);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload starts an empty Builder, merges the input into it and finishes with
    /// BuildParsed. The extensionRegistry variants pass the registry through to field parsing.
    /// </summary>
    public static JoinBoardRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinBoardRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinBoardRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinBoardRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinBoardRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinBoardRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants first read a varint length prefix and parse only that many bytes, so
    /// several messages can be read one after another from the same stream.
    /// </summary>
    public static JoinBoardRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static JoinBoardRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static JoinBoardRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinBoardRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged, because read-only status is tracked by the Builder's
    /// resultIsReadOnly flag rather than inside the message.
    /// </summary>
    private JoinBoardRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, which copies it, so this
    /// message itself is not altered.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(JoinBoardRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<JoinBoardRequest, Builder> {
      /// <summary>
      /// True while result may be held elsewhere (the default instance, a prototype or a message
      /// already returned by BuildPartial), which means it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private JoinBoardRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(JoinBoardRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) runs, because MergeFrom calls PrepareBuilder and would otherwise copy
      /// again endlessly. When original is the default instance, MergeFrom returns at once and
      /// leaves the fresh empty instance.
      /// </summary>
      private JoinBoardRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          JoinBoardRequest original = result;
          result = new JoinBoardRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base builder's accessors go through here, so even reads made through it force a
      /// private copy.
      /// </summary>
      protected override JoinBoardRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of resetting fields in place, because the
      /// current result may already belong to a built message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can also be shared by the clone. A private one is copied, so the two
      /// builders do not change each other's fields.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.JoinBoardRequest.Descriptor; }
      }

      public override JoinBoardRequest DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.JoinBoardRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result shared again, so the message handed to the caller stays unchanged; the
      /// next setter call on this builder makes a fresh copy first.
      /// </summary>
      public override JoinBoardRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type are passed to the library's generic field-by-field merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is JoinBoardRequest) {
          return MergeFrom((JoinBoardRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// The reference check skips the copy, since merging the default instance changes nothing.
      /// Otherwise each field set in other overwrites this one, unset fields leave existing values
      /// alone, and unknown fields are added.
      /// </summary>
      public override Builder MergeFrom(JoinBoardRequest other) {
        if (other == global::solsalor.quamelia.proto.JoinBoardRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPassword) {
          Password = other.Password;
        }
        if (other.HasIsCrash) {
          IsCrash = other.IsCrash;
        }
        if (other.HasIsPrivateTable) {
          IsPrivateTable = other.IsPrivateTable;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, sending each one either to a
      /// field or to the unknown-field set.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created lazily and seeded with the unknown fields already present, so earlier ones are
        // kept and no set is built when none turn up.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from inputs that identify fields by name. The name is
          // mapped to its tag through the sorted names array, and an unrecognised name is stored
          // as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_joinBoardRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _joinBoardRequestFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid wire tag, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Reached when this message is read as a group, where the end tag closes it.
              // Collected unknown fields are saved before returning.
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
            case 34: {
              // The read call's boolean result becomes the presence flag, and the value goes
              // straight into the result's private field.
              result.hasPassword = input.ReadString(ref result.password_);
              break;
            }
            case 40: {
              result.hasIsCrash = input.ReadBool(ref result.isCrash_);
              break;
            }
            case 48: {
              result.hasIsPrivateTable = input.ReadBool(ref result.isPrivateTable_);
              break;
            }
          }
        }

        // Saves preserved unknown fields once the input runs out.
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
        // A null password is rejected with an exception; ClearPassword is the way to unset the
        // field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPassword = true;
        result.password_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the same empty string the field starts with, so Password reads the same as on a
      /// fresh message.
      /// </summary>
      public Builder ClearPassword() {
        PrepareBuilder();
        result.hasPassword = false;
        result.password_ = "";
        return this;
      }

      public bool HasIsCrash {
        get { return result.hasIsCrash; }
      }
      public bool IsCrash {
        get { return result.IsCrash; }
        set { SetIsCrash(value); }
      }
      /// <summary>
      /// Setting false still marks the field present, so it is written; ClearIsCrash is the way to
      /// leave it out.
      /// </summary>
      public Builder SetIsCrash(bool value) {
        PrepareBuilder();
        result.hasIsCrash = true;
        result.isCrash_ = value;
        return this;
      }
      public Builder ClearIsCrash() {
        PrepareBuilder();
        result.hasIsCrash = false;
        result.isCrash_ = false;
        return this;
      }

      public bool HasIsPrivateTable {
        get { return result.hasIsPrivateTable; }
      }
      public bool IsPrivateTable {
        get { return result.IsPrivateTable; }
        set { SetIsPrivateTable(value); }
      }
      public Builder SetIsPrivateTable(bool value) {
        PrepareBuilder();
        result.hasIsPrivateTable = true;
        result.isPrivateTable_ = value;
        return this;
      }
      public Builder ClearIsPrivateTable() {
        PrepareBuilder();
        result.hasIsPrivateTable = false;
        result.isPrivateTable_ = false;
        return this;
      }

    }
    /// <summary>
    /// Reading ingame.Descriptor runs that class's static initialisation, so the descriptor and
    /// accessor table used above exist before use. The comparison result itself is discarded.
    /// </summary>
    static JoinBoardRequest() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
