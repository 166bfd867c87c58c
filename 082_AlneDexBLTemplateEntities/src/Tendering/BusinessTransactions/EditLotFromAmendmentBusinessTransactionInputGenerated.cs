using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This is an auto-generated class.
    /// Edit any information inside this class through "Class Customizer" tab or ammend the generated class.
    /// Do not edit on this class.
    /// </summary>
	public class EditLotFromAmendmentBusinessTransactionInputGenerated
	{

		public long? AmendmentId { get; set; }

		public Lot LotToEdit { get; set; }

	}
}
