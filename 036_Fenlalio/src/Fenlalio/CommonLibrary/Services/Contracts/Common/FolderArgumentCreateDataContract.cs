using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>An argument of a folder: a name and its value, added to the folder's link.</summary>
    [DataContract]
    [Serializable]
    public class FolderArgumentCreateDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Value { get; set; }
    }
}
