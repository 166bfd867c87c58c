using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	/// <summary>
	/// Class declaration
	/// </summary>
	[System.Serializable]
	public class LotAssessmentStateValueNodeCollection : Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.PrimitiveValueNodeCollectionBase<LotAssessmentStateValueNode, LotAssessmentStateDataContract?>
	{
		/// <summary>
		/// Initializes a new instance of the class
		/// </summary>
		public LotAssessmentStateValueNodeCollection()
		{
		}
	}
}
