/*
 * Builds the quick preview of one buyer dossier. Given its unique identifier, it loads the dossier
 * and its procedure profile instance and copies display fields, a localised profile name and a
 * state label into the output. When the dossier has a procedure request, it also adds the last
 * request's reply deadline and that request's reply analysis rows. A null identifier or a missing
 * record leaves the output's fields at their defaults.
 */
using System;
using System.Linq;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerDossierQuickPreviewModelBusinessTransaction : InitBuyerDossierQuickPreviewModelBusinessTransactionGenerated
    {
        #region Constructors

        public InitBuyerDossierQuickPreviewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitBuyerDossierQuickPreviewModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitBuyerDossierQuickPreviewModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Must run first, because the generated base creates the Output object that every
            // assignment below writes to.
            base.ExecuteInternal();

            // With a null identifier nothing is looked up, and all output fields stay null.
            if (this.Input.UniqueIdentifier != null)
            {
                var entity = BuyerDossierGenerated.Repository.GetBuyerDossierByUniqueIdentifierWithNoLock(this.Input.UniqueIdentifier);
                ProcedureProfileInstance ppi = null;

                if(entity != null)
                {
                    // The profile instance is fetched only for a found dossier. Output is filled
                    // only when both exist, since the profile name and state label both need the
                    // instance.
                    ppi = ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(entity.PPI);
                }

                if(entity != null && ppi != null)
                {
                    this.Output.Name = entity.Name;
                    this.Output.ProcedureProfileName = ppi.Catalog.MetaModel.GetLabel(CurrentContext);
                    // The state shown is a label built from the profile document name, the raw
                    // state and the instance, not the raw state itself.
                    this.Output.State = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetDocumentStateLabel(entity.ProfileDocUniqueName, entity.State, ppi);
                    this.Output.UniqueIdentifier = entity.UniqueIdentifier;
                    this.Output.ActualPhase = entity.ActualPhase;
                    this.Output.DossierCurrencyCode = entity.ProcedureCurrencyCode;
                    this.Output.Reference = entity.Reference;

                    // Reset before the request lookup, so a dossier with no procedure request
                    // still gets an empty Replies list and a null deadline.
                    this.Output.Replies = new CustomList<ReplyAnalysisQuickPreviewSearchQueryResultSet>();
                    this.Output.RepliesDeadLine = null;

                    // LastOrDefault takes the final request in whatever order the repository
                    // returns them. With no requests it yields null.
                    var lastRequest = ProcedureRequestGenerated.Repository.GetProcedureRequestByBuyerDossierUniqueIdentifier(entity.UniqueIdentifier).LastOrDefault();

                    if (lastRequest != null)
                    {
                        this.Output.RepliesDeadLine = lastRequest.DueDateForReceivingReplies;

                        var searchParameters = new ReplyAnalysisQuickPreviewSearchQueryParameters()
                        {
                            RequestUniqueIdentifier = lastRequest.UniqueIdentifier
                        };

                        // Replies are searched only by the chosen request's unique identifier, so
                        // replies tied to earlier requests are not included.
                        var resultSet = ReplyAnalysisGenerated.Repository.ReplyAnalysisQuickPreviewSearch(searchParameters);

                        this.Output.Replies = resultSet;
                    }
                }
            }
        }
        #endregion Constructors
    }
}
