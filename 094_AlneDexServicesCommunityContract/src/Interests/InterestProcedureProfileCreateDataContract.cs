using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests
{
	[Serializable()]
	[DataContract(Name="InterestProcedureProfileCreate", Namespace="http://www.alnedex.pt/community/Interests")]
	public partial class InterestProcedureProfileCreateDataContract : InterestProcedureProfileCreateDataContractGenerated
	{
        /// <summary>
        /// Constructor for the InterestProcedureProfileCreateDataContract class.
        /// </summary>
        public InterestProcedureProfileCreateDataContract()
            : base()
        {
        }
	 } //end of class InterestProcedureProfileCreateDataContract
} //end of namespace AlneDex.Services.Community.Contracts.Interests
