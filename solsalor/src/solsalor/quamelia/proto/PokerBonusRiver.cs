/*
 * Holds a protocol buffer message with one optional int, the new community card id, and converts
 * it to and from the binary wire format. A built instance is not changed again. The nested Builder
 * copies it on the first change, applies setters, merges or parsed input, and returns a frozen
 * message from BuildPartial. Parsing runs from the static ParseFrom overloads into
 * Builder.MergeFrom, which maps tag 8 to the field and keeps every other tag as an unknown field
 * so that WriteTo writes it back.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PokerBonusRiver : pb::GeneratedMessage<PokerBonusRiver, PokerBonusRiver.Builder> {
    private PokerBonusRiver() { }
    /// <summary>
    /// Shared empty instance. A new Builder starts from it, and MergeFrom skips it by reference.
    /// </summary>
    private static readonly PokerBonusRiver defaultInstance = new PokerBonusRiver().MakeReadOnly();
    /// <summary>
    /// The name and tag tables are parallel: "newCommunityCardID" maps to tag 8, which is field 1
    /// with the varint wire type (1&lt;&lt;3|0).
    /// </summary>
    private static readonly string[] _pokerBonusRiverFieldNames = new string[] { "newCommunityCardID" };
    private static readonly uint[] _pokerBonusRiverFieldTags = new uint[] { 8 };
    public static PokerBonusRiver DefaultInstance {
      get { return defaultInstance; }
    }

    public override PokerBonusRiver DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PokerBonusRiver ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusRiver__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PokerBonusRiver, PokerBonusRiver.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusRiver__FieldAccessorTable; }
    }

    public const int NewCommunityCardIDFieldNumber = 1;
    /// <summary>
    /// Presence flag that separates an explicit 0 from no value. Only a set id is written or
    /// counted in the size.
    /// </summary>
    private bool hasNewCommunityCardID;
    private int newCommunityCardID_;
    public bool HasNewCommunityCardID {
      get { return hasNewCommunityCardID; }
    }
    public int NewCommunityCardID {
      get { return newCommunityCardID_; }
    }

    public override bool IsInitialized {
      get {
        // Returns true without checking anything, so the message reports itself complete whatever
        // is set.
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Calling SerializedSize first stores the size in memoizedSerializedSize before anything is
      // written.
      int size = SerializedSize;
      string[] field_names = _pokerBonusRiverFieldNames;
      if (hasNewCommunityCardID) {
        output.WriteInt32(1, field_names[0], NewCommunityCardID);
      }
      // Unknown fields parsed earlier are appended, so they survive a round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; the size is worked out once and then reused.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasNewCommunityCardID) {
          // One tag byte plus the varint: id 12 takes 2 bytes and id 200 takes 3. A negative id
          // takes 11, because an int32 is sign-extended to ten bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, NewCommunityCardID);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static PokerBonusRiver ParseFrom(pb::ByteString data) {
      // Each overload merges the input into a new Builder and returns the built message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusRiver ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusRiver ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusRiver ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusRiver ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusRiver ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusRiver ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix first, then only that many bytes.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PokerBonusRiver ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusRiver ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusRiver ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There are no repeated fields, so there is nothing to freeze and the instance is returned as
    /// it is.
    /// </summary>
    private PokerBonusRiver MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PokerBonusRiver prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PokerBonusRiver, Builder> {
      /// <summary>
      /// True while result may be shared with other holders. Mutators call PrepareBuilder, so a
      /// shared object is never written.
      /// </summary>
      private bool resultIsReadOnly;
      private PokerBonusRiver result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PokerBonusRiver cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that replaces a shared result with a fresh message and merges the old
      /// values into it. The nested MergeFrom sees resultIsReadOnly as false and does not copy
      /// again.
      /// </summary>
      private PokerBonusRiver PrepareBuilder() {
        if (resultIsReadOnly) {
          PokerBonusRiver original = result;
          result = new PokerBonusRiver();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PokerBonusRiver MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the default instance; the next change copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A shared result can stay shared, but a private one is copied so that the two builders
        // stay independent.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PokerBonusRiver.Descriptor; }
      }

      public override PokerBonusRiver DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PokerBonusRiver.DefaultInstance; }
      }

      public override PokerBonusRiver BuildPartial() {
        // An unchanged builder returns the same instance each time.
        if (resultIsReadOnly) {
          return result;
        }
        // Marking read-only makes the next setter copy instead of altering the returned message.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PokerBonusRiver) {
          return MergeFrom((PokerBonusRiver) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(PokerBonusRiver other) {
        // Merging the default instance does nothing; this is detected by reference before any
        // copy.
        if (other == global::solsalor.quamelia.proto.PokerBonusRiver.DefaultInstance) return this;
        PrepareBuilder();
        // The id is taken from other only when other has it set, and it replaces any current
        // value.
        if (other.HasNewCommunityCardID) {
          NewCommunityCardID = other.NewCommunityCardID;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Copies first, because the cases below write into result's fields directly.
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field was identified by name. The name is looked up
          // in the sorted table and turned into its tag.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pokerBonusRiverFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pokerBonusRiverFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Names not in the table become unknown fields.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is invalid and aborts the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // End-group tag: this message was read as a group, so reading stops here after the
              // unknown fields are saved.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Other tags are kept as unknown fields, whose builder is created lazily from the
              // current set.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field in place, and its return value sets the presence flag.
              result.hasNewCommunityCardID = input.ReadInt32(ref result.newCommunityCardID_);
              break;
            }
          }
        }

        // The unknown fields are replaced only if any were seen.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasNewCommunityCardID {
        get { return result.hasNewCommunityCardID; }
      }
      public int NewCommunityCardID {
        get { return result.NewCommunityCardID; }
        set { SetNewCommunityCardID(value); }
      }
      /// <summary>
      /// Marks the id present, even when it is 0.
      /// </summary>
      public Builder SetNewCommunityCardID(int value) {
        PrepareBuilder();
        result.hasNewCommunityCardID = true;
        result.newCommunityCardID_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and the value together, so an absent id reads as 0.
      /// </summary>
      public Builder ClearNewCommunityCardID() {
        PrepareBuilder();
        result.hasNewCommunityCardID = false;
        result.newCommunityCardID_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reading pokerbonus.Descriptor runs that class's static setup, which provides the descriptor
    /// and accessor table used above. Only the access matters.
    /// </summary>
    static PokerBonusRiver() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.pokerbonus.Descriptor, null);
    }
  }
}
