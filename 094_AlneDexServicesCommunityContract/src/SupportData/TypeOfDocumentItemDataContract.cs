using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

/*=========================================================================*/
// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract
/*=========================================================================*/
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /*-------------------------------------------------------------------------*/
    // Type: TypeOfDocumentItemDataContract
    /*-------------------------------------------------------------------------*/
	/// <summary>
	/// Defines the TypeOfDocumentItemDataContract
	/// </summary>
	[DataContract(Name = "TypeOfDocumentItem", Namespace = "http://www.alnedex.pt/community/SupportData")]
	[Serializable]
	public class TypeOfDocumentItemDataContract : TypeOfDocumentItemDataContractGenerated
    {
		#region Methods
		#endregion
    }
}
