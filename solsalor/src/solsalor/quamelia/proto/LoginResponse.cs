/*
 * Holds a protocol-buffer message with a required int in field 1, optional strings in fields 2 and
 * 3 and an optional int in field 4, together with the Builder that creates and parses it. Callers
 * get a Builder from CreateBuilder or ToBuilder, then set or merge fields and finish with
 * BuildPartial. The ParseFrom overloads instead fill a fresh builder through MergeFrom and finish
 * with BuildParsed. The Builder shares a read-only instance until its first change, when
 * PrepareBuilder copies it into a private writable one; BuildPartial hands that instance out and
 * marks it read-only again. Each field is stored as a has-flag plus a value, and tags that are not
 * recognised are kept in UnknownFields so WriteTo emits them again.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class LoginResponse : pb::GeneratedMessage<LoginResponse, LoginResponse.Builder> {
    private LoginResponse() { }
    /// <summary>
    /// Shared empty instance with every has-flag false; builders start from it, and MergeFrom
    /// compares against it by reference to skip work.
    /// </summary>
    private static readonly LoginResponse defaultInstance = new LoginResponse().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order, not field-number order, because MergeFrom binary-searches
    /// this array. The tag for each name sits at the same index of the tag array, so a new name
    /// must have its tag inserted at the same position.
    /// </summary>
    private static readonly string[] _loginResponseFieldNames = new string[] { "content", "result", "token", "userId" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: result is
    /// 1&lt;&lt;3|0 = 8 (varint), content is 2&lt;&lt;3|2 = 18 (length-delimited), token is
    /// 3&lt;&lt;3|2 = 26, and userId is 4&lt;&lt;3|0 = 32.
    /// </summary>
    private static readonly uint[] _loginResponseFieldTags = new uint[] { 18, 8, 26, 32 };
    public static LoginResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override LoginResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LoginResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_LoginResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<LoginResponse, LoginResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_LoginResponse__FieldAccessorTable; }
    }

    public const int ResultFieldNumber = 1;
    /// <summary>
    /// Presence is kept apart from the value, so an explicit 0 differs from an unset field; Result
    /// still returns 0 when HasResult is false.
    /// </summary>
    private bool hasResult;
    private int result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }

    public const int ContentFieldNumber = 2;
    private bool hasContent;
    /// <summary>
    /// Starts as the empty string, so Content never returns null even when HasContent is false.
    /// </summary>
    private string content_ = "";
    public bool HasContent {
      get { return hasContent; }
    }
    public string Content {
      get { return content_; }
    }

    public const int TokenFieldNumber = 3;
    private bool hasToken;
    private string token_ = "";
    public bool HasToken {
      get { return hasToken; }
    }
    public string Token {
      get { return token_; }
    }

    public const int UserIdFieldNumber = 4;
    private bool hasUserId;
    private int userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }

    /// <summary>
    /// Result is the only field whose absence makes the message incomplete; the other three may be
    /// missing.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasResult) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _loginResponseFieldNames;
      // Fields are written in field-number order. field_names is indexed by sorted position, so
      // index 1 is "result" and index 0 is "content".
      if (hasResult) {
        output.WriteInt32(1, field_names[1], Result);
      }
      if (hasContent) {
        output.WriteString(2, field_names[0], Content);
      }
      if (hasToken) {
        output.WriteString(3, field_names[2], Token);
      }
      if (hasUserId) {
        output.WriteInt32(4, field_names[3], UserId);
      }
      // Unknown fields collected while parsing are written after the known ones, so they survive a
      // parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; the first call stores the total and later calls
    /// return it directly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasResult) {
          // For example, Result 5 with nothing else set costs one tag byte plus one varint byte,
          // giving 2; a negative int takes ten varint bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Result);
        }
        if (hasContent) {
          // A string costs its tag, its length prefix and its UTF-8 bytes, so "ok" gives 1 + 1 + 2
          // = 4.
          size += pb::CodedOutputStream.ComputeStringSize(2, Content);
        }
        if (hasToken) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Token);
        }
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, UserId);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static LoginResponse ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload finishes with BuildParsed, which applies the IsInitialized check,
      // so input that lacks field 1 is rejected rather than returned.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LoginResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LoginResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LoginResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LoginResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LoginResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a varint length prefix first and consume only that many bytes,
    /// so several messages can be read one after another from one stream.
    /// </summary>
    public static LoginResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static LoginResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LoginResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LoginResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing is frozen here; read-only status is held by the Builder's resultIsReadOnly flag
    /// instead.
    /// </summary>
    private LoginResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder wraps this instance without copying it; the copy happens only when the builder is
    /// first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LoginResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<LoginResponse, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or a message already
      /// returned) and therefore must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private LoginResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LoginResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step run before every change. The flag is cleared before MergeFrom, so
      /// MergeFrom's own PrepareBuilder call sees a writable result and does not copy again.
      /// </summary>
      private LoginResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          LoginResponse original = result;
          result = new LoginResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override LoginResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of clearing fields in place, so a message
      /// already returned by BuildPartial is not altered.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, but a writable one is copied so that
      /// changes to either builder never reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.LoginResponse.Descriptor; }
      }

      public override LoginResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.LoginResponse.DefaultInstance; }
      }

      /// <summary>
      /// No IsInitialized check happens here, so a message without Result can come back. Setting
      /// the flag makes the next setter copy first, which leaves the returned message unchanged.
      /// </summary>
      public override LoginResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is LoginResponse) {
          return MergeFrom((LoginResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(LoginResponse other) {
        // Merging the shared empty instance changes nothing, so this returns before PrepareBuilder
        // would make a copy.
        if (other == global::solsalor.quamelia.proto.LoginResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present on other are copied: they overwrite this builder's values, while
        // fields absent on other keep theirs. For example, merging {UserId 7} into {Result 1,
        // UserId 2} yields {Result 1, UserId 7}.
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasContent) {
          Content = other.Content;
        }
        if (other.HasToken) {
          Token = other.Token;
        }
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // The unknown-field builder is created only on first need and is seeded from the current
        // UnknownFields, so those read earlier are not lost.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name means the reader supplied the field by name, and the name is
          // turned into its wire tag through the sorted arrays. For example, "token" is found at
          // index 2 and becomes 26. A name that is not found is stored as an unknown field and
          // skipped by continue.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_loginResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _loginResponseFieldTags[field_ordinal];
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
              // A zero tag that has no matching name is not a valid field, so parsing stops with
              // an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // one; unknown fields gathered so far are saved before returning.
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
              // ReadInt32 writes straight into the result's field and returns whether a value was
              // read, and that result becomes the has-flag.
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 18: {
              // A repeated occurrence of a field overwrites the earlier value, so the last one in
              // the input wins.
              result.hasContent = input.ReadString(ref result.content_);
              break;
            }
            case 26: {
              result.hasToken = input.ReadString(ref result.token_);
              break;
            }
            case 32: {
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
          }
        }

        // UnknownFields is replaced only if some unknown field was actually seen.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasResult {
        get { return result.hasResult; }
      }
      public int Result {
        // Reading goes straight to result and never calls PrepareBuilder, so getters never trigger
        // a copy.
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(int value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      public Builder ClearResult() {
        // Clearing resets both presence and value, so Result reads 0 and IsInitialized stays false
        // until Result is set again.
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = 0;
        return this;
      }

      public bool HasContent {
        get { return result.hasContent; }
      }
      public string Content {
        get { return result.Content; }
        set { SetContent(value); }
      }
      public Builder SetContent(string value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasContent = true;
        result.content_ = value;
        return this;
      }
      public Builder ClearContent() {
        PrepareBuilder();
        result.hasContent = false;
        // Restoring the empty-string default keeps Content from returning null after a clear.
        result.content_ = "";
        return this;
      }

      public bool HasToken {
        get { return result.hasToken; }
      }
      public string Token {
        get { return result.Token; }
        set { SetToken(value); }
      }
      public Builder SetToken(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasToken = true;
        result.token_ = value;
        return this;
      }
      public Builder ClearToken() {
        PrepareBuilder();
        result.hasToken = false;
        result.token_ = "";
        return this;
      }

      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public int UserId {
        get { return result.UserId; }
        set { SetUserId(value); }
      }
      public Builder SetUserId(int value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = 0;
        return this;
      }

    }
    static LoginResponse() {
      // Reading gsystem.Descriptor forces that class's static initialisation to run before this
      // type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}
