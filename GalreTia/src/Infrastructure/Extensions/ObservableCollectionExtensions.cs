using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;

namespace GalreTia.Infrastructure.Extensions
{
    public static class ObservableCollectionExtensions
    {
        /// <summary>
        /// Adds items one at a time, so observers get one CollectionChanged event per item.
        /// </summary>
        public static void AddRange<T>( this ObservableCollection<T> list, IEnumerable<T> items )
        {
            foreach ( var item in items )
            {
                list.Add(item);
            }
        }
        
        /// <summary>
        /// Removes every element on this observable collection where the given condition is true.
        /// </summary>
        /// <typeparam name="T">The item type of the collection.</typeparam>
        /// <param name="coll">This observable collection.</param>
        /// <param name="condition">The condition to test against.</param>
        /// <returns>The number of removed elements.</returns>
        public static int RemoveAll<T>(this ObservableCollection<T> coll, Func<T, bool> condition)
        {
            // Matches are copied into a list first, because removing from the collection while
            // enumerating it would throw.
            var itemsToRemove = coll.Where(condition).ToList();

            foreach (var itemToRemove in itemsToRemove)
            {
                coll.Remove(itemToRemove);
            }

            return itemsToRemove.Count;
        }
        
        /// <summary>
        /// Removes items one by one from the front, not with Clear(), so observers get a Remove
        /// event per item instead of a single Reset.
        /// </summary>
        public static void ClearAll<T>(this ObservableCollection<T> list)
        {
            while (list.Any())
            {
                list.RemoveAt(0);
            }
        }
    }
}
