/*
 * Creates a new award for a procedure request that comes from an e-auction, and returns its
 * identifier and step metadata. It loads the request, its buyer dossier and the procedure profile
 * instance, and throws if any of them is missing. It then builds the award, sets its start state
 * from the profile, adds one participant per reply analysis and applies the profile setup. If an
 * earlier award on the request has a submitted preliminary report, CreateAward copies that report.
 * The award is persisted in one transaction scope, together with any preliminary-report action and
 * schedule. Only after that commit does a follow-up transaction run on the stored award's id and
 * the request's lot identifiers.
 */
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.EldeDex.Client;
using System.Linq;
using System.ServiceModel;
using System.Transactions;
using System.Xml.Serialization;
using System.Xml.Xsl;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Implementation;
using Aspose.Cells;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using System.Xml.Serialization;
using Award = AlneDex.Entities.Marketplace.Tendering.Award;
using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;
using ComparativeAnalysis = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
	public class CreateAwardFromEAuctionsRequestBusinessTransaction : CreateAwardFromEAuctionsRequestBusinessTransactionGenerated
    {
        #region Fields

        private EntityList<ComparativeAnalysis> comparativemapsToCreate = new EntityList<ComparativeAnalysis>();

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Each constructor calls SetEventInfo after the base constructor has run, so event
        /// information is set up however the transaction is created.
        /// </summary>
        public CreateAwardFromEAuctionsRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent, so the nested
        /// transaction runs in the parent's context.
        /// </summary>
        public CreateAwardFromEAuctionsRequestBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CreateAwardFromEAuctionsRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        protected override void ExecuteInternal()
        {
            // The output exists before any lookup runs, but its fields are filled only at the end,
            // so a run that throws leaves CreatedAwardUniqueIdentifier unset.
            this.Output = new CreateAwardFromEAuctionsRequestBusinessTransactionOuput();

            // The three lookups run before anything is persisted. A missing request, dossier or
            // profile instance throws ObjectNotFoundException and writes nothing.
            var procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(this.Input.ProcedureRequestUniqueIdentifier);
            if (procedureRequest == null)
            {
                throw new ObjectNotFoundException(typeof(ProcedureRequest), "UniqueIdentifier", this.Input.ProcedureRequestUniqueIdentifier);
            }

            var buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(procedureRequest.BuyerDossierUniqueIdentifier);
            if (buyerDossier == null)
            {
                throw new ObjectNotFoundException(typeof(BuyerDossier), "UniqueIdentifier", procedureRequest.BuyerDossierUniqueIdentifier);
            }

            var ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.Input.PPI);
            if (ppi == null)
            {
                throw new ObjectNotFoundException(typeof(ProcedureProfileInstance), "PPI", this.Input.PPI);
            }

            // This one unique name is used for the team-member query, the metamodel document
            // lookup and the award's ProfileDocUniqueName, so these three must agree.
            var awardDocUniqueName = "Adjudicacao";
            var companyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
            var companyRefSettings = CompanyRef.Repository.GetSettingsByCode(companyCode);

            //Get All User Keys To Calculate Security
            var userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
            // Stays null when the profile instance has no team, and that null is passed on to both
            // GetStepMetaData calls.
            EntityList<ProcedureTeamMember> procTeamMembers = null;
            if (ppi.Team != null)
            {
                procTeamMembers = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(ppi.Team.Id, awardDocUniqueName);
            }

            //Get Procedure Profile Step MetaData
            ProcedureProfileHelper.GetStepMetaData(procedureRequest, ppi, BusinessTransaction.CurrentContext, companyRefSettings.FilterAccessByBO, userKeys, procTeamMembers, false);

            // Create Award
            var award = this.CreateAward(awardDocUniqueName, procedureRequest.BuyerDossierUniqueIdentifier, procedureRequest.UniqueIdentifier, ppi);

            // The next state to set
            var awardDocument = ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == awardDocUniqueName);

            // A profile without a document of this name leaves the state unset here.
            if (awardDocument != null)
            {
                award.State = awardDocument.StartState;
                award.BaseState = ProcedureProfileHelper.GetBaseState<AwardStateEnum>(award.ProfileDocUniqueName, award.State, ppi);
            }

            // The search again uses the award's ProfileDocUniqueName, which equals
            // awardDocUniqueName. An explicit cast of null gives null, but a document of another
            // metamodel type makes the cast throw InvalidCastException.
            AlneDex.ProcurementProcedureProfile.MetaModel.Award awardPPCDoc = (AlneDex.ProcurementProcedureProfile.MetaModel.Award)ppi.Catalog.MetaModel.Documents.FirstOrDefault(o => o.UniqueName == award.ProfileDocUniqueName);

            EntityList<ReplyAnalysis> lstReplyAnalysis = null;
            // The third argument is true when the profile has no award document or its
            // IncludeDisqualifiedReplies is false. It is null only when that flag is true.
            if (awardPPCDoc == null || (awardPPCDoc != null && awardPPCDoc.IncludeDisqualifiedReplies == false))
            {
                // This query uses procedureRequest.PPI, while the profile instance above was
                // loaded from Input.PPI.
                lstReplyAnalysis = ReplyAnalysis.Repository.GetReplyAnalysisFullByPPIAndRequestIdentifier(procedureRequest.PPI, procedureRequest.UniqueIdentifier, true);
            }
            else if (awardPPCDoc != null && awardPPCDoc.IncludeDisqualifiedReplies == true)
            {
                lstReplyAnalysis = ReplyAnalysis.Repository.GetReplyAnalysisFullByPPIAndRequestIdentifier(procedureRequest.PPI, procedureRequest.UniqueIdentifier, null);
            }

            foreach (var replyAnalysis in lstReplyAnalysis)
            {
                // One participant is added per reply analysis, with no check for duplicates. Two
                // analyses from the same originator party add that party twice.
                award.Participants.Add(new PartyReference { PartyUniqueIdentifier = replyAnalysis.OriginatorParty.UniqueIdentifier, PartyName = replyAnalysis.OriginatorParty.Name });
            }

            // Runs after the state and participants are set and before Persist, so the setup sees
            // the complete award.
            ProcedureProfileHelper.SetUpDocument(award, ppi);

            // The lot identifiers are collected before the transaction and passed to the follow-up
            // transaction at the end.
            CustomList<string> lotIdentifiers = new CustomList<string>();
            procedureRequest.Lots.ForEach(lot => lotIdentifiers.Add(lot.Identifier));

            // Persisting the award and the preliminary-report action and schedule share this
            // scope. If an exception occurs before Complete, all of it rolls back. The document
            // copies made in CreateAward were persisted earlier, before this scope opened.
            using (var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                award.Persist();

                // This holds only when CreateAward copied a report. If the source award's last
                // report was null, the list is empty and Any() is false, so no action runs.
                if (award.PreliminaryReports != null && award.PreliminaryReports.Any())
                {
                    ProcedureProfileHelper.ChangeDocumentAccordingToAction(ppi, award, ActionNameEnum.PreliminaryReportRegistration);
                    // The schedule is created only when the copied objections due date is set. The
                    // source award was chosen only for a non-null submission date.
                    if (award.PreliminarReportObjectionsDueDate != null)
                    {
                        // The schedule uses the copied objections due date as a RealEnd date.
                        ProcedureProfileHelper.CreateActionSchedule(ppi, award, BusinessTransaction.CurrentContext, ActionNameEnum.CreateAwardObjectionsDatesResolution, true, (DateTime)award.PreliminarReportObjectionsDueDate, DateTypeEnum.RealEnd.ToString(), true, false, null);
                    }
                }

                scope.Complete();
            }

            // Runs after scope.Complete, so award.Id refers to a committed row. If this step
            // throws, the award is already stored.
            using (var tb = new CreateAwardAsynchronouslyBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                tb.Input = new CreateAwardAsynchronouslyBusinessTransactionInput();
                tb.Input.AwardId = award.Id;
                tb.Input.LotIdentifiers = lotIdentifiers;
                tb.Execute();
            }

            this.Output.CreatedAwardUniqueIdentifier = award.UniqueIdentifier;

            // The same step-metadata call as before, now for the persisted award. This result is
            // the one returned in DorviFen.
            var dorviFen = ProcedureProfileHelper.GetStepMetaData(award, ppi, BusinessTransaction.CurrentContext, companyRefSettings.FilterAccessByBO, userKeys, procTeamMembers, false);
            this.Output.DorviFen = dorviFen;
        }
                
        /// <summary>
        /// Builds an award that has not been persisted yet and carries the request, dossier,
        /// profile instance and document name. It may also carry a copy of the last submitted
        /// preliminary report from an earlier award on the same request.
        /// </summary>
        private Award CreateAward(string awardDocUniqueName, string buyerDossierUniqueIdentifier, string requestUniqueIdentifier, ProcedureProfileInstance ppi)
        {
            var awards = Award.Repository.GetAwardsByRequestUniqueIdentifier(new GetAwardsByRequestUniqueIdentifierQueryParameters
            {
                RequestUniqueIdentifier = requestUniqueIdentifier
            });

            // Takes the last award in repository order that has both a submission date and at
            // least one report. Example: A1 has no reports, A2 has reports and a date, A3 has
            // reports but no date. The result is A2.
            Award lastValidAward = awards.Where(awd => awd.PreliminarReportSubmissionDate != null && awd.PreliminaryReports != null && awd.PreliminaryReports.Any()).LastOrDefault();

            Award ret = new Award();
            ret.PPI = this.Input.PPI;
            ret.ProfileDocUniqueName = awardDocUniqueName;
            ret.BuyerDossierUniqueIdentifier = buyerDossierUniqueIdentifier;
            ret.RequestUniqueIdentifier = requestUniqueIdentifier;
            ret.CreatedFromComparativeMap = false;

            /* Feature #106337 Impugnar Adjudicação - Copiar revisão da peça precedente */
            if (lastValidAward != null)
            {
                // The list is created whenever a source award exists, even if its last report then
                // turns out to be null.
                ret.PreliminaryReports = new EntityList<PreliminaryReport>();
                PreliminaryReport lastPreliminarReport = lastValidAward.PreliminaryReports.LastOrDefault();
                if (lastPreliminarReport != null)
                {
                    // The clone is marked new and cut from its parents. It also gets a fresh
                    // counter identifier, so it is stored as a separate report under the new
                    // award.
                    PreliminaryReport clonedPreliminarReport = lastPreliminarReport.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                    clonedPreliminarReport.UniqueIdentifier = Counter.NextValue(CounterName.PreliminarReport);
                    // The cloned document list is emptied and refilled with newly persisted
                    // document clones, so the new report does not share document records with the
                    // source report.
                    clonedPreliminarReport.PreliminarReportFinalDocument.Clear();

                    foreach (var documento in lastPreliminarReport.PreliminarReportFinalDocument)
                    {
                        Document copy = documento.Clone(new EntityCloneConfiguration { MarkAsNew = true });
                        copy.Persist();

                        clonedPreliminarReport.PreliminarReportFinalDocument.Add(copy);
                    }
                    ret.PreliminaryReports.Add(clonedPreliminarReport);
                }
                // These award-level fields are assigned straight from the source award without
                // cloning, unlike the report-level documents above.
                ret.PreliminarReportFinalDocument = lastValidAward.PreliminarReportFinalDocument;
                ret.PreliminarReportFinalDocumentId = lastValidAward.PreliminarReportFinalDocumentId;
                ret.PreliminarReportObjectionsDueDate = lastValidAward.PreliminarReportObjectionsDueDate;
                ret.PreliminarReportSubmissionDate = lastValidAward.PreliminarReportSubmissionDate;
                ret.PreliminarReportUri = lastValidAward.PreliminarReportUri;
            }
            return ret;
        }

        #endregion Methods
    }
}
