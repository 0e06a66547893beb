/*
 * Declares one parameterless COM call, ViewControlRefresh, whose VARIANT result is returned as
 * object under this Guid.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ScInterop
{
	[ComImport(), GuidAttribute("C4C90007-88F5-490C-8780-0804BF3E2869"), TypeLibType((short)0x10d0)]
	public interface _Bar02TbrZoom01Control01II
	{
		[DispId(0x60030000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ViewControlRefresh();
	}
}
