using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests
{
	[Serializable()]
	[DataContract(Name="InterestLastModifiedObjectsQueryResultSet", Namespace="http://www.alnedex.pt/community/Interests")]
	public partial class InterestLastModifiedObjectsQueryResultSetDataContract : InterestLastModifiedObjectsQueryResultSetDataContractGenerated
	{
        /// <summary>
        /// Constructor for the InterestLastModifiedObjectsQueryResultSetDataContract class.
        /// </summary>
        public InterestLastModifiedObjectsQueryResultSetDataContract()
            : base()
        {
        }
	 } //end of class InterestLastModifiedObjectsQueryResultSetDataContract
} //end of namespace AlneDex.Services.Community.Contracts.Interests
