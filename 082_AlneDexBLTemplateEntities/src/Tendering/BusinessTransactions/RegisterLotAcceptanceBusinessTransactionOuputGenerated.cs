using System.Linq.Expressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RegisterLotAcceptanceBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
        /// Gets or sets the AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction value that represents a Property on the Business Layer
        /// </summary>
		public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction AddedAction { get; set; }
	}
}
