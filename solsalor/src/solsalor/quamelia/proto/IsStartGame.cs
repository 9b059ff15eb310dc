/*
 * Holds a message with one optional boolean field, isStart, and reads and writes it in the Google
 * Protocol Buffers wire format. The message class exposes the flag, its encoded size and
 * serialization, while every change goes through the nested Builder. ParseFrom overloads build a
 * fresh Builder, merge the input and call BuildParsed. The Builder shares a read-only instance
 * until its first change, then works on a private copy, so the default instance and any built
 * message stay unchanged.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class IsStartGame : pb::GeneratedMessage<IsStartGame, IsStartGame.Builder> {
    private IsStartGame() { }
    /// <summary>
    /// Empty message shared by every new builder and used by reference in MergeFrom to skip work.
    /// </summary>
    private static readonly IsStartGame defaultInstance = new IsStartGame().MakeReadOnly();
    /// <summary>
    /// Parallel name and tag arrays share one ordinal, and the names must stay sorted for the
    /// BinarySearch in MergeFrom. Tag 8 is field number 1 shifted left three bits (8) plus wire
    /// type 0, varint.
    /// </summary>
    private static readonly string[] _isStartGameFieldNames = new string[] { "isStart" };
    private static readonly uint[] _isStartGameFieldTags = new uint[] { 8 };
    public static IsStartGame DefaultInstance {
      get { return defaultInstance; }
    }

    public override IsStartGame DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override IsStartGame ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_IsStartGame__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<IsStartGame, IsStartGame.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_IsStartGame__FieldAccessorTable; }
    }

    public const int IsStartFieldNumber = 1;
    /// <summary>
    /// hasIsStart tells an explicit false apart from an unset field, since isStart_ is false in
    /// both cases.
    /// </summary>
    private bool hasIsStart;
    private bool isStart_;
    public bool HasIsStart {
      get { return hasIsStart; }
    }
    public bool IsStart {
      get { return isStart_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing the size here fills the cache before writing; the local is not read again.
      int size = SerializedSize;
      string[] field_names = _isStartGameFieldNames;
      // An unset flag is not written at all; a set false is written as a zero byte.
      if (hasIsStart) {
        output.WriteBool(1, field_names[0], IsStart);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not computed yet; the cache is never cleared, so it keeps the value
    /// from the first call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasIsStart) {
          // One tag byte plus one value byte, so a set flag adds 2 whatever its value.
          size += pb::CodedOutputStream.ComputeBoolSize(1, IsStart);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// All ParseFrom overloads create a Builder, merge the input into it and return BuildParsed.
    /// </summary>
    public static IsStartGame ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static IsStartGame ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static IsStartGame ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static IsStartGame ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static IsStartGame ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static IsStartGame ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited forms read a length prefix first, so several messages can follow one another in a
    /// stream.
    /// </summary>
    public static IsStartGame ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static IsStartGame ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static IsStartGame ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static IsStartGame ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the builder's resultIsReadOnly flag is what keeps it from being
    /// changed.
    /// </summary>
    private IsStartGame MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(IsStartGame prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<IsStartGame, Builder> {
      /// <summary>
      /// True while result may be shared with other code; any setter must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private IsStartGame result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(IsStartGame cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Replaces a shared result with a new instance and merges the old values into it. The flag
      /// is cleared before the merge so the nested PrepareBuilder call does not copy again.
      /// </summary>
      private IsStartGame PrepareBuilder() {
        if (resultIsReadOnly) {
          IsStartGame original = result;
          result = new IsStartGame();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override IsStartGame MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Points back at the shared default without allocating; a later setter makes the copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // Sharing is fine while the result is read-only; otherwise the new builder gets its own
        // copy.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.IsStartGame.Descriptor; }
      }

      public override IsStartGame DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.IsStartGame.DefaultInstance; }
      }

      public override IsStartGame BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // After this, setters on this builder copy the result rather than changing the message
        // just returned.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is IsStartGame) {
          return MergeFrom((IsStartGame) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(IsStartGame other) {
        // Merging the default instance has nothing to add, so the builder is not copied.
        if (other == global::solsalor.quamelia.proto.IsStartGame.DefaultInstance) return this;
        PrepareBuilder();
        // Only a set flag overwrites; a merged message with isStart unset keeps the current value.
        if (other.HasIsStart) {
          IsStart = other.IsStart;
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
        // Loops until the input ends; a second occurrence of field 1 replaces the first.
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input gives tag 0 and a field name; a known name is turned into tag 8, and
          // any other name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_isStartGameFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _isStartGameFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is invalid and aborts parsing with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested as a group; stored unknown
              // fields are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Created on first use from the current unknown fields so earlier ones are not lost.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadBool writes isStart_ through the ref, and its return value sets hasIsStart.
              result.hasIsStart = input.ReadBool(ref result.isStart_);
              break;
            }
          }
        }

        // The unknown field set is replaced only when something was collected.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasIsStart {
        get { return result.hasIsStart; }
      }
      public bool IsStart {
        get { return result.IsStart; }
        set { SetIsStart(value); }
      }
      public Builder SetIsStart(bool value) {
        // A bool cannot be null, so no null check is needed before copying and setting.
        PrepareBuilder();
        result.hasIsStart = true;
        result.isStart_ = value;
        return this;
      }
      public Builder ClearIsStart() {
        PrepareBuilder();
        result.hasIsStart = false;
        // Resets to the unset state: flag false and value false, as in a new message.
        result.isStart_ = false;
        return this;
      }

    }
    /// <summary>
    /// Reading ingame.Descriptor runs that class's static initialization when this type is first
    /// used; the comparison result is thrown away.
    /// </summary>
    static IsStartGame() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
