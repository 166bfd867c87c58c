/*
 * Concrete result row contract that adds no members. Both response lists use it as their item
 * type, so its contract name is what clients see for each row.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Operations.Generated;

namespace AlneDex.Services.Community.Contracts.Operations
{
    // Needs its own DataContractAttribute because the attribute is not inherited; here it sets the
    // name OperationTypeSearchQueryResultSet.
    [Serializable]
    #region class OperationTypeSearchQueryResultSetDataContract
	[DataContract(Name = "OperationTypeSearchQueryResultSet", Namespace = "http://www.alnedex.pt/community/Operations")]
	public class OperationTypeSearchQueryResultSetDataContract : OperationTypeSearchQueryResultSetDataContractGenerated
	{
		#region constructors
		public OperationTypeSearchQueryResultSetDataContract()
		{
		}
		#endregion
	}
	#endregion
}
