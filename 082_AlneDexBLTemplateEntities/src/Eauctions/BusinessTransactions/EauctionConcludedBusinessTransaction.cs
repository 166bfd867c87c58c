/*
 * Concludes an eauction request by passing its document to a nested
 * CommitDocumentInstanceChangeBusinessTransaction and mirroring that transaction's outcome.
 * ExecuteInternal copies the current step and document from Input into the nested input, stamps
 * the change with the current UTC time and runs it. It then copies back the redirect flag, the
 * DorviFen step and the error message, and derives Success from the error message. Input must be
 * set before Execute runs, because its members are read directly.
 */
using System;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.ReferenceData.Entities;

using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.Services.Community.Contracts;

using AlneDex.Entities.Community;

using AlneDex.ProcurementProcedureDocuments.MetaModel;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace.Eauctions;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
	public partial class EauctionConcludedBusinessTransaction : EauctionConcludedBusinessTransactionGenerated
	{
		public EauctionConcludedBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction from an existing one by reusing its application, session and
		/// process info. It goes through the three-argument base constructor, so it gets the fixed
		/// "BusinessLine.Eauctions.EauctionConcluded" name and is not billable.
		/// </summary>
		public EauctionConcludedBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public EauctionConcludedBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		protected override void ExecuteInternal()
		{
			Output = new EauctionConcludedBusinessTransactionOuput();

			// The nested transaction is built from BusinessTransaction.CurrentContext rather than
			// from this instance. The using block disposes it only after its outputs have been
			// copied.
			using (CommitDocumentInstanceChangeBusinessTransaction commitDocTransaction = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
			{
				commitDocTransaction.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();

                commitDocTransaction.Input.CurrentStep = this.Input.CurrentStep;

				commitDocTransaction.Input.Document = this.Input.CurrentDocument;
				commitDocTransaction.Input.ChangeEffectiveDate = DateTime.UtcNow;

				commitDocTransaction.Execute();


				this.Output.NeedsRedirectToDorviFen = commitDocTransaction.Output.NeedsRedirectToDorviFen;
        
                this.Output.DorviFen = commitDocTransaction.Output.DorviFen;

                this.Output.ErrorMessage = commitDocTransaction.Output.ErrorMessage;
                // Success is true only when the nested transaction left no error text: null or ""
                // gives true, and any non-empty message gives false.
                this.Output.Success = string.IsNullOrEmpty(Output.ErrorMessage);
            }
		}
	}
}
