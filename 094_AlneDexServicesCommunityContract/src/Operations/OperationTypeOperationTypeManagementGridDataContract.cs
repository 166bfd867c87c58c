/*
 * Concrete grid row contract that adds no members; it exists to publish the generated fields under
 * its own contract name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Operations.Generated;

namespace AlneDex.Services.Community.Contracts.Operations
{
    // DataContractAttribute is not inherited, so this class declares its own, named
    // OperationTypeOperationTypeManagementGrid. The base keeps its default contract name, the
    // generated class name.
    [Serializable]
    #region class OperationTypeOperationTypeManagementGridDataContract
	[DataContract(Name = "OperationTypeOperationTypeManagementGrid", Namespace = "http://www.alnedex.pt/community/Operations")]
	public class OperationTypeOperationTypeManagementGridDataContract : OperationTypeOperationTypeManagementGridDataContractGenerated
	{
		#region constructors
		public OperationTypeOperationTypeManagementGridDataContract()
		{
		}
		#endregion
	}
	#endregion
}
