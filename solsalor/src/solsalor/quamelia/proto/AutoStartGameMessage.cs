/*
 * Carries one optional 32-bit integer, TimeStartGame, as an immutable protocol buffer message and
 * converts it to and from the binary wire format. The nested Builder copies the shared empty
 * default or a given prototype on its first write, and marks its instance read-only when it
 * builds, so a message it has handed out is not changed by later builder calls. Static ParseFrom
 * overloads feed a new builder through MergeFrom(ICodedInputStream). That method fills the field
 * from tag 8 and keeps any other tag as unknown data, which WriteTo writes back after the field.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class AutoStartGameMessage : pb::GeneratedMessage<AutoStartGameMessage, AutoStartGameMessage.Builder> {
    private AutoStartGameMessage() { }
    /// <summary>
    /// The shared empty instance: the field is unset and holds 0. New builders start from it, and
    /// MergeFrom recognises it by reference.
    /// </summary>
    private static readonly AutoStartGameMessage defaultInstance = new AutoStartGameMessage().MakeReadOnly();
    /// <summary>
    /// A single name, so the sorted order that Array.BinarySearch needs holds trivially; a new name
    /// must be inserted in ordinal order together with its tag at the same position.
    /// </summary>
    private static readonly string[] _autoStartGameMessageFieldNames = new string[] { "timeStartGame" };
    /// <summary>
    /// Field 1 with wire type 0 (varint) gives the tag (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    private static readonly uint[] _autoStartGameMessageFieldTags = new uint[] { 8 };
    public static AutoStartGameMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override AutoStartGameMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AutoStartGameMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_AutoStartGameMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<AutoStartGameMessage, AutoStartGameMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_AutoStartGameMessage__FieldAccessorTable; }
    }

    public const int TimeStartGameFieldNumber = 1;
    /// <summary>
    /// The flag decides whether the field is serialized, so an explicitly set 0 is written while
    /// the unset default 0 is not.
    /// </summary>
    private bool hasTimeStartGame;
    private int timeStartGame_;
    public bool HasTimeStartGame {
      get { return hasTimeStartGame; }
    }
    public int TimeStartGame {
      get { return timeStartGame_; }
    }

    /// <summary>
    /// No field is required, so this returns true for any instance, including the empty default.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Emits the field only when its flag is set, then any unknown fields kept from parsing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _autoStartGameMessageFieldNames;
      if (hasTimeStartGame) {
        output.WriteInt32(1, field_names[0], TimeStartGame);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; once computed it is reused, because a built message's
    /// field is not written again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasTimeStartGame) {
          // For example, 300 takes a one-byte tag and a two-byte varint, 3 bytes in total. A
          // negative value is sign-extended to ten varint bytes, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, TimeStartGame);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static AutoStartGameMessage ParseFrom(pb::ByteString data) {
      // Each overload parses into a fresh builder and finishes with BuildParsed; the overloads
      // that take an extension registry pass it on to unknown-field parsing.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AutoStartGameMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AutoStartGameMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AutoStartGameMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AutoStartGameMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AutoStartGameMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AutoStartGameMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AutoStartGameMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AutoStartGameMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AutoStartGameMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The message has no list to freeze, so nothing else is needed to make it read-only.
    /// </summary>
    private AutoStartGameMessage MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message as its read-only result until its first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AutoStartGameMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<AutoStartGameMessage, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or a message
      /// already handed out, so it must be copied before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private AutoStartGameMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AutoStartGameMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step called first by the setter, clear and merges: it allocates a new
      /// instance and merges the old value into it. The flag is cleared before MergeFrom because
      /// MergeFrom calls this method again; clearing it after would recurse without end.
      /// </summary>
      private AutoStartGameMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          AutoStartGameMessage original = result;
          result = new AutoStartGameMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override AutoStartGameMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default, so no allocation happens until the next
      /// write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied so the two
      /// builders do not write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.AutoStartGameMessage.Descriptor; }
      }

      public override AutoStartGameMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.AutoStartGameMessage.DefaultInstance; }
      }

      /// <summary>
      /// Marks the current instance read-only and returns it, so the next write on this builder
      /// copies it and the returned message stays unchanged.
      /// </summary>
      public override AutoStartGameMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AutoStartGameMessage) {
          return MergeFrom((AutoStartGameMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(AutoStartGameMessage other) {
        // Merging the empty default is a no-op, which this reference check detects before any copy
        // is made.
        if (other == global::solsalor.quamelia.proto.AutoStartGameMessage.DefaultInstance) return this;
        PrepareBuilder();
        // The value is overwritten only when set on other, so merging a message whose
        // TimeStartGame is explicitly 0 still replaces this builder's value.
        if (other.HasTimeStartGame) {
          TimeStartGame = other.TimeStartGame;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until input runs out. Tag 8 fills the field, and all other tags go into an
      /// unknown-field set that is built lazily and stored after the loop or at an end-group tag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a name comes from name-based input; the name is looked up in
          // the sorted array and replaced by its tag.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_autoStartGameMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _autoStartGameMessageFieldTags[field_ordinal];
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
              // A zero tag cannot occur in valid binary input, so parsing fails with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested in a group; unknown fields
              // are stored before returning to the enclosing reader.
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
              // Reads directly into the result's field and sets the flag from whether a value was
              // read; a repeated tag overwrites the earlier value.
              result.hasTimeStartGame = input.ReadInt32(ref result.timeStartGame_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasTimeStartGame {
        get { return result.hasTimeStartGame; }
      }
      public int TimeStartGame {
        get { return result.TimeStartGame; }
        set { SetTimeStartGame(value); }
      }
      public Builder SetTimeStartGame(int value) {
        // Any int is accepted, including negatives, which cost eleven bytes on the wire.
        PrepareBuilder();
        result.hasTimeStartGame = true;
        result.timeStartGame_ = value;
        return this;
      }
      public Builder ClearTimeStartGame() {
        PrepareBuilder();
        result.hasTimeStartGame = false;
        // Clearing resets both the flag and the value, so the getter returns 0 again.
        result.timeStartGame_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reading the file descriptor forces that class's static initialisation first, so Descriptor
    /// and the field accessor table are ready; the comparison result is unused.
    /// </summary>
    static AutoStartGameMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
  }
}
