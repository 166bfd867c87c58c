using System;
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.SupportData.Generated;

/*=========================================================================*/
// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemActivateResponseMessage
/*=========================================================================*/
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /*-------------------------------------------------------------------------*/
    // Type: TypeOfDocumentItemActivateResponseMessage
    /*-------------------------------------------------------------------------*/
	/// <summary>
	/// Defines the response message returned by the TypeOfDocumentItemActivate operation
	/// </summary>
	[MessageContract()]
    public class TypeOfDocumentItemActivateResponseMessage : TypeOfDocumentItemActivateResponseMessageGenerated
    {
		#region Constructors

		#endregion
		#region Methods
		#endregion
    }
}
