/*
 * Carries one folder across service calls: id, code, display text, optional kind and link
 * arguments. The serializer writes base-class members first, then these alphabetically, as none
 * sets an Order.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public class FolderDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string FolderCode { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// Nullable, so an absent kind stays null instead of reading as Standard (0).
        /// </summary>
        [DataMember]
        public FolderTypeDataContract? FolderType { get; set; }

        /// <summary>The key of the label's translation.</summary>
        [DataMember]
        public string SentenceCode { get; set; }

        /// <summary>The arguments the folder's link carries.</summary>
        [DataMember]
        public FolderArgumentCUDListDataContract Arguments { get; set; }
    }
}
