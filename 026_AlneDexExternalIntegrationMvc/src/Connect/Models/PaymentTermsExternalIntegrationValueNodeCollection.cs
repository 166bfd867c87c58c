/*
 * Collection of PaymentTermsExternalIntegrationValueNode items holding nullable
 * PaymentTermsExternalIntegrationDataContract values; all behavior comes from
 * PrimitiveValueNodeCollectionBase.
 */
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
    public class PaymentTermsExternalIntegrationValueNodeCollection : PrimitiveValueNodeCollectionBase<PaymentTermsExternalIntegrationValueNode, PaymentTermsExternalIntegrationDataContract?>
    {
    }
}
