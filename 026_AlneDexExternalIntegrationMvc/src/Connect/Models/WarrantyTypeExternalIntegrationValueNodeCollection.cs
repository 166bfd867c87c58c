/*
 * Serializable collection of WarrantyTypeExternalIntegrationValueNode items, each holding a
 * nullable enum value; PrimitiveValueNodeCollectionBase supplies all its behaviour.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
	public class WarrantyTypeExternalIntegrationValueNodeCollection : PrimitiveValueNodeCollectionBase<WarrantyTypeExternalIntegrationValueNode, WarrantyTypeExternalIntegrationDataContract?> {}
}
