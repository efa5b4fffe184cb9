// Stand-in for the in-house framework Fenlalio.CommonLibrary: the base of every service adapter,
// with the helpers that convert whole lists through a per-item conversion.
using System;
using System.Reflection;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.CommonLibrary.SOA
{
    public class ServiceAdapterBase : SOAAdapter
    {
        public static CustomListDataContract<TDataContract> TransformEntityListToDataContractList<TDataContract, TEntity>(CustomList<TEntity> ents, Func<TEntity, TDataContract> transform)
        {
            if (ents == null)
            {
                return null;
            }
            CustomListDataContract<TDataContract> result = new CustomListDataContract<TDataContract>();
            result.Items = new CustomList<TDataContract>();
            result.HasMoreEntities = ents.HasMoreEntities;
            foreach (TEntity ent in ents)
            {
                result.Items.Add(transform(ent));
            }
            return result;
        }

        public static EntityList<TEntity> TransformDataContractListToEntityList<TEntity, TDataContract>(CustomListDataContract<TDataContract> dcs, Func<TDataContract, TEntity> transform)
        {
            if (dcs == null)
            {
                return null;
            }
            EntityList<TEntity> result = new EntityList<TEntity>();
            Fill(result, dcs, transform);
            return result;
        }

        public static CustomList<TEntity> TransformDataContractListToCustomList<TEntity, TDataContract>(CustomListDataContract<TDataContract> dcs, Func<TDataContract, TEntity> transform)
        {
            if (dcs == null)
            {
                return null;
            }
            CustomList<TEntity> result = new CustomList<TEntity>();
            Fill(result, dcs, transform);
            return result;
        }

        public static EntityList<TEntity> TransformCUDDataContractListToEntityList<TCUDList, TCreate, TUpdate, TEntity>(TCUDList dc, Func<TCreate, TEntity> fromCreate, Func<TUpdate, TEntity> fromUpdate)
            where TCUDList : CUDListDataContract<TCreate, TUpdate>
        {
            if (dc == null)
            {
                return null;
            }
            EntityList<TEntity> result = new EntityList<TEntity>();
            if (dc.EntitiesToCreate != null)
            {
                Fill(result, dc.EntitiesToCreate, fromCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                Fill(result, dc.EntitiesToUpdate, fromUpdate);
            }
            return result;
        }

        public static TCUDList TransformEntityListToCUDDataContractList<TCUDList, TCreate, TUpdate, TEntity>(EntityList<TEntity> list, Func<TEntity, TUpdate> toUpdate)
            where TCUDList : CUDListDataContract<TCreate, TUpdate>, new()
            where TCreate : new()
            where TEntity : BaseEntity
        {
            if (list == null)
            {
                return null;
            }
            TCUDList result = new TCUDList();
            result.EntitiesToCreate = new CustomListDataContract<TCreate>(new CustomList<TCreate>());
            result.EntitiesToUpdate = new CustomListDataContract<TUpdate>(new CustomList<TUpdate>());
            foreach (TEntity ent in list)
            {
                TUpdate dc = toUpdate(ent);
                if (ent.IsNew)
                {
                    result.EntitiesToCreate.Items.Add(CopyProperties<TCreate>(dc));
                }
                else
                {
                    result.EntitiesToUpdate.Items.Add(dc);
                }
            }
            return result;
        }

        private static void Fill<TEntity, TDataContract>(CustomList<TEntity> result, CustomListDataContract<TDataContract> dcs, Func<TDataContract, TEntity> transform)
        {
            result.HasMoreEntities = dcs.HasMoreEntities;
            if (dcs.Items == null)
            {
                return;
            }
            foreach (TDataContract dc in dcs.Items)
            {
                result.Add(transform(dc));
            }
        }

        private static TTarget CopyProperties<TTarget>(object source) where TTarget : new()
        {
            TTarget target = new TTarget();
            foreach (PropertyInfo targetProperty in typeof(TTarget).GetProperties())
            {
                PropertyInfo sourceProperty = source.GetType().GetProperty(targetProperty.Name);
                if (targetProperty.CanWrite && sourceProperty != null && targetProperty.PropertyType.IsAssignableFrom(sourceProperty.PropertyType))
                {
                    targetProperty.SetValue(target, sourceProperty.GetValue(source));
                }
            }
            return target;
        }
    }
}
