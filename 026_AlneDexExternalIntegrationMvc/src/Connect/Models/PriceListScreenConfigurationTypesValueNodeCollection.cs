/*
 * Collection of PriceListScreenConfigurationTypesValueNode items with nullable
 * PriceListScreenConfigurationTypesDataContract values; all behavior comes from
 * PrimitiveValueNodeCollectionBase.
 */
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
    public class PriceListScreenConfigurationTypesValueNodeCollection : PrimitiveValueNodeCollectionBase<PriceListScreenConfigurationTypesValueNode, PriceListScreenConfigurationTypesDataContract?>
    {
    }
}
