/*
 * Extends IPersonUI as a dual COM interface with DisallowDelete, a single bool setter at DispId 4.
 */
using System;
using System.Runtime.InteropServices;
using Interop.tsComUtils;

namespace Interop.ABPresentationLayer
{
	/// <summary>
	/// Summary description for ISinglePerson.
	/// </summary>
	[ComImport, Guid("105B6116-2936-4A5C-A934-982540540E50"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISinglePerson : IPersonUI
	{
		/// <summary>
		/// These are redeclared with new and the same DispIds, so this interface's vtable lists the
		/// base members first, before DisallowDelete.
		/// </summary>
		[DispId(1)]
		new void InitializePerson([In, MarshalAs(UnmanagedType.Interface)] Interop.tsComUtils.PairCollection pProperties);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Interop.ABBusinessLayer.IPerson GetPerson();
		[DispId(3)]
		new bool IsAllowedAccessPersonSetup();
		[DispId(4)]
		void DisallowDelete([In]bool bDisallow);
	}
}
