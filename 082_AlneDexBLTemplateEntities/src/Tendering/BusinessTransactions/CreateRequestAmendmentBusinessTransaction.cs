/*
 * Creates a draft amendment of an active procedure request. ExecuteInternal first checks the three
 * input strings, then loads the request, its dossier, any auction dates and the profile instance,
 * and stops if a draft amendment already exists. It then builds the amendment, clones the
 * request's questionnaire and evaluation into it, and saves it inside a transaction scope. After
 * the save it checks again for other drafts before it raises DraftCreated and fills the output.
 * The private fields are set by the loading step and read by every later step, so the call order
 * in ExecuteInternal must be kept.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Archive.Client;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Eauctions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using RequestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment;
using Award = AlneDex.Entities.Marketplace.Tendering.Award;
using ComparativeAnalysis = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateRequestAmendmentBusinessTransaction : CreateRequestAmendmentBusinessTransactionGenerated
    {
        /// <summary>
        /// Stays null until CreateAndSetUpNewAmendment receives it as the out result of
        /// AmendmentLogic; it is then passed on to ShouldCreateScheduleAmendment.
        /// </summary>
        private bool? miniAditamento = null;
        /// <summary>
        /// Loaded from the active request's dossier identifier during validation, then replaced in
        /// CreateAndSetUpNewAmendment by the dossier of the last matching procedure request.
        /// </summary>
        private BuyerDossier _dossier;
        private ProcedureRequest _request;
        private ProcedureProfileInstance _ppi;
        private RequestAmendment _newAmendment;

        public CreateRequestAmendmentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info, so this transaction runs in
        /// the same context as its caller.
        /// </summary>
        public CreateRequestAmendmentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public CreateRequestAmendmentBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            // The && short-circuits, so business data is loaded only for complete input. On either
            // failure nothing is created and no identifiers are output.
            if (ValidateTransactionInput() && LoadAndValidateBusinessData())
            {
                CreateAndSetUpNewAmendment();
                SetQuestionnaireData();
                SetEvaluationData();
                SaveAndRaiseEvents();
            }
        }

        /// <summary>
        /// Called only after the scope has completed, so the identifiers are set only for an
        /// amendment that was saved.
        /// </summary>
        private void SetTransactionOutput()
        {
            Output.CreatedAmendmentUniqueIdentifier = _newAmendment.UniqueIdentifier;
            Output.RequestUniqueIdentifier = _request.UniqueIdentifier;
        }

        /// <summary>
        /// The Required option joins any ambient transaction. If the scope is not completed,
        /// disposing it rolls back the save, and the output identifiers stay unset.
        /// </summary>
        private void SaveAndRaiseEvents()
        {
            bool isOk = false;

            using (System.Transactions.TransactionScope transaction = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
            {
                AlneDex.Entities.Marketplace.Tendering.RequestAmendment.Repository.Save(_newAmendment);
                // This runs after Save, so the new amendment is already among the drafts the query
                // returns; the check excludes it by Id.
                isOk = IsAmendmentCreatedValid();

                if (isOk)
                {
                    ProcedureProfileHelper.RaiseEvent((ProcedureProfileInstance)_ppi, _newAmendment, EventNameEnum.DraftCreated, DateTime.UtcNow, BusinessTransaction.CurrentContext);
                    ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Buyer, _newAmendment);
                    transaction.Complete();
                }
                else
                {
                    // Clearing the field after a rejected save means no later code can report the
                    // discarded amendment.
                    _newAmendment = null;
                    transaction.Dispose();
                }
            }

            if (isOk)
            {
                SetTransactionOutput();
            }
        }

        /// <summary>
        /// Example: the query returns the new amendment with Id 10 and an older draft with Id 7.
        /// Filtering out Id 10 leaves one item, so the error code is set and the result is false.
        /// If only Id 10 comes back, the result is true.
        /// </summary>
        private bool IsAmendmentCreatedValid()
        {
            IEnumerable<RequestAmendment> list = RequestAmendment.Repository.GetRequestAmendmentByRequestUniqueIdentifier(_request.UniqueIdentifier, RequestAmendmentStateEnum.Draft, false, true);

            if (list != null && list.Count() > 0 && list.Where(inlist => inlist.Id != _newAmendment.Id).Count() > 0)
            {
                Output.ErrorMessageCode = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.CreateRequestAmendmentAnotherDraftState;
                Output.ErrorMessageDefault = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.CreateRequestAmendmentAnotherDraftState_DefaultValue;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Copies the request's questionnaire as new entities with their parent links cleared, then
        /// resets AmendmentState on every outline and on every line of its business item, so the
        /// amendment starts with no per-item amendment marks.
        /// </summary>
        private void SetQuestionnaireData()
        {
            _newAmendment.Data = _request.Data.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
            if (_newAmendment.Data != null && _newAmendment.Data.DataSheetDivisions != null && _newAmendment.Data.DataSheetDivisions.Count > 0)
            {
                foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer container in _newAmendment.Data.DataSheetDivisions)
                {
                    foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outline in container.Outlines)
                    {
                        outline.AmendmentState = null;

                        if (outline.BusinessItem != null && outline.BusinessItem.Lines != null && outline.BusinessItem.Lines.Count > 0)
                        {
                            foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine line in outline.BusinessItem.Lines)
                            {
                                line.AmendmentState = null;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs only when the request has an evaluation. A clone that fails ValidateCoherence
        /// throws before SaveAndRaiseEvents, so nothing is saved.
        /// </summary>
        private void SetEvaluationData()
        {
            if (_newAmendment != null && _request.Evaluation != null)
            {
                _newAmendment.Evaluation = _request.Evaluation.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });

                if (!_newAmendment.Evaluation.ValidateCoherence())
                {
                    throw new Exception("An error has ocurred when creating the request amendment!");
                }
            }
        }

        /// <summary>
        /// Starts the amendment in the Draft state, keyed to the request and its PPI.
        /// AdvancedContractManagementActive comes from the cached company settings for the current
        /// company code.
        /// </summary>
        private void CreateAndSetUpNewAmendment()
        {
            _newAmendment = new RequestAmendment
            {
                BaseState = RequestAmendmentStateEnum.Draft,
                ProfileDocUniqueName = Input.AmendmentDocUniqueName,
                ProcedureRequestUniqueIdentifier = _request.UniqueIdentifier,
                PPI = _request.PPI,
                BuyerDossierContractScope = _request.BuyerDossierContractScope,
                ExternalComments = _request.ExternalComments,
                AdvancedContractManagementActive = Fenlalio.CommonLibrary.Entities.Caching.CompanySessionResourceCacheManager.Instance.Get(GetCompanyCode()).AdvancedContractManagementActive
            };

            // Takes the last request returned for the PPI and the request's profile doc name; Last
            // throws if the result is empty.
            var procedureRequestAmendment = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetProcedureRequestByPPIAndUniqueName(_request.PPI, _request.ProfileDocUniqueName).Last();

            _dossier = BuyerDossier.Repository.GetByUniqueIdentifier(procedureRequestAmendment.BuyerDossierUniqueIdentifier);

            var awards = Award.Repository.GetAwardsByRequestUniqueIdentifierForWorkspaceDetail(_request.UniqueIdentifier, _request.PPI);
            var compAnalysis = ComparativeAnalysis.Repository.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetail(_request.UniqueIdentifier, _request.PPI);
            var procedureInbox = ProcedureInbox.Repository.GetProcedureInboxByPPI(_request.PPI);

            var ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(_request.PPI);
            var request = (Request)ppi.Catalog.MetaModel.Documents.Find(o => o is Request);

            // The out value set here decides, together with the profile instance and the request,
            // whether the amendment is flagged as a schedule amendment.
            ProcedureProfileHelper.AmendmentLogic(request, false, ppi, procedureRequestAmendment, awards, compAnalysis
                , _request.UniqueIdentifier, false, procedureInbox.OpeningPhases, out miniAditamento);

            _newAmendment.IsScheduleAmendment = ProcedureProfileHelper.ShouldCreateScheduleAmendment(_ppi, _request, miniAditamento);

            ProcedureProfileHelper.SetUpDocument(_newAmendment, _ppi);

            // The copy steps read _dossier as replaced above and _request with any auction dates
            // set during validation.
            _newAmendment.CopyDossierInfo(_dossier);
            _newAmendment.CopyRequestSettings(_request);
            _newAmendment.CopyRequestScheduleDates(_request, _ppi, BusinessTransaction.CurrentContext);
            _newAmendment.CopyRequestGeneralInformation(_request);
            _newAmendment.CopyDossierObjectClassificationInformation(_dossier);
        }

        /// <summary>
        /// A null or empty value in any of the three fields fails the transaction without setting
        /// an error code.
        /// </summary>
        private bool ValidateTransactionInput()
        {
            return !string.IsNullOrEmpty(Input.AmendmentDocUniqueName)
                && !string.IsNullOrEmpty(Input.PPI)
                && !string.IsNullOrEmpty(Input.RequestDocUniqueName);
        }

        private bool LoadAndValidateBusinessData()
        {
            // No active request ends validation without an error code.
            _request = ProcedureProfileHelper.GetActiveRequestForAmendment(Input.PPI, Input.RequestDocUniqueName);

            if (_request == null)
                return false;

            _dossier = BuyerDossier.Repository.GetByUniqueIdentifier(_request.BuyerDossierUniqueIdentifier);

            // Fills the awarded company's name from its company reference and keeps the existing
            // name when no reference is found for the code.
            if (_dossier.AwardedCompanyCode != null)
            {
                var awardedCompany = CompanyRef.Repository.GetCompanyRefByCode(_dossier.AwardedCompanyCode);

                _dossier.AwardedCompanyName = awardedCompany != null ? awardedCompany.LegalName : _dossier.AwardedCompanyName;
            }

            // SingleOrDefault yields null when no auction is linked and throws if more than one
            // is. Found dates are copied onto the in-memory request, which the later copy steps
            // receive.
            var auction = Auction.Repository.GetByProcedureRequest(_request.Id).SingleOrDefault();
            if (auction != null)
            {
                _request.AuctionStartDateTime = auction.AuctionStartDateTime;
                _request.AuctionEndDateTime = auction.AuctionEndDateTime;
                _request.AuctionPublishParticipantsDateTime = auction.AuctionPublishParticipantsDateTime;
            }

            _ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(_request.PPI);

            // Stops early if a draft already exists, using the same error code as the check made
            // after saving inside the transaction.
            var amendments = RequestAmendment.Repository.GetRequestAmendmentByRequestUniqueIdentifier(_request.UniqueIdentifier, RequestAmendmentStateEnum.Draft);

            if (amendments != null && amendments.Count > 0)
            {
                Output.ErrorMessageCode = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.CreateRequestAmendmentAnotherDraftState;
                Output.ErrorMessageDefault = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.CreateRequestAmendmentAnotherDraftState_DefaultValue;

                return false;
            }

            // _request is already known to be non-null here, so the result depends only on whether
            // the profile instance was found.
            return _request != null && _ppi != null;
        }
    }
}
