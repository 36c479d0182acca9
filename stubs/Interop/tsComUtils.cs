// Stand-in for the address book's tsComUtils type library: only what Interop.ABPresentationLayer uses.
using System.Runtime.InteropServices;

namespace Interop.tsComUtils
{
	[ComImport, Guid("D9A240AF-4F6D-4BA8-835F-B6D1C7E9FEB0")]
	public interface PairCollection
	{
	}

	[ComImport, Guid("3B80B51B-C137-4E28-8236-A92898F6FA1F")]
	public interface StringCollection
	{
	}

	public class PairCollectionClass : PairCollection
	{
	}

	public class StringCollectionClass : StringCollection
	{
	}
}
