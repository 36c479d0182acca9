/*
 * Extends ICompanyUI as a dual COM interface with two setters, one taking a FilterItemCollection
 * and one taking an IPicklist, at DispIds 5 and 6.
 */
using System;
using System.Runtime.InteropServices;
using Interop.tsMiddleLayer;
using Interop.tsComUtils;

namespace Interop.ABPresentationLayer
{
	/// <summary>
	/// Summary description for INavigationalCompany.
	/// </summary>
	[ComImport, Guid("CD3E6BDF-059E-4618-AE90-4B12BD14CB96"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface INavigationalCompany : ICompanyUI
	{
		/// <summary>
		/// These are repeated from ICompanyUI with new so that they fill the first slots of this
		/// interface's own vtable, ahead of SetFilter and SetPicklist.
		/// </summary>
		[DispId(1)]
		new void InitializeCompany([In, MarshalAs(UnmanagedType.Interface)] Interop.tsComUtils.PairCollection pProperties);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Interop.ABBusinessLayer.Company GetCompany();
		[DispId(3)]
		new bool IsAllowedAccessCompanySetup();
		[DispId(5)]
		void SetFilter([In, MarshalAs(UnmanagedType.Interface)] Interop.tsMiddleLayer.FilterItemCollection filter);
		[DispId(6)]
		void SetPicklist([In, MarshalAs(UnmanagedType.Interface)] IPicklist pPicklist);
	}
}
