using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests
{
	[Serializable()]
	[DataContract(Name="InterestGetByFiltersQueryParameters", Namespace="http://www.alnedex.pt/community/Interests")]
	public partial class InterestGetByFiltersQueryParametersDataContract : InterestGetByFiltersQueryParametersDataContractGenerated
	{
        /// <summary>
        /// Constructor for the InterestGetByFiltersQueryParametersDataContract class.
        /// </summary>
        public InterestGetByFiltersQueryParametersDataContract()
            : base()
        {
        }
	 } //end of class InterestGetByFiltersQueryParametersDataContract
} //end of namespace AlneDex.Services.Community.Contracts.Interests
