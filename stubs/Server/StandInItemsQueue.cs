// Stand-in for the COM server and the register it drives: the queue of items that a bill holds,
// kept in a VBA Collection as the server keeps it.
using PELBEDOR;
using VBA;

namespace Server;

public class StandInItemsQueue : ItemsQueue
{
	private Collection queue = new();

	public object clear_Queue()
	{
		int removed = queue.Count();
		queue = new Collection();
		return removed;
	}

	public void put_Item(ref item newItem) => queue.Add(newItem);

	public Collection get_Queue() => queue;
}
