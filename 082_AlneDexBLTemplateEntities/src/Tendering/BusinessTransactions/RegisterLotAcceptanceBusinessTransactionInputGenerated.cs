using System;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RegisterLotAcceptanceBusinessTransactionInputGenerated
	{
		/// <summary>
        /// Gets or sets the System.Nullable`1[[System.Int64, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] value that represents a Property on the Business Layer
        /// </summary>
		public System.Nullable<System.Int64> InboxEnvelopeLotId { get; set; }
		/// <summary>
        /// Gets or sets the InboxEnvelopeAcceptanceStateEnum value that represents a Property on the Business Layer
        /// </summary>
		public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum AcceptanceState { get; set; }
		/// <summary>
        /// Gets or sets the System.String value that represents a Property on the Business Layer
        /// </summary>
		public System.String Justification { get; set; }
	}
}
