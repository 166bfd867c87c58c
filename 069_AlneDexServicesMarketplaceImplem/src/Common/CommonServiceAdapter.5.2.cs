/*
 * Converts between service data contracts and marketplace entities or business-transaction inputs,
 * in both directions. Each Transform method returns null when its source is null; otherwise it
 * builds a new target and copies fields into it, either inline or by handing both objects to a
 * Fill overload. Contract-to-entity conversions call MarkOld on the new entity when the contract
 * Id is positive, and copy reference-typed fields only when they are non-null. All members are
 * static and keep no state, so calls can run in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Common
{
    public partial class CommonServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new Contact entity from an update contract, copying only the fields the
        /// contract actually supplies. A null contract gives null. Each reference-typed field is
        /// copied only when non-null, so a null in the contract leaves the property at whatever the
        /// new Contact starts with. ShowToOtherCompanies, Id and VersionNumber are copied every
        /// time.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.Contact Transform(AlneDex.Services.Marketplace.Contracts.Common.ContactUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Common.Contact ent = null;
            // Casting to object makes this a plain reference test that skips any overloaded ==
            // operator on the contract type; the other Transform methods use the same check.
            if ((object)dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Common.Contact();
                ent.InternalUID = dc.InternalUID;
                // The test reads dc.Id because ent.Id is not assigned until later. For dc.Id = 42,
                // MarkOld runs and ent.Id later becomes 42. For dc.Id = 0 or a negative value,
                // MarkOld is skipped and ent.Id takes that value unchanged.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // A null Description means "not supplied" rather than "clear it". An empty string
                // is not null, so it is still copied. The same rule holds for every guarded string
                // below.
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                if (dc.MobilePhone != null)
                {
                    ent.MobilePhone = dc.MobilePhone;
                }
                if (dc.PhoneNumber != null)
                {
                    ent.PhoneNumber = dc.PhoneNumber;
                }
                if (dc.FaxNumber != null)
                {
                    ent.FaxNumber = dc.FaxNumber;
                }
                if (dc.EmailAddress != null)
                {
                    ent.EmailAddress = dc.EmailAddress;
                }
                if (dc.EmailAddressValidation != null)
                {
                    ent.EmailAddressValidation = dc.EmailAddressValidation;
                }
                if (dc.StreetAddress != null)
                {
                    ent.StreetAddress = dc.StreetAddress;
                }
                if (dc.ZipCode != null)
                {
                    ent.ZipCode = dc.ZipCode;
                }
                if (dc.State != null)
                {
                    ent.State = dc.State;
                }
                if (dc.Province != null)
                {
                    ent.Province = dc.Province;
                }
                if (dc.City != null)
                {
                    ent.City = dc.City;
                }
                // Copied without a null guard, so the contract's value always replaces the
                // entity's, including false.
                ent.ShowToOtherCompanies = dc.ShowToOtherCompanies;
                // Assigned after the MarkOld decision above; moving this line does not change that
                // decision, because the test reads dc.Id rather than ent.Id.
                ent.Id = dc.Id;
                if (dc.CountryCode != null)
                {
                    ent.CountryCode = dc.CountryCode;
                }
                if (dc.CountryVersion != null)
                {
                    ent.CountryVersion = dc.CountryVersion;
                }
                if (dc.CountryNorm != null)
                {
                    ent.CountryNorm = dc.CountryNorm;
                }
                if (dc.SelectedLocationCode != null)
                {
                    ent.SelectedLocationCode = dc.SelectedLocationCode;
                }
                if (dc.SelectedLocationVersion != null)
                {
                    ent.SelectedLocationVersion = dc.SelectedLocationVersion;
                }
                if (dc.SelectedLocationNorm != null)
                {
                    ent.SelectedLocationNorm = dc.SelectedLocationNorm;
                }
                // The linked-contact Id fields are compared with null, so each one is copied only
                // when the contract holds a value. An absent link keeps the entity's default.
                if (dc.BusinessUnitContactId != null)
                {
                    ent.BusinessUnitContactId = dc.BusinessUnitContactId;
                }
                if (dc.LeadContactId != null)
                {
                    ent.LeadContactId = dc.LeadContactId;
                }
                if (dc.AccountContactMainContactId != null)
                {
                    ent.AccountContactMainContactId = dc.AccountContactMainContactId;
                }
                if (dc.AccountMainContactId != null)
                {
                    ent.AccountMainContactId = dc.AccountMainContactId;
                }
                if (dc.OperationContactId != null)
                {
                    ent.OperationContactId = dc.OperationContactId;
                }
                if (dc.OperationBuyerContactId != null)
                {
                    ent.OperationBuyerContactId = dc.OperationBuyerContactId;
                }
                if (dc.OperationContactsId != null)
                {
                    ent.OperationContactsId = dc.OperationContactsId;
                }
                if (dc.BuyerDossierMainSiteContactId != null)
                {
                    ent.BuyerDossierMainSiteContactId = dc.BuyerDossierMainSiteContactId;
                }
                if (dc.InvitedPartiesCustomContactId != null)
                {
                    ent.InvitedPartiesCustomContactId = dc.InvitedPartiesCustomContactId;
                }
                if (dc.PartyCustomContactId != null)
                {
                    ent.PartyCustomContactId = dc.PartyCustomContactId;
                }
                // VersionNumber is copied every time, so the entity ends up with exactly the
                // contract's version value.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Builds a create contract from a LocationInstance entity, or returns null for a null
        /// entity. Unlike the update variant, it does not copy VersionNumber.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.LocationInstanceCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Common.LocationInstance ent)
        {
            AlneDex.Services.Marketplace.Contracts.Common.LocationInstanceCreateDataContract dc = null;
            if ((object)ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Common.LocationInstanceCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // The audit fields are handed to the shared SOAAdapter helper, which receives both
                // objects, before the location-specific fields are set.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
                dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// Reverse of the create conversion: builds a LocationInstance from a create contract, or
        /// returns null for a null contract. LocationUniqueIdentifier and Id are copied without
        /// null checks.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.LocationInstance Transform(AlneDex.Services.Marketplace.Contracts.Common.LocationInstanceCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Common.LocationInstance ent = null;
            if ((object)dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Common.LocationInstance();
                ent.InternalUID = dc.InternalUID;
                // As with Contact, a positive contract Id leads to MarkOld before Id is assigned.
                // Id 0 or below leaves the entity as constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
                ent.Id = dc.Id;
            }
            return ent;
        }
        /// <summary>
        /// Same as the create conversion, except that the update contract also carries
        /// VersionNumber.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.LocationInstanceUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Common.LocationInstance ent)
        {
            AlneDex.Services.Marketplace.Contracts.Common.LocationInstanceUpdateDataContract dc = null;
            if ((object)ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Common.LocationInstanceUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
                dc.Id = ent.Id;
                // This copy of VersionNumber is the only difference from
                // TransformToCreateAttributeGroup.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        /// <summary>
        /// Builds a LocationInstance from an update contract, or returns null for a null contract.
        /// MarkOld is called only for a positive Id, and VersionNumber is copied back onto the
        /// entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.LocationInstance Transform(AlneDex.Services.Marketplace.Contracts.Common.LocationInstanceUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Common.LocationInstance ent = null;
            if ((object)dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Common.LocationInstance();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
                ent.Id = dc.Id;
                // With this line, converting an entity to an update contract and back keeps
                // LocationUniqueIdentifier, Id and VersionNumber.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Every request-message Transform from here on has the same shape. A null message gives
        /// null. Otherwise a new business-transaction input is created and filled by the Fill
        /// overload chosen by the argument types at compile time.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetMarketAndPortalFromProcedureRequestUIDBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.GetMarketAndPortalFromProcedureRequestUIDRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetMarketAndPortalFromProcedureRequestUIDBusinessTransactionInput ent = null;
            if ((object)dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetMarketAndPortalFromProcedureRequestUIDBusinessTransactionInput();
                // Fill receives a non-null dc here, because the null case was handled above and
                // never reaches this call.
                Fill(ent, dc);
            }
            return ent;
        }
        /// <summary>
        /// Returns null for a null message; otherwise creates an empty input and lets the matching
        /// Fill overload copy its fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitMainNotificationMailEditModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitMainNotificationMailEditModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitMainNotificationMailEditModelBusinessTransactionInput ent = null;
            if ((object)dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitMainNotificationMailEditModelBusinessTransactionInput();
                Fill(ent, dc);
            }
            return ent;
        }
        /// <summary>
        /// Same null-or-fill pattern, for the buyer spend-analysis request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelBusinessTransactionInput ent = null;
            if ((object)dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelBusinessTransactionInput();
                Fill(ent, dc);
            }
            return ent;
        }
        /// <summary>
        /// Same null-or-fill pattern. Its Fill overload follows directly below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRecentOpportunitiesModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitRecentOpportunitiesModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRecentOpportunitiesModelBusinessTransactionInput ent = null;
            if ((object)dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRecentOpportunitiesModelBusinessTransactionInput();
                Fill(ent, dc);
            }
            return ent;
        }
        /// <summary>
        /// Copies filteringState and ControllerInitActionName only when they are non-null, so null
        /// leaves the new input's defaults. dc itself is dereferenced with no check, so a direct
        /// caller must pass a non-null message or get a NullReferenceException.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRecentOpportunitiesModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitRecentOpportunitiesModelRequestMessage dc)
        {
            // The lowercase filteringState is the member name used on both types and must match
            // exactly.
            if (dc.filteringState != null)
            {
                btInput.filteringState = dc.filteringState;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        /// <summary>
        /// Same null-or-fill pattern; the Fill overload below copies ContactId and
        /// ControllerInitActionName.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitContactEditModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitContactEditModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitContactEditModelBusinessTransactionInput ent = null;
            if ((object)dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitContactEditModelBusinessTransactionInput();
                Fill(ent, dc);
            }
            return ent;
        }
        /// <summary>
        /// ContactId is compared with null, so a request without a contact Id leaves
        /// btInput.ContactId at its default. ControllerInitActionName gets the same guard. dc must
        /// be non-null.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitContactEditModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitContactEditModelRequestMessage dc)
        {
            if (dc.ContactId != null)
            {
                btInput.ContactId = dc.ContactId;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        /// <summary>
        /// Same null-or-fill pattern for the suppliers smart page request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSuppliersBusinessModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSuppliersBusinessModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSuppliersBusinessModelBusinessTransactionInput ent = null;
            if ((object)dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSuppliersBusinessModelBusinessTransactionInput();
                Fill(ent, dc);
            }
            return ent;
        }
        /// <summary>
        /// Same null-or-fill pattern for the buyers buying-usage request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinBuyersBuyingUsageModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBuyingUsageModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinBuyersBuyingUsageModelBusinessTransactionInput ent = null;
            if ((object)dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinBuyersBuyingUsageModelBusinessTransactionInput();
                Fill(ent, dc);
            }
            return ent;
        }
        /// <summary>
        /// Same null-or-fill pattern for the supplier spend-analysis request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelBusinessTransactionInput ent = null;
            if ((object)dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelBusinessTransactionInput();
                Fill(ent, dc);
            }
            return ent;
        }
        /// <summary>
        /// Same null-or-fill pattern for the more-options request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitMoreOptionsModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitMoreOptionsModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitMoreOptionsModelBusinessTransactionInput ent = null;
            if ((object)dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitMoreOptionsModelBusinessTransactionInput();
                Fill(ent, dc);
            }
            return ent;
        }
        /// <summary>
        /// Same null-or-fill pattern for the RENSATO usage request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageRENSATOUsageModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageRENSATOUsageModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageRENSATOUsageModelBusinessTransactionInput ent = null;
            if ((object)dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageRENSATOUsageModelBusinessTransactionInput();
                Fill(ent, dc);
            }
            return ent;
        }
        /// <summary>
        /// Same null-or-fill pattern for the ask-for-a-recommendation request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAskForARecommendationModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitAskForARecommendationModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAskForARecommendationModelBusinessTransactionInput ent = null;
            if ((object)dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAskForARecommendationModelBusinessTransactionInput();
                Fill(ent, dc);
            }
            return ent;
        }
        /// <summary>
        /// Same null-or-fill pattern for the calendar request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCalendarModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitCalendarModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCalendarModelBusinessTransactionInput ent = null;
            if ((object)dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCalendarModelBusinessTransactionInput();
                Fill(ent, dc);
            }
            return ent;
        }
        /// <summary>
        /// Same null-or-fill pattern. The Fill overload that follows copies Id without a guard.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitInterestCategoriesModalModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitInterestCategoriesModalModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitInterestCategoriesModalModelBusinessTransactionInput ent = null;
            if ((object)dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitInterestCategoriesModalModelBusinessTransactionInput();
                Fill(ent, dc);
            }
            return ent;
        }
        /// <summary>
        /// Unlike the Fill overloads above, this one copies Id unconditionally and guards only
        /// ControllerInitActionName. dc must be non-null.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitInterestCategoriesModalModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitInterestCategoriesModalModelRequestMessage dc)
        {
            // There is no null or positivity test here, so an Id of 0 passes through as 0.
            btInput.Id = dc.Id;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        /// <summary>
        /// Same null-or-fill pattern. Its Fill overload unwraps the counter-type list.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetNotificationAreaCountersBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.GetNotificationAreaCountersRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetNotificationAreaCountersBusinessTransactionInput ent = null;
            if ((object)dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetNotificationAreaCountersBusinessTransactionInput();
                Fill(ent, dc);
            }
            return ent;
        }
        /// <summary>
        /// Copies the user and company codes and unwraps the counter-type collection. dc must be
        /// non-null, which Transform ensures.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetNotificationAreaCountersBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.GetNotificationAreaCountersRequestMessage dc)
        {
            // UserCode and CompanyCode are copied with no null guard, so a null in the message
            // becomes null on btInput, unlike the guarded copies elsewhere.
            btInput.UserCode = dc.UserCode;
            btInput.CompanyCode = dc.CompanyCode;
            // The message holds the list inside a wrapper object, while the input takes the bare
            // items. A missing wrapper gives null, and a wrapper with no items passes its Items
            // value through as is.
            btInput.CounterTypeList = (object)dc.CounterTypeList != null ? dc.CounterTypeList.Items : null;
        }
        /// <summary>
        /// Same null-or-fill pattern for the pending-activities request; a null message gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitPendingActivitiesModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitPendingActivitiesModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitPendingActivitiesModelBusinessTransactionInput ent = null;
            if ((object)dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitPendingActivitiesModelBusinessTransactionInput();
                // The Fill overload is chosen by the argument types, so it must exist for this
                // exact input and message pair for the call to compile.
                Fill(ent, dc);
            }
            return ent;
        }
    }
}
