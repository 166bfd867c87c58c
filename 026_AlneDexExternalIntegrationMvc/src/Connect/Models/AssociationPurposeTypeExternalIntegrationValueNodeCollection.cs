using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	/// <summary>
	/// AssociationPurposeTypeExternalIntegrationValueNode collection class.
	/// </summary>
	[Serializable]
	public partial class AssociationPurposeTypeExternalIntegrationValueNodeCollection : PrimitiveValueNodeCollectionBase<AssociationPurposeTypeExternalIntegrationValueNode, AssociationPurposeTypeExternalIntegrationDataContract?>
	{
	}
}
