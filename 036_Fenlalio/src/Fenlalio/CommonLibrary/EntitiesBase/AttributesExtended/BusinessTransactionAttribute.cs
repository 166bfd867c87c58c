using System;
using Fenlalio.CommonLibrary.Enums;

namespace Fenlalio.CommonLibrary.EntitiesBase.AttributesExtended
{
    /// <summary>
    /// Describes a business transaction: the application and group it belongs to, its names, and
    /// the system log level written on success and on failure.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class BusinessTransactionAttribute : Attribute
    {
        public string ApplicationCode { get; set; }

        public string Name { get; set; }

        public string DisplayName { get; set; }

        public string GroupCode { get; set; }

        public string Description { get; set; }

        public SysLogTypes SysLogOnSuccess { get; set; }

        public SysLogTypes SysLogOnFailure { get; set; }
    }
}
