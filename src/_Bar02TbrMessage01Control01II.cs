/*
 * Declares one COM call, ViewControlRefresh, taking no arguments and returning a VARIANT
 * unmarshalled as object.
 */
using System ;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ScInterop
{
	[ComImport(), Guid("267D0263-D9FA-43F6-B8B2-36708E74FAEF"), TypeLibType((short)0x10d0)]
	public interface _Bar02TbrMessage01Control01II
	{
		[DispId(0x60030000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ViewControlRefresh();
	}
}
