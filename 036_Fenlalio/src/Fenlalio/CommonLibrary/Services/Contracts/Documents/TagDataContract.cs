/*
 * A stored tag: unlike the name-only create form, it derives from EntityDataContract and so
 * carries whatever that base entity adds.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/documents")]
    [Serializable]
    public class TagDataContract : EntityDataContract
    {
        /// <summary>The tag's name.</summary>
        [DataMember]
        public string Name { get; set; }
    }
}
