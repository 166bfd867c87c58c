/*
 * Saves a standalone sales contract in one pass over a mutable Input.SalesContract. When a buyer
 * company code is given, it finds or creates the CRM account between the supplier and the first
 * matching buyer company, and links that account to the contract. It then aligns the contract's
 * additional locations with the input list and recalculates the contract value when no award is
 * linked. An active contract also gets the current user as an unapproved supplier approval user.
 * Finally it persists the contract and returns the same instance in Output.SavedContract.
 */
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Implements the main class for the SaveStandaloneSalesContract business transactions.
    /// 
    /// This is where all the main business logic resides.
    /// </summary>
    public class SaveStandaloneSalesContractBusinessTransaction : SaveStandaloneSalesContractBusinessTransactionGenerated
    {
        /// <summary>
        /// Goes through the generated base constructor, which fixes the transaction name to
        /// "ContractsManagement.Tendering.SaveStandaloneSalesContract" and marks it as not
        /// billable.
        /// </summary>
        public SaveStandaloneSalesContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent transaction's application, session and process info, so a nested
        /// call shares its caller's context.
        /// </summary>
        public SaveStandaloneSalesContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable.
        /// </summary>
        public SaveStandaloneSalesContractBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Requires Input and Input.SalesContract to be set; SupplierCompany must also be set
        /// whenever BuyerCompanyCode is non-empty.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SaveStandaloneSalesContractBusinessTransactionOuput();

            if (!string.IsNullOrEmpty(this.Input.BuyerCompanyCode))
            {
                // Only the first company returned for the code is used from here on.
                CustomList<CompanyRef> companies = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefsByCode(new System.Collections.Generic.List<string> { this.Input.BuyerCompanyCode });
                if (companies != null && companies.Count > 0)
                {
                    // The account is keyed by the supplier company code as owner and the buyer
                    // company code as client.
                    Account account = AlneDex.Entities.Marketplace.Crm.Account.Repository.GetAccountByCompanyCode(Input.SalesContract.SupplierCompany.Code, companies[0].Code);

                    if (account == null)
                    {
                        PaymentModeOptionDataContract paymentMethodMatch = null;
                        PaymentTermOptionDataContract paymentTermMatch = null;

                        // The payment mode list is picked by the portal-wide best match, not by
                        // anything on the contract.
                        string paymentModeGuid = Services.Community.Contracts.SupportData.SupportDataService.GetBestMatchPaymentModesUniqueIdentifier(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, Fenlalio.CommonLibrary.Common.CommonSettings.PortalCode);
                        CustomListDataContract<PaymentModeOptionDataContract> paymentModes = Services.Community.Contracts.SupportData.SupportDataService.GetPaymentModesItemsByUniqueIdentifier(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, paymentModeGuid);

                        // Prefers the option with ExternalID "SDD". SingleOrDefault throws if more
                        // than one option carries that ID.
                        paymentMethodMatch = paymentModes.Items.SingleOrDefault((option) => { return option.ExternalID != null && option.ExternalID.Equals("SDD"); });
                        if (paymentMethodMatch == null)
                        {
                            // Falls back to the first option that has any ExternalID. First throws
                            // InvalidOperationException if there is none.
                            paymentMethodMatch = paymentModes.Items.First((option) => { return option.ExternalID != null; });
                        }

                        string paymentTermGuid = Services.Community.Contracts.SupportData.SupportDataService.GetBestMatchPaymentTermsUniqueIdentifier(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, Fenlalio.CommonLibrary.Common.CommonSettings.PortalCode);
                        CustomListDataContract<PaymentTermOptionDataContract> paymentTerms = Services.Community.Contracts.SupportData.SupportDataService.GetPaymentTermsItemsByUniqueIdentifier(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, paymentTermGuid);

                        // Same rule as for payment modes: prefer "READYPAYMENT", otherwise take
                        // the first option with an ExternalID.
                        paymentTermMatch = paymentTerms.Items.SingleOrDefault((option) => { return option.ExternalID != null && option.ExternalID.Equals("READYPAYMENT"); });
                        if (paymentTermMatch == null)
                        {
                            paymentTermMatch = paymentTerms.Items.First((option) => { return option.ExternalID != null; });
                        }

                        // A new account stores the chosen options by UniqueIdentifier and always
                        // uses monthly periodicity.
                        account = new Account()
                        {
                            OwnerCompanyCode = Input.SalesContract.SupplierCompany.Code,
                            ClientCompanyCode = companies[0].Code,
                            PaymentMethod = paymentMethodMatch.UniqueIdentifier,
                            PaymentPeriodicity = AlneDex.Entities.Marketplace.Crm.PaymentPeriodsEnum.Mensal,
                            PaymentTerm = paymentTermMatch.UniqueIdentifier,
                        };

                        // Persisted before it is attached, so the contract references a stored
                        // account.
                        account.Persist();
                    }

                    Input.SalesContract.Account = account;

                    // A billing account that is already filled is kept. Only an empty one defaults
                    // to the same account.
                    if (!Input.SalesContract.BillingAccountFilled)
                    {
                        Input.SalesContract.BillingAccount = account;
                    }
                }
            }

            // A null or empty list leaves the contract's existing additional locations untouched;
            // nothing is removed.
            if (this.Input.AdditionalLocationsList != null && this.Input.AdditionalLocationsList.Count > 0)
            {

                EntityList<LocationInstance> locationsToAdd = new EntityList<LocationInstance>();
                foreach (LocationDataContract loc in this.Input.AdditionalLocationsList)
                {
                    // Matches by unique identifier, so only locations the contract lacks are
                    // created.
                    if (!Input.SalesContract.AdditionalLocations.Exists(item => item.LocationUniqueIdentifier == loc.UniqueIdentifier))
                    {
                        locationsToAdd.Add(new LocationInstance { LocationUniqueIdentifier = loc.UniqueIdentifier });
                    }
                }

                // New instances are saved before being attached to the contract.
                LocationInstance.Repository.Save(locationsToAdd);

                this.Input.SalesContract.AdditionalLocations.AddRange(locationsToAdd);


                // Iterates over a ToList snapshot because Remove changes the collection being
                // walked. Example: the contract holds A and B and the input lists A and C; C was
                // added above, B is removed here, and the result is A and C.
                foreach (LocationInstance loc in this.Input.SalesContract.AdditionalLocations.ToList())
                {
                    if (!this.Input.AdditionalLocationsList.Exists(item => item.UniqueIdentifier == loc.LocationUniqueIdentifier))
                    {
                        this.Input.SalesContract.AdditionalLocations.Remove(loc);
                    }
                }
            }

            // Recomputes ContractValue on the contract before it is persisted.
            ContractValue();

            if (Input.SalesContract.BaseState.Value == SalesContractStateEnum.Active)
            {
                // The current user is registered with Approved set to false.
                Input.SalesContract.UpdateSupplierApprovalUsers(new SalesContractApprovalUser { UserCode = GetUserCode(), Approved = false });
            }

            // A single Persist saves the account link, the location changes and the new value
            // together.
            Input.SalesContract.Persist();

            Output.SavedContract = Input.SalesContract;
        }

        /// <summary>
        /// Returns true when the value or its null state changed. Contracts with an
        /// AwardUniqueIdentifier keep their value unchanged.
        /// </summary>
        private bool ContractValue()
        {
            decimal? OldContractValue = Input.SalesContract.ContractValue;

            if (String.IsNullOrEmpty(Input.SalesContract.AwardUniqueIdentifier))
            {
                decimal calculatedContractValue = 0;

                //Update Contract Value
                foreach (BusinessItemOutlineContainer container in Input.SalesContract.Data.DataSheetDivisions)
                {
                    foreach (BusinessItemOutline outline in container.Outlines)
                    {
                        if (outline.Type.Value == OutlineTypeEnum.Question)
                        {
                            PriceListQuestion priceListQuestion = null;

                            // Only the two buyer-side price list question types are converted,
                            // each with its own converter. Other outlines leave priceListQuestion
                            // null and are skipped.
                            if (outline.BusinessItem.GetQuestionType() == BusinessItemPimTypeEnum.PriceListQuestionBuyerSideWithoutLines)
                            {
                                PriceListQuestionBuyerRepository repository = (PriceListQuestionBuyerRepository)PriceListQuestion.BuyerRepository;
                                priceListQuestion = repository.ConvertFromBusinessItemWithoutLines(outline.BusinessItem);
                            }
                            else if (outline.BusinessItem.GetQuestionType() == BusinessItemPimTypeEnum.PriceListQuestionBuyerSideWithLines)
                            {
                                priceListQuestion = PimHelper.ConvertToQuestionBuyerSide(outline.BusinessItem);
                            }

                            if (priceListQuestion != null)
                            {
                                // A question counts toward the total only when CountToTotal is
                                // explicitly true; null or false is excluded.
                                if (priceListQuestion.CountToTotal.HasValue)
                                {
                                    if (priceListQuestion.CountToTotal.Value)
                                    {
                                        calculatedContractValue += priceListQuestion.GetQuestionTotalValue();
                                    }
                                }
                            }
                        }
                    }
                }

                // When no question counts, the value is set to 0 rather than left as it was.
                Input.SalesContract.ContractValue = calculatedContractValue;
            }

            // The second clause is true when exactly one side is null. Example: old null, new 0;
            // both defaults are 0, but !false equals true, so it returns true. Old 5, new 5: both
            // clauses are false, so it returns false.
            return (OldContractValue.GetValueOrDefault() != Input.SalesContract.ContractValue.GetValueOrDefault() || !OldContractValue.HasValue == Input.SalesContract.ContractValue.HasValue);
        }
    }
}
