using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

/*=========================================================================*/
// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfContractToSubProcedureTypeUpdateDataContract
/*=========================================================================*/
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /*-------------------------------------------------------------------------*/
    // Type: TypeOfContractToSubProcedureTypeUpdateDataContract
    /*-------------------------------------------------------------------------*/
	/// <summary>
	/// Defines the TypeOfContractToSubProcedureTypeUpdateDataContract
	/// </summary>
	[DataContract(Name = "TypeOfContractToSubProcedureTypeUpdate", Namespace = "http://www.alnedex.pt/community/SupportData")]
	[Serializable]
	public class TypeOfContractToSubProcedureTypeUpdateDataContract : TypeOfContractToSubProcedureTypeUpdateDataContractGenerated
    {
		#region Methods

		#endregion
    }
}
