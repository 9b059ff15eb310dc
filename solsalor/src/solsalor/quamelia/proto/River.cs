/*
 * Holds a River message, made of a new community card id and an embedded PotInfo message, and
 * provides a nested Builder that creates and edits it. Parsing runs through ParseFrom, which
 * builds through the Builder's stream MergeFrom, and WriteTo emits only fields whose has-flag is
 * set. The Builder keeps a shared message until its first change and then works on a private copy.
 * When PotInfo appears more than once in the input or in a merged message, it is merged rather
 * than replaced.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class River : pb::GeneratedMessage<River, River.Builder> {
    private River() { }
    /// <summary>
    /// Shared empty instance. New builders start from it, and MergeFrom skips it by reference.
    /// </summary>
    private static readonly River defaultInstance = new River().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order for the BinarySearch in MergeFrom. Here the sorted order is also the
    /// field order, so WriteTo's indexes 0 and 1 follow the field numbers.
    /// </summary>
    private static readonly string[] _riverFieldNames = new string[] { "newCommunityCardID", "potInfo" };
    /// <summary>
    /// Wire tags parallel to the names: field 1 as a varint gives 1*8+0 = 8, and field 2 as a
    /// length-delimited message gives 2*8+2 = 18.
    /// </summary>
    private static readonly uint[] _riverFieldTags = new uint[] { 8, 18 };
    public static River DefaultInstance {
      get { return defaultInstance; }
    }

    public override River DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override River ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_River__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<River, River.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_River__FieldAccessorTable; }
    }

    public const int NewCommunityCardIDFieldNumber = 1;
    private bool hasNewCommunityCardID;
    private int newCommunityCardID_;
    public bool HasNewCommunityCardID {
      get { return hasNewCommunityCardID; }
    }
    public int NewCommunityCardID {
      get { return newCommunityCardID_; }
    }

    public const int PotInfoFieldNumber = 2;
    private bool hasPotInfo;
    /// <summary>
    /// Null until set. The PotInfo getter substitutes the default instance, so readers never see
    /// null.
    /// </summary>
    private global::solsalor.quamelia.proto.PotInfo potInfo_;
    public bool HasPotInfo {
      get { return hasPotInfo; }
    }
    public global::solsalor.quamelia.proto.PotInfo PotInfo {
      get { return potInfo_ ?? global::solsalor.quamelia.proto.PotInfo.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _riverFieldNames;
      if (hasNewCommunityCardID) {
        output.WriteInt32(1, field_names[0], NewCommunityCardID);
      }
      if (hasPotInfo) {
        // Written as a length-delimited embedded message.
        output.WriteMessage(2, field_names[1], PotInfo);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size is not yet computed; after the first read, the stored size is returned.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasNewCommunityCardID) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, NewCommunityCardID);
        }
        if (hasPotInfo) {
          // Counts the tag, the length prefix and the embedded message's own size.
          size += pb::CodedOutputStream.ComputeMessageSize(2, PotInfo);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static River ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static River ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static River ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static River ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static River ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static River ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static River ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static River ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static River ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static River ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// With no repeated fields there is nothing to freeze, so it only returns the instance.
    /// </summary>
    private River MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(River prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<River, Builder> {
      private bool resultIsReadOnly;
      private River result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(River cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step: swaps a shared result for a new message and copies the old values in.
      /// The flag is cleared before MergeFrom because MergeFrom calls back into PrepareBuilder and
      /// would otherwise copy again without end.
      /// </summary>
      private River PrepareBuilder() {
        if (resultIsReadOnly) {
          River original = result;
          result = new River();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override River MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again. An edited one is copied, so two builders never change
      /// the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.River.Descriptor; }
      }

      public override River DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.River.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result shared before returning it, so later edits through this builder copy it
      /// rather than change the returned message.
      /// </summary>
      public override River BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is River) {
          return MergeFrom((River) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// A set card id overwrites ours. A set PotInfo is combined with ours through MergePotInfo
      /// rather than replacing it.
      /// </summary>
      public override Builder MergeFrom(River other) {
        if (other == global::solsalor.quamelia.proto.River.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasNewCommunityCardID) {
          NewCommunityCardID = other.NewCommunityCardID;
        }
        if (other.HasPotInfo) {
          MergePotInfo(other.PotInfo);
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
          // A zero tag that comes with a name is from a reader that identifies fields by name. The
          // name is mapped to its wire tag, or the field is kept as unknown when no name matches.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_riverFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _riverFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is an invalid tag.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is being read as a group; the unknown
              // fields are saved first.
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
              result.hasNewCommunityCardID = input.ReadInt32(ref result.newCommunityCardID_);
              break;
            }
            // When PotInfo has already been read, the new occurrence is merged onto it, so a field
            // that appears more than once in the input combines its parts. BuildPartial stores the
            // nested result without checking its required fields.
            case 18: {
              global::solsalor.quamelia.proto.PotInfo.Builder subBuilder = global::solsalor.quamelia.proto.PotInfo.CreateBuilder();
              if (result.hasPotInfo) {
                subBuilder.MergeFrom(PotInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PotInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }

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
      public Builder SetNewCommunityCardID(int value) {
        PrepareBuilder();
        result.hasNewCommunityCardID = true;
        result.newCommunityCardID_ = value;
        return this;
      }
      public Builder ClearNewCommunityCardID() {
        PrepareBuilder();
        result.hasNewCommunityCardID = false;
        result.newCommunityCardID_ = 0;
        return this;
      }

      public bool HasPotInfo {
        get { return result.hasPotInfo; }
      }
      public global::solsalor.quamelia.proto.PotInfo PotInfo {
        get { return result.PotInfo; }
        set { SetPotInfo(value); }
      }
      public Builder SetPotInfo(global::solsalor.quamelia.proto.PotInfo value) {
        // Null is rejected before anything changes; ClearPotInfo is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPotInfo = true;
        result.potInfo_ = value;
        return this;
      }
      public Builder SetPotInfo(global::solsalor.quamelia.proto.PotInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPotInfo = true;
        // The given builder is built at once, so later edits to that builder do not reach this
        // message.
        result.potInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a PotInfo other than the default instance is already set, ours is copied into a PotInfo
      /// builder and value is merged into it. Otherwise value is stored as given. The reference
      /// comparison with the default lets an unset or default value be replaced without building
      /// anything.
      /// </summary>
      public Builder MergePotInfo(global::solsalor.quamelia.proto.PotInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPotInfo &&
            result.potInfo_ != global::solsalor.quamelia.proto.PotInfo.DefaultInstance) {
            result.potInfo_ = global::solsalor.quamelia.proto.PotInfo.CreateBuilder(result.potInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.potInfo_ = value;
        }
        result.hasPotInfo = true;
        return this;
      }
      public Builder ClearPotInfo() {
        PrepareBuilder();
        result.hasPotInfo = false;
        // Storing null is allowed here, because the getter then returns the default instance.
        result.potInfo_ = null;
        return this;
      }

    }
    /// <summary>
    /// Reads the poker class's descriptor only to make that class run its static initialization
    /// before this type is used.
    /// </summary>
    static River() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
  }
}
