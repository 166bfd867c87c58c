/*
 * Builds and saves a new procurement contract from an existing procedure request. ExecuteInternal
 * loads the request, its buyer dossier, the procedure profile instance and the legal framework,
 * then hands one unsaved contract object through a fixed chain of helpers: price-list data grouped
 * by lot, buyer party and lots, financial settings, SIIF and SPGR integrations, and invoices.
 * Input.HasLots and Input.LotIdentifiers are read by several helpers, so they decide which lots,
 * price lines and BPIN items reach the contract. After the contract is saved, the tendering
 * service is told the new state, the output gets the contract identifier and an
 * AwardContractCreated event is raised.
 */
using System;
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System.Collections.Generic;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.CacheManager;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.ResourceConfiguration;
using Fenlalio.CommonLibrary.Entities.Caching;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;
using Invoice = AlneDex.ProcurementProcedureProfile.MetaModel.Invoice;
using SIIFIntegration = AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration;
using SIIFIntegrationItem = AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem;
using SPGRIntegration = AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration;
using SPGRIntegrationItem = AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [EntityAttribute(false)]
    [EntityClassInfoAttribute("CreateProcurementContractFromProcedureRequestBusinessTransaction", AreaPathLocation = "Marketplace.Tendering", Version = 2)]
    public class CreateProcurementContractFromProcedureRequestBusinessTransaction : CreateProcurementContractFromProcedureRequestBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor. Avoid using this, whenever possible. !!!
        /// </summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public CreateProcurementContractFromProcedureRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor ends with SetEventInfo, so every way of building this transaction
            // sets up its event information.
            SetEventInfo();
        } // CreateProcurementContractFromProcedureRequestBusinessTransaction

        /// <summary>
        /// Constructor to be used if calling child BT from within another BT.
        /// </summary>
        /// <param name="parent">Reference to the parent BT.</param>
        public CreateProcurementContractFromProcedureRequestBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info, so the child transaction
            // runs in the same context as its caller.
            SetEventInfo();
        } // CreateProcurementContractFromProcedureRequestBusinessTransaction

        /// <summary>
        /// Constructor to set name of business transaction.
        /// </summary>
        /// <param name="btName">Business transaction name.</param>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        /// <param name="isBillable">Whether the business transaction is billable.</param>
        public CreateProcurementContractFromProcedureRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable = true)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        } // CreateProcurementContractFromProcedureRequestBusinessTransaction

        /// <summary>
        /// Main entry point for business logic. Should override this in business transaction implementation. 
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created and marked successful before any check. The early returns below
            // therefore leave Success true and CreatedContractUniqueIdentifier unset.
            Output = new CreateProcurementContractFromProcedureRequestBusinessTransactionOuput();
            Output.Success = true;

            // A null or empty identifier is a caller error and throws. An identifier that matches
            // no request only ends the transaction quietly further down.
            if (string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {
                throw new ArgumentException("Request identifier must be passed as a paramenter");
            }

            // No request, or no buyer dossier further down, means no contract is built and nothing
            // is saved.
            var procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.RequestUniqueIdentifier);
            if (procedureRequest is null)
            {
                return;
            }

            var buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(procedureRequest.BuyerDossierUniqueIdentifier);
            if (buyerDossier is null)
            {
                return;
            }

            var ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(procedureRequest.PPI);

            // The legal framework comes from the buyer dossier's code, and its country code,
            // version and norm select the cached country set as ProcedureCountry.
            var legalFramework = SupportDataService.GetLegalFrameworkItemByUniqueIdentifier(CurrentContext,  buyerDossier.LegalFrameworkCode);

            LocationRefData countryLocation = LocationRefDataCache.Instance.Get(legalFramework.CountryCode, legalFramework.CountryVersion, legalFramework.CountryNorm);

            // SingleOrDefault throws if the profile catalog holds more than one
            // ProcurementContract document. The one it finds supplies the profile document name
            // and the catalogue region read by FillContractData.
            AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract ppiProcurementContract = 
                ppi.Catalog.MetaModel.Documents.SingleOrDefault(d => d is AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract) as AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract;

            // Stays 0 in this method and is passed to FillContractData, which writes it into every
            // price list's cumulative total line.
            decimal requestTotalValue = 0;
            string profileDocUniqueName = ppiProcurementContract.UniqueName;
            // One counter value serves as both the contract's UniqueIdentifier and its Reference.
            string contractUniqueIdentifier = Counter.NextValue(CounterName.UniqueIdentifier);

            #region Fill contract data

            // When the request has no currency, the profile catalog's default currency is written
            // back onto the request object, so the contract and the request end up with the same
            // currency.
            if (procedureRequest.ProcedureCurrency is null)
            {
                procedureRequest.ProcedureCurrency = CurrencyRefDataCache.Instance.Get(ppi.Catalog.MetaModel.DefaultCurrency.ToString());
            }

            // New contracts start at version 1, are marked manual, legally binding and
            // deferred-send, and take location, duration and end date from the buyer dossier.
            // TotalsDecimalPlaces.Value throws if the request has no totals precision.
            var contractToSave = new ProcurementContract
            {
                UniqueIdentifier = contractUniqueIdentifier,
                RequestUniqueIdentifier = procedureRequest.UniqueIdentifier,
                Reference = contractUniqueIdentifier,
                ContractVersion = 1,
                OperationId = procedureRequest.OperationId,
                HasLegalBinding = true,
                DeferredSend = true,
                IsDirectOrder = false,
                Type = ProcurementContractTypeEnum.ProcurementContractType,
                PPI = procedureRequest.PPI,
                ProfileDocUniqueName = profileDocUniqueName,
                DocumentDateTime = DateTime.UtcNow,
                ProcedureCountry = countryLocation,
                ProcurementContractCurrency = procedureRequest.ProcedureCurrency,
                TotalDecimalPlaces = procedureRequest.TotalsDecimalPlaces.Value,
                IntermediumDecimalPlaces = procedureRequest.IntermediumDecimalPlaces,
                ContractLocationUniqueIdentifier = buyerDossier.ContractLocationUniqueIdentifier,
                AdditionalContractLocationsIds = buyerDossier.AdditionalContractLocationsIds,
                ManualCreation = true,
                AdvancedContractManagementActive = CompanySessionResourceCacheManager.Instance.Get(GetCompanyCode()).AdvancedContractManagementActive,
                ContractEndDate = buyerDossier.ContractEndDate,
                Duration = buyerDossier.Duration,
                DurationType = buyerDossier.DurationType,
                #region PCP Params

                HasDocumentsTypeClass = procedureRequest.HasDocumentsTypeClass,
                DocumentsTypeClass = procedureRequest.DocumentsTypeClass,
                ComplyWithMinimalPurchaseFromSmallProducers = procedureRequest.ComplyWithMinimalPurchaseFromSmallProducers,
                HasItemsNotRelatedToTheArticle = procedureRequest.HasItemsNotRelatedToTheArticle,
                ProcessAssociatedWithSentenceT302 = procedureRequest.ProcessAssociatedWithSentenceT302
                #endregion
            };

            // Runs before SetUpDocument and GetBaseState, so Data, ContractValue and
            // InitialContractValue are already in place when the document is set up.
            FillContractData(requestTotalValue, contractToSave, procedureRequest, ppiProcurementContract);

            ProcedureProfileHelper.SetUpDocument(contractToSave, ppi);

            // The base state is derived from the contract's State as it stands after
            // SetUpDocument, looked up against the profile document name.
            contractToSave.BaseState = ProcedureProfileHelper.GetBaseState<ProcurementContractStateEnum>(contractToSave.ProfileDocUniqueName, contractToSave.State, ppi);

            FillPartyAndLots(procedureRequest, contractToSave);

            // Must run before FillInvoices, because the invoices are built from the amortization
            // plan this copies.
            FillFinancialSettings(procedureRequest, contractToSave);

            FillSIIFIntegration(procedureRequest, contractToSave);

            FillSPGRIntegration(procedureRequest, contractToSave);

            // Invoices are saved inside this call, before the contract itself is saved on the next
            // line.
            FillInvoices(ppi, contractToSave);

            // The contract is saved before the tendering service call below, which refers to it
            // only by its unique identifier.
            ProcurementContract.Repository.Save(contractToSave);

            #endregion

            // The finally block disposes the service client even if the state call throws.
            var client = new TenderingServiceClient();
            try
            {
                var setContractDetailState = new SetAwardContractDetailStateByContractIdentifierRequestMessage(CurrentContext);
                setContractDetailState.ProcurementContractUniqueIdentifier = contractToSave.UniqueIdentifier;
                // Sends the transformed base state just computed for the contract.
                setContractDetailState.NewState = CommonServiceAdapter.Transform(contractToSave.BaseState).Value;
                client.SetAwardContractDetailStateByContractIdentifier(setContractDetailState);
            }
            finally
            {
                client?.Dispose();
            }

            Output.CreatedContractUniqueIdentifier = contractToSave.UniqueIdentifier;

            // Raised last, after the save, the service call and the output identifier are done.
            ProcedureProfileHelper.RaiseEvent(ppi, contractToSave, EventNameEnum.AwardContractCreated, DateTime.UtcNow, CurrentContext);
        } // ExecuteInternal

        /// <summary>
        /// Gathers supplier-side price-list questions from the request's primary data-sheet
        /// division, groups them by lot, and rebuilds them as one buyer-side price list per group
        /// inside a fresh ContractData container. requestTotalValue goes into each list's
        /// cumulative total line.
        /// </summary>
        private void FillContractData(decimal requestTotalValue, ProcurementContract contractToSave, ProcedureRequest procedureRequest, AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract contractMetaModel)
        {

            // Maps a lot code, or NO_LOTS when no lots are selected, to the questions collected
            // for it.
            Dictionary<string, EntityList<PriceListQuestion>> lotPriceListQuestions = new Dictionary<string, EntityList<PriceListQuestion>>();
            string PL_NO_LOT_KEY = "NO_LOTS";
            CustomList<String> procedureRequestLotIdentifiers = new CustomList<string>();
            // Lot filtering applies only when HasLots is true and at least one identifier is
            // given. Otherwise the list stays empty and every price-list outline is taken.
            if (Input.HasLots == true && Input.LotIdentifiers is not null && Input.LotIdentifiers.Any())
            {
                procedureRequestLotIdentifiers.AddRange(Input.LotIdentifiers);
            }
            string pricelistScreenConfig = null;
            // A default screen configuration on the catalogue region, when present, wins over any
            // name taken from the questions below.
            var contractCatalogRegion = contractMetaModel.Regions.FirstOrDefault(r => r is ProcurementContractCatalogueRegion) as ProcurementContractCatalogueRegion;

            if (contractCatalogRegion is not null)
            {
                if (contractCatalogRegion.QuestionOptions is not null)
                {
                    if (contractCatalogRegion.QuestionOptions.PriceListConfiguration is not null)
                    {
                        if (contractCatalogRegion.QuestionOptions.PriceListConfiguration.DefaultScreenConfiguration != null)
                        {
                            pricelistScreenConfig = contractCatalogRegion.QuestionOptions.PriceListConfiguration.DefaultScreenConfiguration.ToString();
                        }
                    }
                }
            }

            // Takes the first division of type Primary. When there is none, no price lists are
            // collected, but the contract data and its container are still created.
            BusinessItemOutlineContainer primaryContainer = procedureRequest.Data.DataSheetDivisions.FirstOrDefault(item => item.Type == BusinessItemOutlineContainerTypeEnum.Primary);

            if (primaryContainer is not null)
            {
                //Get price list (items) outlines 
                var priceListOutlines = primaryContainer.GetOutlinesByQuestionType(BusinessItemPimTypeEnum.PriceList);

                if (priceListOutlines is not null && priceListOutlines.Count > 0)
                {
                    foreach (var outline in priceListOutlines)
                    {
                        if (outline is not null)
                        {
                            // If there are no selected lots on procedure request, or if it's the actual selected lot(s), fill pricelist
                            if (procedureRequestLotIdentifiers.Count == 0
                                || (procedureRequestLotIdentifiers.Count > 0 && !string.IsNullOrEmpty(outline.LotCode) && procedureRequestLotIdentifiers.Contains(outline.LotCode)))
                            {
                                //Convert pricelist item to internal model (quantity/unitPrice)
                                var converted = outline.BusinessItem.ConvertToQuestionSupplierSide() as PriceListQuestion;
                                // Outlines whose business item does not convert to a
                                // PriceListQuestion are ignored.
                                if (converted is not null)
                                {
                                    // Without a region default, the first converted question's
                                    // screen configuration is used for all the lists.
                                    if (string.IsNullOrEmpty(pricelistScreenConfig))
                                    {
                                        pricelistScreenConfig = converted.ScreenConfigurationName;
                                    }
                                    //Add pricelist item to respective lot or "NO_LOTS"
                                    string LotKey = procedureRequestLotIdentifiers.Count == 0 ? PL_NO_LOT_KEY : outline.LotCode;
                                    // In the L1, L3, L1 example this yields one entry, L1, holding
                                    // two questions. With no lots selected every question goes
                                    // under NO_LOTS.
                                    if (lotPriceListQuestions.TryGetValue(LotKey, out var questionsForLot))
                                    {
                                        questionsForLot.Add(converted);
                                    }
                                    else
                                    {
                                        questionsForLot = new EntityList<PriceListQuestion>();
                                        questionsForLot.Add(converted);
                                        lotPriceListQuestions.Add(LotKey, questionsForLot);
                                    }

                                }
                            }
                        }
                    }
                }
            }

            //Create the contract data with a single container for the pricelist outlines
            contractToSave.Data = new ContractData
            {
                UniqueIdentifier = Counter.NextValue(CounterName.ContractDataUniqueIdentifier),
                Name = "ContractData"
            };

            // With a contract identifier of 12345 the container is named
            // 12345_ContractData_Container and labelled 12345. One container holds the price lists
            // of all lots.
            var contractDataContainer = new BusinessItemOutlineContainer
            {
                Name = String.Format("{0}_ContractData_Container", contractToSave.UniqueIdentifier),
                Label = String.Format("{0}", contractToSave.UniqueIdentifier)
            };
            contractToSave.Data.DataSheetDivisions.Add(contractDataContainer);

            //For each key in dictionary, add a pricelist outline to the contract data container
            //Each line is cloned (must do deep copy for this, otherwise addresses are stored)
            foreach (string key in lotPriceListQuestions.Keys)
            {
                if (lotPriceListQuestions.TryGetValue(key, out var questionsInLot))
                {
                    // First get config names
                    var configurationName = BusinessItemLibraryPropertiesCacheManager.Instance.Get("GeneralPriceListItemProperties");

                    //Create pricelist whose total line is the cumulative (total) line
                    var priceListForContract = new PriceListQuestion
                    {
                        ConfigurationName = "GeneralPriceListItemProperties",
                        ScreenConfigurationName = pricelistScreenConfig,
                        TotalLine = BusinessItemLine.Factory(ItemLineTypeEnum.TotalLine, configurationName)
                    };

                    // The indexer may yield no cumulative value, so the write is guarded. The
                    // total is stored both as an invariant-culture string and as a number.
                    var cumulativeTotalLine = priceListForContract.TotalLine[BusinessItemLineValuePropertyTypeEnum.CumulativeTotalValue];
                    if (cumulativeTotalLine is not null)
                    {
                        cumulativeTotalLine.Value = requestTotalValue.ToString(CommonCultureHelper.Invariant);
                        cumulativeTotalLine.NumericValue = requestTotalValue;
                    }

                    var lineContainerOpManager = new DataLineContainerOperationManager<BusinessItemLine>(priceListForContract);
                    foreach (PriceListQuestion question in questionsInLot)
                    {

                        
                        // A fresh list per question collects every line the iterator visits.
                        EntityList<BusinessItemLine> questionLines = new EntityList<BusinessItemLine>();

                        if (question is not null)
                        {
                            // The do/while takes the iterator's current line before the first
                            // MoveNext, so the starting line is included. It stops when MoveNext
                            // returns false.
                            var iterator = new PriceListQuestionIterator(question);
                            do
                            {
                                questionLines.Add(iterator.CurrentLine);
                            } while (iterator.MoveNext());
                        }

                        //cloning
                        foreach (var line in questionLines)
                        {
                            // Each line is deep-cloned, then cleared of its line pointers and of
                            // the references dropped by ClearLineReferences. This way the
                            // contract's price list holds its own lines and no links back to the
                            // request's.
                            BusinessItemLine clone = line.Clone(true);
                            DataLineOperationManager.Instance.ClearLinePointers(clone);
                            ClearLineReferences(clone);
                            clone.CreatedOnDocument = DataSheetDocumentTypeEnum.Contract;
                            // The clone is registered through the operation manager and also added
                            // to Lines. Both steps are done for every line.
                            lineContainerOpManager.AddAtLastPosition(clone, UIAction: true);
                            priceListForContract.Lines.Add(clone);
                        }
                    }

                    var containerLineOpManager = new DataLineContainerOperationManager<BusinessItemOutline>(contractDataContainer);

                    // One outline per lot key wraps that lot's price list, converted to the
                    // buyer-side business item.
                    var titleOutline = new BusinessItemOutline
                    {
                        Title = String.Format("TODO: Check where this string is used"),
                        Type = OutlineTypeEnum.QuestionsDivision,
                        BusinessItem = priceListForContract.ConvertFromQuestionBuyerSide()
                    };
                    // The identifier is assigned before the outline is added, because the first
                    // outline's identifier becomes the container's FirstChildLine.
                    titleOutline.AssignIdentifier();
                    containerLineOpManager.AddAtLastPosition(titleOutline, UIAction: true);
                    contractDataContainer.DataLines.Add(titleOutline);
                    // Only the first outline added sets FirstChildLine. Later lots are just
                    // appended after it.
                    if (contractDataContainer.FirstChildLine is null)
                    {
                        contractDataContainer.FirstChildLine = titleOutline.Identifier;
                    }

                }
            }
            // Both contract values start at 0. FillFinancialSettings later reads ContractValue
            // when it works out payment-plan amounts.
            contractToSave.ContractValue = 0;
            contractToSave.InitialContractValue = 0;
        }

        /// <summary>
        /// Creates and persists a buyer party for the logged-in company, then attaches new lot
        /// entities built from the request's lots.
        /// </summary>
        private void FillPartyAndLots(ProcedureRequest procedureRequest, ProcurementContract contractToSave)
        {

            var buyer = CompanyRef.Repository.GetCompanyRefByCode(LoginCompanyCode); 
            if (buyer is not null)
            {
                var buyerParty = Party.CreatePartyForCompany(CompanyRef.Repository.GetById(buyer.Id), contractToSave.PPI);
                // The party is persisted here, ahead of the contract's save, so that its Id can be
                // stored in BuyerId.
                buyerParty.Persist();
                contractToSave.BuyerId = buyerParty.Id;
            }

            //Fill procurement contract lots
            if (procedureRequest is not null && Input.HasLots == true && Input.LotIdentifiers is not null)
            {
                Lot newLot;
                // Lots are filled only when LotIdentifiers is present. Identifiers
                // that match no lot on this request are skipped.
                foreach(var lotIdentifier in Input.LotIdentifiers)
                {
                    var lot = Lot.Repository.GetProcedureRequestLotByIdentifierFirstOrDefault(lotIdentifier, procedureRequest.Id);
                    Lot clonedLot = null;
                    if (lot is not null)
                    {
                        // A new Lot is built with only identifier, name, description, content type
                        // and number copied. The request's lot entity is not attached to the
                        // contract.
                        newLot = new Lot(){
                            Identifier = lot.Identifier,
                            Name = lot.Name,
                            Description = lot.Description,
                            ContentType = lot.ContentType,
                            LotNumber = lot.LotNumber
                                
                            };
                        clonedLot = newLot;
                        contractToSave.Lots.Add(clonedLot);
                    }
                }
            }
        }

        /// <summary>
        /// Copies the request's financial settings onto the contract as a new entity with its
        /// parents cleared. It then works out payment-plan amounts and the editability of advance
        /// payments. Nothing changes when the request has no financial settings.
        /// </summary>
        private static void FillFinancialSettings(ProcedureRequest procedureRequest, ProcurementContract contractToSave)
        {
            if (procedureRequest.FinancialSettings is not null)
            {
                contractToSave.FinancialSettings = procedureRequest.FinancialSettings.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true }) as FinancialSettings;
                if (procedureRequest.FinancialSettings.DefinePaymentPlan is not null)
                {
                    // Payment-plan amounts are worked out only when DefinePaymentPlan is
                    // explicitly true. Null and false both skip this step.
                    if (procedureRequest.FinancialSettings.DefinePaymentPlan.Value)
                    {
                        foreach (var amortizationPlan in contractToSave.FinancialSettings.AmortizationPlan)
                        {
                            // PaymentPlanValue is a percentage of ContractValue. For example, 25 /
                            // 100 * 1000 gives an ExpectedTotalValue of 250.
                            amortizationPlan.ExpectedTotalValue = amortizationPlan.PaymentPlanValue / 100 * contractToSave.ContractValue;
                        }
                    }
                }


                // The award-document deadline is copied as the warranty due date only when it has
                // a value, so an existing due date is otherwise kept.
                if (contractToSave.DeadlineForSupplierToDeliverAwardDocuments.HasValue)
                {
                    contractToSave.FinancialSettings.DueDateToDeliverWarranties = contractToSave.DeadlineForSupplierToDeliverAwardDocuments;
                }

                var advPayments = procedureRequest.FinancialSettings.AdvancePayments;
                // Advance payments are locked when either flag is true. Example: AdvancePayments
                // null with DefinePaymentPlan false leaves them editable.
                if (advPayments == true || procedureRequest.FinancialSettings.DefinePaymentPlan == true)
                {
                    contractToSave.FinancialSettings.AdvancePaymentsEditable = false;
                }
                else
                {
                    contractToSave.FinancialSettings.AdvancePaymentsEditable = true;
                }
                // The warranty documents are cloned under the ProcurementContract document type
                // and this contract's identifier.
                contractToSave.FinancialSettings.CloneWarrantyDocuments("ProcurementContract", contractToSave.UniqueIdentifier);
            }
        }

        /// <summary>
        /// Gives the contract a SIIF integration, cloned from the request when it has one and empty
        /// otherwise. BPIN items are copied only when lots are not in use.
        /// </summary>
        private void FillSIIFIntegration(ProcedureRequest procedureRequest, ProcurementContract contractToSave)
        {
            contractToSave.SIIFIntegration = new SIIFIntegration();
            // When the request has a SIIF integration, assigning the clone replaces the empty
            // instance created on the line above.
            if (procedureRequest.SIIFIntegration is not null)
            {
                contractToSave.SIIFIntegration = procedureRequest.SIIFIntegration.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true }) as SIIFIntegration;

                // The cloned integration's item list is replaced and refilled with per-item clones
                // made with the same new-entity, no-parent settings.
                contractToSave.SIIFIntegration.Items = new EntityList<SIIFIntegrationItem>();
                if (procedureRequest.SIIFIntegration.Items is not null)
                {
                    foreach (var item in procedureRequest.SIIFIntegration.Items)
                    {
                        contractToSave.SIIFIntegration.Items.Add(item.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true }) as SIIFIntegrationItem);
                    }
                }
            }

            if (procedureRequest.BPINItems is not null && procedureRequest.BPINItems.Any())
            {
                // BPIN items are copied only when HasLots is false or null. With HasLots true the
                // contract gets no BPIN list from here.
                if (Input.HasLots == false || Input.HasLots is null)
                {
                    contractToSave.BPINItems = new EntityList<BPINItem>();
                    foreach (var bPinItem in procedureRequest.BPINItems)
                    {
                        contractToSave.BPINItems.Add(bPinItem.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true }) as BPINItem);
                    }
                }
            }
        }

        /// <summary>
        /// Unlike SIIF, the contract gets an SPGR integration only when the request has one.
        /// Otherwise the property is left as it was.
        /// </summary>
        private void FillSPGRIntegration(ProcedureRequest procedureRequest, ProcurementContract contractToSave)
        {
            if (procedureRequest.SPGRIntegration is not null)
            {
                contractToSave.SPGRIntegration = procedureRequest.SPGRIntegration.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true }) as SPGRIntegration;
                // As with SIIF, the item list is rebuilt from individual item clones made with the
                // same clone settings.
                contractToSave.SPGRIntegration.Items = new EntityList<SPGRIntegrationItem>();
                if (procedureRequest.SPGRIntegration.Items is not null)
                {
                    procedureRequest.SPGRIntegration.Items.ForEach
                    (
                        item =>
                        {
                            contractToSave.SPGRIntegration.Items.Add(item.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true }) as
                            SPGRIntegrationItem);
                        }
                    );
                }
            }
        }

        /// <summary>
        /// Creates one buyer-side ContractInvoice per amortization plan entry and saves them all in
        /// a single repository call. It uses the profile's first invoice document that belongs to
        /// the contract.
        /// </summary>
        private static void FillInvoices(ProcedureProfileInstance ppi, ProcurementContract contractToSave)
        {
            string uniqueName = null;
            Invoice invoiceMetaModel = null;

            invoiceMetaModel = ppi.Catalog.MetaModel.Documents.FirstOrDefault(o => o is Invoice && o.BelongsTo == DocBelongsTo.Contract) as Invoice;
            if(invoiceMetaModel is not null)
            {
                uniqueName = invoiceMetaModel.UniqueName;
            }

            // No invoices are made when the profile has no contract invoice document or the
            // contract has no amortization plan. A non-empty uniqueName also means
            // invoiceMetaModel is non-null when it is read below.
            if (contractToSave.FinancialSettings is not null && contractToSave.FinancialSettings.AmortizationPlan is not null && !String.IsNullOrEmpty(uniqueName))
            {
                EntityList<ContractInvoice> invoices = new EntityList<ContractInvoice>();

                foreach (AlneDex.Entities.Marketplace.Tendering.AmortizationPlan ap in contractToSave.FinancialSettings.AmortizationPlan)
                {

                    // Every invoice gets its own counter identifier. PaymentId is stored both as
                    // the current and the original payment id, and ExpectedTotalValue comes from
                    // the plan entry as FillFinancialSettings left it.
                    ContractInvoice invoice = new ContractInvoice
                    {
                        UniqueIdentifier = Counter.NextValue(CounterName.ContractInvoiceUniqueIdentifier),
                        PaymentId = ap.PaymentId,
                        OriginalPaymentId = ap.PaymentId,
                        AmortizationPercentage = ap.AmortizationValue,
                        PaymentPlanValue = ap.PaymentPlanValue,
                        ExpectedTotalValue = ap.ExpectedTotalValue,
                        PPI = contractToSave.PPI,
                        ContractUniqueIdentifer = contractToSave.UniqueIdentifier,
                        ProfileDocUniqueName = uniqueName,
                        IsBuyerSide = true,
                        ContractCurrency = contractToSave.ProcurementContractCurrency
                    };
                    // Each invoice starts in the document's authorization start state, and its
                    // base state is looked up from that state and the profile.
                    invoice.State = invoiceMetaModel.AuthorizationStartState;
                    invoice.BaseState = ProcedureProfileHelper.GetBaseState<InvoiceStateEnum>(invoice.ProfileDocUniqueName, invoice.State, ppi);

                    invoices.Add(invoice);
                }
                ContractInvoice.Repository.Save(invoices);
            }
        }


        /// <summary>
        /// Clear common references used in line cloning
        /// </summary>
        /// <param name="clone"></param>
        private static void ClearLineReferences(BusinessItemLine clone)
        {
            // Resets the owner-line and comparative-analysis ids and the child count, so the
            // cloned line keeps none of these values from the request line.
            clone.BusinessItemLineByOwnerLinesId = null;
            clone.ComparativeAnalysisBuyerItemsId = null;
            clone.ChildLineCount = 0;
        }
    } // CreateProcurementContractFromProcedureRequestBusinessTransaction
} // AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
