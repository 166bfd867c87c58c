using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests
{
	[Serializable()]
	[DataContract(Name="InterestGetByFiltersQueryResultSet", Namespace="http://www.alnedex.pt/community/Interests")]
	public partial class InterestGetByFiltersQueryResultSetDataContract : InterestGetByFiltersQueryResultSetDataContractGenerated
	{
        /// <summary>
        /// Constructor for the InterestGetByFiltersQueryResultSetDataContract class.
        /// </summary>
        public InterestGetByFiltersQueryResultSetDataContract()
            : base()
        {
        }
	 } //end of class InterestGetByFiltersQueryResultSetDataContract
} //end of namespace AlneDex.Services.Community.Contracts.Interests
