using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities
{
    /// <summary>
    /// The rules that the business transactions share: the create, update and delete steps of a
    /// CUD operation, text search and paging.
    /// </summary>
    public static class TransactionRules
    {
        public static CustomList<T> Insert<T>(CustomList<T> entities, string userName) where T : BaseEntity
        {
            return entities == null ? null : new CustomList<T>(entities.Select(e => RepositoryContext.Current.Insert(e, userName)));
        }

        public static CustomList<T> Update<T>(CustomList<T> entities, string userName) where T : BaseEntity
        {
            return entities == null ? null : new CustomList<T>(entities.Select(e => RepositoryContext.Current.Update(e, userName)));
        }

        public static void Delete<T>(CustomList<long> ids) where T : BaseEntity
        {
            foreach (long id in ids ?? new CustomList<long>())
            {
                RepositoryContext.Current.Delete<T>(id);
            }
        }

        /// <summary>
        /// True when text contains the words of search, ignoring case: all of them when allWords is
        /// true, any of them otherwise. An empty search matches everything.
        /// </summary>
        public static bool Matches(string text, string search, bool? allWords)
        {
            string[] words = (search ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
            {
                return true;
            }
            Func<string, bool> found = w => (text ?? "").IndexOf(w, StringComparison.OrdinalIgnoreCase) >= 0;
            return allWords == true ? words.All(found) : words.Any(found);
        }

        /// <summary>
        /// The rows from startIdx to endIdx, both zero-based and included; HasMoreEntities tells
        /// whether rows remain after the page.
        /// </summary>
        public static CustomList<T> Page<T>(IEnumerable<T> rows, int? startIdx, int? endIdx)
        {
            List<T> all = rows.ToList();
            int start = Math.Max(startIdx ?? 0, 0);
            int end = Math.Min(endIdx ?? all.Count - 1, all.Count - 1);
            CustomList<T> page = new CustomList<T>(all.Skip(start).Take(Math.Max(end - start + 1, 0)));
            page.HasMoreEntities = end + 1 < all.Count;
            return page;
        }
    }
}
