/*
 * Declares a single parameterless COM call, ViewControlRefresh, which returns a VARIANT as object
 * through the interface with this Guid.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ScInterop
{
	[ComImport(), GuidAttribute("D19A00C2-E754-457D-8760-1FC19541BBB5"), TypeLibType((short)0x10d0)]
	public interface _Bar02TbrFilter01Control01II
	{
		[DispId(0x60030000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ViewControlRefresh();
	}
}
