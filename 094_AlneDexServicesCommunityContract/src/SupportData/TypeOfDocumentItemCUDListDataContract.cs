using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.SOA;

/*=========================================================================*/
// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemCUDListDataContract
/*=========================================================================*/
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /*-------------------------------------------------------------------------*/
    // Type: TypeOfDocumentItemCUDListDataContract
    /*-------------------------------------------------------------------------*/
	/// <summary>
	/// Defines the TypeOfDocumentItemCUDListDataContract
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
	[Serializable]
	public class TypeOfDocumentItemCUDListDataContract :
		CUDListDataContract<TypeOfDocumentItemCreateDataContract, TypeOfDocumentItemUpdateDataContract>
    {
		#region Methods
		#endregion
    }
}
