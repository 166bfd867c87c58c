using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Interests;
namespace AlneDex.Services.Community.Contracts.Interests
{
    /// <summary>
    /// Contract to define the batch processor message with creates and updates
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Interests")]
    public partial class InterestProcedureProfileCUDListDataContract : CUDListDataContract<InterestProcedureProfileCreateDataContract, InterestProcedureProfileUpdateDataContract>
    {
        /// <summary>
        /// Constructor for the InterestProcedureProfileCUDListDataContract class
        /// </summary>
        public InterestProcedureProfileCUDListDataContract()
        {}
    }
}
