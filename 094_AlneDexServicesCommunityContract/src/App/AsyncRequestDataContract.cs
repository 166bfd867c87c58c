/*
 * Carries one request record between service and clients: every property is a DataMember, so all
 * six travel, and [Serializable] also allows binary serialization.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/App")]
    [Serializable]
    public class AsyncRequestDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public AsyncRequestStateDataContract State { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        /// <summary>
        /// An entity is named by EntityIdentifier together with EntityType; the long alone does not
        /// say which kind of entity it is.
        /// </summary>
        [DataMember]
        public long EntityIdentifier { get; set; }

        [DataMember]
        public string EntityType { get; set; }
    }
}
