/*
 * Extends ICompanyUI as a dual COM interface with DisallowDelete, a single bool setter at DispId
 * 4.
 */
using System;
using System.Runtime.InteropServices;
using Interop.tsComUtils;
using Interop.ABBusinessLayer;

namespace Interop.ABPresentationLayer
{
	/// <summary>
	/// Summary description for ISingleCompany.
	/// </summary>
	[ComImport, Guid("4330FBEE-FA47-4104-B8C9-1AD77FA4DD32"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISingleCompany : ICompanyUI
	{
		/// <summary>
		/// These are redeclared with new and the same DispIds, so this interface's vtable lists the
		/// base members first, before DisallowDelete.
		/// </summary>
		[DispId(1)]
		new void InitializeCompany([In, MarshalAs(UnmanagedType.Interface)] Interop.tsComUtils.PairCollection pProperties);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Company GetCompany();
		[DispId(3)]
		new bool IsAllowedAccessCompanySetup();
		[DispId(4)]
		void DisallowDelete([In]bool bDisallow);
	}
}
