/*
 * Declares a dual COM interface, callable through its vtable or through IDispatch by DispId, that
 * takes a PairCollection in, hands an IPerson back and answers a yes/no access question.
 */
using System;
using System.Runtime.InteropServices;
using Interop.tsComUtils;

namespace Interop.ABPresentationLayer
{
	/// <summary>
	/// Summary description for IPersonUI.
	/// </summary>
	[ComImport, Guid("862D780F-961A-4B45-8159-367F1004C5A1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPersonUI
	{
		[DispId(1)]
		void InitializePerson([In, MarshalAs(UnmanagedType.Interface)] Interop.tsComUtils.PairCollection pProperties);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ABBusinessLayer.IPerson GetPerson();
		[DispId(3)]
		bool IsAllowedAccessPersonSetup();
	}
}
