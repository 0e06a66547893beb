/*
 * Declares a single COM call, ViewControlRefresh, with no parameters and a VARIANT result returned
 * as object.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ScInterop
{
	[ComImport(), GuidAttribute("0C23BA1B-06A8-4795-9613-CFE0FF642A80"), TypeLibType((short)0x10d0)]
	public interface _Bar02TbrOlap01Control01II
	{
		[DispId(0x60030000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ViewControlRefresh();
	}
}
