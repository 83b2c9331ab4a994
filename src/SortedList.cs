using System.Collections;
using System.Collections.Generic;

namespace SelbeBex.Common
{
    /// <summary>
    /// A list that keeps its items in ascending order (Comparer&lt;T&gt;.Default) as they are added; repeats are kept.
    /// </summary>
    public class SortedList<T> : IReadOnlyList<T>
    {
        private readonly List<T> items = new List<T>();

        public T this[int index] => items[index];

        public int Count => items.Count;

        /// <summary>
        /// Inserts the item where it keeps the list in ascending order.
        /// </summary>
        public void Add(T item)
        {
            int index = items.BinarySearch(item);
            items.Insert(index < 0 ? ~index : index, item);
        }

        public void Clear()
        {
            items.Clear();
        }

        public IEnumerator<T> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
