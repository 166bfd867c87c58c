using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Business transaction Input class representation
	/// </summary>
	public class InitWallFlowModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// UniqueIdentifier
		/// </summary>
		public string DocUniqueIdentifier { get; set; }

		/// <summary>
		/// RequestUniqueIdentifier
		/// </summary>
		public string RequestUniqueIdentifier { get; set; }

		/// <summary>
		/// Unique Name of the current document
		/// </summary>
		public string DocUniqueName { get; set; }

		/// <summary>
		/// IsBuyerSide
		/// </summary>
		public bool? IsBuyerSide { get; set; }

		/// <summary>
		/// Name of the action to be tunned when the view will be showed.
		/// If this name is not setted the flow wil be calling the first action on the component (in the order of its definition).
		/// </summary>
		public string ControllerInitActionName { get; set; }
	}
}
