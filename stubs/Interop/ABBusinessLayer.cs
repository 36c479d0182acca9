// Stand-in for the address book's ABBusinessLayer type library: only what Interop.ABPresentationLayer uses.
using System.Runtime.InteropServices;

namespace Interop.ABBusinessLayer
{
	[ComImport, Guid("DA718416-CA6F-4FF9-ABDA-B073139A75D6")]
	public interface Company
	{
	}

	[ComImport, Guid("64142570-1280-47DD-8F38-8F6459CE7295")]
	public interface IPerson
	{
	}

	[ComImport, Guid("F96A9BE2-0A35-4757-887B-8655085A0C3F")]
	public interface IContact
	{
	}
}
