/*
 * Declares four attributes that each attach a name string to a property or, for
 * ModelNameAttribute, to a class. They hold no behaviour themselves and matter only where other
 * code reads them through reflection; ModelFieldAttribute also records a field type.
 */
using System;

namespace com.evrivo.lib.OdooQuareVan
{
    [AttributeUsage(AttributeTargets.Property)]
    internal class ModelFieldAttribute: Attribute
    {
        public string Name { get; set; }

        public EOdooFielType Type { get; }

        /// <summary>
        /// Type has no setter, so it is fixed here; leaving out the second argument gives
        /// EOdooFielType.VALUE.
        /// </summary>
        public ModelFieldAttribute(string name, EOdooFielType type = EOdooFielType.VALUE)
        {
            Name = name;
            Type = type; 
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    internal class Many2OnePropertyAttribute : Attribute
    {
        public string Name { get; set; }

        public Many2OnePropertyAttribute(string name)
        {
            Name = name;
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    internal class One2ManyPropertyAttribute : Attribute
    {
        public string Name { get; set; }

        public One2ManyPropertyAttribute(string name)
        {
            Name = name;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    internal class ModelNameAttribute : Attribute
    {
        public string Name { get; set; }

        public ModelNameAttribute(string name)
        {
            Name = name;
        }
    }
}
