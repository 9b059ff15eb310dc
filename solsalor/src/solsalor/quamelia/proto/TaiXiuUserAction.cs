/*
 * Defines an immutable protocol buffer message with an optional TaiXiuAction enum (field 1) and a
 * repeated list of TaiXiuBet messages (field 2), together with its mutable Builder. Every static
 * ParseFrom overload creates a Builder, merges the input into it and returns the result of
 * BuildParsed. The Builder shares a read-only message until the first change; at that point
 * PrepareBuilder copies it into a new instance, and BuildPartial later freezes that instance and
 * its bet list. WriteTo and SerializedSize handle only fields whose presence flag is set or whose
 * list is non-empty, followed by any unknown fields kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class TaiXiuUserAction : pb::GeneratedMessage<TaiXiuUserAction, TaiXiuUserAction.Builder> {
    private TaiXiuUserAction() { }
    /// <summary>
    /// Shared empty instance, frozen when the type is initialized. New builders start from it, and
    /// MergeFrom treats a reference to it as having nothing to merge.
    /// </summary>
    private static readonly TaiXiuUserAction defaultInstance = new TaiXiuUserAction().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sort order because the parser finds them with a binary search.
    /// Each index pairs with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _taiXiuUserActionFieldNames = new string[] { "action", "betList" };
    /// <summary>
    /// A wire tag is the field number shifted left three bits, plus the wire type. Action is
    /// 1&lt;&lt;3|0 = 8, a varint. BetList is 2&lt;&lt;3|2 = 18, length-delimited.
    /// </summary>
    private static readonly uint[] _taiXiuUserActionFieldTags = new uint[] { 8, 18 };
    public static TaiXiuUserAction DefaultInstance {
      get { return defaultInstance; }
    }

    public override TaiXiuUserAction DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TaiXiuUserAction ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuUserAction__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<TaiXiuUserAction, TaiXiuUserAction.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuUserAction__FieldAccessorTable; }
    }

    public const int ActionFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value. An action set explicitly to the default
    /// value is still written; an unset one is skipped.
    /// </summary>
    private bool hasAction;
    private global::solsalor.quamelia.proto.TaiXiuAction action_ = global::solsalor.quamelia.proto.TaiXiuAction.TX_ACTION_BET;
    public bool HasAction {
      get { return hasAction; }
    }
    public global::solsalor.quamelia.proto.TaiXiuAction Action {
      get { return action_; }
    }

    public const int BetListFieldNumber = 2;
    /// <summary>
    /// The list stays writable while it belongs to a Builder's private copy. MakeReadOnly freezes
    /// it once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.TaiXiuBet> betList_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.TaiXiuBet>();
    public scg::IList<global::solsalor.quamelia.proto.TaiXiuBet> BetListList {
      get { return betList_; }
    }
    public int BetListCount {
      get { return betList_.Count; }
    }
    public global::solsalor.quamelia.proto.TaiXiuBet GetBetList(int index) {
      return betList_[index];
    }

    /// <summary>
    /// No field is required and the bet elements are not inspected here, so this reports true for
    /// every instance.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first computes and stores the memoized size of this message, and of
      // each bet it measures, before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _taiXiuUserActionFieldNames;
      if (hasAction) {
        // The enum goes out as its integer value in a varint. field_names[0] supplies the name for
        // output streams that write fields by name.
        output.WriteEnum(1, field_names[0], (int) Action, Action);
      }
      // An empty list writes nothing, so an empty list and an absent one look the same on the
      // wire.
      if (betList_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], betList_);
      }
      // Fields the parser did not recognize are written back after the known ones, so they survive
      // a round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 means the size has not been computed yet. Once set, it is never cleared, which
    /// relies on the message not changing after its size is first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasAction) {
          // Example: an action whose integer value is below 128 costs 1 tag byte plus 1 varint
          // byte, giving 2.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Action);
        }
        foreach (global::solsalor.quamelia.proto.TaiXiuBet element in BetListList) {
          // Each bet adds 1 tag byte, a varint length prefix, and its own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static TaiXiuUserAction ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows this path: a new Builder merges the input, then
      // BuildParsed returns the frozen message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaiXiuUserAction ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuUserAction ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaiXiuUserAction ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuUserAction ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaiXiuUserAction ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuUserAction ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form first reads a varint length prefix and consumes only that many bytes.
      // This lets several messages follow one another on a single stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TaiXiuUserAction ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuUserAction ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaiXiuUserAction ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the bet list so later changes to it fail. It returns this so it can finish the
    /// static initializer and BuildPartial in one expression.
    /// </summary>
    private TaiXiuUserAction MakeReadOnly() {
      betList_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TaiXiuUserAction prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder. The result field starts as a shared read-only message and is copied
    /// only when a setter, a merge or the list accessor first needs to change it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<TaiXiuUserAction, Builder> {
      /// <summary>
      /// True while the result may be shared with the default instance, with another builder, or
      /// with a message already returned by BuildPartial. In that state it must not be edited in
      /// place.
      /// </summary>
      private bool resultIsReadOnly;
      private TaiXiuUserAction result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TaiXiuUserAction cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Replaces a shared read-only result with a private copy by merging the old one into a new
      /// instance. The flag is cleared before MergeFrom runs so that MergeFrom's own PrepareBuilder
      /// call returns at once instead of copying again. When the original is the default instance,
      /// the merge returns early and the copy stays empty.
      /// </summary>
      private TaiXiuUserAction PrepareBuilder() {
        if (resultIsReadOnly) {
          TaiXiuUserAction original = result;
          result = new TaiXiuUserAction();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TaiXiuUserAction MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets to the shared default without allocating anything; the next change will make a
      /// private copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied by merging, so
      /// the clone and this builder never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.TaiXiuUserAction.Descriptor; }
      }

      public override TaiXiuUserAction DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.TaiXiuUserAction.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the result and returns that same instance. The builder marks itself read-only, so
      /// any later change makes a copy first and the returned message stays as it is.
      /// </summary>
      public override TaiXiuUserAction BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type are passed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TaiXiuUserAction) {
          return MergeFrom((TaiXiuUserAction) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// The reference check skips the empty default. Fields set in other overwrite this builder's
      /// values. Bets are appended after the existing ones rather than replacing them, and unknown
      /// fields are merged as well. Example: merging a message with 3 bets into a builder holding 2
      /// bets leaves 5.
      /// </summary>
      public override Builder MergeFrom(TaiXiuUserAction other) {
        if (other == global::solsalor.quamelia.proto.TaiXiuUserAction.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAction) {
          Action = other.Action;
        }
        if (other.betList_.Count != 0) {
          result.betList_.Add(other.betList_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag reports the end of input, sending each known tag to its field.
      /// All other tags go into an unknown-field set, which is created only when first needed
      /// (starting from the current unknown fields) and stored back before returning.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name is from input that identifies fields by name. The
          // sorted name table maps it back to its numeric tag, and names it does not contain are
          // stored as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_taiXiuUserActionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _taiXiuUserActionFieldTags[field_ordinal];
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
              // A genuine zero tag is never valid on the wire, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested inside a group and has ended.
              // Pending unknown fields are saved, then control returns to the caller.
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
              object unknown;
              // ReadEnum returns false when the number is not a value of TaiXiuAction. The raw int
              // is then kept as unknown varint field 1 instead of being dropped, and hasAction
              // keeps its previous value.
              if(input.ReadEnum(ref result.action_, out unknown)) {
                result.hasAction = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              // Appends the bets read at tag 18 to the existing list in wire order, using the
              // default TaiXiuBet as the prototype for each.
              input.ReadMessageArray(tag, field_name, result.betList_, global::solsalor.quamelia.proto.TaiXiuBet.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasAction {
        get { return result.hasAction; }
      }
      public global::solsalor.quamelia.proto.TaiXiuAction Action {
        get { return result.Action; }
        set { SetAction(value); }
      }
      /// <summary>
      /// Any value, including the default TX_ACTION_BET, marks the action as present, so it will be
      /// written.
      /// </summary>
      public Builder SetAction(global::solsalor.quamelia.proto.TaiXiuAction value) {
        PrepareBuilder();
        result.hasAction = true;
        result.action_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and restores TX_ACTION_BET, the same starting value a new message has.
      /// </summary>
      public Builder ClearAction() {
        PrepareBuilder();
        result.hasAction = false;
        result.action_ = global::solsalor.quamelia.proto.TaiXiuAction.TX_ACTION_BET;
        return this;
      }

      /// <summary>
      /// Returns the live list after making sure the result is private, so edits through it change
      /// this builder directly. The count and index readers below read the result without copying
      /// it.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.TaiXiuBet> BetListList {
        get { return PrepareBuilder().betList_; }
      }
      public int BetListCount {
        get { return result.BetListCount; }
      }
      public global::solsalor.quamelia.proto.TaiXiuBet GetBetList(int index) {
        return result.GetBetList(index);
      }
      /// <summary>
      /// A null value throws before any copy is made. An index outside the list fails in the list
      /// indexer.
      /// </summary>
      public Builder SetBetList(int index, global::solsalor.quamelia.proto.TaiXiuBet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.betList_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at the time of this call, so later changes to that builder do
      /// not reach this list.
      /// </summary>
      public Builder SetBetList(int index, global::solsalor.quamelia.proto.TaiXiuBet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.betList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddBetList(global::solsalor.quamelia.proto.TaiXiuBet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.betList_.Add(value);
        return this;
      }
      public Builder AddBetList(global::solsalor.quamelia.proto.TaiXiuBet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.betList_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order. This method does no null check of its own before
      /// calling the list's Add.
      /// </summary>
      public Builder AddRangeBetList(scg::IEnumerable<global::solsalor.quamelia.proto.TaiXiuBet> values) {
        PrepareBuilder();
        result.betList_.Add(values);
        return this;
      }
      public Builder ClearBetList() {
        PrepareBuilder();
        result.betList_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Touching the taixiu descriptor forces that class's static setup to run before this type is
    /// used. The result of the comparison is discarded.
    /// </summary>
    static TaiXiuUserAction() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.taixiu.Descriptor, null);
    }
  }
}
