namespace EasyCr1
{
    using System;

    internal static class WeakReferenceList
    {
        // Adds a weak reference to value under the list's lock; when the list is full, it first drops the references whose object is gone.
        public static void Add(System.Collections.ArrayList list, object value)
        {
            lock (list)
            {
                if (list.Count == list.Capacity)
                {
                    int alive = 0;
                    for (int i = 0; i < list.Count; i++)
                    {
                        if (((WeakReference)list[i]).IsAlive)
                        {
                            list[alive++] = list[i];
                        }
                    }
                    list.RemoveRange(alive, list.Count - alive);
                }
                list.Add(new WeakReference(value));
            }
        }
    }
}
