/*
 * Defines a protocol buffers message that carries one required int32 field, gameId (field number
 * 1), plus any unknown fields, and a Builder that creates and edits it. Messages are built only
 * through the Builder, which starts by sharing a read-only instance and copies it on the first
 * change. Parsing goes through static ParseFrom methods that run a new Builder's MergeFrom and
 * then BuildParsed. Serialization writes gameId only when it is set, and the encoded size is
 * cached on the message.
 */
using System;
using System.Diagnostics;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;

namespace solsalor.quamelia.proto
{
    [DebuggerNonUserCode]
    public sealed class TopStrongRequest : GeneratedMessage<TopStrongRequest, TopStrongRequest.Builder>
    {
        public const int GameIdFieldNumber = 1;
        /// <summary>
        /// Shared empty message; builders start from it and MergeFrom compares against it by
        /// reference to skip no-op merges.
        /// </summary>
        private static readonly TopStrongRequest defaultInstance;
        /// <summary>
        /// Field names used by the parser when the input reports fields by name. Array.BinarySearch
        /// needs them in ordinal order, which a single entry satisfies.
        /// </summary>
        private static readonly string[] _topStrongRequestFieldNames;
        /// <summary>
        /// Wire tags matching the names array by index. 8 is field number 1 shifted left three bits
        /// with wire type 0 (varint): (1 &lt;&lt; 3) | 0.
        /// </summary>
        private static readonly uint[] _topStrongRequestFieldTags;
        private bool hasGameId;
        private int gameId_;
        /// <summary>
        /// -1 means the size has not been computed yet; SerializedSize fills it in on first use.
        /// </summary>
        private int memoizedSerializedSize = -1;

        private TopStrongRequest()
        {
        }

        static TopStrongRequest()
        {
            defaultInstance = new TopStrongRequest().MakeReadOnly();
            _topStrongRequestFieldNames = new string[] { "gameId" };
            _topStrongRequestFieldTags = new uint[] { 8u };
            object.ReferenceEquals(profile.Descriptor, null);
        }

        public static TopStrongRequest DefaultInstance
        {
            get { return defaultInstance; }
        }

        public override TopStrongRequest DefaultInstanceForType
        {
            get { return DefaultInstance; }
        }

        protected override TopStrongRequest ThisMessage
        {
            get { return this; }
        }

        public static MessageDescriptor Descriptor
        {
            get { return profile.internal__static_TopStrongRequest__Descriptor; }
        }

        protected override FieldAccessorTable<TopStrongRequest, TopStrongRequest.Builder> InternalFieldAccessors
        {
            get { return profile.internal__static_TopStrongRequest__FieldAccessorTable; }
        }

        public bool HasGameId
        {
            get { return hasGameId; }
        }

        public int GameId
        {
            get { return gameId_; }
        }

