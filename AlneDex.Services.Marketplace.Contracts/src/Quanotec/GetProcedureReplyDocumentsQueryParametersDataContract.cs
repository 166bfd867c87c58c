/*
 * Holds the one criterion of the reply documents query, a StringListDataRecord of procedure
 * replies, under its own data contract namespace.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>The criteria of the GetProcedureReplyDocuments query.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Quanotec")]
    [Serializable]
    public class GetProcedureReplyDocumentsQueryParametersDataContract : EntityDataContract
    {
        [DataMember]
        public StringListDataRecord ProcedureReplies { get; set; }
    }
}
