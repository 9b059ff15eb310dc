/*
 * Holds an integer user id, a 64-bit minimum raise and a list of ListAction enum values as an
 * immutable protocol buffer message, and converts it to and from the binary wire format. The
 * nested Builder fills the fields: it starts from the shared empty default or a prototype, copies
 * it on its first write, and on BuildPartial freezes the action list so the built message no
 * longer changes. Parsing runs from a static ParseFrom overload into
 * Builder.MergeFrom(ICodedInputStream). That method accepts actions either one tag per value or
 * packed, and keeps action numbers that ListAction does not define as unknown field 3.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class AutoMessage : pb::GeneratedMessage<AutoMessage, AutoMessage.Builder> {
    private AutoMessage() { }
    private static readonly AutoMessage defaultInstance = new AutoMessage().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order for Array.BinarySearch, which is why this order differs from the
    /// field numbers. The tags array keeps the same positions, so "actions" maps to 24, "minRaise"
    /// to 16 and "userId" to 8.
    /// </summary>
    private static readonly string[] _autoMessageFieldNames = new string[] { "actions", "minRaise", "userId" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 0 (varint): field 3
    /// gives 24, field 2 gives 16 and field 1 gives 8.
    /// </summary>
    private static readonly uint[] _autoMessageFieldTags = new uint[] { 24, 16, 8 };
    public static AutoMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override AutoMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AutoMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_AutoMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<AutoMessage, AutoMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_AutoMessage__FieldAccessorTable; }
    }

    public const int UserIdFieldNumber = 1;
    private bool hasUserId;
    private int userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }

    public const int MinRaiseFieldNumber = 2;
    private bool hasMinRaise;
    private long minRaise_;
    public bool HasMinRaise {
      get { return hasMinRaise; }
    }
    public long MinRaise {
      get { return minRaise_; }
    }

    public const int ActionsFieldNumber = 3;
    /// <summary>
    /// The message owns this list instance. A builder adds to it in place while building, and
    /// MakeReadOnly freezes it once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.ListAction> actions_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.ListAction>();
    public scg::IList<global::solsalor.quamelia.proto.ListAction> ActionsList {
      // Callers get a read-only view, so the list cannot be changed through this property.
      get { return pbc::Lists.AsReadOnly(actions_); }
    }
    public int ActionsCount {
      get { return actions_.Count; }
    }
    public global::solsalor.quamelia.proto.ListAction GetActions(int index) {
      return actions_[index];
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in ascending field number while the sorted name array is indexed by
    /// position: index 2 is userId, index 1 is minRaise and index 0 is actions.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _autoMessageFieldNames;
      if (hasUserId) {
        output.WriteInt32(1, field_names[2], UserId);
      }
      if (hasMinRaise) {
        output.WriteInt64(2, field_names[1], MinRaise);
      }
      if (actions_.Count > 0) {
        // An empty action list produces no bytes at all for field 3.
        output.WriteEnumArray(3, field_names[0], actions_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasUserId) {
          // For example, UserId 300 needs a one-byte tag and a two-byte varint, 3 bytes in total.
          // A negative id is sign-extended to ten varint bytes, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, UserId);
        }
        if (hasMinRaise) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, MinRaise);
        }
        {
          int dataSize = 0;
          if (actions_.Count > 0) {
            foreach (global::solsalor.quamelia.proto.ListAction element in actions_) {
              // Each enum value costs its varint length without a tag, so values 1 and 200 add 1 +
              // 2 = 3 bytes.
              dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
            }
            size += dataSize;
            // One tag byte is added per element because tag 24 fits in a single byte and each
            // value carries its own tag rather than sharing a packed length prefix. The
            // two-element example above totals 3 + 2 = 5 bytes.
            size += 1 * actions_.Count;
          }
        }
        size += UnknownFields.SerializedSize;
        // The cache stays valid because a built message's scalar fields and frozen list are not
        // written again.
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static AutoMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AutoMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AutoMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AutoMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AutoMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AutoMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AutoMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AutoMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AutoMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AutoMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private AutoMessage MakeReadOnly() {
      // Freezing the list is the only step needed, since the scalar fields are written only
      // through a builder before this point.
      actions_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AutoMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<AutoMessage, Builder> {
      private bool resultIsReadOnly;
      private AutoMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AutoMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write guard that the setters, clears, list accessors and merges call first. It
      /// replaces a shared or prototype result with a new instance that has its own empty list,
      /// then merges the old values in. The flag must be false before MergeFrom runs, because
      /// MergeFrom calls this method again.
      /// </summary>
      private AutoMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          AutoMessage original = result;
          result = new AutoMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override AutoMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets to the shared default without allocating; the next write makes a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared between the two builders. A writable one is copied
      /// through MergeFrom, so the clone does not share this builder's mutable action list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.AutoMessage.Descriptor; }
      }

      public override AutoMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.AutoMessage.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and returns the current instance. Any later write on this builder goes to a new
      /// copy, so the returned message and its list stay as they are.
      /// </summary>
      public override AutoMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AutoMessage) {
          return MergeFrom((AutoMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(AutoMessage other) {
        // Merging the empty default is skipped by reference comparison, which also avoids the copy
        // that PrepareBuilder would make.
        if (other == global::solsalor.quamelia.proto.AutoMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Scalar fields are overwritten only when set on other; unset fields leave this builder's
        // values alone.
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasMinRaise) {
          MinRaise = other.MinRaise;
        }
        // Actions are appended rather than replaced, so merging two messages that each hold two
        // actions gives four.
        if (other.actions_.Count != 0) {
          result.actions_.Add(other.actions_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops over tags until input runs out: known tags fill fields, and everything else goes
      /// into an unknown-field set that is created lazily and stored once at the end.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from name-based input; the name is mapped back to
          // its numeric tag via the sorted name array.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_autoMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _autoMessageFieldTags[field_ordinal];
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
              // A tag of zero is invalid in binary input and ends parsing with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Reaching an end-group tag means this message sits inside a group, so parsing stops
              // and hands control back to the enclosing reader.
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
              // The has flag follows whether a value was actually read; a later occurrence of the
              // same tag overwrites the earlier value.
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 16: {
              result.hasMinRaise = input.ReadInt64(ref result.minRaise_);
              break;
            }
            // Tag 24 is field 3 sent as separate varints, and 26 is the same field as one
            // length-delimited packed block; both forms append to the same list.
            case 24:
            case 26: {
              scg::ICollection<object> unknownItems;
              // Numbers that have no ListAction member are not added to the list but are returned
              // in unknownItems.
              input.ReadEnumArray(tag, field_name, result.actions_, out unknownItems);
              if (unknownItems != null) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // Each such number is saved as a varint of field 3 in the unknown fields so that
                // re-serializing keeps it. It is then written after the known actions instead of
                // in its original position.
                foreach (object rawValue in unknownItems)
                  if (rawValue is int)
                    unknownFields.MergeVarintField(3, (ulong)(int)rawValue);
              }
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
        // No range check is done, so any int, including negative values, is stored.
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

      public bool HasMinRaise {
        get { return result.hasMinRaise; }
      }
      public long MinRaise {
        get { return result.MinRaise; }
        set { SetMinRaise(value); }
      }
      public Builder SetMinRaise(long value) {
        PrepareBuilder();
        result.hasMinRaise = true;
        result.minRaise_ = value;
        return this;
      }
      public Builder ClearMinRaise() {
        PrepareBuilder();
        result.hasMinRaise = false;
        result.minRaise_ = 0L;
        return this;
      }

      public pbc::IPopsicleList<global::solsalor.quamelia.proto.ListAction> ActionsList {
        // Returns the builder's own list after the copy-on-write step, so edits made through it go
        // straight into the message being built.
        get { return PrepareBuilder().actions_; }
      }
      public int ActionsCount {
        get { return result.ActionsCount; }
      }
      public global::solsalor.quamelia.proto.ListAction GetActions(int index) {
        return result.GetActions(index);
      }
      public Builder SetActions(int index, global::solsalor.quamelia.proto.ListAction value) {
        PrepareBuilder();
        // Replaces an element in place; the index must refer to an existing element of the list.
        result.actions_[index] = value;
        return this;
      }
      public Builder AddActions(global::solsalor.quamelia.proto.ListAction value) {
        PrepareBuilder();
        result.actions_.Add(value);
        return this;
      }
      public Builder AddRangeActions(scg::IEnumerable<global::solsalor.quamelia.proto.ListAction> values) {
        PrepareBuilder();
        // Appends every value of the sequence after the existing entries.
        result.actions_.Add(values);
        return this;
      }
      public Builder ClearActions() {
        PrepareBuilder();
        // Because PrepareBuilder runs first, only this builder's own copy is emptied; a message
        // built earlier keeps its frozen list.
        result.actions_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading the file descriptor forces that class's static initialisation before this type is
    /// used, so Descriptor and the accessor table are ready; the comparison result is thrown away.
    /// </summary>
    static AutoMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
  }
}
