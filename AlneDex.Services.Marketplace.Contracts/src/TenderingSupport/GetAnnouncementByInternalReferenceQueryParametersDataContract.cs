/*
 * Query parameters holding one internal reference string. The class derives from
 * EntityDataContract and is marked Serializable as well as DataContract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>The internal reference an announcement was created under.</summary>
    [DataContract]
    [Serializable]
    public class GetAnnouncementByInternalReferenceQueryParametersDataContract : EntityDataContract
    {
        [DataMember]
        public string InternalReference { get; set; }
    }
}
