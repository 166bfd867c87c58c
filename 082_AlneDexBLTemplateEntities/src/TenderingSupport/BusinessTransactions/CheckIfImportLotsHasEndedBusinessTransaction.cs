/*
 * Reports whether a procedure request's lot import has stopped running and, if it has, whether it
 * finished successfully. The transaction loads the request whose identifier arrives in Input and
 * reads its ImportRequestLotsStatus. It then writes two flags into a fresh Output. Nothing is
 * written back to the request.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Marketplace.Events;
using AlneDex.Entities.Marketplace.Tendering;using AlneDex.Services.Marketplace.Contracts.Tendering;using Fenlalio.CommonLibrary.EntitiesBase;using AlneDex.Entities.Marketplace.References;


using AlneDex.ReferenceData.Entities.Client;
using Tender = AlneDex.Entities.Marketplace.Tendering;					    
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System.Configuration;
using System.Linq.Expressions;
using System.ServiceModel;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;

using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
	public class CheckIfImportLotsHasEndedBusinessTransaction : CheckIfImportLotsHasEndedBusinessTransactionGenerated
    {
		#region Constructors
		/// <summary>
		/// Uses the fixed transaction name and non-billable setting of the base constructor.
		/// SetEventInfo runs in the base constructor and again here.
		/// </summary>
		public CheckIfImportLotsHasEndedBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
		}

        /// <summary>
        /// Child-transaction form: it shares the parent's application, session and process
        /// information instead of taking them separately.
        /// </summary>
        public CheckIfImportLotsHasEndedBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets a caller choose the transaction name and billing flag instead of the defaults.
		/// </summary>
		public CheckIfImportLotsHasEndedBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
		}
		#endregion

		//------------------------------------------------------------------------------

		#region BusinessTransaction Overrides
		protected override void ExecuteInternal()
        {
            // A new output replaces any Output set before execution. ImportTerminated starts
            // false, so an import still in progress reports false for both flags.
            Output = new CheckIfImportLotsHasEndedBusinessTransactionOuput();
            Output.ImportTerminated = false;
            var request =  AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetByUniqueIdentifier(Input.RequestUniqueIdentifier);

            // Any status other than ImportInProgress, including null, counts as ended. For
            // example, ImportDone gives terminated true and success true, while any other ended or
            // null status gives terminated true and success false.
            if (request.ImportRequestLotsStatus != (short) ImportRequestLotsStatusLovEnum.ImportInProgress
                || request.ImportRequestLotsStatus == null)
            {
                Output.ImportTerminated = true;
                Output.ImportSucess = request.ImportRequestLotsStatus == (short) ImportRequestLotsStatusLovEnum.ImportDone;
            }
}
        #endregion



		#region Code Behind
		#endregion
    }
}
