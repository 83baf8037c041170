/*
 * Copies scalar property values from one Entity Framework entity object onto another by matching
 * property names through reflection. Each public writable instance property of the source is
 * checked in turn. Entity keys, read-only properties and references to other entities are skipped.
 * Any remaining property is copied only when its type's base type is listed in processedTypes,
 * which the static constructor fills before first use.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Reflection;

namespace NORSATIX.Privivel.CreditTool.DAL
{
    public static class EntityObjectExtensions
    {
        /// <summary>
        /// Only properties whose type has one of these base types are copied, which in practice
        /// means value types such as int, DateTime and nullables, direct subclasses of Object
        /// such as string, and arrays such as byte[].
        /// </summary>
        private static List<string> processedTypes;

        static EntityObjectExtensions()
        {
            processedTypes = new List<string> { "System.ValueType", "System.ObjectType", "System.Object", "System.Array" };
        }

        public static void UpdateAttributes(this EntityObject entity, EntityObject modifiedEntity)
        {
            #region Code
            PropertyInfo[] vlastnostiAktualnihoObjektu = entity.GetType().GetProperties();
            PropertyInfo[] vlastnostiModifikovanehoObjektu = modifiedEntity.GetType()
                                               .GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (PropertyInfo newProperty in vlastnostiModifikovanehoObjektu)
            {
                    if (newProperty.PropertyType == typeof(EntityKey))
                {
                    continue;
                }

                if(!newProperty.CanWrite)
                {
                    continue;
                }

                // Skips properties whose type derives directly from EntityObject, such as
                // references to related entities; collections of related entities drop out at the
                // next check because their base type is not listed.
                if (newProperty.PropertyType.BaseType == typeof(EntityObject))
                {
                    continue;
                }

                // BaseType.ToString gives the full type name, so int and Nullable<int> match
                // System.ValueType and string matches System.Object, while enums, whose base is
                // System.Enum, are not copied.
                if(processedTypes.IndexOf(newProperty.PropertyType.BaseType.ToString()) >= 0)
                {
                    // Single throws InvalidOperationException if the target has no property of
                    // this name or more than one.
                    PropertyInfo oldProperty = vlastnostiAktualnihoObjektu.Single(pi => pi.Name == newProperty.Name);
                    // Assigning through the target's setter lets setters that compare values raise
                    // change notifications only for values that actually differ.
                    oldProperty.SetValue(entity, newProperty.GetValue(modifiedEntity, null), null);
                }
                }
            #endregion
        }
    }
}
