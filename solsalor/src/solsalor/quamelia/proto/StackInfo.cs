/*
 * Holds a message with six optional scalar fields (UserId, UserName, Position, Stack, UserMoney as
 * int64, and NumberPlayer) and converts it to and from the protocol buffer wire format. Each field
 * has its own presence flag, and only fields whose flag is set are sized, written or merged. A
 * built message is read-only. The nested Builder shares a read-only instance and copies it on
 * first change, and BuildPartial hands its result out and marks it shared again. Parsing reads
 * tags in a loop and routes unmatched ones into an unknown-field set that WriteTo writes back out.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class StackInfo : pb::GeneratedMessage<StackInfo, StackInfo.Builder> {
    private StackInfo() { }
    /// <summary>
    /// Shared empty instance in which every Has flag is false, UserName is "" and the numbers are
    /// 0; new builders start from it.
    /// </summary>
    private static readonly StackInfo defaultInstance = new StackInfo().MakeReadOnly();
    /// <summary>
    /// Names in ordinal sort order so MergeFrom can binary-search them; the order here differs from
    /// field-number order.
    /// </summary>
    private static readonly string[] _stackInfoFieldNames = new string[] { "numberPlayer", "position", "stack", "userId", "userMoney", "userName" };
    /// <summary>
    /// Tags in the same order as the names: userId is 1*8+0 = 8, userName is 2*8+2 = 18
    /// (length-delimited string), and the rest are varints, from position at 24 up to numberPlayer
    /// at 48.
    /// </summary>
    private static readonly uint[] _stackInfoFieldTags = new uint[] { 48, 24, 32, 8, 40, 18 };
    public static StackInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override StackInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override StackInfo ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Descriptor and accessor table live in the poker class, which the static constructor makes
    /// initialize first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_StackInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<StackInfo, StackInfo.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_StackInfo__FieldAccessorTable; }
    }

    public const int UserIdFieldNumber = 1;
    /// <summary>
    /// Presence flag, so UserId = 0 that was set explicitly can be told apart from an unset UserId.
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
    /// Starts as "" rather than null, so UserName can be read on any instance without a null check.
    /// </summary>
    private string userName_ = "";
    public bool HasUserName {
      get { return hasUserName; }
    }
    public string UserName {
      get { return userName_; }
    }

    public const int PositionFieldNumber = 3;
    private bool hasPosition;
    private int position_;
    public bool HasPosition {
      get { return hasPosition; }
    }
    public int Position {
      get { return position_; }
    }

    public const int StackFieldNumber = 4;
    private bool hasStack;
    private int stack_;
    public bool HasStack {
      get { return hasStack; }
    }
    public int Stack {
      get { return stack_; }
    }

    public const int UserMoneyFieldNumber = 5;
    private bool hasUserMoney;
    /// <summary>
    /// The only 64-bit field, so it is read and sized with the Int64 calls rather than Int32.
    /// </summary>
    private long userMoney_;
    public bool HasUserMoney {
      get { return hasUserMoney; }
    }
    public long UserMoney {
      get { return userMoney_; }
    }

    public const int NumberPlayerFieldNumber = 6;
    private bool hasNumberPlayer;
    private int numberPlayer_;
    public bool HasNumberPlayer {
      get { return hasNumberPlayer; }
    }
    public int NumberPlayer {
      get { return numberPlayer_; }
    }

    /// <summary>
    /// There are no required fields to check, so this returns true whatever is set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the total size before writing begins.
      int size = SerializedSize;
      // Sorted-name positions differ from field numbers: userId is field_names[3], userName
      // field_names[5] and numberPlayer field_names[0].
      string[] field_names = _stackInfoFieldNames;
      // Fields are written in ascending field number, and each one only when its flag is set; an
      // all-unset message writes only its unknown fields.
      if (hasUserId) {
        output.WriteInt32(1, field_names[3], UserId);
      }
      if (hasUserName) {
        output.WriteString(2, field_names[5], UserName);
      }
      if (hasPosition) {
        output.WriteInt32(3, field_names[1], Position);
      }
      if (hasStack) {
        output.WriteInt32(4, field_names[2], Stack);
      }
      if (hasUserMoney) {
        output.WriteInt64(5, field_names[4], UserMoney);
      }
      if (hasNumberPlayer) {
        output.WriteInt32(6, field_names[0], NumberPlayer);
      }
      // Unknown fields kept from parsing go out last, so fields this type does not know survive a
      // round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size is not yet computed; it is filled on first use and reused after that.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasUserId) {
          // Tag 8 is one byte: UserId = 5 adds 1 + 1 = 2 bytes, and UserId = 200 adds 1 + 2 = 3.
          size += pb::CodedOutputStream.ComputeInt32Size(1, UserId);
        }
        if (hasUserName) {
          // Counts the tag, a length varint and the UTF-8 bytes: "abc" adds 1 + 1 + 3 = 5 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(2, UserName);
        }
        if (hasPosition) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Position);
        }
        if (hasStack) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Stack);
        }
        if (hasUserMoney) {
          // Int64 varint size: UserMoney = 1000 adds 1 + 2 = 3 bytes, and a negative value adds 1
          // + 10 = 11.
          size += pb::CodedOutputStream.ComputeInt64Size(5, UserMoney);
        }
        if (hasNumberPlayer) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, NumberPlayer);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload starts a new builder, merges all input into it and freezes the result through
    /// BuildParsed.
    /// </summary>
    public static StackInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StackInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StackInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StackInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StackInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StackInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then exactly that many bytes, so consecutive messages on one
    /// stream can be read one by one.
    /// </summary>
    public static StackInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static StackInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static StackInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StackInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// With no repeated fields there is nothing to freeze; read-only state is tracked only by the
    /// builder flag.
    /// </summary>
    private StackInfo MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this message and makes its own copy on the first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StackInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<StackInfo, Builder> {
      private bool resultIsReadOnly;
      /// <summary>
      /// The message being built; it is either shared and read-only or owned by this builder, as
      /// resultIsReadOnly says.
      /// </summary>
      private StackInfo result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(StackInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Called first by every mutator: a shared result is swapped for a new message, and the old
      /// contents are merged in.
      /// </summary>
      private StackInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          StackInfo original = result;
          result = new StackInfo();
          // Cleared before MergeFrom because MergeFrom calls PrepareBuilder; leaving it set would
          // make the two call each other forever.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override StackInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default; no copy is made until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares result when it is read-only, and otherwise merges it into a new builder so the
      /// clones stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.StackInfo.Descriptor; }
      }

      public override StackInfo DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.StackInfo.DefaultInstance; }
      }

      /// <summary>
      /// Hands result to the caller and marks it shared, so further changes here start from a copy
      /// and the returned message keeps its values.
      /// </summary>
      public override StackInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is StackInfo) {
          return MergeFrom((StackInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(StackInfo other) {
        // Returns early for the default, which has nothing set, so no copy is made for an empty
        // merge.
        if (other == global::solsalor.quamelia.proto.StackInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Each field of other that is set overwrites the one here, and unset fields leave this
        // builder's values as they are. For example, other with only Stack = 50 changes Stack
        // alone.
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasUserName) {
          // Goes through SetUserName, which rejects null; parsed and default messages hold ""
          // rather than null.
          UserName = other.UserName;
        }
        if (other.HasPosition) {
          Position = other.Position;
        }
        if (other.HasStack) {
          Stack = other.Stack;
        }
        if (other.HasUserMoney) {
          UserMoney = other.UserMoney;
        }
        if (other.HasNumberPlayer) {
          NumberPlayer = other.NumberPlayer;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Fills result from the stream tag by tag until the input ends or an end-group tag is met.
      /// Unknown tags are gathered into a set that replaces UnknownFields at the end.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // For inputs that give a field by name, the name is binary-searched and replaced by its
          // tag: "userMoney" is at index 4 and becomes tag 40.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_stackInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _stackInfoFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Unrecognised names are kept with the unknown fields, and the loop skips to the
              // next tag.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a valid field tag, so the parse stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Stops at the end-group tag of an enclosing group, saving any collected unknown
              // fields first.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any other tag is stored with the unknown fields instead of being discarded.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 18: {
              // Tag 18 is a length-delimited string; the read result becomes hasUserName, and a
              // repeated tag keeps the last string.
              result.hasUserName = input.ReadString(ref result.userName_);
              break;
            }
            case 24: {
              result.hasPosition = input.ReadInt32(ref result.position_);
              break;
            }
            case 32: {
              result.hasStack = input.ReadInt32(ref result.stack_);
              break;
            }
            case 40: {
              // Tag 40 is read as a 64-bit varint into userMoney_.
              result.hasUserMoney = input.ReadInt64(ref result.userMoney_);
              break;
            }
            case 48: {
              result.hasNumberPlayer = input.ReadInt32(ref result.numberPlayer_);
              break;
            }
          }
        }

        // Replaces UnknownFields only if something unknown was read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasUserId {
        // Reads result directly, without PrepareBuilder, so queries never force a copy.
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
      public Builder SetUserName(string value) {
        // Null is rejected before any state changes; use ClearUserName to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserName = true;
        result.userName_ = value;
        return this;
      }
      public Builder ClearUserName() {
        PrepareBuilder();
        result.hasUserName = false;
        // Clearing restores "" as well as the flag, matching a fresh message.
        result.userName_ = "";
        return this;
      }

      public bool HasPosition {
        get { return result.hasPosition; }
      }
      public int Position {
        get { return result.Position; }
        set { SetPosition(value); }
      }
      public Builder SetPosition(int value) {
        PrepareBuilder();
        result.hasPosition = true;
        result.position_ = value;
        return this;
      }
      public Builder ClearPosition() {
        PrepareBuilder();
        result.hasPosition = false;
        result.position_ = 0;
        return this;
      }

      public bool HasStack {
        get { return result.hasStack; }
      }
      public int Stack {
        get { return result.Stack; }
        set { SetStack(value); }
      }
      public Builder SetStack(int value) {
        PrepareBuilder();
        result.hasStack = true;
        result.stack_ = value;
        return this;
      }
      public Builder ClearStack() {
        PrepareBuilder();
        result.hasStack = false;
        result.stack_ = 0;
        return this;
      }

      public bool HasUserMoney {
        get { return result.hasUserMoney; }
      }
      public long UserMoney {
        get { return result.UserMoney; }
        set { SetUserMoney(value); }
      }
      public Builder SetUserMoney(long value) {
        PrepareBuilder();
        result.hasUserMoney = true;
        result.userMoney_ = value;
        return this;
      }
      public Builder ClearUserMoney() {
        PrepareBuilder();
        result.hasUserMoney = false;
        // Resets to 0L, the same as an unset field on a new message.
        result.userMoney_ = 0L;
        return this;
      }

      public bool HasNumberPlayer {
        get { return result.hasNumberPlayer; }
      }
      public int NumberPlayer {
        get { return result.NumberPlayer; }
        set { SetNumberPlayer(value); }
      }
      public Builder SetNumberPlayer(int value) {
        PrepareBuilder();
        result.hasNumberPlayer = true;
        result.numberPlayer_ = value;
        return this;
      }
      public Builder ClearNumberPlayer() {
        PrepareBuilder();
        result.hasNumberPlayer = false;
        result.numberPlayer_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Touching poker.Descriptor runs that class's static setup before this type's members are
    /// used; the result of the comparison is discarded.
    /// </summary>
    static StackInfo() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
  }
}
