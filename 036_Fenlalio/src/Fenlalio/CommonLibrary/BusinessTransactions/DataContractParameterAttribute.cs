using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Maps a business transaction input/output property to the data contract Field, shown under Label.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class DataContractParameterAttribute : Attribute
    {
        public string Label { get; set; }

        public string Field { get; set; }
    }
}
