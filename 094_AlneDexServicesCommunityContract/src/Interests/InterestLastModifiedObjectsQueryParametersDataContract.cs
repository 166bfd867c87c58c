using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests
{
	[Serializable()]
	[DataContract(Name="InterestLastModifiedObjectsQueryParameters", Namespace="http://www.alnedex.pt/community/Interests")]
	public partial class InterestLastModifiedObjectsQueryParametersDataContract : InterestLastModifiedObjectsQueryParametersDataContractGenerated
	{
        /// <summary>
        /// Constructor for the InterestLastModifiedObjectsQueryParametersDataContract class.
        /// </summary>
        public InterestLastModifiedObjectsQueryParametersDataContract()
            : base()
        {
        }
	 } //end of class InterestLastModifiedObjectsQueryParametersDataContract
} //end of namespace AlneDex.Services.Community.Contracts.Interests
