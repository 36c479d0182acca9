/*
 * Declares a dual COM interface, callable through its vtable or through IDispatch by the listed
 * DispIds, that takes a PairCollection in, hands a Company back and answers a yes/no access
 * question.
 */
using System;
using System.Runtime.InteropServices;
using Interop.tsComUtils;

namespace Interop.ABPresentationLayer
{
	/// <summary>
	/// Summary description for ICompanyUI.
	/// </summary>
	[ComImport, Guid("518C4B88-E476-4BAA-BDB2-31697C0B7380"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICompanyUI
	{
		[DispId(1)]
		void InitializeCompany([In, MarshalAs(UnmanagedType.Interface)] Interop.tsComUtils.PairCollection pProperties);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ABBusinessLayer.Company GetCompany();
		[DispId(3)]
		bool IsAllowedAccessCompanySetup();
	}
}
