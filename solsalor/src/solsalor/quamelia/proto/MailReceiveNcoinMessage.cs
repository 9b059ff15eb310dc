/*
 * Holds a three-field protocol buffer message and converts it to and from the wire format: an
 * int32 mail id, a bool success flag and a MailBoxType enum. Instances do not change once built.
 * The static ParseFrom overloads create a Builder, merge the input into it and return the frozen
 * result. The Builder works copy-on-write: it points at a shared message (the default instance or
 * a prototype) and makes its own copy only at the first change, through PrepareBuilder. Each field
 * has a has-flag beside its value, and only fields whose flag is set are written or counted in the
 * size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class MailReceiveNcoinMessage : pb::GeneratedMessage<MailReceiveNcoinMessage, MailReceiveNcoinMessage.Builder> {
    private MailReceiveNcoinMessage() { }
    /// <summary>
    /// Shared empty instance. Every new Builder starts from it, and MergeFrom returns at once when
    /// handed this exact reference.
    /// </summary>
    private static readonly MailReceiveNcoinMessage defaultInstance = new MailReceiveNcoinMessage().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order so MergeFrom can BinarySearch them. The tag at the same
    /// index in the next array belongs to that name, e.g. "mailBoxType" at index 1 maps to tag 24.
    /// </summary>
    private static readonly string[] _mailReceiveNcoinMessageFieldNames = new string[] { "isSucces", "mailBoxType", "mailId" };
    /// <summary>
    /// Each tag is the field number times eight plus wire type 0 (varint): mailId is field 1, so 8;
    /// isSucces is 16; mailBoxType is 24.
    /// </summary>
    private static readonly uint[] _mailReceiveNcoinMessageFieldTags = new uint[] { 16, 24, 8 };
    public static MailReceiveNcoinMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override MailReceiveNcoinMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MailReceiveNcoinMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_MailReceiveNcoinMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<MailReceiveNcoinMessage, MailReceiveNcoinMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_MailReceiveNcoinMessage__FieldAccessorTable; }
    }

    public const int MailIdFieldNumber = 1;
    /// <summary>
    /// Set only when the field was assigned or read, so a MailId of 0 that was sent can be told
    /// apart from one never set.
    /// </summary>
    private bool hasMailId;
    private int mailId_;
    public bool HasMailId {
      get { return hasMailId; }
    }
    public int MailId {
      get { return mailId_; }
    }

    public const int IsSuccesFieldNumber = 2;
    private bool hasIsSucces;
    private bool isSucces_;
    public bool HasIsSucces {
      get { return hasIsSucces; }
    }
    public bool IsSucces {
      get { return isSucces_; }
    }

    public const int MailBoxTypeFieldNumber = 3;
    private bool hasMailBoxType;
    /// <summary>
    /// An unset field reads as MAIL_GIFT; HasMailBoxType tells whether that value was actually
    /// given.
    /// </summary>
    private global::solsalor.quamelia.proto.MailBoxType mailBoxType_ = global::solsalor.quamelia.proto.MailBoxType.MAIL_GIFT;
    public bool HasMailBoxType {
      get { return hasMailBoxType; }
    }
    public global::solsalor.quamelia.proto.MailBoxType MailBoxType {
      get { return mailBoxType_; }
    }

    /// <summary>
    /// Returns true for every instance, so no mix of set and unset fields counts as incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _mailReceiveNcoinMessageFieldNames;
      if (hasMailId) {
        // Indexes the sorted name array, not field order: index 2 is "mailId".
        output.WriteInt32(1, field_names[2], MailId);
      }
      if (hasIsSucces) {
        output.WriteBool(2, field_names[0], IsSucces);
      }
      if (hasMailBoxType) {
        // Passes both the number and the enum value; the number is what goes on the wire.
        output.WriteEnum(3, field_names[1], (int) MailBoxType, MailBoxType);
      }
      // Fields that were read but not recognised are written after the known ones, so they survive
      // a parse followed by a rewrite.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed. The first read stores the total, and later reads return it
    /// without recomputing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasMailId) {
          // Each present field adds its tag byte plus its varint payload. MailId 1 costs 2 bytes;
          // a negative MailId costs 11, since negative int32 values are encoded as 10-byte
          // varints.
          size += pb::CodedOutputStream.ComputeInt32Size(1, MailId);
        }
        if (hasIsSucces) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, IsSucces);
        }
        if (hasMailBoxType) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) MailBoxType);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static MailReceiveNcoinMessage ParseFrom(pb::ByteString data) {
      // Every ParseFrom and ParseDelimitedFrom overload follows this path: a fresh Builder, a
      // merge of the input, then BuildParsed to freeze the result.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MailReceiveNcoinMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MailReceiveNcoinMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MailReceiveNcoinMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MailReceiveNcoinMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MailReceiveNcoinMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MailReceiveNcoinMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MailReceiveNcoinMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MailReceiveNcoinMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MailReceiveNcoinMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing here is mutable, so it only returns the instance.
    /// </summary>
    private MailReceiveNcoinMessage MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MailReceiveNcoinMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<MailReceiveNcoinMessage, Builder> {
      /// <summary>
      /// True while result is shared with another holder (default instance, prototype or an already
      /// built message) and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private MailReceiveNcoinMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MailReceiveNcoinMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step run before every change: it swaps in a new message and merges the
      /// shared one into it. The flag is cleared before MergeFrom, so the PrepareBuilder call
      /// inside MergeFrom does nothing instead of copying again.
      /// </summary>
      private MailReceiveNcoinMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          MailReceiveNcoinMessage original = result;
          result = new MailReceiveNcoinMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override MailReceiveNcoinMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all changes by pointing back at the shared default instance; no copy is made until
      /// the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied into the new
      /// builder so edits to either stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.MailReceiveNcoinMessage.Descriptor; }
      }

      public override MailReceiveNcoinMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.MailReceiveNcoinMessage.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only and returns it. A later change on this builder goes through
      /// PrepareBuilder and copies first, so the returned message stays as built. Calling it twice
      /// with no change in between returns the same instance.
      /// </summary>
      public override MailReceiveNcoinMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is MailReceiveNcoinMessage) {
          return MergeFrom((MailReceiveNcoinMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(MailReceiveNcoinMessage other) {
        // Reference check: merging the default instance changes nothing, so no copy is made.
        if (other == global::solsalor.quamelia.proto.MailReceiveNcoinMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite. E.g. merging {MailId=7} into {MailId=3,
        // IsSucces=true} gives {MailId=7, IsSucces=true}.
        if (other.HasMailId) {
          MailId = other.MailId;
        }
        if (other.HasIsSucces) {
          IsSucces = other.IsSucces;
        }
        if (other.HasMailBoxType) {
          MailBoxType = other.MailBoxType;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Known fields are assigned in
      /// place; everything else is collected in unknownFields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unknown field appears, and seeded with the fields already
        // held so earlier unknowns are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input named the field instead of numbering it. A known
          // name becomes its tag, e.g. "isSucces" becomes 16; an unknown name is stored as an
          // unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mailReceiveNcoinMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mailReceiveNcoinMessageFieldTags[field_ordinal];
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
              // Tag 0 with no name is not a valid field tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message early when it is being read as a group inside
              // another message. Unknown fields gathered so far are saved before returning.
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
              // ReadInt32 writes straight into the message field, and its return value sets the
              // has-flag.
              result.hasMailId = input.ReadInt32(ref result.mailId_);
              break;
            }
            case 16: {
              result.hasIsSucces = input.ReadBool(ref result.isSucces_);
              break;
            }
            case 24: {
              object unknown;
              // ReadEnum fails for a number with no MailBoxType member. That number is kept as
              // varint unknown field 3 rather than dropped, and HasMailBoxType stays as it was.
              if(input.ReadEnum(ref result.mailBoxType_, out unknown)) {
                result.hasMailBoxType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(3, (ulong)(int)unknown);
              }
              break;
            }
          }
        }

        // Unknown fields are stored only if any were met; otherwise UnknownFields is left as it
        // was.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasMailId {
        get { return result.hasMailId; }
      }
      public int MailId {
        get { return result.MailId; }
        set { SetMailId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs first, so a shared message is copied before it is written.
      /// </summary>
      public Builder SetMailId(int value) {
        PrepareBuilder();
        result.hasMailId = true;
        result.mailId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field reads as 0 and is no longer written.
      /// </summary>
      public Builder ClearMailId() {
        PrepareBuilder();
        result.hasMailId = false;
        result.mailId_ = 0;
        return this;
      }

      public bool HasIsSucces {
        get { return result.hasIsSucces; }
      }
      public bool IsSucces {
        get { return result.IsSucces; }
        set { SetIsSucces(value); }
      }
      public Builder SetIsSucces(bool value) {
        PrepareBuilder();
        result.hasIsSucces = true;
        result.isSucces_ = value;
        return this;
      }
      public Builder ClearIsSucces() {
        PrepareBuilder();
        result.hasIsSucces = false;
        result.isSucces_ = false;
        return this;
      }

      public bool HasMailBoxType {
        get { return result.hasMailBoxType; }
      }
      public global::solsalor.quamelia.proto.MailBoxType MailBoxType {
        get { return result.MailBoxType; }
        set { SetMailBoxType(value); }
      }
      public Builder SetMailBoxType(global::solsalor.quamelia.proto.MailBoxType value) {
        PrepareBuilder();
        result.hasMailBoxType = true;
        result.mailBoxType_ = value;
        return this;
      }
      /// <summary>
      /// Restores the MAIL_GIFT value that a fresh message holds.
      /// </summary>
      public Builder ClearMailBoxType() {
        PrepareBuilder();
        result.hasMailBoxType = false;
        result.mailBoxType_ = global::solsalor.quamelia.proto.MailBoxType.MAIL_GIFT;
        return this;
      }

    }
    /// <summary>
    /// Touches gsystem.Descriptor so that class is initialized before this one is used; Descriptor
    /// and InternalFieldAccessors read their values from it.
    /// </summary>
    static MailReceiveNcoinMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}
