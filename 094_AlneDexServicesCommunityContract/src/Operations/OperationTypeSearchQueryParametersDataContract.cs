/*
 * Concrete search parameter contract that adds no members. Both request messages are typed against
 * it, so the name given here is what appears on the wire.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Operations.Generated;

namespace AlneDex.Services.Community.Contracts.Operations
{
    // The contract is named OperationTypeSearchQueryParameters in the same namespace as its
    // generated base, since DataContractAttribute is not inherited.
    [Serializable]
    #region class OperationTypeSearchQueryParametersDataContract
	[DataContract(Name = "OperationTypeSearchQueryParameters", Namespace = "http://www.alnedex.pt/community/Operations")]
	public class OperationTypeSearchQueryParametersDataContract : OperationTypeSearchQueryParametersDataContractGenerated
	{
		#region constructors
		public OperationTypeSearchQueryParametersDataContract()
		{
		}
		#endregion
	}
	#endregion
}
