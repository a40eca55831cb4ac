using System;

namespace Zalvovia.ORM
{
    /// <summary>
    /// Names the entity's table and its key column; an empty key means the first property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TableAttribute : Attribute
    {
        public TableAttribute(string table, string key)
        {
            Table = table;
            Key = key;
        }

        public string Table { get; private set; }
        public string Key { get; private set; }
    }

    /// <summary>
    /// A column the database numbers itself: left out of INSERT and read back after it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IdentityAttribute : Attribute
    {
        public IdentityAttribute(bool isIdentity)
        {
            IsIdentity = isIdentity;
        }

        public bool IsIdentity { get; private set; }
    }

    /// <summary>
    /// A property that is no column.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class NormalPropertyAttribute : Attribute
    {
    }

    /// <summary>
    /// A list property that LoadMappings fills with the rows whose foreign column equals this
    /// entity's local property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class LinkAttribute : Attribute
    {
        public LinkAttribute(string local, string foreign)
        {
            Local = local;
            Foreign = foreign;
        }

        public string Local { get; private set; }
        public string Foreign { get; private set; }
    }
}
