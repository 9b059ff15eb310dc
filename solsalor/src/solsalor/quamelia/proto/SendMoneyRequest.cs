/*
 * Carries a receiving user name and a 64-bit money amount and converts them to and from the
 * protocol buffer wire format. Both fields are required, so IsInitialized stays false until both
 * are set. The message is read-only, and the nested Builder shares the default instance or a
 * prototype until its first change, then copies it into a private message. The static ParseFrom
 * overloads pass input through Builder.MergeFrom and return the filled message via BuildParsed.
 * WriteTo and SerializedSize emit only fields whose has-flag is set, plus any unknown fields kept
 * from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SendMoneyRequest : pb::GeneratedMessage<SendMoneyRequest, SendMoneyRequest.Builder> {
    private SendMoneyRequest() { }
    private static readonly SendMoneyRequest defaultInstance = new SendMoneyRequest().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order for BinarySearch: index 0 (money) pairs with tag 16 and index 1
    /// (userNameRecieve) with tag 10 in the next array.
    /// </summary>
    private static readonly string[] _sendMoneyRequestFieldNames = new string[] { "money", "userNameRecieve" };
    /// <summary>
    /// Each tag is field number &lt;&lt; 3 | wire type: userNameRecieve is field 1,
    /// length-delimited (2), giving 10; money is field 2, varint (0), giving 16.
    /// </summary>
    private static readonly uint[] _sendMoneyRequestFieldTags = new uint[] { 16, 10 };
    public static SendMoneyRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override SendMoneyRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SendMoneyRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.profile.internal__static_SendMoneyRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SendMoneyRequest, SendMoneyRequest.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.profile.internal__static_SendMoneyRequest__FieldAccessorTable; }
    }

    public const int UserNameRecieveFieldNumber = 1;
    private bool hasUserNameRecieve;
    private string userNameRecieve_ = "";
    public bool HasUserNameRecieve {
      get { return hasUserNameRecieve; }
    }
    public string UserNameRecieve {
      get { return userNameRecieve_; }
    }

    public const int MoneyFieldNumber = 2;
    private bool hasMoney;
    /// <summary>
    /// Written as a plain int64 varint, so a negative amount always takes 10 bytes on the wire,
    /// while small positive amounts take one or two.
    /// </summary>
    private long money_;
    public bool HasMoney {
      get { return hasMoney; }
    }
    public long Money {
      get { return money_; }
    }

    /// <summary>
    /// Both fields must be set for the message to count as complete; a message missing either one
    /// fails this check even though BuildPartial will still return it.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasUserNameRecieve) return false;
        if (!hasMoney) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sendMoneyRequestFieldNames;
      // Fields go out in field-number order, with names taken from the sorted array: field 1 uses
      // index 1 and field 2 uses index 0.
      if (hasUserNameRecieve) {
        output.WriteString(1, field_names[1], UserNameRecieve);
      }
      if (hasMoney) {
        output.WriteInt64(2, field_names[0], Money);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Cache for SerializedSize, where -1 means not computed; it is filled once, since the message
    /// itself has no setters.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasUserNameRecieve) {
          size += pb::CodedOutputStream.ComputeStringSize(1, UserNameRecieve);
        }
        if (hasMoney) {
          // For example, a Money of 300 adds a 1-byte tag and a 2-byte varint, 3 bytes in total.
          size += pb::CodedOutputStream.ComputeInt64Size(2, Money);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload merges input into a new builder and finishes with BuildParsed, which checks
    /// IsInitialized, so input lacking either required field does not come back as a message.
    /// </summary>
    public static SendMoneyRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SendMoneyRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SendMoneyRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SendMoneyRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SendMoneyRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SendMoneyRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SendMoneyRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SendMoneyRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SendMoneyRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SendMoneyRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private SendMoneyRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SendMoneyRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SendMoneyRequest, Builder> {
      /// <summary>
      /// True while result is shared and must be copied before the first write.
      /// </summary>
      private bool resultIsReadOnly;
      private SendMoneyRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SendMoneyRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Swaps in a fresh message and clears the flag before merging the old values back in;
      /// MergeFrom calls this method, so clearing the flag first stops it from copying again.
      /// </summary>
      private SendMoneyRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          SendMoneyRequest original = result;
          result = new SendMoneyRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SendMoneyRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is shared again as is, while a private one is copied so that two builders
      /// never edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SendMoneyRequest.Descriptor; }
      }

      public override SendMoneyRequest DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SendMoneyRequest.DefaultInstance; }
      }

      /// <summary>
      /// Returns the message even when required fields are missing; the flag is then set so later
      /// edits copy first and the returned object stays unchanged.
      /// </summary>
      public override SendMoneyRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SendMoneyRequest) {
          return MergeFrom((SendMoneyRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SendMoneyRequest other) {
        // Merging the empty default is a no-op, checked by reference, so no copy is made.
        if (other == global::solsalor.quamelia.proto.SendMoneyRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite values here; the setters keep the null check and the
        // copy step in force.
        if (other.HasUserNameRecieve) {
          UserNameRecieve = other.UserNameRecieve;
        }
        if (other.HasMoney) {
          Money = other.Money;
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
        while (input.ReadTag(out tag, out field_name)) {
          // For named input, the name is looked up and mapped to its tag, and names with no match
          // are stored as unknown fields and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sendMoneyRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sendMoneyRequestFieldTags[field_ordinal];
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
              // Tag 0 never occurs on the wire, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a nested group; pending
              // unknown fields are saved first.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Unrecognised tags are kept in the unknown set so WriteTo can emit them again.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              result.hasUserNameRecieve = input.ReadString(ref result.userNameRecieve_);
              break;
            }
            case 16: {
              // A money field repeated in the input keeps the last value read, and the flag takes
              // ReadInt64's result.
              result.hasMoney = input.ReadInt64(ref result.money_);
              break;
            }
          }
        }

        // Unknown fields are committed once, after the whole input has been read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasUserNameRecieve {
        get { return result.hasUserNameRecieve; }
      }
      public string UserNameRecieve {
        get { return result.UserNameRecieve; }
        set { SetUserNameRecieve(value); }
      }
      public Builder SetUserNameRecieve(string value) {
        // Null is rejected before PrepareBuilder, so a failed set leaves the builder untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserNameRecieve = true;
        result.userNameRecieve_ = value;
        return this;
      }
      public Builder ClearUserNameRecieve() {
        PrepareBuilder();
        result.hasUserNameRecieve = false;
        result.userNameRecieve_ = "";
        return this;
      }

      public bool HasMoney {
        get { return result.hasMoney; }
      }
      public long Money {
        get { return result.Money; }
        set { SetMoney(value); }
      }
      public Builder SetMoney(long value) {
        PrepareBuilder();
        result.hasMoney = true;
        result.money_ = value;
        return this;
      }
      public Builder ClearMoney() {
        PrepareBuilder();
        result.hasMoney = false;
        // Clearing restores 0 along with the flag, which also makes IsInitialized false again.
        result.money_ = 0L;
        return this;
      }

    }
    static SendMoneyRequest() {
      // Reading profile.Descriptor runs that class's static setup, which the Descriptor and
      // InternalFieldAccessors properties above rely on.
      object.ReferenceEquals(global::solsalor.quamelia.proto.profile.Descriptor, null);
    }
  }
}
