using System;

namespace Fenlalio.CommonLibrary.Logging
{
    /// <summary>
    /// Marks a business transaction's input or output class whose values the transaction log may
    /// write (serialize) with the transaction's entry.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class CLSerializableAttribute : Attribute
    {
    }
}
