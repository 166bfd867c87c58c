/*
 * Public response message for the active payment modes query, adding nothing to its base; the
 * public constructor allows creation with no arguments.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    #region Response Message

    [System.ServiceModel.MessageContract()]
    public class GetActivePaymentModesResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActivePaymentModesResponseMessageGenerated {

        public GetActivePaymentModesResponseMessage() {
        }
    }
    #endregion
}
