using System;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

/*=========================================================================*/
// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByIdResponseMessage
/*=========================================================================*/
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /*-------------------------------------------------------------------------*/
    // Type: TypeOfDocumentItemGetByIdResponseMessage
    /*-------------------------------------------------------------------------*/
	/// <summary>
	/// Defines the response message returned by the TypeOfDocumentItemGetById operation
	/// </summary>
	[MessageContract()]
    public class TypeOfDocumentItemGetByIdResponseMessage : TypeOfDocumentItemGetByIdResponseMessageGenerated
    {
		#region Constructors

		#endregion
		#region Methods
		#endregion
    }
}
