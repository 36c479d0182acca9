/*
 * Extends IPicklist as a dual COM interface. It adds two members at DispIds 100 and 101: one takes
 * a StringCollection of contact IDs to select, and the other returns the selected contacts as a
 * StringCollection.
 */
using System;
using System.Runtime.InteropServices;
using Interop.tsComUtils;
using Interop.tsMiddleLayerBusiness;

namespace Interop.ABPresentationLayer
{
	/// <summary>
	/// Summary description for IMultiplePicklist.
	/// </summary>
	[ComImport, Guid("62B80FAD-D797-4886-A5BB-DACFB4DCAB76"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMultiplePicklist : IPicklist
	{
		/// <summary>
		/// These base members are declared again with new, in the same order and with the same
		/// DispIds. A COM interop interface's vtable holds only the members it declares itself, so
		/// dropping them would shift the slots of the added members.
		/// </summary>
		[DispId(1)]
		new void AddStockView([In]PicklistStockViewEnum view, [In]bool bInitialView);
		[DispId(2)]
		new void AddFilteredView([In] PicklistFilteredViewEnum view, [In, MarshalAs(UnmanagedType.BStr)] string sViewName, [In, MarshalAs(UnmanagedType.BStr)] string sSortName, [In, MarshalAs(UnmanagedType.Interface)] IPersistentObjectSet pContactSet, [In] bool bInitialView);
		[DispId(3)]
		new void ReplaceViewButtonWithText([In, MarshalAs(UnmanagedType.BStr)] string sText);
		[DispId(4)]
		new void SetRegistryKey([In, MarshalAs(UnmanagedType.BStr)] string sKey);
		[DispId(100)]
		void SetSelectedContactIDs([In, MarshalAs(UnmanagedType.Interface)] Interop.tsComUtils.StringCollection pContactIDs);
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.tsComUtils.StringCollection GetSelectedContacts();
	}
}
