using System.Collections;
using System.Collections.Generic;

namespace Calritro.ApiClients.PowerUsersPortalApi.Client
{
    /// <summary>
    /// A dictionary in which one key can hold several values, as query parameters and HTTP headers
    /// can.
    /// </summary>
    /// <typeparam name="TKey">The type of the keys.</typeparam>
    /// <typeparam name="TValue">The type of the values.</typeparam>
    public class Multimap<TKey, TValue> : IEnumerable<KeyValuePair<TKey, IList<TValue>>>
    {
        private readonly Dictionary<TKey, IList<TValue>> _dictionary;

        /// <summary>
        /// Initializes a new, empty instance of the <see cref="Multimap{TKey, TValue}"/> class.
        /// </summary>
        public Multimap()
        {
            _dictionary = new Dictionary<TKey, IList<TValue>>();
        }

        /// <summary>
        /// Initializes a new, empty instance that compares keys with the given comparer.
        /// </summary>
        /// <param name="comparer">The key comparer, e.g. a case-insensitive one for header names.</param>
        public Multimap(IEqualityComparer<TKey> comparer)
        {
            _dictionary = new Dictionary<TKey, IList<TValue>>(comparer);
        }

        /// <summary>
        /// Gets the values held under a key.
        /// </summary>
        /// <param name="key">The key.</param>
        public IList<TValue> this[TKey key]
        {
            get { return _dictionary[key]; }
        }

        /// <summary>
        /// Gets the number of keys.
        /// </summary>
        public int Count
        {
            get { return _dictionary.Count; }
        }

        /// <summary>
        /// Adds a value under a key, after any values the key already holds.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        public void Add(TKey key, TValue value)
        {
            if (!_dictionary.TryGetValue(key, out IList<TValue> list))
            {
                list = new List<TValue>();
                _dictionary.Add(key, list);
            }
            list.Add(value);
        }

        /// <summary>
        /// Adds every value of another multimap, key by key.
        /// </summary>
        /// <param name="add">The multimap to add.</param>
        public void Add(Multimap<TKey, TValue> add)
        {
            if (add == null) return;
            foreach (var item in add)
            {
                foreach (var value in item.Value)
                {
                    Add(item.Key, value);
                }
            }
        }

        /// <summary>
        /// Tells whether the key holds any value.
        /// </summary>
        /// <param name="key">The key.</param>
        public bool ContainsKey(TKey key)
        {
            return _dictionary.ContainsKey(key);
        }

        /// <summary>
        /// Gets the values held under a key, if there are any.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="value">The values, or null.</param>
        public bool TryGetValue(TKey key, out IList<TValue> value)
        {
            return _dictionary.TryGetValue(key, out value);
        }

        /// <summary>
        /// Returns an enumerator over the keys and their values.
        /// </summary>
        public IEnumerator<KeyValuePair<TKey, IList<TValue>>> GetEnumerator()
        {
            return _dictionary.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
