using System.Collections;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;

namespace FennoTor
{
    /// <summary>
    /// The VB6 collection class that Pagine, Items and MyProperties are built on: elements kept in
    /// insertion order under a unique key, reached by key, removed by key or 1-based position.
    /// </summary>
    public class KeyedList<T> : IEnumerable<T> where T : class, new()
    {
        private readonly List<string> keys = new List<string>();
        private readonly List<T> elements = new List<T>();

        /// <summary>Makes, stores and returns a new element; null when the key is already held.</summary>
        public T Add(ref string key)
        {
            if (keys.Contains(key))
                return null;
            T element = new T();
            keys.Add(key);
            elements.Add(element);
            return element;
        }

        /// <summary>Removes by key (a string) or by 1-based position; a missing one is ignored.</summary>
        public void Remove(ref object index)
        {
            int position = index is string key ? keys.IndexOf(key) : Conversions.ToInteger(index) - 1;
            if (position >= 0 && position < elements.Count)
            {
                keys.RemoveAt(position);
                elements.RemoveAt(position);
            }
        }

        public int Count => elements.Count;

        /// <summary>The element held under key, or null.</summary>
        public T this[string key]
        {
            get
            {
                int position = keys.IndexOf(key);
                return position < 0 ? null : elements[position];
            }
        }

        public IEnumerator<T> GetEnumerator() => elements.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => elements.GetEnumerator();
    }
}
