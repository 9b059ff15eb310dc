/*
 * Defines an immutable Protocol Buffers message with three optional fields and a Builder that
 * creates and edits it. Field 1 is a bool, field 2 a 32-bit integer and field 3 a bool, each with
 * its own has-flag. Parsing runs through the static ParseFrom overloads into a new Builder, whose
 * MergeFrom loop switches on wire tags and writes straight into the builder's private result. The
 * Builder keeps that result shared with the default instance or a prototype until the first edit,
 * when PrepareBuilder copies it. A message returned from a build is therefore not touched by later
 * setters. Output writes the set fields in field-number order, followed by any unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SetGameTypeResponse : pb::GeneratedMessage<SetGameTypeResponse, SetGameTypeResponse.Builder> {
    private SetGameTypeResponse() { }
    /// <summary>
    /// The shared empty message that new builders start from and that MergeFrom skips as a source.
    /// </summary>
    private static readonly SetGameTypeResponse defaultInstance = new SetGameTypeResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order for Array.BinarySearch: "gameID" precedes the two "is" names because
    /// 'g' &lt; 'i', and "isInvite" precedes "isSucess" because 'I' &lt; 'S'. WriteTo indexes this
    /// array, so reordering it changes which name goes with which field.
    /// </summary>
    private static readonly string[] _setGameTypeResponseFieldNames = new string[] { "gameID", "isInvite", "isSucess" };
    /// <summary>
    /// Parallel to the name array: gameID is field 2 → (2 &lt;&lt; 3) | 0 = 16, isInvite is field 3
    /// → 24, and isSucess is field 1 → 8, all varint wire type.
    /// </summary>
    private static readonly uint[] _setGameTypeResponseFieldTags = new uint[] { 16, 24, 8 };
    public static SetGameTypeResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override SetGameTypeResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SetGameTypeResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_SetGameTypeResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SetGameTypeResponse, SetGameTypeResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_SetGameTypeResponse__FieldAccessorTable; }
    }

    public const int IsSucessFieldNumber = 1;
    /// <summary>
    /// Each has-flag records whether its field was parsed or assigned, so a false or 0 value that
    /// was set explicitly still gets written.
    /// </summary>
    private bool hasIsSucess;
    private bool isSucess_;
    public bool HasIsSucess {
      get { return hasIsSucess; }
    }
    public bool IsSucess {
      get { return isSucess_; }
    }

    public const int GameIDFieldNumber = 2;
    private bool hasGameID;
    private int gameID_;
    public bool HasGameID {
      get { return hasGameID; }
    }
    public int GameID {
      get { return gameID_; }
    }

    public const int IsInviteFieldNumber = 3;
    private bool hasIsInvite;
    private bool isInvite_;
    public bool HasIsInvite {
      get { return hasIsInvite; }
    }
    public bool IsInvite {
      get { return isInvite_; }
    }

    /// <summary>
    /// Always true with no check, so a response with none of its three fields set is still
    /// complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize computes and caches the size before anything is written.
      int size = SerializedSize;
      string[] field_names = _setGameTypeResponseFieldNames;
      if (hasIsSucess) {
        // Index 2 is "isSucess" in the sorted name array, not field 1's position, so the index and
        // field number differ here.
        output.WriteBool(1, field_names[2], IsSucess);
      }
      if (hasGameID) {
        // Index 0 is "gameID" in the sorted array, paired with field number 2.
        output.WriteInt32(2, field_names[0], GameID);
      }
      if (hasIsInvite) {
        output.WriteBool(3, field_names[1], IsInvite);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed yet; once set, later reads return the cached value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasIsSucess) {
          // A bool field takes one tag byte plus one value byte, so 2 bytes.
          size += pb::CodedOutputStream.ComputeBoolSize(1, IsSucess);
        }
        if (hasGameID) {
          // GameID 7 adds 1 + 1 = 2 bytes, 200 adds 1 + 2 = 3, and a negative value is
          // sign-extended to a ten-byte varint, for 11. With all three fields set and GameID 7,
          // the total is 2 + 2 + 2 = 6 plus any unknown fields.
          size += pb::CodedOutputStream.ComputeInt32Size(2, GameID);
        }
        if (hasIsInvite) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, IsInvite);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// The parse overloads differ only in their input source and whether an extension registry is
    /// passed; each builds through a new Builder and BuildParsed.
    /// </summary>
    public static SetGameTypeResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetGameTypeResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetGameTypeResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetGameTypeResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetGameTypeResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetGameTypeResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited parsing first reads a varint length prefix and then only that many bytes, so
    /// consecutive messages in one stream can be read one at a time.
    /// </summary>
    public static SetGameTypeResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SetGameTypeResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SetGameTypeResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetGameTypeResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged; immutability after building comes from the Builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private SetGameTypeResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message and copies it only when first edited.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SetGameTypeResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SetGameTypeResponse, Builder> {
      /// <summary>
      /// When true, result may be referenced elsewhere and must be copied before any field is
      /// written.
      /// </summary>
      private bool resultIsReadOnly;
      private SetGameTypeResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Keeps a reference to the prototype instead of copying; PrepareBuilder makes the copy on
      /// demand.
      /// </summary>
      internal Builder(SetGameTypeResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copies on the first write by allocating a new message and merging the old one into it. The
      /// flag is cleared before MergeFrom because MergeFrom calls back into PrepareBuilder and
      /// would otherwise loop.
      /// </summary>
      private SetGameTypeResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          SetGameTypeResponse original = result;
          result = new SetGameTypeResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Forces a private copy through PrepareBuilder before exposing the message.
      /// </summary>
      protected override SetGameTypeResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default, with no allocation.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is passed along as is. A private one is copied by merging so the clone and
      /// this builder never share a mutable object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SetGameTypeResponse.Descriptor; }
      }

      public override SetGameTypeResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SetGameTypeResponse.DefaultInstance; }
      }

      /// <summary>
      /// Sets the flag again before returning, so the next edit on this builder copies rather than
      /// changing the message just returned.
      /// </summary>
      public override SetGameTypeResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Other message types are handed to the base builder's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SetGameTypeResponse) {
          return MergeFrom((SetGameTypeResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SetGameTypeResponse other) {
        // Merging the default instance changes nothing, so it returns before any copy is made.
        if (other == global::solsalor.quamelia.proto.SetGameTypeResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Each field is copied only if the source has it set. Unset fields in the source leave
        // this builder's values as they are, for example a merged IsInvite stays false while
        // GameID is taken over.
        if (other.HasIsSucess) {
          IsSucess = other.IsSucess;
        }
        if (other.HasGameID) {
          GameID = other.GameID;
        }
        if (other.HasIsInvite) {
          IsInvite = other.IsInvite;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Ensures result is private before the loop writes into its fields by reference.
        PrepareBuilder();
        // Built only when an unknown tag appears, starting from the existing unknown fields so
        // none are lost.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identified the field by name. The sorted names
          // are searched and the matching tag substituted, for example "isInvite" becomes 24.
          // Names not found are kept as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_setGameTypeResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _setGameTypeResponseFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // An unresolved zero tag is not valid on the wire, so parsing fails with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message inside an enclosing group. Unknown fields
              // collected so far are stored and the method returns, leaving the rest of the stream
              // to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Tags for other field numbers are preserved in the unknown set and written back out
              // by WriteTo.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The reader writes the value by reference and returns whether it succeeded, which
              // becomes the has-flag. A field repeated in the input overwrites the earlier value.
              result.hasIsSucess = input.ReadBool(ref result.isSucess_);
              break;
            }
            case 16: {
              result.hasGameID = input.ReadInt32(ref result.gameID_);
              break;
            }
            case 24: {
              result.hasIsInvite = input.ReadBool(ref result.isInvite_);
              break;
            }
          }
        }

        // Reached at the end of input; the collected unknown fields replace the builder's set only
        // if any were seen.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasIsSucess {
        get { return result.hasIsSucess; }
      }
      public bool IsSucess {
        // Reads result directly, so getters never cause a copy.
        get { return result.IsSucess; }
        set { SetIsSucess(value); }
      }
      public Builder SetIsSucess(bool value) {
        PrepareBuilder();
        result.hasIsSucess = true;
        result.isSucess_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores false, so the field reads as if never set.
      /// </summary>
      public Builder ClearIsSucess() {
        PrepareBuilder();
        result.hasIsSucess = false;
        result.isSucess_ = false;
        return this;
      }

      public bool HasGameID {
        get { return result.hasGameID; }
      }
      public int GameID {
        get { return result.GameID; }
        set { SetGameID(value); }
      }
      public Builder SetGameID(int value) {
        PrepareBuilder();
        result.hasGameID = true;
        result.gameID_ = value;
        return this;
      }
      /// <summary>
      /// Resets GameID to 0 alongside its flag.
      /// </summary>
      public Builder ClearGameID() {
        PrepareBuilder();
        result.hasGameID = false;
        result.gameID_ = 0;
        return this;
      }

      public bool HasIsInvite {
        get { return result.hasIsInvite; }
      }
      public bool IsInvite {
        get { return result.IsInvite; }
        set { SetIsInvite(value); }
      }
      public Builder SetIsInvite(bool value) {
        PrepareBuilder();
        result.hasIsInvite = true;
        result.isInvite_ = value;
        return this;
      }
      /// <summary>
      /// Restores false and clears the flag, so IsInvite is omitted from output again.
      /// </summary>
      public Builder ClearIsInvite() {
        PrepareBuilder();
        result.hasIsInvite = false;
        result.isInvite_ = false;
        return this;
      }

    }
    /// <summary>
    /// Touching the ingame class's Descriptor runs its static initialisation, so the descriptor and
    /// accessor table exist before this type uses them. The comparison result is thrown away.
    /// </summary>
    static SetGameTypeResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
