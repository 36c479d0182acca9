/*
 * Declares the base dual COM interface for a picklist. It offers two ways to add a view, one from
 * a stock enum value and one from a filtered enum value with a contact set, plus two string
 * setters.
 */
using System;
using System.Runtime.InteropServices;
using Interop.tsMiddleLayerBusiness;

namespace Interop.ABPresentationLayer
{
	/// <summary>
	/// Summary description for IPicklist.
	/// </summary>
	[ComImport, Guid("00081EFE-00AF-4B01-82EA-1D4C21343D40"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPicklist
	{
		[DispId(1)]
		void AddStockView([In]PicklistStockViewEnum view, [In]bool bInitialView);
		/// <summary>
		/// The two names cross as BSTRs and the contact set as an interface pointer, and all five
		/// arguments are in-only.
		/// </summary>
		[DispId(2)]
		void AddFilteredView([In] PicklistFilteredViewEnum view, [In, MarshalAs(UnmanagedType.BStr)] string sViewName, [In, MarshalAs(UnmanagedType.BStr)] string sSortName, [In, MarshalAs(UnmanagedType.Interface)] IPersistentObjectSet pContactSet, [In] bool bInitialView);
		[DispId(3)]
		void ReplaceViewButtonWithText([In, MarshalAs(UnmanagedType.BStr)] string sText);
		[DispId(4)]
		void SetRegistryKey([In, MarshalAs(UnmanagedType.BStr)] string sKey);
	}
}
