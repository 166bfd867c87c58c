/*
 * Answers whether a procedure document has left the state the caller last saw, treating that
 * change as the end of its integration. It maps the document's unique identifier to a class name
 * and loads a procedure request or procurement contract. Any other class name throws. When the
 * document exists and its state differs from Input.DocumentState, the code loads the document's
 * procedure profile instance, the company settings and the user's keys. It then computes step
 * metadata for the current user and returns it with IntegrationHasEnded true. Only procedure
 * requests also get an IntegrationSuccess verdict.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.MetaModels;
using System.Transactions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	[DataContract(Name = "BusinessLine.Tendering.DocumentCheckIfIntegrationHasEnded")]
	public class DocumentCheckIfIntegrationHasEndedBusinessTransaction : DocumentCheckIfIntegrationHasEndedBusinessTransactionGenerated
	{
		/// <summary>
		/// Every constructor runs SetEventInfo again after the base constructor has already run it.
		/// </summary>
		public DocumentCheckIfIntegrationHasEndedBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		public DocumentCheckIfIntegrationHasEndedBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public DocumentCheckIfIntegrationHasEndedBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		#region Methods
		protected override void ExecuteInternal()
		{
            // Output is created before the lookup, so it exists even when the method later throws
            // for an unknown class.
            Output = new DocumentCheckIfIntegrationHasEndedBusinessTransactionOuput();

            // The class name is derived from the identifier alone, before any repository is
            // touched.
            string documentClassName = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetDocumentClassNameAccordingToUID(Input.DocumentUniqueIdentifier);
            IProcedureDocument document = null;
            // Only two fully qualified class names are handled. Each loads by the same identifier
            // through its own repository.
            switch (documentClassName)
            {
                case "AlneDex.Entities.Marketplace.Tendering.ProcedureRequest":
                    document = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.DocumentUniqueIdentifier);
                    break;
                case "AlneDex.Entities.Marketplace.Tendering.ProcurementContract":
                    document = ProcurementContract.Repository.GetByUniqueIdentifier(Input.DocumentUniqueIdentifier);
                    break;
                // Any other name, including null, reaches this branch and stops the transaction
                // with an exception.
                default:
                    throw new Exception("No implementation for document " + documentClassName);
            }
            
            //If the document exists and its state differs from the input state, the integration has ended.
            if (document != null && document.State.Equals(Input.DocumentState) == false)
            {
                // The profile instance is loaded only on the ended path, by the PPI value stored
                // on the document.
                var documentPPI = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(document.PPI);
                // The company's FilterAccessByBO setting decides how the step metadata below is
                // filtered.
                var companySettings = CompanyRef.Repository.GetSettingsByCode(CurrentContext.GetCompanyCode());

                // User keys are computed for the current user against this profile instance, and
                // passed on so the metadata reflects what that user may access.
                var userKeys = ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), documentPPI.UniqueIdentifier);
                // The last two arguments are fixed at null and true for every call made here.
                Output.DorviFen = ProcedureProfileHelper.GetStepMetaData(document, documentPPI, CurrentContext, companySettings.FilterAccessByBO, userKeys, null, true);
                Output.IntegrationHasEnded = true;
                // A procurement contract skips this, so its IntegrationSuccess stays null. For
                // example, a request in Published state yields true, and a request in any other
                // base state yields false.
                if(document is ProcedureRequest)
                {
                    Output.IntegrationSuccess = ((ProcedureRequest)(object)document).BaseState.Value == ProcedureRequestStateEnum.Published;                    
                }
            }
            else
            {
                // Covers both a missing document and one whose state still equals the input state;
                // DorviFen and IntegrationSuccess are left unset.
                Output.IntegrationHasEnded = false;
            }

        }
#endregion Methods
	}
}