        /// <summary>
        /// Because gameId is required, a message without it counts as incomplete, whatever its
        /// value would be.
        /// </summary>
        public override bool IsInitialized
        {
            get
            {
                if (!hasGameId)
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Writes gameId only when its has-flag is set, then appends any unknown fields kept from
        /// parsing.
        /// </summary>
        public override void WriteTo(ICodedOutputStream output)
        {
            int size = SerializedSize;
            string[] fieldNames = _topStrongRequestFieldNames;
            if (hasGameId)
            {
                output.WriteInt32(1, fieldNames[0], GameId);
            }
            UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// Computed once and cached, which stays correct because a built message is not changed
        /// again: the Builder copies before editing. Example: gameId 150 takes one tag byte plus a
        /// two-byte varint, giving 3; a negative gameId is sign-extended to a ten-byte varint,
        /// giving 11.
        /// </summary>
        public override int SerializedSize
        {
            get
            {
                int size = memoizedSerializedSize;
                if (size != -1)
                {
                    return size;
                }
                size = 0;
                if (hasGameId)
                {
                    size += CodedOutputStream.ComputeInt32Size(1, GameId);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
            }
        }

        public static TopStrongRequest ParseFrom(ByteString data)
        {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static TopStrongRequest ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static TopStrongRequest ParseFrom(byte[] data)
        {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static TopStrongRequest ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static TopStrongRequest ParseFrom(Stream input)
        {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static TopStrongRequest ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static TopStrongRequest ParseDelimitedFrom(Stream input)
        {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static TopStrongRequest ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static TopStrongRequest ParseFrom(ICodedInputStream input)
        {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static TopStrongRequest ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Only returns the instance; the read-only state is tracked by the Builder's
        /// resultIsReadOnly flag, not on the message.
        /// </summary>
        private TopStrongRequest MakeReadOnly()
        {
            return this;
        }

        public static TopStrongRequest.Builder CreateBuilder()
        {
            return new TopStrongRequest.Builder();
        }

        public override TopStrongRequest.Builder ToBuilder()
        {
            return CreateBuilder(this);
        }

        public override TopStrongRequest.Builder CreateBuilderForType()
        {
            return new TopStrongRequest.Builder();
        }

        public static TopStrongRequest.Builder CreateBuilder(TopStrongRequest prototype)
        {
            return new TopStrongRequest.Builder(prototype);
        }

        [DebuggerNonUserCode]
        public sealed class Builder : GeneratedBuilder<TopStrongRequest, TopStrongRequest.Builder>
        {
            /// <summary>
            /// True while result may be shared with a built message or the default instance, so it
            /// must be copied before any change.
            /// </summary>
            private bool resultIsReadOnly;
            private TopStrongRequest result;

            /// <summary>
            /// Starts from the shared default instance, so no message is allocated until a setter
            /// or merge needs one.
            /// </summary>
            public Builder()
            {
                result = TopStrongRequest.DefaultInstance;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// Shares the prototype without copying; the read-only flag makes the first change copy
            /// it.
            /// </summary>
            internal Builder(TopStrongRequest cloneFrom)
            {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            protected override TopStrongRequest.Builder ThisBuilder
            {
                get { return this; }
            }

            /// <summary>
            /// Copy-on-write step run before every change. The flag is cleared before
            /// MergeFrom(original) because that merge calls PrepareBuilder again; if the flag were
            /// still set, the two calls would recurse without end. When original is the default
            /// instance, the merge returns at once.
            /// </summary>
            private TopStrongRequest PrepareBuilder()
            {
                if (resultIsReadOnly)
                {
                    TopStrongRequest original = result;
                    result = new TopStrongRequest();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized
            {
                get { return result.IsInitialized; }
            }

            protected override TopStrongRequest MessageBeingBuilt
            {
                get { return PrepareBuilder(); }
            }

            /// <summary>
            /// Drops any edits by going back to the shared default instance, not by zeroing fields.
            /// </summary>
            public override TopStrongRequest.Builder Clear()
            {
                result = TopStrongRequest.DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            /// <summary>
            /// A read-only result can be shared by both builders; a mutable one is copied so later
            /// edits on either builder do not affect the other.
            /// </summary>
            public override TopStrongRequest.Builder Clone()
            {
                if (resultIsReadOnly)
                {
                    return new TopStrongRequest.Builder(result);
                }
                return new TopStrongRequest.Builder().MergeFrom(result);
            }

            public override MessageDescriptor DescriptorForType
            {
                get { return TopStrongRequest.Descriptor; }
            }

            public override TopStrongRequest DefaultInstanceForType
            {
                get { return TopStrongRequest.DefaultInstance; }
            }

            /// <summary>
            /// Marks the result read-only and hands it out, so a later edit on this builder works
            /// on a fresh copy instead of changing the returned message.
            /// </summary>
            public override TopStrongRequest BuildPartial()
            {
                if (resultIsReadOnly)
                {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            /// <summary>
            /// Messages of this exact type take the typed path below; any other IMessage falls back
            /// to the base class's merge.
            /// </summary>
            public override TopStrongRequest.Builder MergeFrom(IMessage other)
            {
                if (other is TopStrongRequest)
                {
                    return MergeFrom((TopStrongRequest)other);
                }
                base.MergeFrom(other);
                return this;
            }

            /// <summary>
            /// Only fields set in other overwrite this builder's values; an unset gameId in other
            /// leaves the current one unchanged.
            /// </summary>
            public override TopStrongRequest.Builder MergeFrom(TopStrongRequest other)
            {
                if (other == TopStrongRequest.DefaultInstance)
                {
                    return this;
                }
                PrepareBuilder();
                if (other.HasGameId)
                {
                    GameId = other.GameId;
                }
                MergeUnknownFields(other.UnknownFields);
                return this;
            }

            public override TopStrongRequest.Builder MergeFrom(ICodedInputStream input)
            {
                return MergeFrom(input, ExtensionRegistry.Empty);
            }

            /// <summary>
            /// Reads tags until the input ends or an end-group tag appears. Unknown fields are
            /// collected in a lazily created builder seeded with the current unknown fields, and
            /// stored back only if one was found.
            /// </summary>
            public override TopStrongRequest.Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
            {
                PrepareBuilder();
                UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string fieldName;
                while (input.ReadTag(out tag, out fieldName))
                {
                    // A zero tag with a name means the input identified the field by name; the
                    // name is mapped to its binary tag so the switch below handles it, and unknown
                    // names go straight into the unknown set.
                    if (tag == 0u && fieldName != null)
                    {
                        int fieldOrdinal = Array.BinarySearch<string>(TopStrongRequest._topStrongRequestFieldNames, fieldName, StringComparer.Ordinal);
                        if (fieldOrdinal >= 0)
                        {
                            tag = TopStrongRequest._topStrongRequestFieldTags[fieldOrdinal];
                        }
                        else
                        {
                            if (unknownFields == null)
                            {
                                unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
                            }
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
                            continue;
                        }
                    }
                    switch (tag)
                    {
                        // Zero is never a valid protobuf tag, so a bare zero tag is rejected.
                        case 0:
                            throw InvalidProtocolBufferException.InvalidTag();
                        case 8:
                            // ReadInt32 fills gameId_ and returns whether a value was read, which
                            // becomes the has-flag. A repeated field 1 overwrites the earlier
                            // value.
                            result.hasGameId = input.ReadInt32(ref result.gameId_);
                            break;
                        default:
                            // An end-group tag ends this message inside an enclosing group;
                            // returning here leaves the rest of the stream for the caller.
                            if (WireFormat.IsEndGroupTag(tag))
                            {
                                if (unknownFields != null)
                                {
                                    UnknownFields = unknownFields.Build();
                                }
                                return this;
                            }
                            if (unknownFields == null)
                            {
                                unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
                            }
                            // Unrecognized numeric tags are kept, not dropped, so WriteTo can
                            // write them out again.
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
                            break;
                    }
                }
                if (unknownFields != null)
                {
                    UnknownFields = unknownFields.Build();
                }
                return this;
            }

            public bool HasGameId
            {
                get { return result.hasGameId; }
            }

            public int GameId
            {
                get { return result.GameId; }
                set { SetGameId(value); }
            }

            /// <summary>
            /// Setting any value, zero included, marks gameId as present, unlike ClearGameId.
            /// </summary>
            public TopStrongRequest.Builder SetGameId(int value)
            {
                PrepareBuilder();
                result.hasGameId = true;
                result.gameId_ = value;
                return this;
            }

            /// <summary>
            /// Clears the has-flag and resets the value to 0, so IsInitialized becomes false again.
            /// </summary>
            public TopStrongRequest.Builder ClearGameId()
            {
                PrepareBuilder();
                result.hasGameId = false;
                result.gameId_ = 0;
                return this;
            }
        }
    }
}
