// Stand-in for the VBA runtime's Collection, which no package registry serves. It holds only what
// the interop's callers use, over a plain list, and counts from 1 as VBA does.
using System;
using System.Collections;
using System.Collections.Generic;

namespace VBA;

public class Collection : IEnumerable
{
	private readonly List<object> items = new();

	public void Add(object Item) => items.Add(Item);

	public int Count() => items.Count;

	public object Item(object Index) => items[Convert.ToInt32(Index) - 1];

	public IEnumerator GetEnumerator() => items.GetEnumerator();
}
