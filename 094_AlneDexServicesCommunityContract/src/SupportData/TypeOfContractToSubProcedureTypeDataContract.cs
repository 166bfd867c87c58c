using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

/*=========================================================================*/
// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfContractToSubProcedureTypeDataContract
/*=========================================================================*/
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /*-------------------------------------------------------------------------*/
    // Type: TypeOfContractToSubProcedureTypeDataContract
    /*-------------------------------------------------------------------------*/
	/// <summary>
	/// Defines the TypeOfContractToSubProcedureTypeDataContract
	/// </summary>
	[DataContract(Name = "TypeOfContractToSubProcedureType", Namespace = "http://www.alnedex.pt/community/SupportData")]
	[Serializable]
	public class TypeOfContractToSubProcedureTypeDataContract : TypeOfContractToSubProcedureTypeDataContractGenerated
    {
		#region Methods

		#endregion
    }
}
