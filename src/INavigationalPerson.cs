/*
 * Extends IPersonUI as a dual COM interface with two setters, one taking a FilterItemCollection
 * and one taking an IPicklist, at DispIds 5 and 6.
 */
using System;
using System.Runtime.InteropServices;
using Interop.tsMiddleLayer;
using Interop.tsComUtils;

namespace Interop.ABPresentationLayer
{
	/// <summary>
	/// Summary description for INavigationalPerson.
	/// </summary>
	[ComImport, Guid("19FA098A-2429-4B23-8BD3-5B58618C36BF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface INavigationalPerson  : IPersonUI
	{
		/// <summary>
		/// These are repeated from IPersonUI with new so that they fill the first slots of this
		/// interface's own vtable, ahead of SetFilter and SetPicklist.
		/// </summary>
		[DispId(1)]
		new void InitializePerson([In, MarshalAs(UnmanagedType.Interface)] Interop.tsComUtils.PairCollection pProperties);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Interop.ABBusinessLayer.IPerson GetPerson();
		[DispId(3)]
		new bool IsAllowedAccessPersonSetup();
		[DispId(5)]
		void SetFilter([In, MarshalAs(UnmanagedType.Interface)] Interop.tsMiddleLayer.FilterItemCollection filter);
		[DispId(6)]
		void SetPicklist([In, MarshalAs(UnmanagedType.Interface)] IPicklist pPicklist);
	}
}
