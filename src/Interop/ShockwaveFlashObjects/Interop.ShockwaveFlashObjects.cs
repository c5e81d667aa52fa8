using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Interop.ShockwaveFlashObjects{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Declared as a dispatch-only interface, so each call is made through IDispatch using the
	/// DispId values below, not vtable order.
	/// </summary>
	[ComImport, Guid("A6EF9860-C720-11D0-9337-00A0C90DCAA9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1000)]
	public interface IDispatchEx
	{
		[DispId(0x60020000)]
		void GetDispID([MarshalAs(UnmanagedType.BStr)] string bstrName, uint grfdex, out int pid);
		[DispId(0x60020002)]
		void DeleteMemberByName([MarshalAs(UnmanagedType.BStr)] string bstrName, uint grfdex);
		[DispId(0x60020003)]
		void DeleteMemberByDispID(int id);
		[DispId(0x60020004)]
		void GetMemberProperties(int id, uint grfdexFetch, out uint pgrfdex);
		[DispId(0x60020005)]
		void GetMemberName(int id, [MarshalAs(UnmanagedType.BStr)] out string pbstrName);
		[DispId(0x60020006)]
		void GetNextDispID(uint grfdex, int id, out int pid);
		[DispId(0x60020007)]
		void GetNameSpaceParent([MarshalAs(UnmanagedType.IUnknown)] out object ppunk);
	}
	/// <summary>
	/// Same name as the handler in AxShockwaveFlashObjects, but this one takes only the request
	/// string, with no sender.
	/// </summary>
	public delegate void _IShockwaveFlashEvents_FlashCallEventHandler([MarshalAs(UnmanagedType.BStr)] string request);
}
