/*
 * Checks that native-interop structs keep the size and alignment the native side expects, and that
 * a value copied through them loses no bytes. Holds reads a struct's single field named value by
 * reflection, compares sizeof with the marshaller's size, and derives the struct's alignment from
 * the wrapper Pad; each Fact calls it over a family of types. Carries copies a patterned block
 * into a target fenced by guard bytes, and CarriesWhole runs it once by raw pointer assignment and
 * once through a marshaller round trip.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class LayoutTests
{
	/// <summary>
	/// A single byte sits before v, so v is pushed to T's alignment and sizeof(Pad&lt;T&gt;) minus
	/// sizeof(T) equals that alignment; an 8-byte T aligned to 8 gives 16 - 8 = 8.
	/// </summary>
	private struct Pad<T> where T : unmanaged
	{
		private byte b;
		private T v;
	}

	/// <summary>
	/// The one field named value is of the given type; the struct is size bytes by sizeof and by
	/// the marshaller, and it aligns as that field does.
	/// </summary>
	private static void Holds<T>(int size, Type field) where T : unmanaged
	{
		// GetField returns null when there is no nonpublic instance field named value, so the
		// FieldType access throws and the test fails.
		Assert.Equal(field, typeof(T).GetField("value", BindingFlags.NonPublic | BindingFlags.Instance).FieldType);
		Assert.Equal(size, sizeof(T));
		// The marshaller's size must match the runtime's, so a value passed across the boundary
		// keeps the same length.
		Assert.Equal(size, Marshal.SizeOf<T>());
		// For a 12-byte int-aligned struct, Pad is 16 bytes and 16 - 12 = 4, the marshalled size
		// of int.
		Assert.Equal(Marshal.SizeOf(field), sizeof(Pad<T>) - sizeof(T));
	}

	[Fact]
	public void VectorRegistersAreEightBytesOnALong()
	{
		Holds<I32vec2>(8, typeof(long));
		Holds<I16vec4>(8, typeof(long));
		Holds<Is32vec2>(8, typeof(long));
		Holds<Iu32vec2>(8, typeof(long));
		Holds<I64vec1>(8, typeof(long));
		Holds<I8vec8>(8, typeof(long));
		Holds<Is8vec8>(8, typeof(long));
		Holds<Iu16vec4>(8, typeof(long));
		Holds<Iu8vec8>(8, typeof(long));
		Holds<Is16vec4>(8, typeof(long));
		Holds<M64>(8, typeof(long));
	}

	[Fact]
	public void ComAndRuntimeHostInterfacesAreEightBytesOnALong()
	{
		Holds<IUnknown>(8, typeof(long));
		Holds<ICorRuntimeHost>(8, typeof(long));
		Holds<ICLRRuntimeHost>(8, typeof(long));
	}

	[Fact]
	public void EngineInterfacesAreIntBacked()
	{
		Holds<IInterface>(8, typeof(int));
		Holds<IInterface_NavigationHandle>(8, typeof(int));
		Holds<IInterface_NavMeshPathObstacle>(8, typeof(int));
		Holds<IInterface_NavMeshPathObject>(8, typeof(int));
		Holds<IInterface_RVO>(8, typeof(int));
		Holds<IInterface_PylonGeometryProvider>(8, typeof(int));
		Holds<IInterface_NavMeshPathSwitch>(8, typeof(int));
		Holds<IInterface_Speaker>(8, typeof(int));
		Holds<IOnlineAuthInterface>(8, typeof(int));
		Holds<IEditorLinkSelectionInterface>(8, typeof(int));
		Holds<IConsoleVariable>(8, typeof(int));
		Holds<ICustomPropertyItemHandler>(8, typeof(int));
		Holds<IGJKHelper>(8, typeof(int));
		Holds<IFloatingViewportCallback>(8, typeof(int));
		// Has the same int alignment as the other engine interfaces but is 12 bytes rather than 8.
		Holds<ISourceControlProvider>(12, typeof(int));
	}

	[Fact]
	public void ScriptEventParmsHoldTheirDeclaredSize()
	{
		Holds<KActor_eventApplyImpulse_Parms>(76, typeof(int));
		Holds<Interaction_eventOnReceivedNativeInputAxis_Parms>(28, typeof(int));
		Holds<Interaction_eventOnReceivedNativeInputChar_Parms>(24, typeof(int));
		Holds<Interaction_eventOnReceivedNativeInputKey_Parms>(28, typeof(int));
		Holds<Interaction_eventPostRender_Parms>(8, typeof(int));
		Holds<Interaction_eventTick_Parms>(4, typeof(float));
		Holds<InventoryManager_eventFindInventoryType_Parms>(20, typeof(int));
		Holds<OnlineSubsystem_eventSetPlayerInterfaceEx_Parms>(12, typeof(int));
		Holds<OnlineSubsystem_eventSetAccountInterface_Parms>(12, typeof(int));
		Holds<OnlineSubsystem_eventSetPlayerInterface_Parms>(12, typeof(int));
		Holds<OnlineSubsystem_eventSetGameInterface_Parms>(12, typeof(int));
		Holds<OnlineSubsystem_eventSetSystemInterface_Parms>(12, typeof(int));
		Holds<OnlineSubsystem_eventGetNamedInterface_Parms>(16, typeof(int));
		Holds<OnlineSubsystem_eventSetNamedInterface_Parms>(16, typeof(int));
		Holds<OnlineSubsystem_eventGetPlayerUniqueNetIdFromIndex_Parms>(12, typeof(int));
		Holds<OnlineSubsystem_eventSetStatsInterface_Parms>(12, typeof(int));
		Holds<OnlineSubsystem_eventSetAuthInterface_Parms>(12, typeof(int));
		Holds<OnlineSubsystem_eventSetSharedCloudInterface_Parms>(12, typeof(int));
		Holds<OnlineSubsystem_eventSetSocialInterface_Parms>(12, typeof(int));
		Holds<OnlineSubsystem_eventSetTitleFileCacheInterface_Parms>(12, typeof(int));
		Holds<OnlineSubsystem_eventSetPartyChatInterface_Parms>(12, typeof(int));
		Holds<OnlineSubsystem_eventSetNewsInterface_Parms>(12, typeof(int));
		Holds<OnlineSubsystem_eventSetContentInterface_Parms>(12, typeof(int));
		Holds<OnlineSubsystem_eventPostInit_Parms>(4, typeof(int));
		Holds<OnlineSubsystem_eventInit_Parms>(4, typeof(int));
		Holds<LocalPlayer_eventGetNickname_Parms>(16, typeof(int));
		Holds<LocalPlayer_eventGetUniqueNetId_Parms>(8, typeof(int));
		Holds<NavigationPoint_eventAccept_Parms>(20, typeof(int));
		Holds<NavigationPoint_eventSpecialCost_Parms>(20, typeof(int));
		Holds<NavigationPoint_eventDetourWeight_Parms>(16, typeof(int));
		Holds<NavigationPoint_eventGetDebugAbbrev_Parms>(16, typeof(int));
		Holds<NavigationPoint_eventSuggestMovePreparation_Parms>(12, typeof(int));
		Holds<HUD_eventOnLostFocusPause_Parms>(4, typeof(int));
		Holds<NavMeshPathConstraint_eventGetDumpString_Parms>(16, typeof(int));
		Holds<NavMeshPathGoalEvaluator_eventGetDumpString_Parms>(16, typeof(int));
		Holds<NavMeshGoal_Filter_eventGetDumpString_Parms>(16, typeof(int));
		Holds<NavMeshObstacle_eventGetObstacleBoudingShape_Parms>(20, typeof(int));
		Holds<HttpRequestInterface_eventOnProcessRequestComplete_Parms>(20, typeof(int));
		Holds<IniLocPatcher_eventOnReadTitleFileComplete_Parms>(20, typeof(int));
	}

	[Fact]
	public void HitProxiesHoldTheirDeclaredSize()
	{
		Holds<HTranslucentActor>(40, typeof(int));
		Holds<HObject>(32, typeof(int));
		Holds<HSplineProxy>(32, typeof(int));
		Holds<HStaticMeshVert>(44, typeof(int));
		Holds<HWidgetAxis>(28, typeof(int));
		Holds<HLensFlareElementProxy>(36, typeof(int));
		Holds<HLensFlareElementColorButtonProxy>(36, typeof(int));
		Holds<HLensFlareElementEnableProxy>(36, typeof(int));
		// The only hit proxy aligned to a long; its 128 bytes are a multiple of 8, as sizeof
		// requires of an 8-aligned struct.
		Holds<HWidgetUtilProxy>(128, typeof(long));
	}

	[Fact]
	public void Win32HandlesAreOneInt()
	{
		Holds<HRSRC__>(4, typeof(int));
		Holds<HPEN__>(4, typeof(int));
		Holds<HMENU__>(4, typeof(int));
		Holds<HRGN__>(4, typeof(int));
		Holds<HWND__>(4, typeof(int));
	}

	/// <summary>
	/// Bytes of untouched space kept on each side of the copy target, so a write past either end is
	/// caught.
	/// </summary>
	private const int Guard = 16;

	/// <summary>
	/// Fills a source block of size bytes with bytes of its own, copies it into a guarded target by
	/// copy, and checks that every byte arrived and no guard byte was touched.
	/// </summary>
	private static void Carries(int size, Action<IntPtr, IntPtr> copy)
	{
		byte* source = stackalloc byte[size];
		byte* target = stackalloc byte[size + 2 * Guard];
		for (int i = 0; i < size; i++)
		{
			// The byte cast wraps, so i = 37 gives 260 and stores 4; for sizes up to 107, no
			// source byte equals the 0xEE guard value, so a byte that was never copied is still
			// detected.
			source[i] = (byte)(i * 7 + 1);
		}
		for (int i = 0; i < size + 2 * Guard; i++)
		{
			target[i] = 0xEE;
		}
		// The copy sees only the middle size bytes, starting Guard bytes into the target.
		copy((IntPtr)source, (IntPtr)(target + Guard));
		for (int i = 0; i < size + 2 * Guard; i++)
		{
			int at = i - Guard;
			// With size 8, target indices 16 to 23 must match source indices 0 to 7, and indices 0
			// to 15 and 24 to 39 must still hold 0xEE.
			Assert.Equal(at >= 0 && at < size ? source[at] : (byte)0xEE, target[i]);
		}
	}

	private static void CarriesWhole<T>(int size) where T : unmanaged
	{
		// Raw pointer assignment copies exactly sizeof(T) bytes.
		Carries(size, (from, to) => *(T*)to = *(T*)from);
		// Round trip through the marshaller; false tells StructureToPtr not to release contents at
		// the target, which holds guard bytes rather than a prior structure.
		Carries(size, (from, to) => Marshal.StructureToPtr(Marshal.PtrToStructure<T>(from), to, false));
	}

	[Fact]
	public void AValueCarriesAllItsBytesAndNoMore()
	{
		CarriesWhole<M64>(8);
		// The same 76 bytes that Holds checks for this struct, so both views of its length agree.
		CarriesWhole<KActor_eventApplyImpulse_Parms>(76);
	}
}
