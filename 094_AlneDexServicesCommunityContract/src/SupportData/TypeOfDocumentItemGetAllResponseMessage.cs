using System;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using Fenlalio.CommonLibrary.SOA;

/*=========================================================================*/
// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetAllResponseMessage
/*=========================================================================*/
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /*-------------------------------------------------------------------------*/
    // Type: TypeOfDocumentItemGetAllResponseMessage
    /*-------------------------------------------------------------------------*/
    /// <summary>
    /// Defines the response message returned by the TypeOfDocumentItemGetAll operation
    /// </summary>
    [MessageContract()]
    public class TypeOfDocumentItemGetAllResponseMessage : TypeOfDocumentItemGetAllResponseMessageGenerated
    {
        #region Constructors

        #endregion
        #region Methods
        #endregion
    }
}
