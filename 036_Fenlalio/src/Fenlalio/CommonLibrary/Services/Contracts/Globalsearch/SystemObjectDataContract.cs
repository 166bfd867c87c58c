using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Globalsearch
{
    /// <summary>A system object of the global search, by name (e.g. "Company").</summary>
    [DataContract]
    [Serializable]
    public class SystemObjectDataContract
    {
        [DataMember]
        public string Name { get; set; }
    }
}
