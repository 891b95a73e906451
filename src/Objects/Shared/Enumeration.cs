/*
 * Base for class-style enumerations whose members are public static fields of the subclass.
 * Equality and ordering use Id, and ToString returns Name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ZENVELIX.Common.Objects.Shared
{
    public abstract class Enumeration : IComparable
    {
        public string Name { get; set; }

        public int Id { get; set; }

        protected Enumeration(int id, string name) => (Id, Name) = (id, name);

        public override string ToString() => Name;

        /// <summary>
        /// Reads each public static field declared on T itself, skipping inherited ones, and casts
        /// its value to T. A public static field of any other type on T makes the cast throw.
        /// </summary>
        public static IEnumerable<T> GetAll<T>() where T : Enumeration =>
            typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Select(f => f.GetValue(null))
                .Cast<T>();

        public override bool Equals(object obj)
        {
            if (!(obj is Enumeration otherValue))
            {
                return false;
            }

            // Requiring the exact same runtime type keeps two subclasses with equal ids unequal.
            var typeMatches = GetType().Equals(obj.GetType());
            var valueMatches = Id.Equals(otherValue.Id);

            return typeMatches && valueMatches;
        }

        /// <summary>
        /// other must be an Enumeration; any other type throws InvalidCastException at the cast.
        /// </summary>
        public int CompareTo(object other) => Id.CompareTo(((Enumeration)other).Id);

    }
}
