/*
 * Holds one optional 32-bit integer count as an immutable Protocol Buffers message and converts it
 * to and from the wire format. The nested Builder owns a copy-on-write instance. It fills that
 * instance from setters, from other messages or from a coded input stream, and hands it out
 * through BuildPartial, after which the next change forces a fresh copy. Every static ParseFrom
 * overload creates a Builder, merges the input into it and builds. The descriptor and field
 * accessor table come from the taixiu class, which the static constructor forces to initialize
 * first.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class TaiXiuTotalUser : pb::GeneratedMessage<TaiXiuTotalUser, TaiXiuTotalUser.Builder> {
    private TaiXiuTotalUser() { }
    /// <summary>
    /// Shared empty instance that new and cleared builders start from; MergeFrom compares against
    /// it by reference and treats it as a no-op source.
    /// </summary>
    private static readonly TaiXiuTotalUser defaultInstance = new TaiXiuTotalUser().MakeReadOnly();
    /// <summary>
    /// Parallel name and tag arrays used when an input reports a field by name; tag 8 is field 1
    /// with wire type 0 (varint), (1 &lt;&lt; 3) | 0, and BinarySearch needs the names sorted
    /// ordinally, which a single entry satisfies.
    /// </summary>
    private static readonly string[] _taiXiuTotalUserFieldNames = new string[] { "totalUser" };
    private static readonly uint[] _taiXiuTotalUserFieldTags = new uint[] { 8 };
    public static TaiXiuTotalUser DefaultInstance {
      get { return defaultInstance; }
    }

    public override TaiXiuTotalUser DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TaiXiuTotalUser ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuTotalUser__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<TaiXiuTotalUser, TaiXiuTotalUser.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuTotalUser__FieldAccessorTable; }
    }

    public const int TotalUserFieldNumber = 1;
    /// <summary>
    /// Presence is kept apart from the value, so an explicitly set 0 is still written while an
    /// unset field is skipped.
    /// </summary>
    private bool hasTotalUser;
    private int totalUser_;
    public bool HasTotalUser {
      get { return hasTotalUser; }
    }
    public int TotalUser {
      get { return totalUser_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _taiXiuTotalUserFieldNames;
      if (hasTotalUser) {
        output.WriteInt32(1, field_names[0], TotalUser);
      }
      // Unknown fields kept from parsing are written back after the known field, so a round trip
      // keeps them.
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasTotalUser) {
          // Tag byte plus varint value: 300 takes 1 + 2 = 3 bytes, while any negative value takes
          // 1 + 10 = 11 because int32 is sign-extended to 64 bits.
          size += pb::CodedOutputStream.ComputeInt32Size(1, TotalUser);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload takes the same path: a fresh builder merges the input and BuildParsed returns
    /// the finished message.
    /// </summary>
    public static TaiXiuTotalUser ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaiXiuTotalUser ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuTotalUser ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaiXiuTotalUser ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuTotalUser ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaiXiuTotalUser ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuTotalUser ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TaiXiuTotalUser ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuTotalUser ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaiXiuTotalUser ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// A scalar field has nothing to freeze, so the instance is returned as is; the builder's
    /// resultIsReadOnly flag is what blocks further edits.
    /// </summary>
    private TaiXiuTotalUser MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TaiXiuTotalUser prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<TaiXiuTotalUser, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or a message already built)
      /// and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private TaiXiuTotalUser result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TaiXiuTotalUser cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: a shared result is swapped for a new private instance and its contents are
      /// merged back in; resultIsReadOnly is cleared first, so the PrepareBuilder call inside that
      /// MergeFrom returns at once instead of recursing.
      /// </summary>
      private TaiXiuTotalUser PrepareBuilder() {
        if (resultIsReadOnly) {
          TaiXiuTotalUser original = result;
          result = new TaiXiuTotalUser();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TaiXiuTotalUser MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, but a mutable one is copied so that
      /// later edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.TaiXiuTotalUser.Descriptor; }
      }

      public override TaiXiuTotalUser DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.TaiXiuTotalUser.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared before returning it, so the builder's next change copies it instead
      /// of altering the returned message.
      /// </summary>
      public override TaiXiuTotalUser BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TaiXiuTotalUser) {
          return MergeFrom((TaiXiuTotalUser) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(TaiXiuTotalUser other) {
        // A set field overwrites: a builder holding 5 merged with 7 ends at 7, while an unset
        // field in other leaves 5.
        if (other == global::solsalor.quamelia.proto.TaiXiuTotalUser.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTotalUser) {
          TotalUser = other.TotalUser;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag closes an enclosing group; the
      /// unknown-field set is created only on first need and is assigned back before returning.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the field was given by name; the name is
          // mapped to its binary tag, or the field is kept as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_taiXiuTotalUserFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _taiXiuTotalUserFieldTags[field_ordinal];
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
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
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
              // ReadInt32 stores into totalUser_ and its result sets the flag; a repeated field 1
              // keeps the last value read.
              result.hasTotalUser = input.ReadInt32(ref result.totalUser_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasTotalUser {
        get { return result.hasTotalUser; }
      }
      public int TotalUser {
        get { return result.TotalUser; }
        set { SetTotalUser(value); }
      }
      public Builder SetTotalUser(int value) {
        PrepareBuilder();
        result.hasTotalUser = true;
        result.totalUser_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field reads as 0 and is left out of
      /// serialization.
      /// </summary>
      public Builder ClearTotalUser() {
        PrepareBuilder();
        result.hasTotalUser = false;
        result.totalUser_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Touching taixiu.Descriptor runs that class's static initializer, which fills the descriptor
    /// and accessor fields this type reads.
    /// </summary>
    static TaiXiuTotalUser() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.taixiu.Descriptor, null);
    }
  }
}
