// Stand-in for the Windows Phone 8 SDK: LINQ to SQL's mapping attributes.
namespace System.Data.Linq.Mapping
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class TableAttribute : Attribute
    {
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class ColumnAttribute : Attribute
    {
        public string Storage { get; set; }

        public bool IsPrimaryKey { get; set; }
    }

    public abstract class MappingSource
    {
    }
}
