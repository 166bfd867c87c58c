using System;
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.SupportData.Generated;

/*=========================================================================*/
// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDeactivateResponseMessage
/*=========================================================================*/
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /*-------------------------------------------------------------------------*/
    // Type: TypeOfDocumentItemDeactivateResponseMessage
    /*-------------------------------------------------------------------------*/
	/// <summary>
	/// Defines the response message returned by the TypeOfDocumentItemDeactivate operation
	/// </summary>
	[MessageContract()]
    public class TypeOfDocumentItemDeactivateResponseMessage : TypeOfDocumentItemDeactivateResponseMessageGenerated
    {
		#region Constructors

		#endregion
		#region Methods
		#endregion
    }
}
