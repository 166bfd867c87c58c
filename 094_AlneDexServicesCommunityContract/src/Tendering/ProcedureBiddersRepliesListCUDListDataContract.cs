/*
 * Closes CUDListDataContract over the create and update contracts for bidders and replies lists
 * and adds nothing else. Its DataContract attribute sets no Name, so the contract name is the
 * class name.
 */
using System; 
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Namespace="http://www.tendering.example/community/Tendering")]
    public class ProcedureBiddersRepliesListCUDListDataContract : CUDListDataContract<ProcedureBiddersRepliesListCreateDataContract,ProcedureBiddersRepliesListUpdateDataContract>
    {
        public ProcedureBiddersRepliesListCUDListDataContract() : base() { }
    }
}
