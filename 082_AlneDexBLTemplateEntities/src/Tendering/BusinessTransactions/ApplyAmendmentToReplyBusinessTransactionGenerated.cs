/*
 * Declares the generated base type and the data types for applying an amendment to a reply. The
 * abstract base sets the default transaction name as billable, exposes typed Input and Output, and
 * ensures an output exists when it runs. The input carries the reply identifier. The output
 * carries a success flag and a contract notice version number.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
	public abstract class ApplyAmendmentToReplyBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// Unlike the preliminary report transaction's default, this overload passes true for
		/// isBillable.
		/// </summary>
		public ApplyAmendmentToReplyBusinessTransactionGenerated( ApplicationInfo applicationInfo , SessionInfo sessionInfo , ProcessInfo processInfo ) : base( "BusinessLine.Tendering.ApplyAmendmentToReply", applicationInfo, sessionInfo, processInfo, true ) {
			SetEventInfo();
		}

		public ApplyAmendmentToReplyBusinessTransactionGenerated( string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable ) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable ) {
			SetEventInfo();
		}

		public ApplyAmendmentToReplyBusinessTransactionInput Input { get; set; }
		public ApplyAmendmentToReplyBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Creates an output only when none is set, so an output assigned by the caller is kept.
		/// Its Success stays false and NewContractNoticeVersion stays 0 until something sets them.
		/// </summary>
		protected override void ExecuteInternal() {
			if ( this.Output == null ) {
				this.Output = new ApplyAmendmentToReplyBusinessTransactionOuput();
			}
		}

		protected override void CreditQueueManagement() {
			// The event is named after the transaction with "Event" appended, and the UniqueId is
			// used when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

    public class ApplyAmendmentToReplyBusinessTransactionInputGenerated
    {
        public string ReplyUniqueIdentifier { get; set; }
    }

    public class ApplyAmendmentToReplyBusinessTransactionInput : ApplyAmendmentToReplyBusinessTransactionInputGenerated
    {
    }

    public class ApplyAmendmentToReplyBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public bool Success { get; set; }

        public int NewContractNoticeVersion { get; set; }
    }

    public class ApplyAmendmentToReplyBusinessTransactionOuput : ApplyAmendmentToReplyBusinessTransactionOuputGenerated
    {
    }
}
