/*
 * Defines the ShowUpdateMoney protocol buffer message, which holds a string Desc, an int64 Value
 * and an int32 UserId as fields 1 to 3, each with a has-flag. Its descriptor is read from the
 * poker class. Messages are read by ParseFrom into a fresh Builder through MergeFrom and then
 * BuildParsed, and written by WriteTo, which skips unset fields and uses the size cached in
 * SerializedSize. The nested Builder shares a read-only message until its first change, copies it
 * into a private instance, and marks that instance read-only again when BuildPartial returns it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ShowUpdateMoney : pb::GeneratedMessage<ShowUpdateMoney, ShowUpdateMoney.Builder> {
    private ShowUpdateMoney() { }
    /// <summary>
    /// Shared empty message; new builders start from it, and MergeFrom ignores it.
    /// </summary>
    private static readonly ShowUpdateMoney defaultInstance = new ShowUpdateMoney().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the binary search in MergeFrom, so desc is 0, userId is 1 and value is
    /// 2; each index matches the tag array below.
    /// </summary>
    private static readonly string[] _showUpdateMoneyFieldNames = new string[] { "desc", "userId", "value" };
    /// <summary>
    /// A tag is the field number times 8 plus the wire type: 10 is field 1 length-delimited (desc),
    /// 24 is field 3 varint (userId), and 16 is field 2 varint (value).
    /// </summary>
    private static readonly uint[] _showUpdateMoneyFieldTags = new uint[] { 10, 24, 16 };
    public static ShowUpdateMoney DefaultInstance {
      get { return defaultInstance; }
    }

    public override ShowUpdateMoney DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ShowUpdateMoney ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // Comes from a static property of the poker class, which this class's static constructor
      // initializes first.
      get { return global::solsalor.quamelia.proto.poker.internal__static_ShowUpdateMoney__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ShowUpdateMoney, ShowUpdateMoney.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_ShowUpdateMoney__FieldAccessorTable; }
    }

    public const int DescFieldNumber = 1;
    /// <summary>
    /// Tells an absent Desc apart from one sent as an empty string.
    /// </summary>
    private bool hasDesc;
    private string desc_ = "";
    public bool HasDesc {
      get { return hasDesc; }
    }
    public string Desc {
      get { return desc_; }
    }

    public const int ValueFieldNumber = 2;
    /// <summary>
    /// Set only when Value was assigned or parsed, so a missing amount and an explicit 0 stay
    /// distinct.
    /// </summary>
    private bool hasValue;
    private long value_;
    public bool HasValue {
      get { return hasValue; }
    }
    public long Value {
      get { return value_; }
    }

    public const int UserIdFieldNumber = 3;
    private bool hasUserId;
    private int userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }

    /// <summary>
    /// No field is checked, so every combination of present fields is accepted as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before writing.
      int size = SerializedSize;
      string[] field_names = _showUpdateMoneyFieldNames;
      // Written in field-number order, so Value uses field_names[2] and UserId uses field_names[1]
      // because of the sorted name order. Fields without their has-flag are left out.
      if (hasDesc) {
        output.WriteString(1, field_names[0], Desc);
      }
      if (hasValue) {
        output.WriteInt64(2, field_names[2], Value);
      }
      if (hasUserId) {
        output.WriteInt32(3, field_names[1], UserId);
      }
      // Unknown fields are written after the known ones and are kept across a parse-and-write
      // round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 is the not-yet-computed marker; the first computed size is reused on later reads.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Example: Desc "win", Value 300 and UserId 7 give 5 + 3 + 2 = 10 bytes. The string takes
        // a tag byte, a length byte and 3 characters, 300 needs a two-byte varint after its tag,
        // and 7 needs one. A negative Value or UserId takes a ten-byte varint.
        size = 0;
        if (hasDesc) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Desc);
        }
        if (hasValue) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, Value);
        }
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, UserId);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload parses into a new Builder, then seals the result with BuildParsed.
    /// </summary>
    public static ShowUpdateMoney ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowUpdateMoney ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShowUpdateMoney ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowUpdateMoney ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShowUpdateMoney ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowUpdateMoney ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length first and then exactly that many bytes, so messages can be stacked on
    /// one stream.
    /// </summary>
    public static ShowUpdateMoney ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ShowUpdateMoney ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ShowUpdateMoney ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowUpdateMoney ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the instance as is; only the Builder's flag marks a message as no longer editable.
    /// </summary>
    private ShowUpdateMoney MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The Builder shares this message until it is first edited, so changes through it do not reach
    /// this instance.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ShowUpdateMoney prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Edits ShowUpdateMoney by copy-on-write. result may be a shared instance while
    /// resultIsReadOnly is true, and each Set, field Clear and MergeFrom call uses PrepareBuilder
    /// to get a private copy before changing anything.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ShowUpdateMoney, Builder> {
      /// <summary>
      /// True whenever result may also be held elsewhere, for example as DefaultInstance or as a
      /// message already returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private ShowUpdateMoney result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ShowUpdateMoney cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is cleared before MergeFrom(original) so that PrepareBuilder, called again inside
      /// the merge, does not recurse. The default instance merges as a no-op, which leaves the new
      /// copy empty.
      /// </summary>
      private ShowUpdateMoney PrepareBuilder() {
        if (resultIsReadOnly) {
          ShowUpdateMoney original = result;
          result = new ShowUpdateMoney();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ShowUpdateMoney MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to sharing the default instance; messages built before keep their values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared, while an editable one is copied so the clone and this
      /// builder do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.ShowUpdateMoney.Descriptor; }
      }

      public override ShowUpdateMoney DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.ShowUpdateMoney.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only before returning it, so a later change through this Builder works
      /// on a fresh copy.
      /// </summary>
      public override ShowUpdateMoney BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Any message type other than ShowUpdateMoney is merged by the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ShowUpdateMoney) {
          return MergeFrom((ShowUpdateMoney) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only present fields of other replace values here. Example: with Value 100 and UserId 7 set
      /// here and other holding only Value 250, the result is Value 250 and UserId 7.
      /// </summary>
      public override Builder MergeFrom(ShowUpdateMoney other) {
        if (other == global::solsalor.quamelia.proto.ShowUpdateMoney.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDesc) {
          Desc = other.Desc;
        }
        if (other.HasValue) {
          Value = other.Value;
        }
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads until ReadTag returns false or an end-group tag appears. The unknown-field builder
      /// starts from the current UnknownFields only when first needed, so unknown data already held
      /// is kept.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name is resolved by looking the name up in the sorted list; unknown
          // names go to the unknown-field set.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_showUpdateMoneyFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _showUpdateMoneyFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name names no field, so parsing fails with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested in a group; pending unknown
              // fields are saved first.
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
              result.hasDesc = input.ReadString(ref result.desc_);
              break;
            }
            case 16: {
              // Value is read as a 64-bit varint, and the returned success becomes hasValue.
              result.hasValue = input.ReadInt64(ref result.value_);
              break;
            }
            case 24: {
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
          }
        }

        // UnknownFields is replaced only when unknown input was seen.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasDesc {
        get { return result.hasDesc; }
      }
      public string Desc {
        get { return result.Desc; }
        set { SetDesc(value); }
      }
      public Builder SetDesc(string value) {
        // A null Desc throws before PrepareBuilder, so the builder keeps its prior state.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDesc = true;
        result.desc_ = value;
        return this;
      }
      public Builder ClearDesc() {
        PrepareBuilder();
        result.hasDesc = false;
        result.desc_ = "";
        return this;
      }

      public bool HasValue {
        get { return result.hasValue; }
      }
      public long Value {
        get { return result.Value; }
        set { SetValue(value); }
      }
      /// <summary>
      /// PrepareBuilder copies any shared instance before the write, so built messages keep their
      /// values.
      /// </summary>
      public Builder SetValue(long value) {
        PrepareBuilder();
        result.hasValue = true;
        result.value_ = value;
        return this;
      }
      /// <summary>
      /// Resets Value to 0 and clears the flag, so the field is omitted from output.
      /// </summary>
      public Builder ClearValue() {
        PrepareBuilder();
        result.hasValue = false;
        result.value_ = 0L;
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
      /// <summary>
      /// Clears UserId back to 0 and drops its flag.
      /// </summary>
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reading poker.Descriptor runs that class's static initialization before any static member
    /// here is used; the comparison result is ignored.
    /// </summary>
    static ShowUpdateMoney() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
  }
}
