using System;

namespace Fenlalio.CommonLibrary.Entities.Logging
{
    /// <summary>
    /// Marks a business transaction input or output class whose public properties the framework
    /// carries between layers and writes to the business transaction log. It holds no data; it is
    /// read by reflection.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = true, AllowMultiple = false)]
    public sealed class CLSerializableAttribute : Attribute
    {
    }
}
