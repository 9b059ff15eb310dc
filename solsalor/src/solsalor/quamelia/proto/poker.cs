/*
 * Builds the protocol buffer descriptors for a set of poker message types once per process and
 * exposes them through static fields. The static constructor decodes a Base64 text block into
 * descriptor bytes. It hands those bytes, with the C# options descriptor as the single dependency,
 * to the library's file builder. The builder calls back into a delegate that stores the built
 * root, looks up each message descriptor by its position and pairs it with a reflection accessor
 * table of property names in field order. The delegate then returns an extension registry so that
 * options inside the bytes can be read.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
namespace solsalor.quamelia.proto {

/// <summary>
/// Static holder for the file descriptor and the per-message metadata, marked so the debugger steps
/// over it rather than into it. Because every member is static, this state is shared by all callers
/// in the process.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public static class poker {
	
	#region Static variables
	/// <summary>
	/// Fields come in pairs, one descriptor and one accessor table per message, 26 pairs in all: 25
	/// top-level messages plus one nested type. Each field stays null until the assigner delegate
	/// in the static constructor fills it. Internal visibility lets other types in this assembly
	/// read them without making them public.
	/// </summary>
	internal static pbd::MessageDescriptor internal__static_PokerPlayerInfo__Descriptor;
	/// <summary>
	/// The accessor table is typed on both the message and its builder, so reflection-based reads
	/// and writes can reach properties on either one.
	/// </summary>
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerPlayerInfo, global::solsalor.quamelia.proto.PokerPlayerInfo.Builder> internal__static_PokerPlayerInfo__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_AllOtherUserInfo__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AllOtherUserInfo, global::solsalor.quamelia.proto.AllOtherUserInfo.Builder> internal__static_AllOtherUserInfo__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_PokerGamePlaying__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerGamePlaying, global::solsalor.quamelia.proto.PokerGamePlaying.Builder> internal__static_PokerGamePlaying__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_Actions__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.Actions, global::solsalor.quamelia.proto.Actions.Builder> internal__static_Actions__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_PotInfo__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PotInfo, global::solsalor.quamelia.proto.PotInfo.Builder> internal__static_PotInfo__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_BetMoneyInfo__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.BetMoneyInfo, global::solsalor.quamelia.proto.BetMoneyInfo.Builder> internal__static_BetMoneyInfo__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_BuyStack__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.BuyStack, global::solsalor.quamelia.proto.BuyStack.Builder> internal__static_BuyStack__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_NextTurn__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.NextTurn, global::solsalor.quamelia.proto.NextTurn.Builder> internal__static_NextTurn__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_PokerHand__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerHand, global::solsalor.quamelia.proto.PokerHand.Builder> internal__static_PokerHand__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_SetMoney__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetMoney, global::solsalor.quamelia.proto.SetMoney.Builder> internal__static_SetMoney__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_StackInfo__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.StackInfo, global::solsalor.quamelia.proto.StackInfo.Builder> internal__static_StackInfo__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_StartGame__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.StartGame, global::solsalor.quamelia.proto.StartGame.Builder> internal__static_StartGame__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_PreFlop__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PreFlop, global::solsalor.quamelia.proto.PreFlop.Builder> internal__static_PreFlop__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_Flop__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.Flop, global::solsalor.quamelia.proto.Flop.Builder> internal__static_Flop__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_Turn__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.Turn, global::solsalor.quamelia.proto.Turn.Builder> internal__static_Turn__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_River__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.River, global::solsalor.quamelia.proto.River.Builder> internal__static_River__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_Observer__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.Observer, global::solsalor.quamelia.proto.Observer.Builder> internal__static_Observer__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_ResultPokerPlayer__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ResultPokerPlayer, global::solsalor.quamelia.proto.ResultPokerPlayer.Builder> internal__static_ResultPokerPlayer__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_Result__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.Result, global::solsalor.quamelia.proto.Result.Builder> internal__static_Result__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_ShowUpdateMoney__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ShowUpdateMoney, global::solsalor.quamelia.proto.ShowUpdateMoney.Builder> internal__static_ShowUpdateMoney__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_PokerTipDealerResponse__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerTipDealerResponse, global::solsalor.quamelia.proto.PokerTipDealerResponse.Builder> internal__static_PokerTipDealerResponse__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_AutoMessage__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AutoMessage, global::solsalor.quamelia.proto.AutoMessage.Builder> internal__static_AutoMessage__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_AutoStartGameMessage__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AutoStartGameMessage, global::solsalor.quamelia.proto.AutoStartGameMessage.Builder> internal__static_AutoStartGameMessage__FieldAccessorTable;
	internal static pbd::MessageDescriptor internal__static_NewRoundMessage__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.NewRoundMessage, global::solsalor.quamelia.proto.NewRoundMessage.Builder> internal__static_NewRoundMessage__FieldAccessorTable;
	/// <summary>
	/// This pair is filled from the parent message's nested types rather than from the file's
	/// top-level list. It can only be assigned after the NewRoundMessage descriptor it is read
	/// from.
	/// </summary>
	internal static pbd::MessageDescriptor internal__static_NewRoundMessage_UserAllIn__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.NewRoundMessage.Types.UserAllIn, global::solsalor.quamelia.proto.NewRoundMessage.Types.UserAllIn.Builder> internal__static_NewRoundMessage_UserAllIn__FieldAccessorTable;
	/// <summary>
	/// This pair is filled last. Its accessor table lists a Command property followed by properties
	/// that mostly share the names of the message types above.
	/// </summary>
	internal static pbd::MessageDescriptor internal__static_PokerMessage__Descriptor;
	internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerMessage, global::solsalor.quamelia.proto.PokerMessage.Builder> internal__static_PokerMessage__FieldAccessorTable;
	#endregion
	#region Descriptor
	/// <summary>
	/// Reading this property first forces the static constructor to run, so callers get the built
	/// descriptor rather than null. The assigner also reads it while indexing MessageTypes.
	/// </summary>
	public static pbd::FileDescriptor Descriptor {
		// No lock or null check is needed here, because the static constructor completes before
		// any caller reaches this getter, provided the builder invoked the assigner.
		get { return descriptor; }
	}
	/// <summary>
	/// Backing field that is set only inside the assigner. It is null until the builder invokes
	/// that callback.
	/// </summary>
	private static pbd::FileDescriptor descriptor;
	
	/// <summary>
	/// The runtime runs this constructor exactly once, before the first access to any static member
	/// of the class. If it throws, for instance on malformed Base64 or on bytes that fail to build,
	/// the error is wrapped in a TypeInitializationException. Every later access to the class then
	/// fails the same way.
	/// </summary>
	static poker() {
		// The literal pieces are joined in order and decoded as one Base64 string, so changing or
		// dropping any single piece changes the decoded bytes. Convert.FromBase64String throws
		// FormatException if the joined text is not valid Base64, for example when a dropped piece
		// leaves a length that is not a multiple of four.
		byte[] descriptorData = global::System.Convert.FromBase64String(
			string.Concat(
				"Cgtwb2tlci5wcm90bxokZ29vZ2xlL3Byb3RvYnVmL2NzaGFycF9vcHRpb25z",
				"LnByb3RvIsEBCg9Qb2tlclBsYXllckluZm8SDgoGdXNlcklkGAEgASgFEhAK",
				"CHVzZXJOYW1lGAIgASgJEhAKCHBvc2l0aW9uGAMgASgFEg0KBXN0YWNrGAQg",
				"ASgFEhAKCGJldG1vbmV5GAUgASgFEhEKCWlzUGxheWluZxgGIAEoCBISCgpo",
				"b2xkQ2FyZElkGAcgAygFEh8KCmxhc3RBY3Rpb24YCCABKA4yCy5MaXN0QWN0",
				"aW9uEhEKCWxhc3RSYWlzZRgJIAEoAyJ+ChBBbGxPdGhlclVzZXJJbmZvEhEK",
				"CWlzUGxheWluZxgBIAEoCBIUCgxudW1iZXJQbGF5ZXIYAiABKAUSFgoOY29t",
				"bXVuaXR5Q2FyZHMYAyADKAUSKQoPcG9rZXJQbGF5ZXJJbmZvGAQgAygLMhAu",
				"UG9rZXJQbGF5ZXJJbmZvIskBChBQb2tlckdhbWVQbGF5aW5nEhEKCWlzUGxh",
				"eWluZxgBIAEoCBIWCg5jb21tdW5pdHlDYXJkcxgCIAMoBRIQCghkZWFsZXJJ",
				"ZBgDIAEoBRIUCgxzbWFsbEJsaW5kSWQYBCABKAUSEgoKYmlnQmxpbmRJZBgF",
				"IAEoBRIQCghwb3RNb25leRgGIAEoAxIpCg9wb2tlclBsYXllckluZm8YByAD",
				"KAsyEC5Qb2tlclBsYXllckluZm8SEQoJdGltZUxpbWl0GAggASgFIjYKB0Fj",
				"dGlvbnMSDgoGdXNlcklkGAEgASgFEgwKBGRlc2MYAiABKAkSDQoFbW9uZXkY",
				"AyABKAUiGAoHUG90SW5mbxINCgVtb25leRgBIAEoAyIyCgxCZXRNb25leUlu",
				"Zm8SEAoIbWluTW9uZXkYASABKAUSEAoIbWF4TW9uZXkYAiABKAUitQEKCEJ1",
				"eVN0YWNrEgwKBGRlc2MYASABKAkSEAoIbWluU3RhY2sYAiABKAUSEAoIbWF4",
				"U3RhY2sYAyABKAUSFAoMbnVtYmVyUGxheWVyGAQgASgFEhAKCGRlYWxlcklk",
				"GAUgASgFEhQKDHNtYWxsQmxpbmRJZBgGIAEoBRISCgpiaWdCbGluZElkGAcg",
				"ASgFEg0KBW1vbmV5GAggASgDEhYKDmlzQXV0b0J1eU1vbmV5GAkgASgIInQK",
				"CE5leHRUdXJuEhIKCm5leHRVc2VySWQYASABKAUSEAoIbWluUmFpc2UYAiAB",
				"KAMSEQoJdGltZUxpbWl0GAMgASgFEhwKB2FjdGlvbnMYBCADKA4yCy5MaXN0",
				"QWN0aW9uEhEKCWNhbGxNb25leRgFIAEoAyJFCglQb2tlckhhbmQSFQoNdHlw",
				"ZVBva2VySGFuZBgBIAEoBRIMCgRkZXNjGAIgASgJEhMKC3Jlc3VsdENhcmRz",
				"GAMgAygFIjIKCFNldE1vbmV5EhIKCm1vbmV5Qm9hcmQYASABKAUSEgoKb3du",
				"ZXJNb25leRgCIAEoBSJ3CglTdGFja0luZm8SDgoGdXNlcklkGAEgASgFEhAK",
				"CHVzZXJOYW1lGAIgASgJEhAKCHBvc2l0aW9uGAMgASgFEg0KBXN0YWNrGAQg",
				"ASgFEhEKCXVzZXJNb25leRgFIAEoAxIUCgxudW1iZXJQbGF5ZXIYBiABKAUi",
				"1AEKCVN0YXJ0R2FtZRISCgpyYWlzZU1vbmV5GAEgASgFEhAKCGRlYWxlcklk",
				"GAIgASgFEhQKDHNtYWxsQmxpbmRJZBgDIAEoBRIaChJzbWFsbEJsaW5kQmV0",
				"TW9uZXkYBCABKAUSFwoPc21hbGxCbGluZFN0YWNrGAUgASgFEhIKCmJpZ0Js",
				"aW5kSWQYBiABKAUSGAoQYmlnQmxpbmRCZXRNb25leRgHIAEoBRIVCg1iaWdC",
				"bGluZFN0YWNrGAggASgFEhEKCXRpbWVMaW1pdBgJIAEoBSI0CgdQcmVGbG9w",
				"EhUKDWN1cnJlbnRQbGF5ZXIYCCABKAUSEgoKaG9sZENhcmRJZBgJIAMoBSIe",
				"CgRGbG9wEhYKDmNvbW11bml0eUNhcmRzGAEgAygFIiIKBFR1cm4SGgoSbmV3",
				"Q29tbXVuaXR5Q2FyZElEGAEgASgFIj4KBVJpdmVyEhoKEm5ld0NvbW11bml0",
				"eUNhcmRJRBgBIAEoBRIZCgdwb3RJbmZvGAIgASgLMgguUG90SW5mbyJ0CghP",
				"YnNlcnZlchIOCgZ1c2VySWQYASABKAUSDAoEdGV4dBgCIAEoCRIQCghkZWFs",
				"ZXJJZBgDIAEoBRIUCgxzbWFsbEJsaW5kSWQYBCABKAUSEgoKYmlnQmxpbmRJ",
				"ZBgFIAEoBRIOCgZyZWFzb24YBiABKAUiqAEKEVJlc3VsdFBva2VyUGxheWVy",
				"Eg4KBnVzZXJJZBgBIAEoBRIRCglob2xkX2NhcmQYAiADKAUSFQoNdHlwZVBv",
				"a2VySGFuZBgDIAEoBRIMCgRkZXNjGAQgASgJEhMKC3Jlc3VsdENhcmRzGAUg",
				"AygFEhAKCGlzV2lubmVyGAYgASgIEg0KBW1vbmV5GAcgASgDEhUKDXRvdGFs",
				"V2luTW9uZXkYCCABKAMiNwoGUmVzdWx0Ei0KEXJlc3VsdFBva2VyUGxheWVy",
				"GAEgAygLMhIuUmVzdWx0UG9rZXJQbGF5ZXIiPgoPU2hvd1VwZGF0ZU1vbmV5",
				"EgwKBGRlc2MYASABKAkSDQoFdmFsdWUYAiABKAMSDgoGdXNlcklkGAMgASgF",
				"IkUKFlBva2VyVGlwRGVhbGVyUmVzcG9uc2USDgoGdXNlcklkGAEgASgFEg0K",
				"BW1vbmV5GAIgASgDEgwKBGRlc2MYAyABKAkiTQoLQXV0b01lc3NhZ2USDgoG",
				"dXNlcklkGAEgASgFEhAKCG1pblJhaXNlGAIgASgDEhwKB2FjdGlvbnMYAyAD",
				"KA4yCy5MaXN0QWN0aW9uIi0KFEF1dG9TdGFydEdhbWVNZXNzYWdlEhUKDXRp",
				"bWVTdGFydEdhbWUYASABKAUiggEKD05ld1JvdW5kTWVzc2FnZRIQCghwb3RN",
				"b25leRgBIAEoAxItCgl1c2VyQWxsSW4YAiADKAsyGi5OZXdSb3VuZE1lc3Nh",
				"Z2UuVXNlckFsbEluGi4KCVVzZXJBbGxJbhIOCgZ1c2VySWQYASABKAUSEQoJ",
				"aG9sZF9jYXJkGAIgAygFIosGCgxQb2tlck1lc3NhZ2USHgoHY29tbWFuZBgB",
				"IAEoDjINLlBva2VyQ29tbWFuZBIrChBhbGxPdGhlclVzZXJJbmZvGAIgASgL",
				"MhEuQWxsT3RoZXJVc2VySW5mbxIXCgZyZXN1bHQYAyABKAsyBy5SZXN1bHQS",
				"GwoIb2JzZXJ2ZXIYBCABKAsyCS5PYnNlcnZlchIYCgZhY3Rpb24YBSABKAsy",
				"CC5BY3Rpb25zEiMKDGJldE1vbmV5SW5mbxgGIAEoCzINLkJldE1vbmV5SW5m",
				"bxIbCghidXlTdGFjaxgHIAEoCzIJLkJ1eVN0YWNrEhsKCG5leHRUdXJuGAgg",
				"ASgLMgkuTmV4dFR1cm4SHQoJcG9rZXJIYW5kGAkgASgLMgouUG9rZXJIYW5k",
				"EhsKCHNldE1vbmV5GAogASgLMgkuU2V0TW9uZXkSHQoJc3RhY2tJbmZvGAsg",
				"ASgLMgouU3RhY2tJbmZvEh0KCXN0YXJ0R2FtZRgMIAEoCzIKLlN0YXJ0R2Ft",
				"ZRIZCgdwcmVGbG9wGA0gASgLMgguUHJlRmxvcBITCgRmbG9wGA4gASgLMgUu",
				"RmxvcBITCgR0dXJuGA8gASgLMgUuVHVybhIVCgVyaXZlchgQIAEoCzIGLlJp",
				"dmVyEikKD3Nob3dVcGRhdGVNb25leRgRIAEoCzIQLlNob3dVcGRhdGVNb25l",
				"eRIQCghtb25leVBldBgSIAEoBRI3ChZwb2tlclRpcERlYWxlclJlc3BvbnNl",
				"GBMgASgLMhcuUG9rZXJUaXBEZWFsZXJSZXNwb25zZRIhCgthdXRvTWVzc2Fn",
				"ZRgUIAEoCzIMLkF1dG9NZXNzYWdlEjMKFGF1dG9TdGFydEdhbWVNZXNzYWdl",
				"GBUgASgLMhUuQXV0b1N0YXJ0R2FtZU1lc3NhZ2USKwoQcG9rZXJHYW1lUGxh",
				"eWluZxgWIAEoCzIRLlBva2VyR2FtZVBsYXlpbmcSLgoUcG9rZXJOZXdSb3Vu",
				"ZE1lc3NhZ2UYFyABKAsyEC5OZXdSb3VuZE1lc3NhZ2Uq/QMKDFBva2VyQ29t",
				"bWFuZBIHCgNCRVQQARIJCgVSQUlTRRACEggKBENBTEwQAxIJCgVDSEVDSxAE",
				"EggKBEZPTEQQBRIKCgZBTExfSU4QBhIICgRGTE9QEAcSCAoEVFVSThAIEgkK",
				"BVJJVkVSEAkSCQoFU1RBQ0sQChINCglCVVlfU1RBQ0sQCxILCgdQTEFZSU5H",
				"EAwSDAoIT0JTRVJWRVIQDRILCgdTSE9XRE9XEA4SDgoKRlVMTF9CT0FSRBAP",
				"EgcKA1NJVBAQEg4KCkpPSU5fQk9BUkQQERINCglIQU5EX0VWQUwQEhINCglT",
				"VEFORF9VUHMQExIOCgpPVkVSX01PTkVZEBQSEAoMUkVTVUxUX1BPS0VSEBUS",
				"BwoDUE9UEBYSEwoPTkVYVF9UVVJOX1BPS0VSEBcSDAoIUFJFX0ZMT1AQGBIT",
				"Cg9TRVRfTU9ORVlfUE9LRVIQGRIOCgpKT0lOX1dBVENIEBoSEgoOQkVUX01P",
				"TkVZX0lORk8QGxIPCgtQTEFZRVJfTElTVBAcEhEKDVNIT1dfT05FX0NBUkQQ",
				"HRIVChFTSE9XX1VQREFURV9TVEFDSxAeEhQKEFBPS0VSX1RJUF9ERUFMRVIQ",
				"HxIPCgtBVVRPX0FDVElPThAgEg4KCkFVVE9fU1RBUlQQIRINCglORVdfUk9V",
				"TkQQIiq/AQoKTGlzdEFjdGlvbhIYCgtBQ1RJT05fRk9MRBD///////////8B",
				"Eg8KC0FDVElPTl9DQUxMEAESEAoMQUNUSU9OX1JBSVNFEAISEAoMQUNUSU9O",
				"X0NIRUNLEAMSEAoMQUNUSU9OX0FMTElOEAQSFAoQQUNUSU9OX05FV19ST1VO",
				"RBAFEg4KCkFDVElPTl9CRVQQBhITCg9BQ1RJT05fQ0FMTF9BTlkQBxIVChFB",
				"Q1RJT05fQ0hFQ0tfRk9MRBAIQlAKGnZuLm5jdC5uY3RjYXJkZ2FtZS5tZXNz",
				"YWdlQhNQb2tlck1lc3NhZ2VGYWN0b3J5wj4cChNjb20ubmN0Lm5wbGF5LnBy",
				"b3RvEgVwb2tlcg=="));
		// Callback the library invokes once the root descriptor has been built from the bytes and
		// dependencies. It wires every static field and returns the registry of extensions used
		// when the descriptor's own options are interpreted.
		pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
			// This assignment must come first, because the Descriptor property used on the next
			// lines reads this field. Without it, MessageTypes would be read through a null
			// reference and throw.
			descriptor = root;
			// Message descriptors are taken by position in the file's top-level list, so the
			// indices from 0 here to 24 at the end assume the bytes declare the messages in
			// exactly this order. Inserting or reordering a message in the bytes shifts every
			// later index.
			internal__static_PokerPlayerInfo__Descriptor = Descriptor.MessageTypes[0];
			// The name array is paired with the descriptor's fields position by position. Here
			// nine names map to nine fields, so "UserId" goes with field 0 and "LastRaise" with
			// field 8. Each name is the property the accessor looks up by reflection on the
			// message and builder types.
			internal__static_PokerPlayerInfo__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerPlayerInfo, global::solsalor.quamelia.proto.PokerPlayerInfo.Builder>(internal__static_PokerPlayerInfo__Descriptor,
					new string[] { "UserId", "UserName", "Position", "Stack", "Betmoney", "IsPlaying", "HoldCardId", "LastAction", "LastRaise", });
			// Whether a field is repeated comes from the field descriptor, not from this array.
			// That is why a repeated field such as the community card list still appears as one
			// plain name.
			internal__static_AllOtherUserInfo__Descriptor = Descriptor.MessageTypes[1];
			internal__static_AllOtherUserInfo__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AllOtherUserInfo, global::solsalor.quamelia.proto.AllOtherUserInfo.Builder>(internal__static_AllOtherUserInfo__Descriptor,
					new string[] { "IsPlaying", "NumberPlayer", "CommunityCards", "PokerPlayerInfo", });
			internal__static_PokerGamePlaying__Descriptor = Descriptor.MessageTypes[2];
			internal__static_PokerGamePlaying__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerGamePlaying, global::solsalor.quamelia.proto.PokerGamePlaying.Builder>(internal__static_PokerGamePlaying__Descriptor,
					new string[] { "IsPlaying", "CommunityCards", "DealerId", "SmallBlindId", "BigBlindId", "PotMoney", "PokerPlayerInfo", "TimeLimit", });
			internal__static_Actions__Descriptor = Descriptor.MessageTypes[3];
			internal__static_Actions__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.Actions, global::solsalor.quamelia.proto.Actions.Builder>(internal__static_Actions__Descriptor,
					new string[] { "UserId", "Desc", "Money", });
			// A message with a single field still needs an array, here of length one, so that
			// field 0 has a property name.
			internal__static_PotInfo__Descriptor = Descriptor.MessageTypes[4];
			internal__static_PotInfo__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PotInfo, global::solsalor.quamelia.proto.PotInfo.Builder>(internal__static_PotInfo__Descriptor,
					new string[] { "Money", });
			internal__static_BetMoneyInfo__Descriptor = Descriptor.MessageTypes[5];
			internal__static_BetMoneyInfo__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.BetMoneyInfo, global::solsalor.quamelia.proto.BetMoneyInfo.Builder>(internal__static_BetMoneyInfo__Descriptor,
					new string[] { "MinMoney", "MaxMoney", });
			internal__static_BuyStack__Descriptor = Descriptor.MessageTypes[6];
			internal__static_BuyStack__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.BuyStack, global::solsalor.quamelia.proto.BuyStack.Builder>(internal__static_BuyStack__Descriptor,
					new string[] { "Desc", "MinStack", "MaxStack", "NumberPlayer", "DealerId", "SmallBlindId", "BigBlindId", "Money", "IsAutoBuyMoney", });
			// Five names for five fields, in the descriptor's field order rather than alphabetical
			// order or the order the C# properties are declared.
			internal__static_NextTurn__Descriptor = Descriptor.MessageTypes[7];
			internal__static_NextTurn__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.NextTurn, global::solsalor.quamelia.proto.NextTurn.Builder>(internal__static_NextTurn__Descriptor,
					new string[] { "NextUserId", "MinRaise", "TimeLimit", "Actions", "CallMoney", });
			internal__static_PokerHand__Descriptor = Descriptor.MessageTypes[8];
			internal__static_PokerHand__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerHand, global::solsalor.quamelia.proto.PokerHand.Builder>(internal__static_PokerHand__Descriptor,
					new string[] { "TypePokerHand", "Desc", "ResultCards", });
			internal__static_SetMoney__Descriptor = Descriptor.MessageTypes[9];
			internal__static_SetMoney__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetMoney, global::solsalor.quamelia.proto.SetMoney.Builder>(internal__static_SetMoney__Descriptor,
					new string[] { "MoneyBoard", "OwnerMoney", });
			internal__static_StackInfo__Descriptor = Descriptor.MessageTypes[10];
			internal__static_StackInfo__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.StackInfo, global::solsalor.quamelia.proto.StackInfo.Builder>(internal__static_StackInfo__Descriptor,
					new string[] { "UserId", "UserName", "Position", "Stack", "UserMoney", "NumberPlayer", });
			// Nine names, one per field of the descriptor at index 11; the money and stack names
			// must stay in the same relative order as the fields they map to.
			internal__static_StartGame__Descriptor = Descriptor.MessageTypes[11];
			internal__static_StartGame__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.StartGame, global::solsalor.quamelia.proto.StartGame.Builder>(internal__static_StartGame__Descriptor,
					new string[] { "RaiseMoney", "DealerId", "SmallBlindId", "SmallBlindBetMoney", "SmallBlindStack", "BigBlindId", "BigBlindBetMoney", "BigBlindStack", "TimeLimit", });
			internal__static_PreFlop__Descriptor = Descriptor.MessageTypes[12];
			internal__static_PreFlop__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PreFlop, global::solsalor.quamelia.proto.PreFlop.Builder>(internal__static_PreFlop__Descriptor,
					new string[] { "CurrentPlayer", "HoldCardId", });
			internal__static_Flop__Descriptor = Descriptor.MessageTypes[13];
			internal__static_Flop__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.Flop, global::solsalor.quamelia.proto.Flop.Builder>(internal__static_Flop__Descriptor,
					new string[] { "CommunityCards", });
			internal__static_Turn__Descriptor = Descriptor.MessageTypes[14];
			internal__static_Turn__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.Turn, global::solsalor.quamelia.proto.Turn.Builder>(internal__static_Turn__Descriptor,
					new string[] { "NewCommunityCardID", });
			internal__static_River__Descriptor = Descriptor.MessageTypes[15];
			internal__static_River__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.River, global::solsalor.quamelia.proto.River.Builder>(internal__static_River__Descriptor,
					new string[] { "NewCommunityCardID", "PotInfo", });
			internal__static_Observer__Descriptor = Descriptor.MessageTypes[16];
			internal__static_Observer__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.Observer, global::solsalor.quamelia.proto.Observer.Builder>(internal__static_Observer__Descriptor,
					new string[] { "UserId", "Text", "DealerId", "SmallBlindId", "BigBlindId", "Reason", });
			internal__static_ResultPokerPlayer__Descriptor = Descriptor.MessageTypes[17];
			internal__static_ResultPokerPlayer__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ResultPokerPlayer, global::solsalor.quamelia.proto.ResultPokerPlayer.Builder>(internal__static_ResultPokerPlayer__Descriptor,
					new string[] { "UserId", "HoldCard", "TypePokerHand", "Desc", "ResultCards", "IsWinner", "Money", "TotalWinMoney", });
			// A single name whose field holds a list of the ResultPokerPlayer messages set up just
			// above.
			internal__static_Result__Descriptor = Descriptor.MessageTypes[18];
			internal__static_Result__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.Result, global::solsalor.quamelia.proto.Result.Builder>(internal__static_Result__Descriptor,
					new string[] { "ResultPokerPlayer", });
			internal__static_ShowUpdateMoney__Descriptor = Descriptor.MessageTypes[19];
			internal__static_ShowUpdateMoney__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ShowUpdateMoney, global::solsalor.quamelia.proto.ShowUpdateMoney.Builder>(internal__static_ShowUpdateMoney__Descriptor,
					new string[] { "Desc", "Value", "UserId", });
			internal__static_PokerTipDealerResponse__Descriptor = Descriptor.MessageTypes[20];
			internal__static_PokerTipDealerResponse__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerTipDealerResponse, global::solsalor.quamelia.proto.PokerTipDealerResponse.Builder>(internal__static_PokerTipDealerResponse__Descriptor,
					new string[] { "UserId", "Money", "Desc", });
			internal__static_AutoMessage__Descriptor = Descriptor.MessageTypes[21];
			internal__static_AutoMessage__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AutoMessage, global::solsalor.quamelia.proto.AutoMessage.Builder>(internal__static_AutoMessage__Descriptor,
					new string[] { "UserId", "MinRaise", "Actions", });
			internal__static_AutoStartGameMessage__Descriptor = Descriptor.MessageTypes[22];
			internal__static_AutoStartGameMessage__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AutoStartGameMessage, global::solsalor.quamelia.proto.AutoStartGameMessage.Builder>(internal__static_AutoStartGameMessage__Descriptor,
					new string[] { "TimeStartGame", });
			// NewRoundMessage takes top-level index 23. Its child type is reached next through the
			// parent's NestedTypes, so it does not consume a top-level index.
			internal__static_NewRoundMessage__Descriptor = Descriptor.MessageTypes[23];
			internal__static_NewRoundMessage__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.NewRoundMessage, global::solsalor.quamelia.proto.NewRoundMessage.Builder>(internal__static_NewRoundMessage__Descriptor,
					new string[] { "PotMoney", "UserAllIn", });
			// Index 0 assumes UserAllIn is the first type nested in NewRoundMessage. Its two names
			// then pair with that nested descriptor's own fields, not with the parent's.
			internal__static_NewRoundMessage_UserAllIn__Descriptor = internal__static_NewRoundMessage__Descriptor.NestedTypes[0];
			internal__static_NewRoundMessage_UserAllIn__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.NewRoundMessage.Types.UserAllIn, global::solsalor.quamelia.proto.NewRoundMessage.Types.UserAllIn.Builder>(internal__static_NewRoundMessage_UserAllIn__Descriptor,
					new string[] { "UserId", "HoldCard", });
			// Because the nested type above took no top-level slot, PokerMessage follows
			// NewRoundMessage at index 24, the 25th top-level message.
			internal__static_PokerMessage__Descriptor = Descriptor.MessageTypes[24];
			// This is the longest table, with 23 names: "Command" pairs with field 0 and
			// "PokerNewRoundMessage" with field 22. Adding a field to this message means placing
			// its property name here at the matching position, or every later name pairs with the
			// wrong field.
			internal__static_PokerMessage__FieldAccessorTable = 
					new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerMessage, global::solsalor.quamelia.proto.PokerMessage.Builder>(internal__static_PokerMessage__Descriptor,
					new string[] { "Command", "AllOtherUserInfo", "Result", "Observer", "Action", "BetMoneyInfo", "BuyStack", "NextTurn", "PokerHand", "SetMoney", "StackInfo", "StartGame", "PreFlop", "Flop", "Turn", "River", "ShowUpdateMoney", "MoneyPet", "PokerTipDealerResponse", "AutoMessage", "AutoStartGameMessage", "PokerGamePlaying", "PokerNewRoundMessage", });
			// A fresh registry is created here, which happens once because the constructor runs
			// once.
			pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
			// Adds this file's own extensions, but that method's body is empty, so this call adds
			// nothing to the registry.
			RegisterAllExtensions(registry);
			// Registers the C# options extensions, from the same file passed as the dependency
			// below. Option values stored in the descriptor bytes can then be read as typed
			// extensions rather than unknown fields.
			global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
			// The builder uses the returned registry when it interprets the options recorded in
			// the descriptor.
			return registry;
		};
		// Builds the root descriptor from the decoded bytes and the dependency array, then invokes
		// the assigner. The array must supply every file the bytes depend on, here only the C#
		// options descriptor, or types referenced from the bytes cannot be resolved.
		pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
			new pbd::FileDescriptor[] {
				global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
			}, assigner);
	}
	#endregion
	/// <summary>
	/// Public hook for adding this file's extensions to a caller's registry. The body is empty, so
	/// calling it leaves the registry unchanged. The assigner in the static constructor also calls
	/// it before registering the C# options extensions.
	/// </summary>
	public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
	}
}
}
#endregion


#pragma warning restore 1591, 0612, 3021
