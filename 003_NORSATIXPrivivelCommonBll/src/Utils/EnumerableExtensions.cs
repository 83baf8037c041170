using System;
using System.Collections.Generic;
using System.Linq;

namespace Utils
{
    public static class EnumerableExtensions
    {
        /// <summary>
        /// Distinct with the equality given as a comparison; the first of equal items is kept.
        /// </summary>
        public static IEnumerable<T> Distinct<T>(this IEnumerable<T> source, Func<T, T, bool> comparer)
        {
            return source.Distinct(new ComparisonEqualityComparer<T>(comparer));
        }

        private class ComparisonEqualityComparer<T> : IEqualityComparer<T>
        {
            private readonly Func<T, T, bool> comparer;

            public ComparisonEqualityComparer(Func<T, T, bool> comparer)
            {
                this.comparer = comparer;
            }

            public bool Equals(T x, T y)
            {
                return comparer(x, y);
            }

            // One hash for all items, so that every pair is compared by the comparison.
            public int GetHashCode(T obj)
            {
                return 0;
            }
        }
    }
}
