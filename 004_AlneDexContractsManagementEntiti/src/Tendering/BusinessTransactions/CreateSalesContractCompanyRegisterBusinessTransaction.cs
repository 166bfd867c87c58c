/*
 * Builds an in-memory sales contract between a supplier and a buyer company from registration
 * data. ExecuteInternal resolves both company references and reuses the supplier's CRM account for
 * the buyer when one exists. Otherwise it assembles a new account with a preferred or first
 * available payment mode and term. It then gives the contract data one linked "Offers" outline
 * holding a price-list question, with a header line and a total line keyed by the offer reference.
 * The account and contract are returned only through Output, and the method makes no save call on
 * either.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{

    #region BusinessTransaction

    public class CreateSalesContractCompanyRegisterBusinessTransaction : CreateSalesContractCompanyRegisterBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// The parent constructor fixes the name to
        /// ContractsManagement.Tendering.CreateSalesContractCompanyRegister and marks it not
        /// billable. SetEventInfo then runs a second time here.
        /// </summary>
        public CreateSalesContractCompanyRegisterBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Shares the enclosing transaction's context objects but keeps this transaction's default
        /// name and non-billable flag.
        /// </summary>
        public CreateSalesContractCompanyRegisterBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public CreateSalesContractCompanyRegisterBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Input, Input.SupplierCompany and Input.BuyerCompany are dereferenced without checks, so
        /// each must be set before execution. Output is replaced first, so its properties always
        /// come from this run.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new CreateSalesContractCompanyRegisterBusinessTransactionOuput();

            // The flag picks the starting state, and State stores that enum's name as text. For
            // example, false gives BaseState Draft and State "Draft".
            var salesContractState = Input.CreateSalesContractAsPending ? SalesContractStateEnum.Pending : SalesContractStateEnum.Draft;

            // The contract identifier is drawn from the SalesContract counter. Reference and
            // profile document start as "N/A" placeholders, with zero value, the default currency
            // and two decimal places.
            var salesContract = new SalesContract
            {
                BaseState = salesContractState,
                State = salesContractState.ToString(),
                UniqueIdentifier = Counter.NextValue(CounterName.SalesContract),
                ProfileDocUniqueName = "N/A",
                Reference = "N/A",
                ContractValue = 0,
                SalesContractCurrencyCode = GeneralConfigurationsSettings.DEFAULT_CURRENCY,
                TotalDecimalPlaces = 2
            };

            // Both company codes are fetched in one repository call. If supplier and buyer share a
            // code, both lookups below return the same reference.
            var allCompanies = CompanyRefGenerated.Repository.GetCompanyRefsByCode(new List<string>() { Input.SupplierCompany.Code, Input.BuyerCompany.Code });

            // First throws InvalidOperationException when a code has no match, so an unknown
            // company stops the transaction here.
            var supplierCompanyRef = allCompanies.First(item => item.Code == Input.SupplierCompany.Code);
            var buyerCompanyRef = allCompanies.First(item => item.Code == Input.BuyerCompany.Code);

            salesContract.SupplierCompany = supplierCompanyRef;

            // The lookup takes the supplier code first, then the buyer code. On a null result a
            // new account is assembled below.
            var buyerAccount = AlneDex.Entities.Marketplace.Crm.AccountGenerated.Repository.GetAccountByCompanyCode(Input.SupplierCompany.Code, Input.BuyerCompany.Code);
            if (buyerAccount == null)
            {
                var paymentMethod = (AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract)null;
                var paymentTrem = (AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract)null;

                // The portal's best-matching payment-mode list is loaded, and the option whose
                // ExternalID is "SDD" is preferred. SingleOrDefault throws if two options carry
                // that id.
                var paymentModesUniqueIdentifier = AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetBestMatchPaymentModesUniqueIdentifier(CurrentContext, CommonSettings.PortalCode);
                var paymentModesDataContract = AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetPaymentModesItemsByUniqueIdentifier(CurrentContext, paymentModesUniqueIdentifier);
                paymentMethod = paymentModesDataContract.Items.SingleOrDefault(option => option.ExternalID != null && option.ExternalID.Equals("SDD"));
                if (paymentMethod == null)
                {
                    // The fallback is the first option with any ExternalID. First throws if none
                    // has one.
                    paymentMethod = paymentModesDataContract.Items.First(option => option.ExternalID != null);
                }

                var paymentTremUniqueIdentifier = AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetBestMatchPaymentTermsUniqueIdentifier(CurrentContext, CommonSettings.PortalCode);
                var paymentTermsDataContract = AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetPaymentTermsItemsByUniqueIdentifier(CurrentContext, paymentTremUniqueIdentifier);
                // Same rule for payment terms: "READYPAYMENT" is preferred, and SingleOrDefault
                // throws on duplicates.
                paymentTrem = paymentTermsDataContract.Items.SingleOrDefault(option => option.ExternalID != null && option.ExternalID.Equals("READYPAYMENT"));
                if (paymentTrem == null)
                {
                    // The fallback is the first term with any ExternalID. First throws when none
                    // exists.
                    paymentTrem = paymentTermsDataContract.Items.First(option => option.ExternalID != null);
                }

                // The account is built only in memory, with the supplier as owner and the buyer as
                // client. It has one-month credit periodicity and is activated.
                buyerAccount = new AlneDex.Entities.Marketplace.Crm.Account
                {
                    OwnerCompanyCode = Input.SupplierCompany.Code,
                    ClientCompanyCode = buyerCompanyRef.Code,
                    PaymentMethod = paymentMethod.UniqueIdentifier,
                    PaymentTerm = paymentTrem.UniqueIdentifier,
                    PaymentPeriodicity = AlneDex.Entities.Marketplace.Crm.PaymentPeriodsEnum.CreditOneMonth,
                    ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Activated
                };
            }
            // Output.BuyerAccount receives the account whether it was found or newly built.
            Output.BuyerAccount = buyerAccount;

            // The same account object is assigned as both the billing account and the contract
            // account.
            salesContract.BillingAccount = salesContract.Account = buyerAccount;
            // The contract data takes its own identifier from the ContractData counter, separate
            // from the contract's.
            salesContract.Data = new ContractData()
            {
                UniqueIdentifier = Counter.NextValue(CounterName.ContractData),
                Name = "ContractData"
            };

            salesContract.Data.DataOutline = new EntityList<BusinessItemOutlineContainer>();

            var outlineContainer = new BusinessItemOutlineContainer
            {
                Name = "Offers",
                Label = "Offers"
            };
            // The "Offers" container becomes the only entry of the freshly created outline list.
            salesContract.Data.DataOutline.Add(outlineContainer);

            var outline = new BusinessItemOutline
            {
                Title = "Offers"
            };
            // The identifier must be assigned before FirstChildLine copies outline.Identifier
            // below.
            outline.AssignIdentifier();
            outline.Type = OutlineTypeEnum.Linked;
            outlineContainer.Outlines.Add(outline);
            outlineContainer.FirstChildLine = outline.Identifier;

            // The item configuration comes from a cache by name. Its first screen configuration is
            // read by index, so an empty screen list throws.
            var itemConfiguration = AlneDex.Entities.Marketplace.CacheManager.BusinessItemLibraryPropertiesCacheManager
                                                    .Instance
                                                    .Get("GeneralPriceListItemProperties");

            // The question counts towards the total, draws its PimId from the Undefined counter
            // and starts with an empty Lines list.
            var question = new PriceListQuestion
            {
                CountToTotal = true,
                PimId = Counter.NextValue(CounterName.Undefined),
                Content = "Articulado",
                ConfigurationName = "GeneralPriceListItemProperties",
                ScreenConfigurationName = itemConfiguration.ScreenConfigurations.ScreenConfiguration[0].Name,
                Lines = new EntityList<BusinessItemLine>()
            };

            var operationManager = new AlneDex.Entities.Marketplace.DataSheet.DataLineContainerOperationManager<BusinessItemLine>(question);

            // The header line uses the offer reference as item code and as literal and bold header
            // text. The six BPN cost fields are "0", quantity is "1" and unit is "UN", all stored
            // as strings.
            var headerLine = BusinessItemLine.Factory(ItemLineTypeEnum.PriceListHeader, itemConfiguration);

            headerLine.ItemCode = Input.OfferReference;
            headerLine[BusinessItemLineValuePropertyTypeEnum.HeaderItemLiteral].Value = Input.OfferReference;
            headerLine[BusinessItemLineValuePropertyTypeEnum.HeaderItemBold].Value = Input.OfferReference;
            headerLine[BusinessItemLineValuePropertyTypeEnum.BPN1_LocalCost].Value = "0";
            headerLine[BusinessItemLineValuePropertyTypeEnum.BPN1_TraveCost].Value = "0";
            headerLine[BusinessItemLineValuePropertyTypeEnum.BPN1_TotalCost].Value = "0";
            headerLine[BusinessItemLineValuePropertyTypeEnum.BPN2_LocalCost].Value = "0";
            headerLine[BusinessItemLineValuePropertyTypeEnum.BPN2_TravelCost].Value = "0";
            headerLine[BusinessItemLineValuePropertyTypeEnum.BPN2_TotalCost].Value = "0";
            headerLine[BusinessItemLineValuePropertyTypeEnum.Quantity].Value = "1";
            headerLine[BusinessItemLineValuePropertyTypeEnum.Unit].Value = "UN";

            headerLine.CreatedOnDocument = AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.DataSheet;

            // AddAtLastPosition is called on the manager bound to this question before the header
            // is appended to question.Lines directly.
            operationManager.AddAtLastPosition(headerLine, true);
            question.Lines.Add(headerLine);

            // The total line is not added to Lines. It is held separately as TotalLine and carries
            // the same offer reference as item code.
            var totalLine = BusinessItemLine.Factory(ItemLineTypeEnum.QuestionBaseLine, itemConfiguration);
            totalLine.CreatedOnDocument = AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.DataSheet;
            totalLine.ItemCode = Input.OfferReference;
            question.TotalLine = totalLine;

            // The question is attached to the outline before ConvertQuestionsToItems is called on
            // the contract data.
            outline.Question = question;

            salesContract.Data.ConvertQuestionsToItems();

            // The contract is published to Output last, after its data has been filled.
            Output.SalesContract = salesContract;
        }

        #endregion
    }

    #endregion

}
