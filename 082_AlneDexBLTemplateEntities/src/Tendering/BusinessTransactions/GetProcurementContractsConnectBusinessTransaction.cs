/*
 * Builds an external-integration view of procurement contracts. It loads one page of contracts for
 * a company, selected by unique identifier, by procedure profile instance or by date range, and
 * turns each into a GetProcurementContractConnect appended to Output.ProcurementContracts.
 * ExecuteInternal drives the flow: it calls LoadProcurementContractList once, then for each
 * contract queries repositories, the companies and common services, the support data service and
 * the location reference cache to fill header, execution, financial, location, questionnaire,
 * document and warranty data. The private Fill and Get helpers take the current source contract
 * and either write into the output entry being built or return parts of it. The only state kept
 * across loop iterations is the last loaded procedure profile instance, which is reused for state
 * labels when consecutive contracts share a profile.
 */
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using System.Collections.Generic;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Entities.Marketplace.References;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This business transaction retrieves a list of procurement contracts by unique identifier, by procedure profile instance or by dates,
    /// with paging and company code, for the external integration support.
    /// </summary>
    public class GetProcurementContractsConnectBusinessTransaction : GetProcurementContractsConnectBusinessTransactionGenerated
    {
        /// <summary>
        /// Builds the transaction from explicit application, session and process context. Each of
        /// the three constructors passes its context to the base class and then calls SetEventInfo.
        /// </summary>
        public GetProcurementContractsConnectBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Child-transaction form: the application, session and process info are taken from the
        /// parent transaction instead of being passed in separately.
        /// </summary>
        public GetProcurementContractsConnectBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Variant that also passes a transaction name and a billable flag to the base class.
        /// </summary>
        public GetProcurementContractsConnectBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs exactly one repository query, chosen by filter priority. A non-null
        /// UniqueIdentifier wins, then a non-null PPI, and DateFrom and DateTo are used only when
        /// both are null. CompanyCode and the page bounds go to whichever query runs, and the rows
        /// are copied into a new CustomList that ExecuteInternal reads, including its
        /// HasMoreEntities flag.
        /// </summary>
        private CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContract> LoadProcurementContractList()
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContract> list = new CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContract>();

            if (this.Input.UniqueIdentifier != null)
            {
                // Example: when both UniqueIdentifier and PPI are set, only this branch runs and
                // the PPI filter is ignored. Null page bounds stay null when converted to nullable
                // longs.
                list.AddRange(AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.GetProcurementContractByUniqueIdentifierWithPaging(this.Input.UniqueIdentifier, this.Input.CompanyCode, this.Input.PageFrom == null ? (long?)null : (long?)this.Input.PageFrom, this.Input.PageTo == null ? (long?)null : (long?)this.Input.PageTo));
            }
            else if (this.Input.PPI != null)
            {
                list.AddRange(AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.GetProcurementContractByPPIWithPaging(this.Input.PPI, this.Input.CompanyCode, this.Input.PageFrom == null ? (long?)null : (long?)this.Input.PageFrom, this.Input.PageTo == null ? (long?)null : (long?)this.Input.PageTo));
            }
            else
            {
                // Fallback query, reached only when neither identifier filter is supplied, so the
                // date range and company code alone select the contracts.
                list.AddRange(AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.GetProcurementContractByDatesWithPaging(this.Input.DateFrom, this.Input.DateTo, this.Input.CompanyCode, this.Input.PageFrom == null ? (long?)null : (long?)this.Input.PageFrom, this.Input.PageTo == null ? (long?)null : (long?)this.Input.PageTo));

            }

            
            list.OrderBy(p => p.PPI);

            return list;
        }

        /// <summary>
        /// Runs the base execution first, then creates a new output and maps each loaded contract
        /// in the order the list returns them. Success is set to true before any lookup and nothing
        /// in this method sets it to false, so a failure appears only as an exception from a
        /// repository or service call.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            Output = new GetProcurementContractsConnectBusinessTransactionOuput();
            Output.Success = true;
            // The output list starts empty, so when no contract matches, the caller still gets
            // Success true and an empty list rather than null.
            Output.ProcurementContracts = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcurementContractConnect>();

            CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContract> procurementContracts = this.LoadProcurementContractList();
            // Passes the paging indicator through so the caller knows whether to ask for another
            // page. Each loaded contract yields exactly one output entry, added at the end of the
            // loop.
            Output.ProcurementContracts.HasMoreEntities = procurementContracts.HasMoreEntities;

            // Holds the profile instance used for the previous contract. It lives across
            // iterations so that consecutive contracts sharing a PPI load it only once for the
            // state label.
            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance lastRetrievedPPI = null;
            foreach (AlneDex.Entities.Marketplace.Tendering.ProcurementContract pc in procurementContracts)
            {
                // Related records are looked up by the identifiers stored on the contract. Any of
                // them may come back null, and the mapping below checks each one before use.
                var procurementRequest = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetByUniqueIdentifier(pc.RequestUniqueIdentifier);
                BuyerDossier buyerDossier = null;
                if (procurementRequest != null)
                {
                    // The buyer dossier is reached only through the request, so a contract whose
                    // request is missing gets no legal framework, operation or dossier reference.
                    buyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetByUniqueIdentifier(procurementRequest.BuyerDossierUniqueIdentifier);
                }
                AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis replyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis.Repository.GetByUniqueIdentifier(pc.ReplyUniqueIdentifier);
                AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance procedureProfileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(pc.PPI);

                AlneDex.Entities.Marketplace.References.CompanyRef buyerCompanyRef = null;
                if (pc.Buyer != null)
                {
                    // Buyer and supplier details come from the company reference repository, keyed
                    // by the party's company code. The lookup is skipped when the party itself is
                    // absent.
                    buyerCompanyRef = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefByCode(pc.Buyer.CompanyCode);
                }

                AlneDex.Entities.Marketplace.References.CompanyRef supplierCompanyRef = null;
                if (pc.Supplier != null)
                {
                    supplierCompanyRef = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefByCode(pc.Supplier.CompanyCode);
                }
                // A new output object is built for each contract, so any field a later step skips
                // keeps its default value.
                AlneDex.Entities.Marketplace.Tendering.GetProcurementContractConnect newConnectProcurementContract = new AlneDex.Entities.Marketplace.Tendering.GetProcurementContractConnect();
                // These three members are created up front so later steps can add to them or set
                // their fields even when the source contract has no financial settings, bank
                // records or attachments.
                newConnectProcurementContract.ContractSupplierBankInformation = new EntityList<ContractSupplierBankInformationExternalIntegrationConnect>();
                newConnectProcurementContract.FinancialSettings = new FinancialSettingsExternalIntegrationConnect();
                newConnectProcurementContract.ContractAttachments = new EntityList<DocumentSimpleExternalIntegrationConnect>();
                newConnectProcurementContract.ContractVersion = pc.ContractVersion;

                #region 1. TEP

                newConnectProcurementContract.UniqueIdentifier = pc.UniqueIdentifier;
                newConnectProcurementContract.CreationDate = pc.CreationDate;
                newConnectProcurementContract.ContractReference = pc.Reference;
                newConnectProcurementContract.TypeOfContract = pc.Type;
                newConnectProcurementContract.ContractStart = pc.ContractStartDate;
                newConnectProcurementContract.ContractEnd = pc.ContractEndDate;
                newConnectProcurementContract.ContractValue = pc.ContractValue;
                newConnectProcurementContract.ContractValueVAT = pc.ContractValueVAT;
                newConnectProcurementContract.InitialContractValue = pc.InitialContractValue;
                // The contract's Id is exposed as the order number; the same Id later keys the
                // attachment reload.
                newConnectProcurementContract.OrderNumber = pc.Id;
                newConnectProcurementContract.SentToSupplierDate = pc.SendToSupplierDate;
                newConnectProcurementContract.Duration = pc.Duration;
                newConnectProcurementContract.DurationType = pc.DurationType;
                // Contracting company fields stay unset when no buyer reference was found; the
                // supplier block below follows the same rule.
                if (buyerCompanyRef != null)
                {
                    newConnectProcurementContract.ContractingCompanyCommercialName = buyerCompanyRef.CommercialName;
                    newConnectProcurementContract.ContractingCompanyLegalName = buyerCompanyRef.LegalName;
                    newConnectProcurementContract.ContractingCompanyVAT = buyerCompanyRef.VAT;
                }
                if (supplierCompanyRef != null)
                {
                    newConnectProcurementContract.SupplierCompanyCommercialName = supplierCompanyRef.CommercialName;
                    newConnectProcurementContract.SupplierCompanyLegalName = supplierCompanyRef.LegalName;
                    newConnectProcurementContract.SupplierCompanyVAT = supplierCompanyRef.VAT;
                }

                // The profile's catalog name is exposed as the e-procurement profile and stays
                // unset when the PPI has no matching instance.
                if (procedureProfileInstance != null)
                {
                    newConnectProcurementContract.EProcurementProfile = procedureProfileInstance.CatalogName;
                }
                if (buyerDossier != null)
                {
                    newConnectProcurementContract.LegalFramework = buyerDossier.LegalFrameworkCode;
                    newConnectProcurementContract.Operation = buyerDossier.Operation.Name;
                    newConnectProcurementContract.OperationReference = buyerDossier.Operation.Reference;
                    newConnectProcurementContract.BuyerDossierReference = buyerDossier.Reference;
                }
                // Reply fields come from the reply analysis keyed by the contract's reply
                // identifier. With no match, the proposal reference, group flag and group members
                // all stay unset.
                if (replyAnalysis != null)
                {
                    newConnectProcurementContract.ProposalReference = replyAnalysis.Reference;
                    // True when the reply lists at least one company group member, false when the
                    // list is null or empty.
                    newConnectProcurementContract.ReplyAsCompaniesGroup = !replyAnalysis.CompanyGroupForReply.IsNullOrEmpty();
                    if (newConnectProcurementContract.ReplyAsCompaniesGroup.HasValue)
                    {
                        if (newConnectProcurementContract.ReplyAsCompaniesGroup.Value)
                        {
                            List<string> companyIdsToSearch = new List<string>(); //Company Ids to get from the companies service

                            // Only distinct, non-empty company codes are sent, so one service call
                            // covers the whole group. Example: codes A, A, empty, B become the
                            // request [A, B].
                            companyIdsToSearch.AddRange(replyAnalysis.CompanyGroupForReply.Where(cgr => !string.IsNullOrEmpty(cgr.CompanyCode)).Select(cgr => cgr.CompanyCode).Distinct());

                            // A member list is created only for group replies, so single-company
                            // replies leave CompanyGroupForReply unassigned.
                            newConnectProcurementContract.CompanyGroupForReply = new EntityList<ConnectCompanyGroupData>();

                            AlneDex.Services.Community.Contracts.Companies.GetCompanyContactFromCompanyCodesResponseMessage getCompanyResponse = null;

                            // The client is disposed right after the single call, and the response
                            // is kept for the loop below.
                            using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
                            {
                                AlneDex.Services.Community.Contracts.Companies.GetCompanyContactFromCompanyCodesRequestMessage requestMessage = new AlneDex.Services.Community.Contracts.Companies.GetCompanyContactFromCompanyCodesRequestMessage(this);
                                requestMessage.Codes = new StringListDataRecord(companyIdsToSearch);
                                getCompanyResponse = client.GetCompanyContactFromCompanyCodes(requestMessage);
                            }

                            // A single check for a usable response. When it fails, every member is
                            // still emitted, just without name, location and identifier.
                            bool isCompanyResultValid = getCompanyResponse != null && getCompanyResponse.QueryResult != null && getCompanyResponse.QueryResult.Items != null && getCompanyResponse.QueryResult.Items.Count > 0;

                            // Iterates the original group rather than the deduplicated codes, so
                            // every member row produces an entry, including rows with an empty or
                            // repeated code.
                            foreach (CompanyGroupForReply companyGroupForReply in replyAnalysis.CompanyGroupForReply)
                            {
                                ConnectCompanyGroupData ccgd = new ConnectCompanyGroupData
                                {
                                    CompanyCode = companyGroupForReply.CompanyCode,
                                    IsLeader = companyGroupForReply.IsLeader,
                                    Percentage = companyGroupForReply.Percentage
                                };

                                if (isCompanyResultValid)
                                {
                                    // The first returned item with the same code supplies the
                                    // details. Members whose code the service did not return keep
                                    // only code, leader flag and percentage.
                                    AlneDex.Services.Community.Contracts.Companies.GetCompanyContactFromCompanyCodesQueryResultSetDataContract company = getCompanyResponse.QueryResult.Items.Where(o => o.CompanyCode == ccgd.CompanyCode).FirstOrDefault();

                                    if (company != null)
                                    {
                                        ccgd.CompanyLocation = company.StreetAddress != null ? company.StreetAddress : null;
                                        ccgd.CompanyName = company.CommercialName != null ? company.CommercialName : null;
                                        ccgd.CompanyIdentifier = company.VAT != null ? company.VAT : null;
                                    }
                                }

                                // Members are added in the order of the reply's group list.
                                newConnectProcurementContract.CompanyGroupForReply.Add(ccgd);
                            }
                        }
                    }
                }

                #endregion 

                #region 2. Execução

                // Execution fields are copied straight from the contract with no lookups.
                newConnectProcurementContract.DeliveryOptions = pc.StandardDeliveryCondition;
                newConnectProcurementContract.DeliveryStart = pc.DeliverStartDate;
                newConnectProcurementContract.DeliveryEnd = pc.DeliverEndDate;
                newConnectProcurementContract.RenewableContract = pc.IsRenewable;
                newConnectProcurementContract.RenewalDate = pc.RenewalDate;
                newConnectProcurementContract.BreakableContract = pc.IsBreakable;
                newConnectProcurementContract.MainSiteConditions = pc.AddressOfOperation;
                
                #endregion 

                #region 3. Condições Financeiras

                // Without source financial settings, the warranty-management, invoicing and
                // payment plan fields and the fiduciary data are all left at their defaults.
                if (pc.FinancialSettings != null)
                {
                    newConnectProcurementContract.WarrantiesManagedBySupplier = pc.FinancialSettings.WarrantiesManagedbySupplier;
                    newConnectProcurementContract.InvoicesRegisteredBySupplier = pc.FinancialSettings.InvoicesRegisteredBySupplier;
                    newConnectProcurementContract.RegistrationAuthorizationNeeded = pc.FinancialSettings.RegistrationNedded;

                    #region 3.1 Plano de Pagamento

                    // Payment plan flags and the advance percentage are copied as stored; only the
                    // advance amount below is derived.
                    newConnectProcurementContract.FinancialSettings.DefinePaymentPlan = pc.FinancialSettings.DefinePaymentPlan;
                    newConnectProcurementContract.FinancialSettings.DefineAdvancedPayments = pc.FinancialSettings.AdvancePayments;
                    newConnectProcurementContract.FinancialSettings.AdvancedPaymentPercentage = pc.FinancialSettings.AdvancePaymentsPercentage;
                    newConnectProcurementContract.FinancialSettings.AdvancedPaymentIndependentProperty = pc.FinancialSettings.AdvancePayIndependentProperty;

                    // Computes the advance amount as percentage divided by 100 times contract
                    // value, only when both are present. Example: 20 and 1000 give 0.2 × 1000 =
                    // 200. A percentage of 0 or below leaves the factor at 0, so the amount is 0.
                    if (pc.FinancialSettings.AdvancePaymentsPercentage != null && pc.ContractValue != null)
                    {
                        decimal divisionResult = 0;
                        if (pc.FinancialSettings.AdvancePaymentsPercentage.Value > 0)
                        {
                            divisionResult = pc.FinancialSettings.AdvancePaymentsPercentage.Value / 100;
                        }

                        newConnectProcurementContract.FinancialSettings.ValueOfAdvancedPayment = divisionResult * pc.ContractValue.Value;
                    }
                    
                    // Each amortization row is copied field by field into the output plan, keeping
                    // the source order.
                    if (pc.FinancialSettings.AmortizationPlan != null)
                    {
                        foreach (AlneDex.Entities.Marketplace.Tendering.AmortizationPlan amortizationPlan in pc.FinancialSettings.AmortizationPlan)
                        {
                            newConnectProcurementContract.FinancialSettings.AmortizationPlan.Add(new AmortizationPlanExternalIntegrationConnect
                            {
                                PaymentId = amortizationPlan.PaymentId,
                                AmortizationValue = amortizationPlan.AmortizationValue,
                                PaymentPlanValue = amortizationPlan.PaymentPlanValue,
                                ExpectedTotalValue = amortizationPlan.ExpectedTotalValue,
                                ExpectedInvoiceIssueDate = amortizationPlan.ExpectedInvoiceIssueDate,
                                AmortizationUpdateValue = amortizationPlan.AmortizationUpdateValue,
                                PaymentPlanUpdateValue = amortizationPlan.PaymentPlanUpdateValue
                            });
                        }

                    }
                    #endregion 

                    #region 3.2 Caução a prestar

                    if (!string.IsNullOrEmpty(pc.FinancialSettings.FiduciaryEntityCode))
                    {
                        // The fiduciary entity code is resolved through the support data service
                        // in the current context. The description is filled only when a match
                        // comes back.
                        var fiduciaryEntity = AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetFiduciaryEntityByExternalID(BusinessTransaction.CurrentContext, pc.FinancialSettings.FiduciaryEntityCode);
                        if (fiduciaryEntity != null)
                        {
                            newConnectProcurementContract.FinancialSettings.FiduciaryEntityDescription = fiduciaryEntity.Description.CurrentValue;
                        }
                    }

                    // Account number, NIT and attachment are copied even when no fiduciary code is
                    // set.
                    newConnectProcurementContract.FinancialSettings.FiduciaryEntityAccountNumber = pc.FinancialSettings.FiduciaryEntityAccountNumber;
                    newConnectProcurementContract.FinancialSettings.FiduciaryEntityNIT = pc.FinancialSettings.FiduciaryEntityNIT;
                    // Only the attachment's name and identifier are exposed, not its content.
                    if (pc.FinancialSettings.FiduciaryEntityAttachment != null)
                    {
                        newConnectProcurementContract.FinancialSettings.FiduciaryEntityAttachment = new DocumentSimpleExternalIntegrationConnect
                        {
                            Name = pc.FinancialSettings.FiduciaryEntityAttachment.Name,
                            UniqueIdentifier = pc.FinancialSettings.FiduciaryEntityAttachment.UniqueIdentifier,
                        };
                    }

                    #endregion

                }

                #region 3.3 Condições de Pagamento

                // Payment method and term are copied here at the top level and again into
                // FinancialSettings after the warranty section, so both places carry the same
                // values.
                newConnectProcurementContract.PaymentMethod = pc.PaymentMethod;
                newConnectProcurementContract.InvoicePaymentDeadline = pc.PaymentTerm;

                #endregion 

                #endregion

                #region 4 Local Contratação

                // One location call per contract, keyed by the contract's location identifier,
                // inside a client that is disposed after the call.
                AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierResponseMessage contractLocationDataResponse = null;
                using (AlneDex.Services.Community.Contracts.Common.CommonServiceClient client = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient())
                {
                    var request = new AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext)
                    {
                        UniqueIdentifier = pc.ContractLocationUniqueIdentifier
                    };
                    contractLocationDataResponse = client.LocationGetByUniqueIdentifier(request);
                }

                // When the service returns nothing, LocationObjectConnect is not assigned here and
                // the contract goes out without a main location.
                if (contractLocationDataResponse != null && contractLocationDataResponse.QueryResult != null)
                {
                    // The object is created empty and filled field by field below.
                    newConnectProcurementContract.LocationObjectConnect = new LocationObjectConnect
                    {
                    };
                    // The selected location code is resolved through the reference data cache. The
                    // location text is only set when a cached entry is found.
                    var auxLocation = string.IsNullOrEmpty(contractLocationDataResponse.QueryResult.SelectedLocationCode) ? null : AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(contractLocationDataResponse.QueryResult.SelectedLocationCode);

                    newConnectProcurementContract.LocationObjectConnect.ContractAddress = contractLocationDataResponse.QueryResult.StreetAddress;
                    newConnectProcurementContract.LocationObjectConnect.ContractZipCode = contractLocationDataResponse.QueryResult.ZipCode;
                    if (auxLocation != null)
                    {
                        // The location text joins code and description with a space. For example,
                        // code 11 with description North gives "11 North".
                        newConnectProcurementContract.LocationObjectConnect.ContractLocation = auxLocation.Code + " " + auxLocation.Description.Value;
                    }
                    // Walks from the selected location up through its parents until a null parent
                    // ends the loop. Levels 1, 2 and 3 fill country, state or city, and province;
                    // other levels are passed over. Example: a level 3 node under a level 2 node
                    // under a level 1 node fills all three fields, one per step.
                    while (auxLocation != null)
                    {
                        if (auxLocation.Level == 1)
                        {
                            newConnectProcurementContract.LocationObjectConnect.ContractCountry = auxLocation.Description.Value;
                        }
                        else if (auxLocation.Level == 2)
                        {
                            newConnectProcurementContract.LocationObjectConnect.ContractStateCity = auxLocation.Description.Value;
                        }
                        else if (auxLocation.Level == 3)
                        {
                            newConnectProcurementContract.LocationObjectConnect.ContractProvince = auxLocation.Description.Value;
                        }

                        auxLocation = auxLocation.ParentLocation;
                    }

                }

                #endregion

                #region 5 Informação Adicional
                // The questionnaire starts empty, and the helper adds to it once per business item
                // outline container linked to the contract.
                newConnectProcurementContract.Questionnaire = new AlneDex.Entities.Marketplace.TenderingSupport.DataSheetQuestionnaireToIntegrate();

                var bocList = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer.Repository.BusinessItemOutlineContainerGetByProcurementContract(pc.UniqueIdentifier);
                // Only the first returned screen configuration name is used; when none is
                // returned, null is passed to the helper.
                var proContrType = AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.ProcurementContractGetScreenConfigurationName(pc.UniqueIdentifier, pc.PPI);

                string screenConfigurationUniqueIdentifier = null;
                if (proContrType != null && proContrType.Count > 0)
                {
                    screenConfigurationUniqueIdentifier = proContrType.FirstOrDefault().ScreenConfigurationName;
                }

                // An empty container list leaves the questionnaire assigned but empty.
                foreach (var boc in bocList)
                {
                    AlneDex.BLTemplate.Entities.Helpers.DataSheetToIntegrateHelper.CreateExternalIntegrationQuestionnaireContract(newConnectProcurementContract.Questionnaire, boc, pc, screenConfigurationUniqueIdentifier);

                }
                #endregion 

                #region 5.1 Informação do RPC

                newConnectProcurementContract.DefineDeadlineForContractMinuteAceptance = pc.DefineMinuteDeadline;
                newConnectProcurementContract.DueDateForContractMinuteAcceptance = pc.MinuteDeadline;
                newConnectProcurementContract.IsDirectAward = pc.IsDirectOrder;
                newConnectProcurementContract.BaseState = pc.BaseState.Value;
                // Reuses the previous contract's profile instance when the PPI matches and loads a
                // new one otherwise. Example: contracts with PPIs X, X, Y load an instance twice,
                // not three times.
                if (lastRetrievedPPI == null || pc.PPI != lastRetrievedPPI.UniqueIdentifier)
                {
                    lastRetrievedPPI = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(pc.PPI);
                }
                // The state label depends on the contract's profile document name, its state and
                // that profile instance.
                newConnectProcurementContract.ContractState = ProcedureProfileHelper.GetDocumentStateLabel(pc.ProfileDocUniqueName, pc.State, lastRetrievedPPI);
                newConnectProcurementContract.ContractStateDate = pc.DocumentDateTime;
                newConnectProcurementContract.ContractDescription = pc.Description;
                newConnectProcurementContract.BuyerDossierTypeOfContract = pc.BuyerDossierTypeOfContract;
                newConnectProcurementContract.Liquidation = pc.Liquidation;
                newConnectProcurementContract.LiquidationStartDate = pc.LiquidationStartDate;
                newConnectProcurementContract.LiquidationEndDate = pc.LiquidationEndDate;
                newConnectProcurementContract.EnvironmentObligation = pc.EnvironmentObligation;
                newConnectProcurementContract.EnvironmentObligationStartDate = pc.EnvironmentObligationStartDate;
                newConnectProcurementContract.EnvironmentObligationEndDate = pc.EnvironmentObligationEndDate;
                newConnectProcurementContract.PostConsumptionObligation = pc.PostConsumptionObligation;
                newConnectProcurementContract.PostConsumptionObligationStartDate = pc.PostConsumptionObligationStartDate;
                newConnectProcurementContract.PostConsumptionObligationEndDate = pc.PostConsumptionObligationEndDate;
                newConnectProcurementContract.Reversion = pc.Reversion;
                newConnectProcurementContract.ReversionStartDate = pc.ReversionStartDate;
                newConnectProcurementContract.ReversionEndDate = pc.ReversionEndDate;
                newConnectProcurementContract.AssociatedToOtherContract = pc.AssociatedToOtherContract;
                newConnectProcurementContract.AssociationPurpose = pc.AssociationPurpose;

                // Associated contracts are listed only when the flag is true and the collection is
                // loaded, and each contributes just its reference.
                if (pc.AssociatedToOtherContract != null)
                {
                    if (pc.AssociatedToOtherContract.Value && pc.AssociatedContracts != null)
                    {
                        foreach (ProcurementContract aProcC in pc.AssociatedContracts)
                        {
                            newConnectProcurementContract.AssociatedContracts.Add(new AssociatedContractsSimpleExternalIntegrationConnect
                            {
                                Reference = aProcC.Reference
                            });
                        }
                    }
                }

                // Adds one bank information entry per source bank record to the list created at
                // the start of the loop.
                this.FillSupplierBankInformation(pc, ref newConnectProcurementContract);

                #endregion 

                #region 5.2 Garantias 
                // DefineWarranties is null when the contract has no financial settings, which
                // keeps the block below from reading pc.FinancialSettings in that case.
                newConnectProcurementContract.FinancialSettings.DefineWarranties = pc.FinancialSettings != null ? pc.FinancialSettings.Warranties : null;
                if (newConnectProcurementContract.FinancialSettings.DefineWarranties != null && newConnectProcurementContract.FinancialSettings.DefineWarranties.Value && newConnectProcurementContract.FinancialSettings.DefineWarranties != null)
                {
                    // When warranties are defined, each guarantee category (seriousness, the
                    // compliance variants and civil liability) is copied with its flag, percentage
                    // or value and date range; nothing here is computed.
                    newConnectProcurementContract.FinancialSettings.SeriousnessOfTheOffer = pc.FinancialSettings.Seriousness;
                    newConnectProcurementContract.FinancialSettings.SeriousnessPercentageValueOfTheContractCheck = pc.FinancialSettings.SeriousnessPercentageCheck;
                    newConnectProcurementContract.FinancialSettings.SeriousnessPercentageValueOfTheContract = pc.FinancialSettings.SeriousnessPercentage;
                    newConnectProcurementContract.FinancialSettings.Compliance = pc.FinancialSettings.Compliance;

                    newConnectProcurementContract.FinancialSettings.ComplianceInvestmentAdvancePayment = pc.FinancialSettings.ComplianceInvestment;
                    newConnectProcurementContract.FinancialSettings.ComplianceInvestmentPercentage = pc.FinancialSettings.ComplianceInvestPercentage;
                    newConnectProcurementContract.FinancialSettings.ComplianceInvestmentStartDate = pc.FinancialSettings.ComplianceInvestStartDate;
                    newConnectProcurementContract.FinancialSettings.ComplianceInvestmentEndDate = pc.FinancialSettings.ComplianceInvestEndDate;

                    newConnectProcurementContract.FinancialSettings.ComplianceRepaymentOfAdvancePayment = pc.FinancialSettings.ComplianceRepayment;
                    newConnectProcurementContract.FinancialSettings.ComplianceRepaymentOfAdvancePaymentPercentage = pc.FinancialSettings.ComplianceRepayPercentage;
                    newConnectProcurementContract.FinancialSettings.ComplianceRepaymentOfAdvancePaymentStartDate = pc.FinancialSettings.ComplianceRepayStartDate;
                    newConnectProcurementContract.FinancialSettings.ComplianceRepaymentOfAdvancePaymentEndDate = pc.FinancialSettings.ComplianceRepayEndDate;

                    newConnectProcurementContract.FinancialSettings.ComplianceContract = pc.FinancialSettings.ComplianceContract;
                    newConnectProcurementContract.FinancialSettings.ComplianceContractPercentage = pc.FinancialSettings.ComplianceContractPercentage;
                    newConnectProcurementContract.FinancialSettings.ComplianceContractStartDate = pc.FinancialSettings.ComplianceContractStartDate;
                    newConnectProcurementContract.FinancialSettings.ComplianceContractEndDate = pc.FinancialSettings.ComplianceContractEndDate;

                    newConnectProcurementContract.FinancialSettings.ComplianceWagesPayment = pc.FinancialSettings.ComplianceWages;
                    newConnectProcurementContract.FinancialSettings.ComplianceWagesPaymentPercentage = pc.FinancialSettings.ComplianceWagesPercentage;
                    newConnectProcurementContract.FinancialSettings.ComplianceWagesPaymentStartDate = pc.FinancialSettings.ComplianceWagesStartDate;
                    newConnectProcurementContract.FinancialSettings.ComplianceWagesPaymentEndDate = pc.FinancialSettings.ComplianceWagesEndDate;

                    newConnectProcurementContract.FinancialSettings.ComplianceStabilityAndQualityOfWorks = pc.FinancialSettings.ComplianceWorksQuality;
                    newConnectProcurementContract.FinancialSettings.ComplianceStabilityAndQualityOfWorksPercentage = pc.FinancialSettings.ComplianceWorksPercentage;
                    newConnectProcurementContract.FinancialSettings.ComplianceStabilityAndQualityOfWorksStartDate = pc.FinancialSettings.ComplianceWorksStartDate;
                    newConnectProcurementContract.FinancialSettings.ComplianceStabilityAndQualityOfWorksEndDate = pc.FinancialSettings.ComplianceWorksEndDate;

                    newConnectProcurementContract.FinancialSettings.ComplianceQualityOfService = pc.FinancialSettings.ComplianceServiceQuality;
                    newConnectProcurementContract.FinancialSettings.ComplianceQualityOfServicePercentage = pc.FinancialSettings.ComplianceServicePercentage;
                    newConnectProcurementContract.FinancialSettings.ComplianceQualityOfServiceStartDate = pc.FinancialSettings.ComplianceServiceStartDate;
                    newConnectProcurementContract.FinancialSettings.ComplianceQualityOfServiceEndDate = pc.FinancialSettings.ComplianceServiceEndDate;

                    newConnectProcurementContract.FinancialSettings.ComplianceQualityAndProperWorking = pc.FinancialSettings.ComplianceGoodsQuality;
                    newConnectProcurementContract.FinancialSettings.ComplianceQualityAndProperWorkingPercentage = pc.FinancialSettings.ComplianceGoodsPercentage;
                    newConnectProcurementContract.FinancialSettings.ComplianceQualityAndProperWorkingStartDate = pc.FinancialSettings.ComplianceGoodsStartDate;
                    newConnectProcurementContract.FinancialSettings.ComplianceQualityAndProperWorkingEndDate = pc.FinancialSettings.ComplianceGoodsEndDate;

                    newConnectProcurementContract.FinancialSettings.ComplianceOther = pc.FinancialSettings.ComplianceOther;
                    newConnectProcurementContract.FinancialSettings.ComplianceOtherPercentage = pc.FinancialSettings.ComplianceOtherPercentage;
                    newConnectProcurementContract.FinancialSettings.ComplianceOtherStartDate = pc.FinancialSettings.ComplianceOtherStartDate;
                    newConnectProcurementContract.FinancialSettings.ComplianceOtherEndDate = pc.FinancialSettings.ComplianceOtherEndDate;
                    newConnectProcurementContract.FinancialSettings.ComplianceOtherDescription = pc.FinancialSettings.ComplianceOtherDescription;

                    newConnectProcurementContract.FinancialSettings.ExtraContractualCivilLiability = pc.FinancialSettings.CivilLiability;
                    newConnectProcurementContract.FinancialSettings.ExtraContractualCivilLiabilityWarrantyValueCheck = pc.FinancialSettings.CivilLiabilityValueCheck;
                    newConnectProcurementContract.FinancialSettings.ExtraContractualCivilLiabilityWarrantyValue = pc.FinancialSettings.CivilLiabilityValue;

                }

                // Additional locations come from a separate batch service call made inside the
                // helper.
                this.FillAdditionalContractLocations(pc, ref newConnectProcurementContract);

                /*pagamentoForm*/
                newConnectProcurementContract.FinancialSettings.PaymentConditionPaymentMethod = pc.PaymentMethod;
                // FinancialSettings here is the object created at the start of the loop, so these
                // writes happen even when the source contract has no financial settings.
                newConnectProcurementContract.FinancialSettings.PaymentConditionInvoicePaymentDeadline = pc.PaymentTerm;
                #endregion

                #region 5.3 SIIF
                // Expense type, budget origin and registration flag come from the contract's SIIF
                // integration record.
                newConnectProcurementContract.ExpenseType = pc.SIIFIntegration.ExpenseType;
                newConnectProcurementContract.BudgetOrigin = pc.SIIFIntegration.BudgetOrigin;
                newConnectProcurementContract.CompanyRegisterInSIIF = pc.SIIFIntegration.RegisteredInSIIF;
                #endregion

                #region 6 Outras informações


                // The group-of-companies comment field takes the company reference name found by
                // the contract's supplier company code. It stays unset when the code is empty or
                // no reference matches.
                if (!string.IsNullOrEmpty(pc.SupplierCompanyCode))
                {
                    AlneDex.Entities.Marketplace.References.CompanyRef bCompanyRef = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefByCode(pc.SupplierCompanyCode);
                    if (bCompanyRef != null)
                    {
                        newConnectProcurementContract.ContractCommentsGroupOfCompanies = bCompanyRef.Name;
                    }
                }

                // The internal comment owner code is turned into a user display name; when no user
                // reference matches, the field stays unset.
                if (!string.IsNullOrEmpty(pc.InternalCommentsOwner))
                {
                    AlneDex.Entities.Marketplace.References.UserRef bUserRef = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetUserRefByCode(pc.InternalCommentsOwner);
                    if (bUserRef != null)
                    {
                        newConnectProcurementContract.ContractCommentsAddedBy = bUserRef.DisplayName;
                    }
                }

                newConnectProcurementContract.ContractCommentsAddedOn = pc.InternalCommentDate;
                newConnectProcurementContract.ContractCommentsInternalComments = pc.InternalComments;

                // Assigns the reloaded list back onto the source entity, replacing what it held,
                // before mapping the name and identifier of each attachment.
                pc.ContractAttachments = ProcurementContract.Repository.ByProcurementContractAttachments(pc.Id);//Force load of documents
                foreach (var a in pc.ContractAttachments)
                {
                    newConnectProcurementContract.ContractAttachments.Add(new DocumentSimpleExternalIntegrationConnect
                    {
                        Name = a.Name,
                        UniqueIdentifier = a.UniqueIdentifier
                    });
                }

                // Final documents are exported as ContractDocuments with name and identifier only.
                foreach (var a in pc.FinalDocuments)
                {
                    newConnectProcurementContract.ContractDocuments.Add(new DocumentSimpleExternalIntegrationConnect
                    {
                        Name = a.Name,
                        UniqueIdentifier = a.UniqueIdentifier
                    });
                }

                // Execution documents come from two sources. This repository query fills
                // ContractExecutionDocuments with description, file name and uploader, while the
                // entity's own collection below fills ExecutionDocuments.
                var executionDocumentsResults = AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.GetExecutionDocumentsByProcurementContractUniqueIdentifier(pc.UniqueIdentifier);
                foreach (var d in executionDocumentsResults)
                {
                    
                    newConnectProcurementContract.ContractExecutionDocuments.Add(new ContractExecutionDocumentExternalIntegrationConnect
                    {
                        UniqueIdentifier = d.UniqueIdentifier,
                        Description = d.Description,
                        FileName = d.FileName,
                        UploadBy = d.UploadedBy
                    });
                }

                #region Informação Documentos de Execução

                // A new empty list is assigned for each contract, so a contract without execution
                // documents yields an empty list instead of a missing one.
                newConnectProcurementContract.ExecutionDocuments = new EntityList<DocumentSimpleExternalIntegrationConnect>();
                if (pc.ExecutionDocuments != null)
                {
                    foreach (var ed in pc.ExecutionDocuments)
                    {
                        DocumentSimpleExternalIntegrationConnect doc = new DocumentSimpleExternalIntegrationConnect();
                        doc.UniqueIdentifier = ed.UniqueIdentifier;
                        doc.Name = ed.Name;
                        newConnectProcurementContract.ExecutionDocuments.Add(doc);
                    }
                }

                #endregion

                // Attestation documents are grouped per requested attestation inside the helper;
                // warranties are built by a separate helper and assigned as a whole.
                this.FillAttestationDocuments(pc, ref newConnectProcurementContract);

                newConnectProcurementContract.SupplierWarranties = GetSupplierWarranties(pc);
                #endregion

                // The entry is appended only after all sections are filled, so the output keeps
                // the order of the loaded contract list.
                Output.ProcurementContracts.Add(newConnectProcurementContract);
            }


        }

        #region private methods


        /// <summary>
        /// Groups attestation rows by RequestAttestationName into one output entry each, using the
        /// HashSet to track which names already have an entry. Code and phase flags come from the
        /// first row seen for a name; ContractPhase is DeliveredOnAward and AttestationPhase is its
        /// negation. Example: rows (A, doc1), (B, no document), (A, doc2) give A with doc1 and
        /// doc2, and B with an empty document list.
        /// </summary>
        private void FillAttestationDocuments(AlneDex.Entities.Marketplace.Tendering.ProcurementContract pc, ref AlneDex.Entities.Marketplace.Tendering.GetProcurementContractConnect newProcContr)
        {
            PagedList<GetAttestationDocumentsByUniqueIdentifierQueryResultSet> results = ProcurementContract.Repository.GetAttestationDocumentsByUniqueIdentifier(pc.UniqueIdentifier);
            HashSet<string> auxList = new HashSet<string>();
            AttestationDocumentsExternalIntegrationConnect procDocExtInt = null;
            foreach (GetAttestationDocumentsByUniqueIdentifierQueryResultSet sliceResult in results)
            {
                if (!auxList.Contains(sliceResult.RequestAttestationName))
                {
                    procDocExtInt = new AttestationDocumentsExternalIntegrationConnect()
                    {
                        Name = sliceResult.RequestAttestationName,
                        Code = sliceResult.RequestAttestationCode,
                        ContractPhase = sliceResult.DeliveredOnAward,
                        AttestationPhase = !sliceResult.DeliveredOnAward,
                        Documents = new EntityList<DocumentSimpleExternalIntegrationConnect>()
                    };
                    auxList.Add(sliceResult.RequestAttestationName);
                    newProcContr.AttestationDocuments.Add(procDocExtInt);
                }
                else
                {
                    // Finds the existing entry by name with a linear search; the HashSet
                    // guarantees that one exists.
                    procDocExtInt = newProcContr.AttestationDocuments.First(d => d.Name == sliceResult.RequestAttestationName);
                }

                // procDocExtInt points at the entry for this name, even when rows for the name
                // appear after rows of a different name.
                if (sliceResult.DocumentUniqueIdentifier != null)
                {
                    procDocExtInt.Documents.Add(new DocumentSimpleExternalIntegrationConnect
                    {
                        Name = sliceResult.DocumentName,
                        UniqueIdentifier = sliceResult.DocumentUniqueIdentifier
                    });
                }
            }
        }

        /// <summary>
        /// Sends the identifiers of all additional locations in one request and maps each returned
        /// location. The output follows the items in the response, so its count and order depend on
        /// what the service returns, not on the input list. A null or empty input list skips the
        /// call entirely.
        /// </summary>
        private void FillAdditionalContractLocations(AlneDex.Entities.Marketplace.Tendering.ProcurementContract inContract, ref AlneDex.Entities.Marketplace.Tendering.GetProcurementContractConnect outContract)
        {
            if (inContract.AdditionalContractLocations != null && inContract.AdditionalContractLocations.Count > 0)
            {
                StringListDataRecord locUniqueIds = new StringListDataRecord();
                foreach (var item in inContract.AdditionalContractLocations)
                {
                    // Identifiers are added as stored, including repeats, and sent together.
                    locUniqueIds.Add(item.LocationUniqueIdentifier);
                }

                AlneDex.Services.Community.Contracts.Common.GetLocationsByUniqueIdentifiersRequestMessage request = new AlneDex.Services.Community.Contracts.Common.GetLocationsByUniqueIdentifiersRequestMessage(BusinessTransaction.CurrentContext)
                {
                    Ids = locUniqueIds
                };
                AlneDex.Services.Community.Contracts.Common.GetLocationsByUniqueIdentifiersResponseMessage response;
                using (AlneDex.Services.Community.Contracts.Common.CommonServiceClient client = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient())
                {
                    response = client.GetLocationsByUniqueIdentifiers(request);
                }

                if (response != null && response.QueryResult != null)
                {
                    // Each returned data contract is turned into a location object by
                    // GetLocationObject.
                    foreach (var locDC in response.QueryResult.Items)
                    {
                        outContract.AdditionalContractLocations.Add(this.GetLocationObject(locDC));
                    }
                }
            }
        }

        /// <summary>
        /// Builds a location object from a service data contract. The hierarchy is resolved from
        /// the reference cache only when a location code is set, walking parents the same way as
        /// for the main contract location; address and zip code are always copied.
        /// </summary>
        private LocationObjectConnect GetLocationObject(AlneDex.Services.Community.Contracts.Common.LocationDataContract locationDC)
        {
            LocationObjectConnect lo = new LocationObjectConnect();

            if (!string.IsNullOrEmpty(locationDC.SelectedLocationCode))
            {
                // If the code is not in the cache, the loop does not run and only code, address
                // and zip code are set.
                Fenlalio.ReferenceData.Entities.Core.LocationRefData auxLocation = AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(locationDC.SelectedLocationCode);
                while (auxLocation != null)
                {
                    if (auxLocation.Level == 1)
                    {
                        lo.ContractCountry = (string)auxLocation.Description;
                    }
                    else if (auxLocation.Level == 2)
                    {
                        lo.ContractStateCity = (string)auxLocation.Description;
                    }
                    else if (auxLocation.Level == 3)
                    {
                        lo.ContractProvince = (string)auxLocation.Description;
                    }

                    auxLocation = auxLocation.ParentLocation;
                }
            }


            // Here ContractLocation holds only the selected code, while the main contract location
            // combines code and description.
            lo.ContractLocation = locationDC.SelectedLocationCode;
            lo.ContractAddress = locationDC.StreetAddress;
            lo.ContractZipCode = locationDC.ZipCode;

            return lo;
        }

        /// <summary>
        /// Copies company name, bank name, account type and account number for each bank record
        /// into the output list, in source order.
        /// </summary>
        private void FillSupplierBankInformation(AlneDex.Entities.Marketplace.Tendering.ProcurementContract inContract, ref AlneDex.Entities.Marketplace.Tendering.GetProcurementContractConnect outContract)
        {
            foreach (ContractSupplierBankInformation csbi in inContract.ContractSupplierBankInformation)
            {
                outContract.ContractSupplierBankInformation.Add(new ContractSupplierBankInformationExternalIntegrationConnect
                {
                    CompanyName = csbi.CompanyName,
                    BankName = csbi.BankName,
                    AccountType = csbi.AccountType,
                    AccountNumber = csbi.AccountNumber
                });
            }
        }

        /// <summary>
        /// Returns the supplier-side warranties of a contract, or an empty list when the contract
        /// has no financial settings. For each warranty, its purposes decide the summary: whether
        /// any purpose is seriousness of the offer, the latest end date and the total value.
        /// </summary>
        private EntityList<SupplierWarrantiesExternalIntegrationConnect> GetSupplierWarranties(AlneDex.Entities.Marketplace.Tendering.ProcurementContract pc)
        {
            EntityList<SupplierWarrantiesExternalIntegrationConnect> warranties = new EntityList<SupplierWarrantiesExternalIntegrationConnect>();
            SupplierWarrantiesExternalIntegrationConnect extWarranty = null;
            WarrantyPurpose warrantyPurpose = null;
            if (pc.FinancialSettings != null)
            {
                // The true argument selects the side passed to the repository; it is the only
                // filter besides the contract identifier.
                var supWarranties = SupplierWarranties.Repository.GetWarrantiesByContractUniqueIdentifierAndSide(pc.UniqueIdentifier, true);
                foreach (var warr in supWarranties)
                {
                    // Reset for each warranty, so a warranty without purposes gets a null purpose
                    // type rather than the previous warranty's.
                    warrantyPurpose = null;
                    // These fields are written onto the loaded warranty entity itself before being
                    // copied into the output.
                    warr.IsSeriousnessOfTheOffer = false;
                    if (warr != null && warr.Purposes != null && warr.Purposes.Any())
                    {
                        warr.IsSeriousnessOfTheOffer = warr.Purposes.Exists(purpose => purpose != null && purpose.WarrantyPurposeType == WarrantyPurposeTypeEnum.SeriousnessOfTheOffer);

                        // Purposes are sorted by end date, latest first, and that purpose supplies
                        // both FurtherEndDate and the exported PurposeType. Example: one purpose
                        // ending earlier with value 100 and one ending later with value 250 give
                        // the later purpose's type and end date and a TotalValue of 350.
                        warrantyPurpose = warr.Purposes.OrderByDescending(purpose => purpose.EndDate).FirstOrDefault();
                        if (warrantyPurpose != null)
                        {
                            warr.FurtherEndDate = warrantyPurpose.EndDate;
                        }
                        // TotalValue is the plain sum of the purpose values.
                        warr.TotalValue = warr.Purposes.Sum(purpose => purpose.Value);
                    }

                    extWarranty = new SupplierWarrantiesExternalIntegrationConnect
                    {
                        ParentUniqueIdentifier = warr.ParentUniqueIdentifier,
                        PurposeType = warrantyPurpose == null ? null : warrantyPurpose.WarrantyPurposeType,
                        WarrantyType = warr.WarrantyType,
                        TotalValue = warr.TotalValue,
                        EndDate = warr.FurtherEndDate,
                        Issuer = warr.InsuranceCompany,
                        StateName = warr.State
                    };

                    // Attachments are mapped by name and identifier when the warranty has any.
                    if (warr.WarrantySupplierAttachments != null)
                    {
                        foreach (var fd in warr.WarrantySupplierAttachments)
                        {
                            extWarranty.Attachments.Add(new DocumentSimpleExternalIntegrationConnect
                            {
                                Name = fd.Name,
                                UniqueIdentifier = fd.UniqueIdentifier
                            });
                        }
                    }


                    warranties.Add(extWarranty);

                }
            }

            // Also empty when the repository returns no warranties for the contract.
            return warranties;
        }
        #endregion 
    }
}
