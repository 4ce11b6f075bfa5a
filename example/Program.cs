using System;
using System.Runtime.InteropServices;

/// <summary>
/// Carries a native block of bytes through a placeholder value into a second native block, as the
/// callers across the boundary do, and tells whether every byte arrived.
/// </summary>
internal static unsafe class Program
{
	private static bool Carry<T>() where T : unmanaged
	{
		int size = sizeof(T);
		byte* from = (byte*)Marshal.AllocHGlobal(size);
		byte* to = (byte*)Marshal.AllocHGlobal(size);
		for (int i = 0; i < size; i++)
		{
			from[i] = (byte)(i + 1);
			to[i] = 0;
		}
		T value = *(T*)from;
		*(T*)to = value;
		bool arrived = true;
		for (int i = 0; i < size; i++)
		{
			arrived &= to[i] == from[i];
		}
		Marshal.FreeHGlobal((IntPtr)from);
		Marshal.FreeHGlobal((IntPtr)to);
		Console.WriteLine("{0}: {1} bytes, {2}", typeof(T).Name, size, arrived ? "every byte arrived" : "bytes were lost");
		return arrived;
	}

	private static int Main()
	{
		bool arrived = Carry<KActor_eventApplyImpulse_Parms>();
		arrived &= Carry<M64>();
		arrived &= Carry<HWND__>();
		return arrived ? 0 : 1;
	}
}
