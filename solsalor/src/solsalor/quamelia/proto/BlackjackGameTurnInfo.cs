/*
 * Holds an immutable record of a blackjack turn: an enum turn, three ints, a user name and a list
 * of BlackjackAction values. It moves to and from the Protocol Buffers wire format through the
 * Google.ProtocolBuffers library. The nested Builder is the way to set fields, merge parsed bytes
 * or other messages, and produce the message; every ParseFrom overload runs through it. Scalar
 * fields carry has-flags and are written only when set. The action list is written when non-empty,
 * is appended to on merge, and is frozen when a message is built. An enum number that
 * BlackjackTurn or BlackjackAction does not define is kept as an unknown field instead of being
 * lost.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class BlackjackGameTurnInfo : pb::GeneratedMessage<BlackjackGameTurnInfo, BlackjackGameTurnInfo.Builder> {
    private BlackjackGameTurnInfo() { }
    /// <summary>
    /// Shared empty message used as the starting point of new and cleared builders; freezing it
    /// also locks its empty action list.
    /// </summary>
    private static readonly BlackjackGameTurnInfo defaultInstance = new BlackjackGameTurnInfo().MakeReadOnly();
    /// <summary>
    /// Ordinal sort puts the upper-case "CurrentMovePosition" first and "userId" before "userName",
    /// which is the order the parser's binary search needs. _blackjackGameTurnInfoFieldTags is
    /// indexed in the same order.
    /// </summary>
    private static readonly string[] _blackjackGameTurnInfoFieldNames = new string[] { "CurrentMovePosition", "listAction", "timeLimit", "turn", "userId", "userName" };
    /// <summary>
    /// Each tag is field number &lt;&lt; 3 | wire type: turn 8, CurrentMovePosition 16, timeLimit
    /// 32 (field 4), userId 40 (field 5), userName 6&lt;&lt;3|2 = 50, listAction 11&lt;&lt;3 = 88.
    /// </summary>
    private static readonly uint[] _blackjackGameTurnInfoFieldTags = new uint[] { 16, 88, 32, 8, 40, 50 };
    public static BlackjackGameTurnInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override BlackjackGameTurnInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BlackjackGameTurnInfo ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.blackjack.internal__static_BlackjackGameTurnInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<BlackjackGameTurnInfo, BlackjackGameTurnInfo.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.blackjack.internal__static_BlackjackGameTurnInfo__FieldAccessorTable; }
    }

    public const int TurnFieldNumber = 1;
    private bool hasTurn;
    /// <summary>
    /// An unset Turn reads as BJ_BET_START_PAIR; HasTurn tells that default apart from an explicit
    /// choice of the same value.
    /// </summary>
    private global::solsalor.quamelia.proto.BlackjackTurn turn_ = global::solsalor.quamelia.proto.BlackjackTurn.BJ_BET_START_PAIR;
    public bool HasTurn {
      get { return hasTurn; }
    }
    public global::solsalor.quamelia.proto.BlackjackTurn Turn {
      get { return turn_; }
    }

    public const int CurrentMovePositionFieldNumber = 2;
    private bool hasCurrentMovePosition;
    private int currentMovePosition_;
    public bool HasCurrentMovePosition {
      get { return hasCurrentMovePosition; }
    }
    public int CurrentMovePosition {
      get { return currentMovePosition_; }
    }

    public const int TimeLimitFieldNumber = 4;
    private bool hasTimeLimit;
    private int timeLimit_;
    public bool HasTimeLimit {
      get { return hasTimeLimit; }
    }
    public int TimeLimit {
      get { return timeLimit_; }
    }

    public const int UserIdFieldNumber = 5;
    private bool hasUserId;
    private int userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }

    public const int UserNameFieldNumber = 6;
    private bool hasUserName;
    /// <summary>
    /// Empty rather than null, so UserName is never null even when the field is unset.
    /// </summary>
    private string userName_ = "";
    public bool HasUserName {
      get { return hasUserName; }
    }
    public string UserName {
      get { return userName_; }
    }

    public const int ListActionFieldNumber = 11;
    /// <summary>
    /// PopsicleList can be frozen; once MakeReadOnly has run, the list belongs to a built message
    /// and the builder must copy it before changing anything.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.BlackjackAction> listAction_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.BlackjackAction>();
    /// <summary>
    /// Callers get a read-only wrapper, so a built message's actions cannot be changed through this
    /// property.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.BlackjackAction> ListActionList {
      get { return pbc::Lists.AsReadOnly(listAction_); }
    }
    public int ListActionCount {
      get { return listAction_.Count; }
    }
    public global::solsalor.quamelia.proto.BlackjackAction GetListAction(int index) {
      return listAction_[index];
    }

    /// <summary>
    /// No field is required, so any message is complete, including one with nothing set and an
    /// empty action list.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes set fields in field-number order, with names taken from the sorted array, for example
    /// field_names[3] for "turn". The enum is written as its int value.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _blackjackGameTurnInfoFieldNames;
      if (hasTurn) {
        output.WriteEnum(1, field_names[3], (int) Turn, Turn);
      }
      if (hasCurrentMovePosition) {
        output.WriteInt32(2, field_names[0], CurrentMovePosition);
      }
      if (hasTimeLimit) {
        output.WriteInt32(4, field_names[2], TimeLimit);
      }
      if (hasUserId) {
        output.WriteInt32(5, field_names[4], UserId);
      }
      if (hasUserName) {
        output.WriteString(6, field_names[5], UserName);
      }
      // An empty list writes nothing at all, so an empty list and an unset list cannot be told
      // apart after a round trip.
      if (listAction_.Count > 0) {
        output.WriteEnumArray(11, field_names[1], listAction_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computed once per message and cached, with -1 as the "not yet computed" marker.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasTurn) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Turn);
        }
        if (hasCurrentMovePosition) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, CurrentMovePosition);
        }
        if (hasTimeLimit) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, TimeLimit);
        }
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, UserId);
        }
        if (hasUserName) {
          size += pb::CodedOutputStream.ComputeStringSize(6, UserName);
        }
        {
          // Each action costs its varint value size plus one byte for tag 88, which fits in a
          // single byte. For example, three actions whose values are each below 128 add 3 + 3 = 6
          // bytes.
          int dataSize = 0;
          if (listAction_.Count > 0) {
            foreach (global::solsalor.quamelia.proto.BlackjackAction element in listAction_) {
              dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
            }
            size += dataSize;
            size += 1 * listAction_.Count;
          }
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// All overloads build through a fresh Builder and return BuildParsed; the delimited ones read
    /// a length prefix first.
    /// </summary>
    public static BlackjackGameTurnInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BlackjackGameTurnInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BlackjackGameTurnInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BlackjackGameTurnInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BlackjackGameTurnInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BlackjackGameTurnInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BlackjackGameTurnInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BlackjackGameTurnInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BlackjackGameTurnInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BlackjackGameTurnInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing the list is the one real step here; afterwards any add or set on that list object
    /// is refused, which is why builders copy before writing.
    /// </summary>
    private BlackjackGameTurnInfo MakeReadOnly() {
      listAction_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BlackjackGameTurnInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<BlackjackGameTurnInfo, Builder> {
      /// <summary>
      /// True while result is shared with the default instance, a prototype or a built message;
      /// cleared once PrepareBuilder has made a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private BlackjackGameTurnInfo result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BlackjackGameTurnInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: the builder takes a blank message and merges the shared one into it, which
      /// also copies the action list into a new, unfrozen list. The flag is cleared before the
      /// merge, because MergeFrom calls back into this method.
      /// </summary>
      private BlackjackGameTurnInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          BlackjackGameTurnInfo original = result;
          result = new BlackjackGameTurnInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override BlackjackGameTurnInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Switches back to the shared default instance; lists already handed out in built messages
      /// are not touched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A private result is copied by merging, so the clone gets its own action list and does not
      /// share it with this builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.BlackjackGameTurnInfo.Descriptor; }
      }

      public override BlackjackGameTurnInfo DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.BlackjackGameTurnInfo.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the action list and marks result shared. The caller then holds a fixed message,
      /// and any later change to this builder goes to a fresh copy.
      /// </summary>
      public override BlackjackGameTurnInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BlackjackGameTurnInfo) {
          return MergeFrom((BlackjackGameTurnInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Set scalar fields on other overwrite this builder's values, but actions are appended. For
      /// example, merging [A, B] into a builder that already holds [C] gives [C, A, B], and merging
      /// the same message twice repeats its actions.
      /// </summary>
      public override Builder MergeFrom(BlackjackGameTurnInfo other) {
        if (other == global::solsalor.quamelia.proto.BlackjackGameTurnInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTurn) {
          Turn = other.Turn;
        }
        if (other.HasCurrentMovePosition) {
          CurrentMovePosition = other.CurrentMovePosition;
        }
        if (other.HasTimeLimit) {
          TimeLimit = other.TimeLimit;
        }
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasUserName) {
          UserName = other.UserName;
        }
        if (other.listAction_.Count != 0) {
          result.listAction_.Add(other.listAction_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag closes an enclosing group. Enum
      /// numbers that are not defined, and tags that are not known, are collected in an
      /// unknown-field builder created on first need, which becomes UnknownFields when reading
      /// stops.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A field given by name with tag 0 is mapped to its real tag through the sorted names; a
          // name that is not in the table is stored as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_blackjackGameTurnInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _blackjackGameTurnInfoFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Reached only by a zero tag with no name, which no field can have; parsing stops with
            // an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // This message was inside a group and its bytes end here; collected unknown fields
              // are stored before returning.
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
              // ReadEnum succeeds only for a number that BlackjackTurn defines; only then is
              // HasTurn set and turn_ replaced.
              if(input.ReadEnum(ref result.turn_, out unknown)) {
                result.hasTurn = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 16: {
              result.hasCurrentMovePosition = input.ReadInt32(ref result.currentMovePosition_);
              break;
            }
            case 32: {
              result.hasTimeLimit = input.ReadInt32(ref result.timeLimit_);
              break;
            }
            case 40: {
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 50: {
              result.hasUserName = input.ReadString(ref result.userName_);
              break;
            }
            // Tag 88 is one unpacked varint action; tag 90 (88|2) is the packed form, a
            // length-delimited run of varints. ReadEnumArray accepts both.
            case 88:
            case 90: {
              scg::ICollection<object> unknownItems;
              // Known actions are appended to the list; raw numbers that BlackjackAction does not
              // define come back in unknownItems.
              input.ReadEnumArray(tag, field_name, result.listAction_, out unknownItems);
              if (unknownItems != null) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // Each undefined action number is kept as varint field 11 in the unknown fields,
                // instead of being dropped.
                foreach (object rawValue in unknownItems)
                  if (rawValue is int)
                    unknownFields.MergeVarintField(11, (ulong)(int)rawValue);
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

      public bool HasTurn {
        get { return result.hasTurn; }
      }
      public global::solsalor.quamelia.proto.BlackjackTurn Turn {
        get { return result.Turn; }
        set { SetTurn(value); }
      }
      public Builder SetTurn(global::solsalor.quamelia.proto.BlackjackTurn value) {
        PrepareBuilder();
        result.hasTurn = true;
        result.turn_ = value;
        return this;
      }
      /// <summary>
      /// Restores BJ_BET_START_PAIR and clears the flag, so Turn is no longer written.
      /// </summary>
      public Builder ClearTurn() {
        PrepareBuilder();
        result.hasTurn = false;
        result.turn_ = global::solsalor.quamelia.proto.BlackjackTurn.BJ_BET_START_PAIR;
        return this;
      }

      public bool HasCurrentMovePosition {
        get { return result.hasCurrentMovePosition; }
      }
      public int CurrentMovePosition {
        get { return result.CurrentMovePosition; }
        set { SetCurrentMovePosition(value); }
      }
      public Builder SetCurrentMovePosition(int value) {
        PrepareBuilder();
        result.hasCurrentMovePosition = true;
        result.currentMovePosition_ = value;
        return this;
      }
      public Builder ClearCurrentMovePosition() {
        PrepareBuilder();
        result.hasCurrentMovePosition = false;
        result.currentMovePosition_ = 0;
        return this;
      }

      public bool HasTimeLimit {
        get { return result.hasTimeLimit; }
      }
      public int TimeLimit {
        get { return result.TimeLimit; }
        set { SetTimeLimit(value); }
      }
      public Builder SetTimeLimit(int value) {
        PrepareBuilder();
        result.hasTimeLimit = true;
        result.timeLimit_ = value;
        return this;
      }
      public Builder ClearTimeLimit() {
        PrepareBuilder();
        result.hasTimeLimit = false;
        result.timeLimit_ = 0;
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

      public bool HasUserName {
        get { return result.hasUserName; }
      }
      public string UserName {
        get { return result.UserName; }
        set { SetUserName(value); }
      }
      /// <summary>
      /// Null is refused before the copy-on-write step, so a failed call changes nothing;
      /// ClearUserName is the way to unset the name.
      /// </summary>
      public Builder SetUserName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserName = true;
        result.userName_ = value;
        return this;
      }
      public Builder ClearUserName() {
        PrepareBuilder();
        result.hasUserName = false;
        result.userName_ = "";
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder and returns the live list of the private message, so edits through it
      /// change this builder directly, with no copy and no read-only wrapper.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.BlackjackAction> ListActionList {
        get { return PrepareBuilder().listAction_; }
      }
      public int ListActionCount {
        get { return result.ListActionCount; }
      }
      public global::solsalor.quamelia.proto.BlackjackAction GetListAction(int index) {
        return result.GetListAction(index);
      }
      /// <summary>
      /// Replaces an element at an index that already exists; it does not grow the list.
      /// </summary>
      public Builder SetListAction(int index, global::solsalor.quamelia.proto.BlackjackAction value) {
        PrepareBuilder();
        result.listAction_[index] = value;
        return this;
      }
      /// <summary>
      /// Appends one action after the existing ones; for example, adding to [A] gives [A, X].
      /// </summary>
      public Builder AddListAction(global::solsalor.quamelia.proto.BlackjackAction value) {
        PrepareBuilder();
        result.listAction_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every element of values in order, after the existing actions.
      /// </summary>
      public Builder AddRangeListAction(scg::IEnumerable<global::solsalor.quamelia.proto.BlackjackAction> values) {
        PrepareBuilder();
        result.listAction_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list in place on the builder's private copy; messages built earlier keep their
      /// own frozen lists.
      /// </summary>
      public Builder ClearListAction() {
        PrepareBuilder();
        result.listAction_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Referencing the blackjack Descriptor makes that class's static initialisation run before
    /// this type is used; the comparison result is discarded.
    /// </summary>
    static BlackjackGameTurnInfo() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.blackjack.Descriptor, null);
    }
  }
}
