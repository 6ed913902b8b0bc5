using System.Collections;
using System.Collections.Generic;

namespace LostOdysseySaveEditor
{
    /// <summary>
    /// A list of key and value pairs that keeps the order in which they were added, and finds a
    /// value by its key.
    /// </summary>
    public class KeyedList<TKey, TValue> : IEnumerable<KeyValuePair<TKey, TValue>>
    {
        private readonly Dictionary<TKey, TValue> dictionary = new Dictionary<TKey, TValue>();
        private readonly List<KeyValuePair<TKey, TValue>> list = new List<KeyValuePair<TKey, TValue>>();

        /// <summary>
        /// Adds a pair at the end; a key that is already there throws ArgumentException.
        /// </summary>
        public void Add(TKey key, TValue value)
        {
            this.dictionary.Add(key, value);
            this.list.Add(new KeyValuePair<TKey, TValue>(key, value));
        }

        /// <summary>
        /// The value of a key; a missing key throws KeyNotFoundException.
        /// </summary>
        public TValue this[TKey key] { get { return this.dictionary[key]; } }

        /// <summary>
        /// The pair at a position, counted in the order of the Add calls.
        /// </summary>
        public KeyValuePair<TKey, TValue> this[int index] { get { return this.list[index]; } }

        /// <summary>
        /// The values in the order of the Add calls.
        /// </summary>
        public List<TValue> Values { get { return this.list.ConvertAll(pair => pair.Value); } }

        /// <summary>
        /// The position of the first pair holding the value, or -1 if none does.
        /// </summary>
        public int IndexOfValue(TValue value)
        {
            return this.list.FindIndex(pair => EqualityComparer<TValue>.Default.Equals(pair.Value, value));
        }

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            return this.list.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
