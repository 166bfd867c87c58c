/*
 * Collection of PaymentMethodsExternalIntegrationValueNode items holding nullable
 * PaymentMethodsExternalIntegrationDataContract values; everything is inherited from
 * PrimitiveValueNodeCollectionBase.
 */
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
    public class PaymentMethodsExternalIntegrationValueNodeCollection : PrimitiveValueNodeCollectionBase<PaymentMethodsExternalIntegrationValueNode, PaymentMethodsExternalIntegrationDataContract?>
    {
    }
}
