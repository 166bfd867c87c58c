/// ***********************************************************************
/// ATTENTION:
///
/// THIS CLASS WILL BE OVERWRITTEN IF THE GENERATOR IS EXECUTED AGAIN"!
/// ***********************************************************************

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	/// <summary>
	/// These are the values identifying which acquisition link to remove.
	/// </summary>
	public class DeleteAcquisitionBuyerDossierBusinessTransactionInputGenerated
	{
		/// <summary>
		/// This is matched against links in every plan version, so it must stay the same across
		/// versions.
		/// </summary>
		public string AquisitionUniqueIdentifier { get; set; }

		public long BuyerDossierId { get; set; }

		/// <summary>
		/// This is the Id of the plan version the user edited. Newer versions are derived from its
		/// year and version number.
		/// </summary>
		public long PAAId { get; set; }

	}
}
