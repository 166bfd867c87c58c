/*
 * Builds the output model for the comparative analysis edit screen, choosing one of three paths
 * from the input. With a PPI, request name and document name it starts a new offer analysis for
 * the latest request. With a PPI and budget identifier it starts a new budget analysis. With a
 * document unique identifier or an Id it loads a stored analysis. Each path fills the shared
 * locals (procedure instance, request, dossiers, budget) and the current step. The common tail
 * then reads those locals to fill options, labels, Connect flags, base state and lead time, so
 * whatever a path leaves null decides which parts of the tail run.
 */
using AlneDex.Entities.Marketplace.OpportunityBudget;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Imports
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Entities;

    using AlneDex.CategorizationSystem.MetaModel;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.CommonBusiness.Entities.Helpers;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.ProcedureTeams;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.Services.Community.Contracts.Companies;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Caching;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;

    using ComparativeAnalysis = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using BuyerDossierGenerated = AlneDex.Entities.Marketplace.Tendering.BuyerDossierGenerated;
using ComparativeAnalysisGenerated = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisGenerated;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;
using OpportunityDossierGenerated = AlneDex.Entities.Marketplace.Tendering.OpportunityDossierGenerated;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;

    #endregion

    public class InitComparativeAnalysisEditModelBusinessTransaction : InitComparativeAnalysisEditModelBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Each constructor hands its context to the base and then calls SetEventInfo. The
        /// parent-based overload reuses the parent's application, session and process info, so a
        /// child transaction runs in the same context as its parent.
        /// </summary>
        public InitComparativeAnalysisEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public InitComparativeAnalysisEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitComparativeAnalysisEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #region Overrides

        /// <summary>
        /// The base transaction runs first, then one path is picked by input precedence: offer,
        /// then budget, then stored analysis. After that come the shared output steps, which depend
        /// on which locals the chosen path set.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            // This is the default. The budget path resets it from the catalog meta model, and so
            // does the common tail whenever a procedure instance was loaded.
            this.Output.DisplayFenlalioTrust = false;

            // These locals carry data from the chosen path into the common tail. A null value
            // means that path did not load the item. Note that opportunityDossier holds a
            // BuyerDossier and opportunityBudgetDossier holds an OpportunityDossier.
            ProcedureProfileInstance procedureInstance = null;
            ProcedureRequest procedureRequest = null;
            BuyerDossier opportunityDossier = null;
            Budget budget = null;
            OpportunityDossier opportunityBudgetDossier = null;

            // Settings for the current company. Only FilterAccessByBO is read, and it is passed to
            // GetStepMetaData in every path.
            var companyRefSettings = CompanyRefGenerated.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());

            EntityList<ProcedureTeamMember> teamMembers = null;
            // All three values must be non-empty for this path. Because it is tested first, it
            // wins over the budget path when a budget identifier is also supplied.
            if (!String.IsNullOrEmpty(this.Input.PPI) && !String.IsNullOrEmpty(this.Input.RequestUniqueName) && !String.IsNullOrEmpty(this.Input.DocUniqueName))
            {
                #region Edit offer case

                // get procedure profile instance
                procedureInstance = ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.Input.PPI);

                // Team members are fetched only when the procedure has a team. Otherwise
                // teamMembers stays null and is passed as null to GetStepMetaData.
                if (procedureInstance.Team != null && !String.IsNullOrEmpty(Input.DocUniqueName))
                {
                    teamMembers = ProcedureTeamMemberGenerated.Repository.GetAllProcedureTeamMembersByTeamAndDocument(procedureInstance.Team.Id, this.Input.DocUniqueName);
                }

                // These are the current user's security keys for this procedure instance. Together
                // with the team members and the BO filter, they decide what GetStepMetaData
                // exposes.
                CustomList<UserKeySecurity> userKeys = ProcedureSecurityHelper.GetUserKeys(
                   BusinessTransaction.CurrentContext.GetUserCode(),
                   procedureInstance.UniqueIdentifier);

                // get procedure request
                procedureRequest = ProcedureProfileHelper.GetLatestRequest(this.Input.PPI, this.Input.RequestUniqueName);

                // get buyer dossier
                opportunityDossier = BuyerDossierGenerated.Repository.GetByUniqueIdentifier(procedureRequest.BuyerDossierUniqueIdentifier);

                // init BT output
                this.Output.CurrentAnalysis = new ComparativeAnalysis()
                {
                    Id = BaseEntity.GenerateRandomId(),
                    PPI = this.Input.PPI,
                    RequestUniqueIdentifier = procedureRequest.UniqueIdentifier,
                    ProfileDocUniqueName = this.Input.DocUniqueName,
                    IsBudgetComparativeAnalysis = false
                };

                // The new analysis is set up against the procedure instance before the step
                // metadata is read for it.
                ProcedureProfileHelper.SetUpDocument(this.Output.CurrentAnalysis, procedureInstance);

                // The current step is used again at the end of the method, where its regions are
                // searched by name to decide what the screen shows.
                this.Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(
                  this.Output.CurrentAnalysis,
                  procedureInstance,
                  BusinessTransaction.CurrentContext,
                  companyRefSettings.FilterAccessByBO,
                  userKeys,
                  teamMembers);

                // An analysis counts as a budget group analysis when the request originated from a
                // budget. Even then, IsBudgetComparativeAnalysis stays false, because the analysis
                // remains request-based.
                this.Output.IsBudgetGroupComparativeAnalysis = !String.IsNullOrEmpty(procedureRequest.OriginBudgetUniqueIdentifier);
                // Rounding settings come from the request in this path and from the budget in the
                // budget path.
                this.Output.IntermediumDecimalPlaces = procedureRequest.IntermediumDecimalPlaces;
                this.Output.TotalsDecimalPlaces = procedureRequest.TotalsDecimalPlaces;

                if (!String.IsNullOrEmpty(procedureRequest.OriginBudgetUniqueIdentifier))
                {
                    // Budget groups are queried with the request's Id, and they replace any lots
                    // as the things to compare.
                    this.Output.BudgetGroupsToCompare = BudgetGroupGenerated.Repository.GetBudgetGroupsByRequestId(
                        new AlneDex.Entities.Marketplace.OpportunityBudget.GetBudgetGroupsByRequestIdQueryParameters()
                        {
                            Id = procedureRequest.Id
                        });

                    // The origin budget is recorded on the analysis, while the request identifier
                    // stays the primary link.
                    this.Output.CurrentAnalysis.BudgetUniqueIdentifier = procedureRequest.OriginBudgetUniqueIdentifier;
                }
                else
                {
                    // When the request has lots, they are loaded along with their price lists.
                    if (procedureRequest.Lots != null && procedureRequest.Lots.Count > 0)
                    {
                        this.Output.LotsToCompare = LotGenerated.Repository.RequestGetLotsWithPriceLists(procedureRequest.Id);

                        // The combined checks amount to exactly one lot. Only that case preselects
                        // the lot. With two or more lots, SelectedLot stays unset for the user to
                        // choose.
                        if ((this.Output.LotsToCompare != null) && (this.Output.LotsToCompare.Count != 0) && (this.Output.LotsToCompare.Count == 1))
                        {
                            this.Output.SelectedLot = this.Output.LotsToCompare[0].Identifier;
                            // The display name is the lot number and name joined by " - ". For
                            // example, lot number 3 named Roads gives "3 - Roads".
                            this.Output.SelectedLotName = String.Format("{0} - {1}", this.Output.LotsToCompare[0].LotNumber, this.Output.LotsToCompare[0].Name);
                        }
                    }
                    else
                    {
                        // A request without lots is checked for price list questions in its data.
                        // If none are found, or the result is null, RequestHasNoPriceLists is set
                        // and the flag stays unset otherwise.
                        var pricelistItems = procedureRequest.Data.GetQuestionItemsByType(BusinessItemPimTypeEnum.PriceListQuestion);
                        if ((pricelistItems == null) || (pricelistItems.Count == 0))
                        {
                            this.Output.RequestHasNoPriceLists = true;
                        }
                    }
                }

                this.Output.CurrentAnalysis.IsBudgetComparativeAnalysis = false;

                // The currency is set only when a buyer dossier was found for the request.
                if (opportunityDossier != null)
                {
                    this.Output.Currency = opportunityDossier.ProcedureCurrency;
                }
                #endregion
            }
            else if (!String.IsNullOrEmpty(Input.PPI) && !String.IsNullOrEmpty(Input.BudgetUniqueIdentifier))
            {
                #region Edit budget BA / BG BA creation / edition
                // get procedure profile instance
                procedureInstance = ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.Input.PPI);


                // Unlike the offer path, DocUniqueName is optional here. When it is empty, team
                // members stay null even if the procedure has a team.
                if (procedureInstance.Team != null && !String.IsNullOrEmpty(Input.DocUniqueName))
                {
                    teamMembers = ProcedureTeamMemberGenerated.Repository.GetAllProcedureTeamMembersByTeamAndDocument(procedureInstance.Team.Id, this.Input.DocUniqueName);
                }

                CustomList<UserKeySecurity> userKeys = ProcedureSecurityHelper.GetUserKeys(
                   BusinessTransaction.CurrentContext.GetUserCode(),
                   procedureInstance.UniqueIdentifier);

                // This value is read from the meta model here and again in the common tail, which
                // overwrites it with the same source.
                this.Output.DisplayFenlalioTrust = procedureInstance.Catalog.MetaModel.DisplayFenlalioTrust;

                // get opportunity / budget
                budget = BudgetGenerated.Repository.GetByUniqueIdentifier(Input.BudgetUniqueIdentifier);
                // The budget's opportunity dossier later supplies the PPI for the budget options
                // query and the business operation name.
                opportunityBudgetDossier = OpportunityDossierGenerated.Repository.GetByUniqueIdentifier(budget.OpportunityDossierUniqueIdentifier);

                // The first document that is a comparative analysis meta model and has
                // RideConfigurationDocument set becomes the profile document of the new analysis.
                // Its UniqueName is used later to find the document again and read
                // AllowComparativeMapEdit.
                var comparativeAnalysisDocMetaModel = (AlneDex.ProcurementProcedureProfile.MetaModel.ComparativeAnalysis)procedureInstance.Catalog.MetaModel.Documents.Find(o =>
                    o is AlneDex.ProcurementProcedureProfile.MetaModel.ComparativeAnalysis
                    && o.RideConfigurationDocument);

                // Without a matching document the transaction stops here, before any output
                // analysis is created.
                if (comparativeAnalysisDocMetaModel == null)
                {
                    throw new Exception("InitComparativeAnalysisEditModelBusinessTransaction : docMetaModel must be set!");
                }

                this.Output.IntermediumDecimalPlaces = budget.IntermediumDecimalPlaces;
                this.Output.TotalsDecimalPlaces = budget.TotalsDecimalPlaces;

                // No RequestUniqueIdentifier is set and procedureRequest stays null in this path.
                // The common tail therefore takes its budget branch, which reads budget options
                // instead of request options.
                this.Output.CurrentAnalysis = new ComparativeAnalysis()
                {
                    Id = BaseEntity.GenerateRandomId(),
                    PPI = this.Input.PPI,
                    BudgetUniqueIdentifier = Input.BudgetUniqueIdentifier,
                    ProfileDocUniqueName = comparativeAnalysisDocMetaModel.UniqueName,
                    IsBudgetComparativeAnalysis = true
                };

                ProcedureProfileHelper.SetUpDocument(this.Output.CurrentAnalysis, procedureInstance);
                this.Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(
                    this.Output.CurrentAnalysis,
                    procedureInstance,
                    BusinessTransaction.CurrentContext,
                    companyRefSettings.FilterAccessByBO,
                    userKeys,
                    teamMembers);

                // A budget analysis always compares budget groups, never lots.
                this.Output.IsBudgetGroupComparativeAnalysis = true;
                var budgetGroups = BudgetGroupGenerated.Repository.ByBudgetBudgetGroups(budget.Id);
                // The list is created only when it is still null, so entries already present are
                // kept and the groups are added to them.
                if (this.Output.BudgetGroupsToCompare == null)
                {
                    this.Output.BudgetGroupsToCompare = new CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.GetBudgetGroupsByRequestIdQueryResultSet>();
                }
                // Each budget group is copied into the request query's result set type, so the
                // screen gets one shape in both cases. BudgetGroupNumber must be set on every
                // group, because Value on an empty nullable throws.
                foreach (var budgetGroup in budgetGroups)
                {
                    var budgetGroupResultSet = new AlneDex.Entities.Marketplace.OpportunityBudget.GetBudgetGroupsByRequestIdQueryResultSet();
                    budgetGroupResultSet.Id = budgetGroup.Id;
                    budgetGroupResultSet.Name = budgetGroup.Name;
                    budgetGroupResultSet.UniqueIdentifier = budgetGroup.UniqueIdentifier;
                    budgetGroupResultSet.BudgetGroupNumber = budgetGroup.BudgetGroupNumber.Value;
                    this.Output.BudgetGroupsToCompare.AddIfNew(budgetGroupResultSet);
                }

                this.Output.CurrentAnalysis.IsBudgetComparativeAnalysis = true;

                #endregion
            }
            else if (!(String.IsNullOrEmpty(Input.DocUniqueIdentifier) && Input.Id == null))
            {
                #region Edit comparative analysis (creation continue)

                // The unique identifier takes precedence. The Id is used only when the identifier
                // is empty.
                if (!String.IsNullOrEmpty(Input.DocUniqueIdentifier))
                {
                    this.Output.CurrentAnalysis = ComparativeAnalysisGenerated.Repository.GetComparativeAnalysisByUniqueIdentifier(Input.DocUniqueIdentifier);
                }
                else
                {
                    this.Output.CurrentAnalysis = ComparativeAnalysisGenerated.Repository.GetById(Input.Id.GetValueOrDefault());
                }

                // The procedure instance comes from the stored analysis's PPI, not from the input.
                procedureInstance = ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.Output.CurrentAnalysis.PPI);

                // Team members depend on Input.DocUniqueName, which this path does not require.
                // When it is empty, teamMembers stays null.
                if (procedureInstance.Team != null && !String.IsNullOrEmpty(Input.DocUniqueName))
                {
                    teamMembers = ProcedureTeamMemberGenerated.Repository.GetAllProcedureTeamMembersByTeamAndDocument(procedureInstance.Team.Id, this.Input.DocUniqueName);
                }

                CustomList<UserKeySecurity> userKeys = ProcedureSecurityHelper.GetUserKeys(
                   BusinessTransaction.CurrentContext.GetUserCode(),
                   procedureInstance.UniqueIdentifier);

                this.Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(
                  this.Output.CurrentAnalysis,
                  procedureInstance,
                  BusinessTransaction.CurrentContext,
                  companyRefSettings.FilterAccessByBO,
                  userKeys,
                  teamMembers);

                // True is the default for budget analyses. For request-based analyses it is
                // overwritten from the request, and a null request value becomes false.
                this.Output.AwardsByArticle = true;
                // The stored analysis must have IsBudgetComparativeAnalysis set, since Value is
                // read directly. Its value picks whether the request or the budget supplies the
                // rounding settings.
                if (!this.Output.CurrentAnalysis.IsBudgetComparativeAnalysis.Value)
                {
                    // The request is loaded by the stored identifier rather than as the latest
                    // request, so the analysis stays tied to the request it was created on.
                    procedureRequest = ProcedureRequestGenerated.Repository.GetProcedureRequestByUniqueIdentifier(this.Output.CurrentAnalysis.RequestUniqueIdentifier);
                    opportunityDossier = BuyerDossierGenerated.Repository.GetByUniqueIdentifier(procedureRequest.BuyerDossierUniqueIdentifier);

                    this.Output.IntermediumDecimalPlaces = procedureRequest.IntermediumDecimalPlaces;
                    this.Output.TotalsDecimalPlaces = procedureRequest.TotalsDecimalPlaces;

                    this.Output.AwardsByArticle = procedureRequest.AwardsByArticle != null ? procedureRequest.AwardsByArticle : false;
                }
                else if (this.Output.CurrentAnalysis.IsBudgetComparativeAnalysis.Value)
                {
                    budget = BudgetGenerated.Repository.GetByUniqueIdentifier(this.Output.CurrentAnalysis.BudgetUniqueIdentifier);
                    opportunityBudgetDossier = OpportunityDossierGenerated.Repository.GetByUniqueIdentifier(budget.OpportunityDossierUniqueIdentifier);

                    this.Output.IntermediumDecimalPlaces = budget.IntermediumDecimalPlaces;
                    this.Output.TotalsDecimalPlaces = budget.TotalsDecimalPlaces;
                }

                // The page size is fixed at 50 items and only handed to the output.
                const int numberOfItemsPerPage = 50;

                this.Output.SupplierItemsBySupplier = this.Output.CurrentAnalysis.SupplierItems;

                // Each supplier item is marked active only when its owner's company is found and
                // active. A company that is not found is treated as inactive.
                foreach (var item in this.Output.CurrentAnalysis.SupplierItems)
                {
                    var companyData = CompanyRefGenerated.Repository.GetCompanyNameAndActivationStateByCode(item.OwnerCode);
                    item.IsActive = companyData != null && companyData.IsActive;
                }

                this.Output.NumberOfItemsPerPage = numberOfItemsPerPage;

                if (opportunityDossier != null)
                {
                    this.Output.Currency = opportunityDossier.ProcedureCurrency;
                }

                if (procedureRequest != null)
                {
                    this.Output.CustomerCategoryCode = procedureRequest.CustomerCategoryCode;
                    this.Output.ProcedureRequestIsFromConnect = procedureRequest.IsFromConnect;

                    // Connect settings are fetched only when the input reports the service as
                    // active and the request's IsFromConnect is true or unset. For example,
                    // IsFromConnect null fetches them, while false skips the call.
                    if (Input.FenlalioConnectServiceIsActive && (
                           (procedureRequest.IsFromConnect != null && procedureRequest.IsFromConnect.Value)
                           || procedureRequest.IsFromConnect == null))
                    {
                        GetCompanyComparativeAnalsysisFenlalioConnectSettingsResponseMessage response = null;

                        // The service client is disposed by the using block once the call returns.
                        using (var companiesService = new CompaniesServiceClient())
                        {
                            var request = new GetCompanyComparativeAnalsysisFenlalioConnectSettingsRequestMessage(this)
                            {
                                CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode()
                            };
                            response = companiesService.GetCompanyComparativeAnalsysisFenlalioConnectSettings(request);
                        }

                        // A null response leaves ConnectSettings as it was.
                        if (response != null)
                        {
                            this.Output.ConnectSettings = response.QueryResult;
                        }
                    }
                }

                // This branch mirrors the offer path's lot and budget group setup, but it works
                // from the stored analysis.
                if (!this.Output.CurrentAnalysis.IsBudgetComparativeAnalysis.Value)
                {
                    if (!string.IsNullOrEmpty(procedureRequest.OriginBudgetUniqueIdentifier))
                    {
                        this.Output.IsBudgetGroupComparativeAnalysis = true;
                        // Budget groups are queried by the request Id when the request came from a
                        // budget.
                        this.Output.BudgetGroupsToCompare = BudgetGroupGenerated.Repository.GetBudgetGroupsByRequestId(
                        new AlneDex.Entities.Marketplace.OpportunityBudget.GetBudgetGroupsByRequestIdQueryParameters()
                        {
                            Id = procedureRequest.Id
                        });
                    }
                    else
                    {
                        // Only lots whose Identifier equals the analysis's LotIdentifier are kept.
                        // A request without lots leaves LotsToCompare null.
                        this.Output.LotsToCompare = procedureRequest.Lots != null ? procedureRequest.Lots.FindAll(obj => obj.Identifier == this.Output.CurrentAnalysis.LotIdentifier) : null;

                        if ((this.Output.LotsToCompare != null) && (this.Output.LotsToCompare.Count != 0) && (this.Output.LotsToCompare.Count == 1))
                        {
                            this.Output.SelectedLot = this.Output.LotsToCompare[0].Identifier;
                            this.Output.SelectedLotName = String.Format("{0} - {1}", this.Output.LotsToCompare[0].LotNumber, this.Output.LotsToCompare[0].Name);
                        }
                    }
                }
                else
                {
                    // For a budget analysis, the budget's Id is passed as the Id parameter of the
                    // request-based budget group query.
                    this.Output.IsBudgetGroupComparativeAnalysis = true;
                    this.Output.BudgetGroupsToCompare = BudgetGroupGenerated.Repository.GetBudgetGroupsByRequestId(
                        new AlneDex.Entities.Marketplace.OpportunityBudget.GetBudgetGroupsByRequestIdQueryParameters()
                        {
                            Id = budget.Id
                        });
                }

                // Evaluations are loaded only for request-based analyses, and they are skipped
                // when the base state is PQQ.
                if (procedureRequest != null)
                {
                    if (this.Output.CurrentAnalysis.BaseState != ComparativeAnalysisBaseStateEnum.PQQ
                        || this.Output.CurrentAnalysis.BaseState == null)
                    {
                        this.GetEvaluationsConnect(procedureRequest);
                    }
                }

                // One timestamp is taken so that PreRead and OnLoad carry the same event time.
                // PreRead is raised first.
                var eventTime = DateTime.UtcNow;

                ProcedureProfileHelper.RaiseEvent(
                    procedureInstance,
                    this.Output.CurrentAnalysis,
                    EventNameEnum.PreRead,
                    eventTime,
                    BusinessTransaction.CurrentContext);

                ProcedureProfileHelper.RaiseEvent(
                    procedureInstance,
                    this.Output.CurrentAnalysis,
                    EventNameEnum.OnLoad,
                    eventTime,
                    BusinessTransaction.CurrentContext);

                // The resume summary is computed only for analyses that have left the creation
                // process. The child transaction is built with this transaction as its parent, so
                // it runs in the same context.
                if (!this.Output.CurrentAnalysis.UnderCreationProcess)
                {
                    using (var analysisResumeBt = new GetComparativeAnalysisResumeInformationBusinessTransaction(this))
                    {
                        analysisResumeBt.Input = new GetComparativeAnalysisResumeInformationBusinessTransactionInput();
                        analysisResumeBt.Input.ComparativeAnalysisId = this.Output.CurrentAnalysis.Id;
                        analysisResumeBt.Input.ComparativeAnalysisUniqueIdentifier = this.Output.CurrentAnalysis.UniqueId;
                        analysisResumeBt.Execute();
                        this.Output.ComparativeAnalysisResume = analysisResumeBt.Output.ComparativeAnalysisResume;
                    }
                }

                #endregion
            }

            // Map editing is hidden when there is no procedure instance. Otherwise it follows
            // AllowComparativeMapEdit on the profile document. Single throws unless exactly one
            // document has that UniqueName.
            if (procedureInstance != null)
            {
                var comparativeAnalysisDoc = procedureInstance.Catalog.MetaModel.Documents.Single(d => d.UniqueName == this.Output.CurrentAnalysis.ProfileDocUniqueName) as AlneDex.ProcurementProcedureProfile.MetaModel.ComparativeAnalysis;
                this.Output.HideEditMap = !comparativeAnalysisDoc.AllowComparativeMapEdit;
            }
            else
            {
                this.Output.HideEditMap = true;
            }

            // The map always starts out of edit mode when the model is initialised.
            this.Output.IsMapInEdition = false;

            // An empty supplier item list replaces null, so later readers of the output always get
            // a list.
            if (this.Output.CurrentAnalysis.SupplierItems == null)
            {
                this.Output.CurrentAnalysis.SupplierItems = new EntityList<BusinessItemLineByOwner>();
            }

            // A loaded request means a request-based analysis. The budget branch below runs only
            // when no request is present but a budget is.
            if (procedureRequest != null)
            {
                // The options are the other comparative analyses on the same request that the user
                // can pick from.
                this.Output.Options = ComparativeAnalysisGenerated.Repository.GetOptions4ComparativeAnalysis(new AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryParameters()
                {
                    RequestUniqueIdentifier = this.Output.CurrentAnalysis.RequestUniqueIdentifier
                });

                // Remove duplicated options by default (when the options are not from direct invitations)
                var duplicatesToRemove = Output.Options
                    .GroupBy(obj => obj.ReplyAnalysisUniqueIdentifier)
                    .Where(obj => obj.Count() > 1)
                    .Select(obj => obj.Key)
                    .ToList();
                // Only options whose ReplyAnalysisUniqueIdentifier appears more than once are
                // removed, and only those not from a direct invitation. Example: three options
                // share one reply analysis and one is a direct invitation; the two others go and
                // the direct invitation stays. duplicatesToRemove is materialised once, before
                // RemoveAll starts changing the list.
                this.Output.Options.RemoveAll(obj => duplicatesToRemove.Contains(obj.ReplyAnalysisUniqueIdentifier) && !obj.DirectInvitation);

                // Remove current analysis from options
                if (Output.Options.Count > 0)
                {
                    // The analysis being edited is removed from its own options.
                    this.Output.Options.RemoveAll(o => o.UniqueIdentifier == this.Output.CurrentAnalysis.UniqueIdentifier);
                }
                
                // The decision levels are the list of values built from the enum.
                this.Output.ComparativeAnalysisDecisionLevels = LovHelper.LoadLov<ComparativeAnalysisDecisionLevelEnum>();

                this.Output.ProcedureProfileLabel = procedureInstance.Catalog.MetaModel.Label;
                this.Output.BusinessOperationName = opportunityDossier.Operation.Name;
                this.Output.BuyerDossierUniqueIdentifier = opportunityDossier.UniqueIdentifier;
                this.Output.RequestName = procedureRequest.Name;
                this.Output.RequestDescription = procedureRequest.Description;
                this.Output.RequestReference = procedureRequest.Reference;
                this.Output.RequestPublishingDate = procedureRequest.RequestOnlinePublishingDate;
                this.Output.RequestDeadlineDate = procedureRequest.DueDateForReceivingReplies;
                this.Output.RequestExpectedAwardDate = procedureRequest.ExpectedAwardDate;
                this.Output.RequestAllowAwardByItem = procedureRequest.AwardsByArticle;
                this.Output.RequestReference = procedureRequest.Reference;

                // The request's items are converted before its questions are read. The first
                // PriceListQuestion found supplies the configuration names. If there is none,
                // those outputs stay unset.
                procedureRequest.Data.ConvertItemsToQuestions();
                var count = procedureRequest.GetAllQuestions().FirstOrDefault(o => o.QuestionType.Value == BusinessItemPimTypeEnum.PriceListQuestion);
                if (count != null)
                {
                    this.Output.BusinessItemConfigName = (count as PriceListQuestion).ConfigurationName;
                    this.Output.UnitsOfMeasurementListCode = (count as PriceListQuestion).UnitsOfMeasurementListCode;
                    this.Output.ScreenConfigurationName = (count as PriceListQuestion).ScreenConfigurationName;
                }
            }
            else if (budget != null)
            {
                // Budget options are queried by the analysis's budget identifier and by the PPI of
                // the budget's opportunity dossier.
                this.Output.BudgetOptions = ComparativeAnalysisGenerated.Repository.GetBudgetOptions4ComparativeAnalysis(new AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisQueryParameters()
                    {
                        BudgetUniqueIdentifier = this.Output.CurrentAnalysis.BudgetUniqueIdentifier,
                        PPI = opportunityBudgetDossier.PPI,
                    });

                if (this.Output.BudgetOptions.Count > 0)
                {
                    // As with request options, the current analysis is dropped so it is not
                    // offered against itself.
                    this.Output.BudgetOptions.RemoveAll(o => o.UniqueIdentifier == this.Output.CurrentAnalysis.UniqueIdentifier);
                }

                this.Output.ComparativeAnalysisDecisionLevels = LovHelper.LoadLov<ComparativeAnalysisDecisionLevelEnum>();

                this.Output.ProcedureProfileLabel = procedureInstance.Catalog.MetaModel.Label;
                // In the budget case, this output receives the opportunity dossier identifier of
                // the budget.
                this.Output.BuyerDossierUniqueIdentifier = budget.OpportunityDossierUniqueIdentifier;
                this.Output.BudgetName = budget.Name;
                this.Output.BusinessOperationName = opportunityBudgetDossier.Operation.Name;

                // The same price list lookup as in the request branch, except that no units of
                // measurement list code is read from the budget.
                budget.BudgetData.ConvertItemsToQuestions();
                var count = budget.GetAllQuestions().FirstOrDefault(o => o.QuestionType.Value == BusinessItemPimTypeEnum.PriceListQuestion);
                if (count != null)
                {
                    this.Output.BusinessItemConfigName = (count as PriceListQuestion).ConfigurationName;
                    this.Output.ScreenConfigurationName = (count as PriceListQuestion).ScreenConfigurationName;
                }
            }

            // These meta model values are applied whenever a procedure instance exists.
            // DisplayFenlalioTrust set here overwrites any earlier value.
            if (procedureInstance != null)
            {
                this.Output.SupplierBusinessCardName = procedureInstance.Catalog.MetaModel.SupplierBusinessCardName;
                this.Output.DisplayFenlalioTrust = procedureInstance.Catalog.MetaModel.DisplayFenlalioTrust;

                this.Output.PPIId = procedureInstance.Id;
                this.Output.Team = procedureInstance.Team;
            }

            // When the analysis is tied to a lot, its display name is rebuilt from the request,
            // which is loaded by the analysis's request identifier if no path loaded it.
            if (!string.IsNullOrEmpty(this.Output.CurrentAnalysis.LotIdentifier))
            {
                if (procedureRequest == null)
                {
                    procedureRequest = ProcedureRequestGenerated.Repository.GetProcedureRequestByUniqueIdentifier(this.Output.CurrentAnalysis.RequestUniqueIdentifier);
                }

                var lot = procedureRequest.Lots.Find(o => o.Identifier == this.Output.CurrentAnalysis.LotIdentifier);

                // A lot that is not found leaves any SelectedLotName set earlier.
                if (lot != null)
                {
                    this.Output.SelectedLotName = String.Format("{0} - {1}", lot.LotNumber, lot.Name);
                }
            }

            // Process info for the transaction is filled from the procedure's origin side and the
            // analysis. This relies on a procedure instance having been loaded by the chosen path.
            ProcedureProfileHelper.FillBusinessTransactionProcessInfo(
                BusinessTransaction.CurrentContext,
                procedureInstance.OriginSide,
                this.Output.CurrentAnalysis,
                null,
                null);

            // Access to Connect is read from the login company's cached session resource. It
            // decides whether the export flag is shown and what value it holds.
            this.Output.HasAccessToConnect = IsConnectServiceActive();
            if (this.Output.HasAccessToConnect.Value)
            {
                this.Output.ShowExportableOnConnect = true;

                // With Connect available, an unset export flag becomes false, so the screen has a
                // value to show.
                if (this.Output.CurrentAnalysis.ExportableOnConnect == null)
                {
                    this.Output.CurrentAnalysis.ExportableOnConnect = false;
                }
            }
            else
            {
                // Without Connect, the flag is hidden and cleared to null, whatever value the
                // analysis held.
                this.Output.ShowExportableOnConnect = false;
                this.Output.CurrentAnalysis.ExportableOnConnect = null;

            }

            // The base state is derived only when none is stored. It comes from the profile
            // document name and current state, read through the procedure instance.
            if (this.Output.CurrentAnalysis.BaseState == null)
            {
                this.Output.CurrentAnalysis.BaseState =
                    ProcedureProfileHelper.GetBaseState<ComparativeAnalysisBaseStateEnum>(
                        this.Output.CurrentAnalysis.ProfileDocUniqueName,
                        this.Output.CurrentAnalysis.State,
                        procedureInstance);
            }

            // For new analyses, this query uses the random Id generated when the analysis was
            // created.
            this.Output.SuppliersFullSelection = ComparativeAnalysisItemGenerated.Repository.ComparativeAnalysisItemGetFullReplyItems(this.Output.CurrentAnalysis.Id);

            var awardDataRegion = this.Output.CurrentStep.Regions.Find(o => o.Name == RegionNameEnum.AwardData.ToString());

            // Regions are matched by the enum member's name. A missing region hides the other
            // criteria information.
            var otherCriteriaInformationRegion = this.Output.CurrentStep.Regions.Find(o => o.Name == RegionNameEnum.OtherCriteriaInformation.ToString());

            this.Output.ShowOtherCriteriaInformation = otherCriteriaInformationRegion != null ? otherCriteriaInformationRegion.Visible : false;
            
            // Award view details are copied only when the input says whether the screen was opened
            // from the award view.
            if (Input.IsFromAwardView.HasValue)
            {
                this.Output.IsFromAwardView = Input.IsFromAwardView.Value;
                this.Output.AWUID = Input.AWUID;
            }

            // The comments are copied only when they are not empty, so AnalysisCommentsInserted is
            // otherwise left untouched.
            if (this.Output.CurrentAnalysis != null && !String.IsNullOrEmpty(this.Output.CurrentAnalysis.Comments))
            {
                this.Output.AnalysisCommentsInserted = this.Output.CurrentAnalysis.Comments;
            }

            if (procedureInstance != null)
            {
                this.Output.BusinessItemUniqueName = procedureInstance.Catalog.MetaModel.BusinessItemUniqueName;
                this.Output.MarketCode = procedureInstance.Catalog.MetaModel.MarketCode.ToString();

                // The catalog is expected to contain a document named Inbox of the ProcedureInbox
                // type. Its Assessment flag is exposed to the screen.
                var inbox = (ProcedureInbox)procedureInstance.Catalog.MetaModel.Documents.Find(o => o.UniqueName == "Inbox");
                this.Output.HasAssessmentInProcedureInbox = inbox.Assessment;
            }

            // Lead time starts false and becomes true only when one of the request's screen
            // configuration names equals Private_LeadTime. The loop stops at the first match.
            this.Output.HasLeadTime = false;
            if (procedureRequest != null)
            {
                this.Output.HasLots = (procedureRequest.Lots != null && procedureRequest.Lots.Count > 0);
                this.Output.RequestUniqueIdentifier = procedureRequest.UniqueIdentifier;
                var requestQuestionXpaths = ProcedureRequestGenerated.Repository.ProcedureRequestGetScreenConfigurationName(procedureRequest.UniqueIdentifier, procedureRequest.PPI);
                if (requestQuestionXpaths != null && requestQuestionXpaths.Count > 0)
                {
                    foreach (var o in requestQuestionXpaths.Where(o => String.IsNullOrEmpty(o.ScreenConfigurationName) == false))
                    {
                        var s = o;
                        if (s != null && s.ScreenConfigurationName != null && s.ScreenConfigurationName.Length > 0
                            && s.ScreenConfigurationName.Equals("Private_LeadTime"))
                        {
                            this.Output.HasLeadTime = true;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This reads the Connect flag for the login company from the company session resource
        /// cache. It is public, and ExecuteInternal uses it to decide the export options.
        /// </summary>
        public bool IsConnectServiceActive()
        {
            return CompanySessionResourceCacheManager.Instance.Get(base.LoginCompanyCode).FenlalioConnectIsActive;
        }

        #endregion

        #region Auxiliar methods

        /// <summary>
        /// The owner codes of all supplier items, in list order, form the organisation filter for
        /// the evaluation query. The evaluation type is Marketplace when the request has no
        /// customer category code and Connect when it has one. For example, an empty code gives
        /// Marketplace evaluations. The query also uses the login company as buyer, and the results
        /// are stored in Output.EvaluationsConnect.
        /// </summary>
        private void GetEvaluationsConnect(ProcedureRequest request)
        {
            var organizationCodes = new StringListDataRecord();


            foreach (var bi in Output.CurrentAnalysis.SupplierItems)
            {
                organizationCodes.Add(bi.OwnerCode);
            }

            EvaluationTypeEnum evaluationType = String.IsNullOrEmpty(request.CustomerCategoryCode)
                ? EvaluationTypeEnum.Marketplace
                : EvaluationTypeEnum.Connect;

            Output.EvaluationsConnect = EvaluationGenerated.Repository
                .GetEvaluationByBuyerCompanyCodeAndType(
                BusinessTransaction.CurrentContext.LoginCompanyCode,
                organizationCodes,
                evaluationType,
                request.CustomerCategoryCode);
        }

        #endregion
    }
}
