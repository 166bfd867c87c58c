/*
 * Exposes the deactivate response message contract under its final name, adding nothing to
 * PaymentTermsDeactivateResponseMessageGenerated beyond a public parameterless constructor; any
 * response content still comes from ResponseMessageDataContract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Deactivate response message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PaymentTermsDeactivateResponseMessage : PaymentTermsDeactivateResponseMessageGenerated
    {
        public PaymentTermsDeactivateResponseMessage()
        {
        }
    }
}
