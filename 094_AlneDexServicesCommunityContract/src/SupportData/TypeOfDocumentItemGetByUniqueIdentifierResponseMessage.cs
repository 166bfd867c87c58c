using System;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

/*=========================================================================*/
// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByUniqueIdentifierResponseMessage
/*=========================================================================*/
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /*-------------------------------------------------------------------------*/
    // Type: TypeOfDocumentItemGetByUniqueIdentifierResponseMessage
    /*-------------------------------------------------------------------------*/
	/// <summary>
	/// Defines the response message returned by the TypeOfDocumentItemGetByUniqueIdentifier operation
	/// </summary>
	[MessageContract()]
    public class TypeOfDocumentItemGetByUniqueIdentifierResponseMessage : TypeOfDocumentItemGetByUniqueIdentifierResponseMessageGenerated
    {
		#region Constructors

		#endregion
		#region Methods
		#endregion
    }
}
