/*
 * Carries the identifiers and texts from which the objection message is addressed and filled. The
 * PPI, request and opportunity identifiers build the sender box address, and the buyer PPI,
 * request and award identifiers build the recipient box address. The remaining fields are copied
 * onto the message.
 */
#pragma warning disable 1591

using System;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities;
using System.Reflection.Emit;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.BLTemplate.Entities.Helpers;
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	///  Object that represents the input of the BusinessTransaction "BusinessLine.Tendering.CreateAwardReportObjectionMessage"
	/// </summary>
	public partial class CreateAwardReportObjectionMessageBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The text before its first dot becomes the source part of the recipient address, so it
		/// must not be null.
		/// </summary>
		public string BuyerPPIUniqueIdentifier { get; set; }
		public string RequestUniqueIdentifier { get; set; }
		public string ProcedureReference { get; set; }
		public string AwardUniqueIdentifier { get; set; }
		public string PPIUniqueIdentifier { get; set; }
		public string OpportunityUniqueIdentifier { get; set; }
		public string ProcedureDescrition { get; set; }

		public MessageOriginSideEnum? MessageSide { get; set; }

        public string DocumentRefID { get; set; }
    }

   
}
#pragma warning restore 1591
