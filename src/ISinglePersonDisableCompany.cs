/*
 * Declares a standalone dual COM interface, not derived from IPersonUI, with two parameterless
 * void methods called through DispIds 1 and 2.
 */
using System;
using System.Runtime.InteropServices;


namespace Interop.ABPresentationLayer
{
	/// <summary>
	/// Summary description for ISinglePersonDisableCompany.
	/// </summary>
	[ComImport, Guid("A1B2CC95-16F4-413C-9119-BBCECED3C885"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISinglePersonDisableCompany
	{
		[DispId(1)]
		void DisableCompanySetupBtn();
		[DispId(2)]
		void DisableCompanyEditField();
	}
}
