using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using MDAUnitTests.Entities.ModelTests;

namespace MDAUnitTests.Host
{
    /// <summary>
    /// Loads the rows of a data file into the store, each through the insert an operation uses.
    /// Each element under the root is a row named as its entity class; its child elements are named
    /// as the entity's properties and hold the value as text, a composed row nested the same way, or
    /// one element per language code (multi-language) or per item (lists).
    /// </summary>
    public static class DataFile
    {
        public static int Load(string path, string userName)
        {
            MethodInfo insert = typeof(RepositoryContext).GetMethod("Insert");
            int rows = 0;
            using (RepositoryContext context = new RepositoryContext())
            {
                foreach (XElement row in XDocument.Load(path).Root.Elements())
                {
                    object entity = Entity(row);
                    insert.MakeGenericMethod(entity.GetType()).Invoke(context, new[] { entity, userName });
                    rows++;
                }
            }
            return rows;
        }

        private static object Entity(XElement element)
        {
            Type type = typeof(SimpleGen2Entity).Assembly.GetTypes().FirstOrDefault(t => t.Name == element.Name.LocalName && typeof(BaseEntity).IsAssignableFrom(t));
            if (type == null)
            {
                throw new InvalidDataException("No entity is named " + element.Name.LocalName + ".");
            }
            object entity = Activator.CreateInstance(type);
            foreach (XElement value in element.Elements())
            {
                PropertyInfo property = type.GetProperty(value.Name.LocalName);
                if (property == null)
                {
                    throw new InvalidDataException(type.Name + " has no property " + value.Name.LocalName + ".");
                }
                property.SetValue(entity, Value(value, property.PropertyType));
            }
            return entity;
        }

        private static object Value(XElement element, Type type)
        {
            if (type == typeof(string) || type.IsValueType)
            {
                return TypeDescriptor.GetConverter(type).ConvertFromInvariantString(element.Value);
            }
            if (!type.IsGenericType)
            {
                return Entity(element.Elements().Single());
            }
            Type itemType = type.GetGenericArguments().Last();
            object values = Activator.CreateInstance(type);
            foreach (XElement item in element.Elements())
            {
                object value = itemType == typeof(string) || itemType.IsValueType ? Value(item, itemType) : Entity(item);
                if (values is IDictionary)
                {
                    ((IDictionary)values).Add(item.Name.LocalName, value);
                }
                else
                {
                    ((IList)values).Add(value);
                }
            }
            return values;
        }
    }
}
