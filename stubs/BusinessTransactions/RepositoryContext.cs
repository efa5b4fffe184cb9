// Stand-in for the in-house framework Fenlalio.CommonLibrary: the ambient unit of work that a
// service opens around a business transaction. The framework's database layer is not rebuilt:
// this one keeps entities in memory, shared by the whole process, each composed entity in its
// own table too, which lives and dies with its parent. It hands out Ids to new entities, refuses an update whose VersionNumber differs from the stored one, keeps the audit
// fields, and hands out copies, so that no read changes stored data.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    public sealed class RepositoryContext : IDisposable
    {
        [ThreadStatic]
        private static RepositoryContext current;

        private static readonly object Gate = new object();
        private static readonly Dictionary<Type, SortedDictionary<long, BaseEntity>> Store = new Dictionary<Type, SortedDictionary<long, BaseEntity>>();
        private static long lastId;

        private readonly RepositoryContext outer;

        public RepositoryContext()
        {
            outer = current;
            current = this;
        }

        public static RepositoryContext Current
        {
            get
            {
                if (current == null)
                {
                    throw new InvalidOperationException("No repository context is open.");
                }
                return current;
            }
        }

        public CustomList<T> GetAll<T>(bool withAuditFields) where T : BaseEntity
        {
            lock (Gate)
            {
                return new CustomList<T>(Table(typeof(T)).Values.Select(e => Read((T)e, withAuditFields)));
            }
        }

        public T GetById<T>(long id, bool withAuditFields) where T : BaseEntity
        {
            lock (Gate)
            {
                BaseEntity stored;
                return Table(typeof(T)).TryGetValue(id, out stored) ? Read((T)stored, withAuditFields) : null;
            }
        }

        public T Save<T>(T entity, string userName) where T : BaseEntity
        {
            return entity.Id > 0 ? Update(entity, userName) : Insert(entity, userName);
        }

        public T Insert<T>(T entity, string userName) where T : BaseEntity
        {
            lock (Gate)
            {
                T stored = Copy(entity);
                stored.Id = 0;
                Keep(stored, userName, DateTime.UtcNow);
                Table(typeof(T))[stored.Id] = stored;
                return Copy(stored);
            }
        }

        public T Update<T>(T entity, string userName) where T : BaseEntity
        {
            lock (Gate)
            {
                BaseEntity previous;
                if (!Table(typeof(T)).TryGetValue(entity.Id, out previous))
                {
                    throw new BusinessException("NotFound", typeof(T).Name + " " + entity.Id + " does not exist.");
                }
                if (previous.VersionNumber != entity.VersionNumber)
                {
                    throw new BusinessException("VersionConflict", typeof(T).Name + " " + entity.Id + " was changed by someone else: its version is " + previous.VersionNumber + ", not " + entity.VersionNumber + ".");
                }
                T stored = Copy(entity);
                stored.VersionNumber = previous.VersionNumber + 1;
                Keep(stored, userName, DateTime.UtcNow);
                stored.MarkOld();
                List<BaseEntity> kept = Composed(stored).ToList();
                Drop(Composed(previous).Where(old => !kept.Any(row => row.GetType() == old.GetType() && row.Id == old.Id)).ToList());
                Table(typeof(T))[stored.Id] = stored;
                return Copy(stored);
            }
        }

        public bool Delete<T>(long id) where T : BaseEntity
        {
            lock (Gate)
            {
                BaseEntity stored;
                if (Table(typeof(T)).TryGetValue(id, out stored))
                {
                    Drop(Composed(stored).ToList());
                }
                return Table(typeof(T)).Remove(id);
            }
        }

        internal static Dictionary<Type, SortedDictionary<long, BaseEntity>> Snapshot()
        {
            lock (Gate)
            {
                return Store.ToDictionary(table => table.Key, table => new SortedDictionary<long, BaseEntity>(table.Value));
            }
        }

        internal static void Restore(Dictionary<Type, SortedDictionary<long, BaseEntity>> snapshot)
        {
            lock (Gate)
            {
                Store.Clear();
                foreach (KeyValuePair<Type, SortedDictionary<long, BaseEntity>> table in snapshot)
                {
                    Store.Add(table.Key, table.Value);
                }
            }
        }

        public void Dispose()
        {
            current = outer;
        }

        private static SortedDictionary<long, BaseEntity> Table(Type type)
        {
            SortedDictionary<long, BaseEntity> table;
            if (!Store.TryGetValue(type, out table))
            {
                table = new SortedDictionary<long, BaseEntity>();
                Store[type] = table;
            }
            return table;
        }

        private static T Read<T>(T stored, bool withAuditFields) where T : BaseEntity
        {
            T copy = Copy(stored);
            if (!withAuditFields)
            {
                foreach (BaseEntity row in Composed(copy).Concat(new[] { copy }))
                {
                    row.CreatedBy = null;
                    row.CreatedOn = null;
                    row.ModifiedBy = null;
                    row.ModifiedOn = null;
                }
            }
            return copy;
        }

        private static void Keep(object value, string userName, DateTime now)
        {
            BaseEntity entity = value as BaseEntity;
            if (entity != null)
            {
                BaseEntity previous = null;
                bool stored = entity.Id > 0 && Table(entity.GetType()).TryGetValue(entity.Id, out previous);
                entity.CreatedBy = stored ? previous.CreatedBy : userName;
                entity.CreatedOn = stored ? previous.CreatedOn : now;
                entity.ModifiedBy = stored ? userName : null;
                entity.ModifiedOn = stored ? now : (DateTime?)null;
                if (entity.Id <= 0)
                {
                    entity.Id = ++lastId;
                    entity.VersionNumber = 1;
                    entity.MarkOld();
                }
            }
            foreach (object child in Children(value))
            {
                Keep(child, userName, now);
                if (child is BaseEntity)
                {
                    Table(child.GetType())[((BaseEntity)child).Id] = (BaseEntity)CopyObject(child);
                }
            }
        }

        private static IEnumerable<BaseEntity> Composed(object value)
        {
            foreach (object child in Children(value))
            {
                if (child is BaseEntity)
                {
                    yield return (BaseEntity)child;
                }
                foreach (BaseEntity row in Composed(child))
                {
                    yield return row;
                }
            }
        }

        private static void Drop(IEnumerable<BaseEntity> rows)
        {
            foreach (BaseEntity row in rows)
            {
                Table(row.GetType()).Remove(row.Id);
            }
        }

        private static IEnumerable<object> Children(object value)
        {
            if (value == null || value is string || value.GetType().IsValueType)
            {
                yield break;
            }
            IEnumerable items = value as IEnumerable;
            if (items != null)
            {
                foreach (object item in items)
                {
                    yield return item;
                }
                yield break;
            }
            foreach (PropertyInfo property in value.GetType().GetProperties())
            {
                if (property.GetIndexParameters().Length == 0 && !property.PropertyType.IsValueType && property.PropertyType != typeof(string))
                {
                    object child = property.GetValue(value);
                    if (child != null)
                    {
                        yield return child;
                    }
                }
            }
        }

        private static T Copy<T>(T value)
        {
            return (T)CopyObject(value);
        }

        private static object CopyObject(object value)
        {
            if (value == null || value is string || value.GetType().IsValueType)
            {
                return value;
            }
            Type type = value.GetType();
            if (type.IsArray)
            {
                return ((Array)value).Clone();
            }
            object copy = Activator.CreateInstance(type);
            IDictionary dictionary = value as IDictionary;
            if (dictionary != null)
            {
                foreach (DictionaryEntry entry in dictionary)
                {
                    ((IDictionary)copy).Add(entry.Key, CopyObject(entry.Value));
                }
            }
            else if (value is IList)
            {
                foreach (object item in (IList)value)
                {
                    ((IList)copy).Add(CopyObject(item));
                }
            }
            foreach (PropertyInfo property in type.GetProperties())
            {
                MethodInfo setter = property.GetSetMethod(true);
                if (setter != null && property.GetIndexParameters().Length == 0)
                {
                    setter.Invoke(copy, new[] { CopyObject(property.GetValue(value)) });
                }
            }
            return copy;
        }
    }
}
