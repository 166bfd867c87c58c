/*
 * Runs a named action against a document by delegating to ActionFactory. The action name, extra
 * information, document identifier and document type come straight from Input, and the running
 * transaction itself is passed along. The string the factory returns becomes Output.ErrorMessage.
 * This class does no checking of its own.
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
	public class ExecuteDocumentActionBusinessTransaction : ExecuteDocumentActionBusinessTransactionGenerated
    {
		#region Constructors
		public ExecuteDocumentActionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
		}

        public ExecuteDocumentActionBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
		}

		public ExecuteDocumentActionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
		}
		#endregion

		//------------------------------------------------------------------------------

		#region BusinessTransaction Overrides
		protected override void ExecuteInternal()
        {
            Output = new ExecuteDocumentActionBusinessTransactionOuput();

            // A new factory is created per execution; nothing is kept between runs.
            ActionFactory af = new ActionFactory();

            // Input is read without a null check, so it must be set before Execute. The returned
            // text is stored unchanged, whatever the factory reports.
            Output.ErrorMessage = af.ExecuteBusinessTransactionForAction(Input.ActionName, Input.AdditionalInfo, Input.DocumentUniqueIdentifier, Input.DocumentType, this);
        }
        #endregion
   }
}
