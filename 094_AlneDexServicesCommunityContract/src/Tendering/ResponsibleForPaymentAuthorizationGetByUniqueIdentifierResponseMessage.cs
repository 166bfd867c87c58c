using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;

using Fenlalio.CommonLibrary.SOA; 
using AlneDex.Services.Community.Contracts.Tendering.Generated;
namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// ResponseMessage <see cref="ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage" />.
    /// 
    /// This class is a response data contract identified in the document as: TendERP.ResponsiblesForPaymentAuthorizations.ResponsibleForPaymentAuthorization.GetByUniqueIdentifierResponse 
    /// 
    /// </summary>
    /// <remarks>
    /// This class extends the auto generated class ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessageGenerated.
    /// Use this class to define your custom handling.
    /// </remarks>
    [MessageContract()]
    public class ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage : ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessageGenerated {
    }
}
