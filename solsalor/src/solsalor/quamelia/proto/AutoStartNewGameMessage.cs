/*
 * Defines an immutable protobuf message with one optional 32-bit integer field, timeStartGame, and
 * a nested Builder that is the only way to set it. The static ParseFrom overloads create a
 * Builder, merge the input into it and call BuildParsed to get a read-only instance. The Builder
 * works copy-on-write: it starts out pointing at a shared instance and allocates its own message
 * in PrepareBuilder just before the first change. Serialization writes the field only when its
 * has-flag is set, followed by any unknown fields kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class AutoStartNewGameMessage : pb::GeneratedMessage<AutoStartNewGameMessage, AutoStartNewGameMessage.Builder> {
    private AutoStartNewGameMessage() { }
    /// <summary>
    /// Shared empty instance, with the field unset and 0. New builders start from it, and MergeFrom
    /// compares against it by reference to skip work.
    /// </summary>
    private static readonly AutoStartNewGameMessage defaultInstance = new AutoStartNewGameMessage().MakeReadOnly();
    /// <summary>
    /// Field names and wire tags are parallel arrays read at the same index. The names must stay in
    /// ordinal order because the parser searches them with Array.BinarySearch.
    /// </summary>
    private static readonly string[] _autoStartNewGameMessageFieldNames = new string[] { "timeStartGame" };
    /// <summary>
    /// Tag 8 is field number 1 with wire type 0 (varint): (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    private static readonly uint[] _autoStartNewGameMessageFieldTags = new uint[] { 8 };
    public static AutoStartNewGameMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override AutoStartNewGameMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AutoStartNewGameMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_AutoStartNewGameMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<AutoStartNewGameMessage, AutoStartNewGameMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_AutoStartNewGameMessage__FieldAccessorTable; }
    }

    public const int TimeStartGameFieldNumber = 1;
    /// <summary>
    /// Tells an explicit 0 apart from an unset field, since both leave timeStartGame_ at 0.
    /// </summary>
    private bool hasTimeStartGame;
    private int timeStartGame_;
    public bool HasTimeStartGame {
      get { return hasTimeStartGame; }
    }
    public int TimeStartGame {
      get { return timeStartGame_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _autoStartNewGameMessageFieldNames;
      // An unset field is left out of the output entirely, so a reader sees HasTimeStartGame as
      // false rather than a 0.
      if (hasTimeStartGame) {
        output.WriteInt32(1, field_names[0], TimeStartGame);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed. Caching is valid because a built message no longer
    /// changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasTimeStartGame) {
          // One tag byte plus the varint. For 300 that is 1 + 2 = 3 bytes; a negative value is
          // sign-extended to 10 varint bytes, so 11 in total.
          size += pb::CodedOutputStream.ComputeInt32Size(1, TimeStartGame);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static AutoStartNewGameMessage ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows this pattern and differs only in the input source and
      // whether an extension registry is passed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AutoStartNewGameMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AutoStartNewGameMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AutoStartNewGameMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AutoStartNewGameMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AutoStartNewGameMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AutoStartNewGameMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AutoStartNewGameMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AutoStartNewGameMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AutoStartNewGameMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The only field is a scalar, so there is nothing to freeze and marking read-only just returns
    /// the instance.
    /// </summary>
    private AutoStartNewGameMessage MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AutoStartNewGameMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<AutoStartNewGameMessage, Builder> {
      /// <summary>
      /// True while result is a shared instance (the default or a prototype) that must not be
      /// modified. Any setter copies it first through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private AutoStartNewGameMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AutoStartNewGameMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutating member calls before it touches result.
      /// </summary>
      private AutoStartNewGameMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          AutoStartNewGameMessage original = result;
          result = new AutoStartNewGameMessage();
          // The flag must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder
          // again; left true, the two would recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override AutoStartNewGameMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets to the shared default without allocating; the next change creates a fresh message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied so that the
      /// two builders never change the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.AutoStartNewGameMessage.Descriptor; }
      }

      public override AutoStartNewGameMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.AutoStartNewGameMessage.DefaultInstance; }
      }

      /// <summary>
      /// After this the builder treats result as shared again, so a later setter copies it instead
      /// of changing the message that was returned.
      /// </summary>
      public override AutoStartNewGameMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AutoStartNewGameMessage) {
          return MergeFrom((AutoStartNewGameMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(AutoStartNewGameMessage other) {
        // Merging the empty default changes nothing, so it returns before any copy is made.
        if (other == global::solsalor.quamelia.proto.AutoStartNewGameMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Only a field that is set in other overwrites this one; an unset field in other leaves
        // the current value as it is.
        if (other.HasTimeStartGame) {
          TimeStartGame = other.TimeStartGame;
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
          // A zero tag that comes with a name is from input that names its fields. The name is
          // mapped to its numeric tag, or kept as an unknown field if no name matches.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_autoStartNewGameMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _autoStartNewGameMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A real zero tag is never valid on the wire, so it is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another one.
              // Unknown fields gathered so far are kept before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Created on first need and seeded with the existing unknown fields, so earlier ones
              // are not lost.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the message field, and its result sets the
              // has-flag. A repeated tag 8 overwrites the value, so the last one wins.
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
        PrepareBuilder();
        result.hasTimeStartGame = true;
        result.timeStartGame_ = value;
        return this;
      }
      public Builder ClearTimeStartGame() {
        PrepareBuilder();
        result.hasTimeStartGame = false;
        result.timeStartGame_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reading ingame.Descriptor makes that class run its static initialization before this type is
    /// used; the result of the comparison is discarded.
    /// </summary>
    static AutoStartNewGameMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
