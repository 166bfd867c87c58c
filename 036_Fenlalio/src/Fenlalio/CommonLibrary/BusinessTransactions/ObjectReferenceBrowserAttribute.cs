using System;
using Fenlalio.CommonLibrary.MetaModels.Domain.Generated;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Says how a referenced object (or list) of an output is browsed: mode, browsed type, lookup
    /// domains (';'-separated) and target view.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class ObjectReferenceBrowserAttribute : Attribute
    {
        public BrowseMode BrowseMode { get; set; }

        public string BrowseType { get; set; }

        public string DomainType { get; set; }

        public string TargetType { get; set; }
    }
}
