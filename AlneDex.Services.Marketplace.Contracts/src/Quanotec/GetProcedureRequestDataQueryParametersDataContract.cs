/*
 * Holds the single criterion of the procedure request data query, the request unique identifier,
 * under its own data contract namespace.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>The criteria of the GetProcedureRequestData query.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Quanotec")]
    [Serializable]
    public class GetProcedureRequestDataQueryParametersDataContract : EntityDataContract
    {
        [DataMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
