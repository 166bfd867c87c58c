using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

/*=========================================================================*/
// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemCreateDataContract
/*=========================================================================*/
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /*-------------------------------------------------------------------------*/
    // Type: TypeOfDocumentItemCreateDataContract
    /*-------------------------------------------------------------------------*/
	/// <summary>
	/// Defines the TypeOfDocumentItemCreateDataContract
	/// </summary>
	[DataContract(Name = "TypeOfDocumentItemCreate", Namespace = "http://www.alnedex.pt/community/SupportData")]
	[Serializable]
	public class TypeOfDocumentItemCreateDataContract : TypeOfDocumentItemCreateDataContractGenerated
    {
		#region Methods
		#endregion
    }
}
