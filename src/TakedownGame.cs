/*
 * Declares fixed-size value types that give managed code the byte size of native C++ types without
 * exposing their contents. Each struct uses sequential layout with an explicit Size and holds one
 * private int, long or float field at offset 0. The Size, not the field, sets how many bytes a
 * value takes up, is copied or is marshaled. Every struct is tagged as a native C++ class, and
 * eleven also carry UnsafeValueType. No struct has methods or refers to another, so they share no
 * state and need no call order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

/// <summary>
/// Size = 8 fixes the value at exactly 8 bytes, and the single long field fills all of them, so
/// nothing lies past the field. UnsafeValueType asks the runtime to add buffer-overrun checks
/// around stack copies of this struct. The nine vector-named structs that follow have the same
/// shape.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[MiscellaneousBits(64)]
[UnsafeValueType]
[DebugInfoInPDB]
internal struct I32vec2
{
	/// <summary>
	/// The field is private and the struct has no members, so it offers no way to read the value.
	/// Code that needs these bits must copy the whole struct or read through a pointer.
	/// </summary>
	private long value;
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[UnsafeValueType]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct I16vec4
{
	private long value;
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[UnsafeValueType]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct Is32vec2
{
	private long value;
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[UnsafeValueType]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct Iu32vec2
{
	private long value;
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[UnsafeValueType]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct I64vec1
{
	private long value;
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[UnsafeValueType]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct I8vec8
{
	private long value;
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[UnsafeValueType]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct Is8vec8
{
	private long value;
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[UnsafeValueType]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct Iu16vec4
{
	private long value;
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[UnsafeValueType]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct Iu8vec8
{
	private long value;
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[UnsafeValueType]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct Is16vec4
{
	private long value;
}
/// <summary>
/// It has the same 8-byte long shape as the vector-named structs above but no UnsafeValueType, so
/// the runtime adds no overrun checks around its copies.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct IUnknown
{
	private long value;
}
/// <summary>
/// M64 is the last struct in the file with UnsafeValueType; none of the structs after it carry that
/// attribute.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[MiscellaneousBits(64)]
[UnsafeValueType]
[DebugInfoInPDB]
internal struct M64
{
	private long value;
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
[MiscellaneousBits(65)]
[NativeCppClass]
[DebugInfoInPDB]
internal struct ICorRuntimeHost
{
	private long value;
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct ICLRRuntimeHost
{
	private long value;
}
/// <summary>
/// With Size = 76 and one 4-byte int, the field covers offsets 0 to 3 and the other 72 bytes have
/// no name. Still, sizeof and Marshal.SizeOf both give 76, and every copy moves all 76 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 76)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct KActor_eventApplyImpulse_Parms
{
	/// <summary>
	/// Only the first 4 of the 76 bytes are named, and a default value zeroes all 76.
	/// </summary>
	private int value;
}
/// <summary>
/// This struct is 28 bytes in total, and 24 of them lie past the int field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 28)]
[MiscellaneousBits(65)]
[NativeCppClass]
[DebugInfoInPDB]
internal struct Interaction_eventOnReceivedNativeInputAxis_Parms
{
	private int value;
}
/// <summary>
/// At 24 bytes, 20 of them past the field, it is 4 bytes smaller than the two 28-byte structs on
/// either side of it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(65)]
internal struct Interaction_eventOnReceivedNativeInputChar_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 28)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct Interaction_eventOnReceivedNativeInputKey_Parms
{
	private int value;
}
/// <summary>
/// An 8-byte size with a 4-byte int leaves the second half of the value unnamed, and that half
/// still travels with each copy.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct Interaction_eventPostRender_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct IConsoleVariable
{
	private int value;
}
/// <summary>
/// It takes 40 bytes, and 36 of them lie beyond the int.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct HTranslucentActor
{
	private int value;
}
/// <summary>
/// The struct is 32 bytes, with 28 past the named field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct HObject
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct HSplineProxy
{
	private int value;
}
/// <summary>
/// It takes 44 bytes, and everything after offset 3 is unnamed.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 44)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct HStaticMeshVert
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 28)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct HWidgetAxis
{
	private int value;
}
/// <summary>
/// At 128 bytes this is the largest struct in the file. Its long field names bytes 0 to 7 and
/// leaves 120 unnamed.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 128)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct HWidgetUtilProxy
{
	private long value;
}
/// <summary>
/// This struct and the two after it share Size = 36 and the same attributes, so their values are
/// the same size and differ only in type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 36)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct HLensFlareElementProxy
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 36)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct HLensFlareElementColorButtonProxy
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 36)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct HLensFlareElementEnableProxy
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 20)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct InventoryManager_eventFindInventoryType_Parms
{
	private int value;
}
/// <summary>
/// It is tagged MiscellaneousBits(64) like the structs at the top, but its 8 bytes hold an int
/// rather than a long, so bytes 4 to 7 are unnamed.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct ICustomPropertyItemHandler
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct IGJKHelper
{
	private int value;
}
/// <summary>
/// This struct and the four after it are 4 bytes each, so the int fills the value exactly and no
/// unnamed tail follows.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct HRSRC__
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct HPEN__
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct HMENU__
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct HRGN__
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct HWND__
{
	private int value;
}
/// <summary>
/// Most of the OnlineSubsystem structs from here on are 12 bytes, 8 of them past the int. The
/// exceptions are GetNamedInterface and SetNamedInterface at 16 bytes, and PostInit and Init at 4.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct OnlineSubsystem_eventSetPlayerInterfaceEx_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
[MiscellaneousBits(65)]
[NativeCppClass]
[DebugInfoInPDB]
internal struct OnlineSubsystem_eventSetAccountInterface_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
[MiscellaneousBits(65)]
[NativeCppClass]
[DebugInfoInPDB]
internal struct OnlineSubsystem_eventSetPlayerInterface_Parms
{
	private int value;
}
/// <summary>
/// This struct takes 16 bytes, four more than the 12-byte OnlineSubsystem structs around it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct LocalPlayer_eventGetNickname_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
[NativeCppClass]
internal struct OnlineSubsystem_eventSetGameInterface_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct OnlineSubsystem_eventSetSystemInterface_Parms
{
	private int value;
}
/// <summary>
/// It is 16 bytes, as is its Set counterpart just below.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
[NativeCppClass]
internal struct OnlineSubsystem_eventGetNamedInterface_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
[MiscellaneousBits(65)]
[NativeCppClass]
[DebugInfoInPDB]
internal struct OnlineSubsystem_eventSetNamedInterface_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct OnlineSubsystem_eventGetPlayerUniqueNetIdFromIndex_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct OnlineSubsystem_eventSetStatsInterface_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct OnlineSubsystem_eventSetAuthInterface_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct OnlineSubsystem_eventSetSharedCloudInterface_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct OnlineSubsystem_eventSetSocialInterface_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(65)]
internal struct OnlineSubsystem_eventSetTitleFileCacheInterface_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct OnlineSubsystem_eventSetPartyChatInterface_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(65)]
internal struct OnlineSubsystem_eventSetNewsInterface_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct OnlineSubsystem_eventSetContentInterface_Parms
{
	private int value;
}
/// <summary>
/// Size 4 equals the int's size, so unlike its 12-byte neighbours this struct has no unnamed tail.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct OnlineSubsystem_eventPostInit_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct OnlineSubsystem_eventInit_Parms
{
	private int value;
}
/// <summary>
/// The NavigationPoint structs shrink from here: two of 20 bytes, two of 16 and one of 12, each
/// with only its first 4 bytes named.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 20)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct NavigationPoint_eventAccept_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 20)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(65)]
internal struct NavigationPoint_eventSpecialCost_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct NavigationPoint_eventDetourWeight_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct NavigationPoint_eventGetDebugAbbrev_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct NavigationPoint_eventSuggestMovePreparation_Parms
{
	private int value;
}
/// <summary>
/// A 4-byte struct whose int covers the whole value.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct HUD_eventOnLostFocusPause_Parms
{
	private int value;
}
/// <summary>
/// This struct and the next two GetDumpString structs are all 16 bytes with an int field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
[NativeCppClass]
internal struct NavMeshPathConstraint_eventGetDumpString_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct NavMeshPathGoalEvaluator_eventGetDumpString_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct NavMeshGoal_Filter_eventGetDumpString_Parms
{
	private int value;
}
/// <summary>
/// It takes 20 bytes, leaving 16 unnamed after the field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 20)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct NavMeshObstacle_eventGetObstacleBoudingShape_Parms
{
	private int value;
}
/// <summary>
/// It is 8 bytes with an int, so 4 bytes follow the field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(65)]
internal struct LocalPlayer_eventGetUniqueNetId_Parms
{
	private int value;
}
/// <summary>
/// This struct and the seven IInterface_ structs after it are all 8 bytes, with an int field and
/// MiscellaneousBits(64).
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
internal struct IInterface
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
[NativeCppClass]
internal struct IInterface_NavigationHandle
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
internal struct IInterface_NavMeshPathObstacle
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
internal struct IInterface_NavMeshPathObject
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
[NativeCppClass]
internal struct IInterface_RVO
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct IInterface_PylonGeometryProvider
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
internal struct IInterface_NavMeshPathSwitch
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
internal struct IInterface_Speaker
{
	private int value;
}
/// <summary>
/// It has the same 8-byte, int, MiscellaneousBits(64) shape as the IInterface group above.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
internal struct IOnlineAuthInterface
{
	private int value;
}
/// <summary>
/// At 12 bytes it is the only MiscellaneousBits(64) struct not sized 8, and 8 bytes follow its int.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
internal struct ISourceControlProvider
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
internal struct IEditorLinkSelectionInterface
{
	private int value;
}
/// <summary>
/// This struct and the next are both 20 bytes with an int field, leaving 16 bytes unnamed in each.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 20)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(65)]
internal struct HttpRequestInterface_eventOnProcessRequestComplete_Parms
{
	private int value;
}
[StructLayout(LayoutKind.Sequential, Size = 20)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(65)]
internal struct IniLocPatcher_eventOnReadTitleFileComplete_Parms
{
	private int value;
}
/// <summary>
/// Size 4 matches the float field exactly, so there is no unnamed tail.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
[NativeCppClass]
internal struct Interaction_eventTick_Parms
{
	/// <summary>
	/// This is the only float field in the file, so its 4 bytes hold an IEEE 754 single-precision
	/// number rather than integer bits.
	/// </summary>
	private float value;
}
/// <summary>
/// The last struct in the file has the IInterface group's shape: 8 bytes, an int field and
/// MiscellaneousBits(64).
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[MiscellaneousBits(64)]
[NativeCppClass]
[DebugInfoInPDB]
internal struct IFloatingViewportCallback
{
	/// <summary>
	/// The field names bytes 0 to 3, while bytes 4 to 7 are zero in a default value and are copied
	/// along with it.
	/// </summary>
	private int value;
}
