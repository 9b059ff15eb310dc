// Replaces the protobuf runtime (protobuf-csharp-port API) that the generated files in
// solsalor/quamelia/proto are written against: the lists behind repeated fields.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Google.ProtocolBuffers.Collections
{
    public interface IPopsicleList<T> : IList<T>
    {
        void Add(IEnumerable<T> collection);
    }

    /// <summary>A list that can be changed until MakeReadOnly "freezes" it; null elements are refused.</summary>
    public sealed class PopsicleList<T> : IPopsicleList<T>
    {
        private readonly List<T> items = new List<T>();
        private bool readOnly;

        public void MakeReadOnly() { readOnly = true; }

        private void CheckMutable()
        {
            if (readOnly) throw new NotSupportedException("List is read-only");
        }

        private static void CheckNotNull(T item)
        {
            if (item == null) throw new ArgumentNullException("item");
        }

        public T this[int index]
        {
            get { return items[index]; }
            set { CheckMutable(); CheckNotNull(value); items[index] = value; }
        }

        public int Count { get { return items.Count; } }
        public bool IsReadOnly { get { return readOnly; } }
        public void Add(T item) { CheckMutable(); CheckNotNull(item); items.Add(item); }

        public void Add(IEnumerable<T> collection)
        {
            CheckMutable();
            foreach (T item in collection) { CheckNotNull(item); items.Add(item); }
        }

        public void Insert(int index, T item) { CheckMutable(); CheckNotNull(item); items.Insert(index, item); }
        public void RemoveAt(int index) { CheckMutable(); items.RemoveAt(index); }
        public bool Remove(T item) { CheckMutable(); return items.Remove(item); }
        public void Clear() { CheckMutable(); items.Clear(); }
        public int IndexOf(T item) { return items.IndexOf(item); }
        public bool Contains(T item) { return items.Contains(item); }
        public void CopyTo(T[] array, int arrayIndex) { items.CopyTo(array, arrayIndex); }
        public IEnumerator<T> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public static class Lists
    {
        /// <summary>The list itself if it is already read-only, otherwise a read-only view of it.</summary>
        public static IList<T> AsReadOnly<T>(IList<T> list) { return list.IsReadOnly ? list : new ReadOnlyCollection<T>(list); }
    }

    public static class Lists<T>
    {
        private static readonly ReadOnlyCollection<T> empty = new ReadOnlyCollection<T>(new T[0]);
        public static ReadOnlyCollection<T> Empty { get { return empty; } }
    }
}
