using System;

namespace Fenlalio.CommonLibrary.Common
{
    /// <summary>
    /// Marks a business transaction input or output class whose public properties the framework
    /// carries between layers (the counterpart of [Serializable] for the CommonLibrary's own
    /// serialization). It holds no data; it is read by reflection.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = true, AllowMultiple = false)]
    public sealed class CLSerializableAttribute : Attribute
    {
    }
}
