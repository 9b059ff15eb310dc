/*
 * Holds a message with a single optional string Pass (field 1) and a presence flag, plus a Builder
 * that creates and edits it. Every ParseFrom overload feeds input through a new builder's
 * MergeFrom and returns BuildParsed. WriteTo and SerializedSize handle output, with the size
 * cached after the first computation. The builder keeps its source message shared and copies it in
 * PrepareBuilder only when a change is first requested.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SetPassRequest : pb::GeneratedMessage<SetPassRequest, SetPassRequest.Builder> {
    private SetPassRequest() { }
    /// <summary>
    /// This empty instance is the starting point for new builders, and MergeFrom treats it as a
    /// sentinel with nothing to merge. Builders copy it before writing, so its fields stay unset.
    /// </summary>
    private static readonly SetPassRequest defaultInstance = new SetPassRequest().MakeReadOnly();
    /// <summary>
    /// With one name, the ordinal ordering that BinarySearch needs holds trivially. Index 0 pairs
    /// "pass" with tag 10.
    /// </summary>
    private static readonly string[] _setPassRequestFieldNames = new string[] { "pass" };
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits, ORed with wire type 2 (length-delimited):
    /// 1&lt;&lt;3|2 = 10.
    /// </summary>
    private static readonly uint[] _setPassRequestFieldTags = new uint[] { 10 };
    public static SetPassRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override SetPassRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SetPassRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_SetPassRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SetPassRequest, SetPassRequest.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_SetPassRequest__FieldAccessorTable; }
    }

    public const int PassFieldNumber = 1;
    /// <summary>
    /// Only SetPass, MergeFrom, or parsing tag 10 sets this flag. WriteTo and SerializedSize skip
    /// the field while it is false.
    /// </summary>
    private bool hasPass;
    private string pass_ = "";
    public bool HasPass {
      get { return hasPass; }
    }
    public string Pass {
      get { return pass_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _setPassRequestFieldNames;
      if (hasPass) {
        output.WriteString(1, field_names[0], Pass);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// The value -1 means the size is not yet computed. Once stored, the size is returned unchanged
    /// on every later read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasPass) {
          // Example: a three-character ASCII pass costs one tag byte, one length byte and three
          // data bytes, adding 5.
          size += pb::CodedOutputStream.ComputeStringSize(1, Pass);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// All parse overloads share one route: a fresh builder, a merge of the input, then
    /// BuildParsed.
    /// </summary>
    public static SetPassRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetPassRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetPassRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetPassRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetPassRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetPassRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SetPassRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SetPassRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SetPassRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetPassRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private SetPassRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SetPassRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SetPassRequest, Builder> {
      /// <summary>
      /// Set whenever result may be referenced from outside this builder: the default instance, a
      /// prototype passed to CreateBuilder, or a message returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private SetPassRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SetPassRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is cleared before MergeFrom, so SetPass inside the merge finds a private result
      /// and does not copy again. When the source is the default instance, MergeFrom returns at
      /// once and the fresh message stays empty.
      /// </summary>
      private SetPassRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          SetPassRequest original = result;
          result = new SetPassRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SetPassRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is shared with the clone as well. A private one is merged into a new
      /// builder so that edits on either builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SetPassRequest.Descriptor; }
      }

      public override SetPassRequest DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SetPassRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marking the result shared before returning it means any later edit on this builder copies
      /// first, so the returned message is not altered.
      /// </summary>
      public override SetPassRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SetPassRequest) {
          return MergeFrom((SetPassRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// A reference match with the default instance returns without copying. Pass is taken only
      /// when other has it set, and unknown fields are added to the current ones.
      /// </summary>
      public override Builder MergeFrom(SetPassRequest other) {
        if (other == global::solsalor.quamelia.proto.SetPassRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPass) {
          Pass = other.Pass;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// The loop ends when ReadTag returns false, or returns early on an end-group tag. Unknown
      /// tags are gathered in a builder created lazily from the current unknown fields and written
      /// back before returning.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name is resolved by name through the sorted table. A name not found
          // there is stored as an unknown field and the loop moves to the next tag.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_setPassRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _setPassRequestFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name cannot match any field, so an exception ends the parse.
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
            case 10: {
              // ReadString stores into pass_ by reference, and its return value sets the presence
              // flag. A second tag 10 replaces the first value.
              result.hasPass = input.ReadString(ref result.pass_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasPass {
        get { return result.hasPass; }
      }
      public string Pass {
        get { return result.Pass; }
        set { SetPass(value); }
      }
      public Builder SetPass(string value) {
        // The null check happens before PrepareBuilder, so a throwing call neither copies nor
        // changes the message.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPass = true;
        result.pass_ = value;
        return this;
      }
      /// <summary>
      /// Clearing the flag along with the value drops pass from output and from later merges into
      /// other builders.
      /// </summary>
      public Builder ClearPass() {
        PrepareBuilder();
        result.hasPass = false;
        result.pass_ = "";
        return this;
      }

    }
    /// <summary>
    /// Touching ingame.Descriptor forces that class's static initialization, whose descriptor and
    /// accessor table this type returns.
    /// </summary>
    static SetPassRequest() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}
