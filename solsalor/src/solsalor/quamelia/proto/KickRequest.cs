/*
 * Defines a message with one optional int32 field, userID, stored as field number 1, plus its
 * Builder. The builder shares a read-only instance until its first change, then copies it.
 * BuildPartial returns the private instance and marks it shared again. Static ParseFrom overloads
 * feed input through Builder.MergeFrom, which reads tag 8 into userID and keeps every other field
 * as unknown. WriteTo and SerializedSize cover userID only when its has-flag is set, followed by
 * those unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class KickRequest : pb::GeneratedMessage<KickRequest, KickRequest.Builder> {
    private KickRequest() { }
    /// <summary>
    /// Empty shared instance with userID unset and 0. Builders copy it before changing anything.
    /// </summary>
    private static readonly KickRequest defaultInstance = new KickRequest().MakeReadOnly();
    /// <summary>
    /// The single name forms a sorted table for the by-name lookup in MergeFrom, paired by index
    /// with the tag array below.
    /// </summary>
    private static readonly string[] _kickRequestFieldNames = new string[] { "userID" };
    /// <summary>
    /// 8 is field 1 times 8 with wire type 0, the varint encoding used for int32.
    /// </summary>
    private static readonly uint[] _kickRequestFieldTags = new uint[] { 8 };
    public static KickRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override KickRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override KickRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_KickRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<KickRequest, KickRequest.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_KickRequest__FieldAccessorTable; }
    }

    public const int UserIDFieldNumber = 1;
    /// <summary>
    /// Lets a userID of 0 that was set be told apart from no userID at all.
    /// </summary>
    private bool hasUserID;
    private int userID_;
    public bool HasUserID {
      get { return hasUserID; }
    }
    public int UserID {
      get { return userID_; }
    }

    /// <summary>
    /// Nothing is required, so every instance reports itself complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes userID only when set, then any unknown fields kept from parsing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the cached size before writing starts.
      int size = SerializedSize;
      string[] field_names = _kickRequestFieldNames;
      if (hasUserID) {
        output.WriteInt32(1, field_names[0], UserID);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // -1 means not yet computed. Any later call returns the stored total.
        if (size != -1) return size;

        size = 0;
        if (hasUserID) {
          // Tag byte plus varint: UserID 5 gives 1 + 1 = 2 bytes, 200 gives 1 + 2 = 3 bytes, and a
          // negative id takes 1 + 10 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, UserID);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload creates a builder, merges the input and returns the message through
    /// BuildParsed.
    /// </summary>
    public static KickRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static KickRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static KickRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static KickRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static KickRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static KickRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a varint length before the message bytes and reads only that many.
    /// </summary>
    public static KickRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static KickRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static KickRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static KickRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the instance itself; the builder's flag is what marks it shared.
    /// </summary>
    private KickRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(KickRequest prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Keeps result shared and read-only until a change is requested. Then PrepareBuilder swaps in
    /// a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<KickRequest, Builder> {
      private bool resultIsReadOnly;
      private KickRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(KickRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Runs before every change. Example: after CreateBuilder(msg), the first SetUserID copies
      /// msg's fields into a new instance, so msg keeps its old id.
      /// </summary>
      private KickRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          KickRequest original = result;
          result = new KickRequest();
          // Must come before MergeFrom, which calls back into this method and would otherwise keep
          // copying.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override KickRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to the shared default with no copy until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result. A private result is copied so that the two builders edit
      /// separately.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.KickRequest.Descriptor; }
      }

      public override KickRequest DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.KickRequest.DefaultInstance; }
      }

      /// <summary>
      /// Returns the instance and flags it shared, so further edits on this builder copy it and
      /// leave the returned message unchanged.
      /// </summary>
      public override KickRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is KickRequest) {
          return MergeFrom((KickRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(KickRequest other) {
        // The default holds nothing to merge, so it is skipped by reference.
        if (other == global::solsalor.quamelia.proto.KickRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserID) {
          // Assigning through UserID also sets the has-flag. An unset id in other leaves this one
          // alone.
          UserID = other.UserID;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes an enclosing group. Tag 8 fills
      /// userID, and every other tag is collected into an unknown-field builder created on first
      /// need.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field came by name. "userID" maps to tag 8, and any
          // other name is kept as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_kickRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _kickRequestFieldTags[field_ordinal];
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
              // Field number 0 is not valid, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends this message when it was read as a group, after saving any unknown fields
              // gathered so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Also catches field 1 sent with a wire type other than varint, since its tag is
              // then not 8.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's return value becomes the has-flag. A later tag 8 overwrites the earlier
              // id.
              result.hasUserID = input.ReadInt32(ref result.userID_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasUserID {
        get { return result.hasUserID; }
      }
      public int UserID {
        get { return result.UserID; }
        set { SetUserID(value); }
      }
      /// <summary>
      /// Any int is accepted, including 0 and negatives, and the flag is set either way.
      /// </summary>
      public Builder SetUserID(int value) {
        PrepareBuilder();
        result.hasUserID = true;
        result.userID_ = value;
        return this;
      }
      /// <summary>
      /// Restores the unset state: flag off and userID back to 0.
      /// </summary>
      public Builder ClearUserID() {
        PrepareBuilder();
        result.hasUserID = false;
        result.userID_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reading ingame.Descriptor makes sure that class is initialized before this type is used. The
    /// result of the comparison is discarded.
    /// </summary>
    static KickRequest() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
