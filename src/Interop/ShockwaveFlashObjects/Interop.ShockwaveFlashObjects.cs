/*
 * Declares a COM import of the IDispatchEx interface, so managed code can look up an object's
 * members by name, invoke them, and enumerate or delete them at run time, plus a Flash call
 * handler that takes only the request string.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Interop.ShockwaveFlashObjects{
	/// <summary>
	/// Derives from IDispatch, so each call is made through the vtable slots after IDispatch's, in
	/// the order below.
	/// </summary>
	[ComImport, Guid("A6EF9860-C720-11D0-9337-00A0C90DCAA9"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IDispatchEx
	{
		[DispId(0x60020000)]
		void GetDispID([MarshalAs(UnmanagedType.BStr)] string bstrName, uint grfdex, out int pid);
		[DispId(0x60020001)]
		void InvokeEx(int id, uint lcid, ushort wFlags, ref System.Runtime.InteropServices.ComTypes.DISPPARAMS pdp, out object pvarRes, out System.Runtime.InteropServices.ComTypes.EXCEPINFO pei, [MarshalAs(UnmanagedType.IUnknown)] object pspCaller);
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
	public delegate void _IShockwaveFlashEvents_FlashCallEventHandler([MarshalAs(UnmanagedType.BStr)] string request);
}
