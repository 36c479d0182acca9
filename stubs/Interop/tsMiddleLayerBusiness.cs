// Stand-in for the address book's tsMiddleLayerBusiness type library: only what Interop.ABPresentationLayer uses.
using System.Runtime.InteropServices;

namespace Interop.tsMiddleLayerBusiness
{
	[ComImport, Guid("9772D405-83B9-4A35-8484-714D66C829D0")]
	public interface IPersistentObjectSet
	{
	}

	public class PersistentObjectSetClass : IPersistentObjectSet
	{
	}
}
