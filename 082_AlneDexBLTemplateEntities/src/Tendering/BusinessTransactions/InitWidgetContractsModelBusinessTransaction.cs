/*
 * Builds the contracts widget model from a dossier identifier and a contract notice identifier. It
 * loads the opportunity dossier and picks the matching contract notice from that dossier. When
 * both are found, it loads the procedure profile instance and the sales contracts tied to the
 * notice's request, the dossier and the login company. The first five contracts go into a grid
 * list, each given a state label derived from its profile document, its state and the procedure
 * profile instance. The generated base class supplies Input, Output, the transaction name and
 * credit handling, and ExecuteInternal here replaces the base version without calling it.
 */
using System;
using System.Linq;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace;
using AlneDex.CommonBusiness.Entities.Helpers;
using AlneDex.CommonBusiness.Entities.Referencedata;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Contracts
    /// </summary>
    public class InitWidgetContractsModelBusinessTransaction : InitWidgetContractsModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Goes through the generated constructor, so the transaction gets that class's fixed name
        /// and is not billable.
        /// </summary>
        public InitWidgetContractsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so this
        /// transaction runs in the same context under the fixed name.
        /// </summary>
        public InitWidgetContractsModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable, bypassing the
        /// fixed name.
        /// </summary>
        public InitWidgetContractsModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Output is always replaced, so a caller-supplied Output is discarded. Null identifiers
        /// throw, but empty strings pass through to the lookups.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Set before the checks so Output exists even when a check throws.
            Output = new InitWidgetContractsModelBusinessTransactionOuput();

            // Only null is rejected here, while an empty identifier reaches the repository lookup.
            if (Input.DocUniqueIdentifier == null)
            {
                throw new ObjectNotFoundException(typeof(OpportunityDossier), "DocUniqueIdentifier", "Input.DocUniqueIdentifier");
            }
            if (Input.ContractNoticeUniqueIdentifier == null)
            {
                throw new ObjectNotFoundException(typeof(ContractNoticeRef), "ContractNoticeUniqueIdentifier", "Input.ContractNoticeUniqueIdentifier");
            }

            // May return null, in which case CurrentContractNotice, CurrentPPI, SalesContracts and
            // SalesContractsGrid all stay null.
            Output.CurrentDossier = OpportunityDossier.Repository.GetOpportunityDossierByUniqueIdentifier(Input.DocUniqueIdentifier);
            if (Output.CurrentDossier != null)
            {
                // Takes the first notice whose UniqueIdentifier equals the input; if several
                // match, the rest are ignored.
                Output.CurrentContractNotice = Output.CurrentDossier.ContractNotices.Where(x => x.UniqueIdentifier == Input.ContractNoticeUniqueIdentifier).FirstOrDefault();
            }

            // Both lookups must succeed before anything else is loaded, because the notice's
            // request identifier and the dossier's PPI drive the next queries.
            if (Output.CurrentDossier != null && Output.CurrentContractNotice != null)
            {
                // The profile instance is looked up from the dossier's PPI identifier and is later
                // needed to resolve state labels.
                Output.CurrentPPI = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentDossier.PPI);

                // Filters by the notice's request, the dossier and the login company code from the
                // current context, so each company sees its own contracts.
                Output.SalesContracts = SalesContract.Repository.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier(Output.CurrentContractNotice.RequestUniqueIdentifier, Output.CurrentDossier.UniqueIdentifier, BusinessTransaction.CurrentContext.LoginCompanyCode);

                // The grid starts empty only inside this branch, so it is an empty list when no
                // contracts are found and null when the dossier or notice is missing.
                Output.SalesContractsGrid = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet>();
                if (Output.SalesContracts != null && Output.SalesContracts.Count() > 0)
                {
                    AlneDex.Entities.Marketplace.Tendering.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet currentItem;
                    Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet> salesContractTmp = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet>();
                    // Caps the grid at five rows. For example, eight contracts give a grid of the
                    // first five in query order, while SalesContracts still holds all eight.
                    salesContractTmp.AddRange(Output.SalesContracts.Take(5));

                    for (int i = 0; i < salesContractTmp.Count; i++)
                    {
                        currentItem = salesContractTmp[i];
                        // The label is written onto the item itself before it is added to the
                        // grid.
                        currentItem.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(currentItem.ProfileDocUniqueName, currentItem.State, Output.CurrentPPI);
                        Output.SalesContractsGrid.Add(currentItem);

                    }
                }
            }
        }
        
    }
}
