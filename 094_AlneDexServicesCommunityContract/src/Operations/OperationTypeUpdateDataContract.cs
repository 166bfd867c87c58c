/*
 * Concrete update contract that adds no members and gives the generated fields the contract name
 * OperationTypeUpdate.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Operations.Generated;

namespace AlneDex.Services.Community.Contracts.Operations
{
    // Declared again because DataContractAttribute is not inherited; the namespace matches the
    // generated base.
    [Serializable]
    #region class OperationTypeUpdateDataContract
	[DataContract(Name = "OperationTypeUpdate", Namespace = "http://www.alnedex.pt/community/Operations")]
	public class OperationTypeUpdateDataContract : OperationTypeUpdateDataContractGenerated
	{
		#region constructors
		public OperationTypeUpdateDataContract()
		{
		}
		#endregion
	}
	#endregion
}
