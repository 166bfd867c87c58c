/*
 * Maps four kinds of tendering data contracts (contract envelope item documents,
 * interest-in-replying notices, contract notice view financial settings and contract modification
 * notices) into their create and update counterparts, either one record at a time or for a whole
 * list. Each kind has four overloads named TransformToCreateAttributeGroup or
 * TransformToUpdateAttributeGroup, told apart only by parameter type. The single-record form
 * builds a new target by assigning properties. The list form wraps the single-record results in a
 * CustomListDataContract. Each update mapping assigns the same properties as its create mapping
 * plus VersionNumber. No state is shared between calls, and a null record, a null list or an empty
 * list all yield null.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    public static partial class TenderingServiceContractsAdapter
    {
        /// <summary>
        /// Transforms a ContractEnvelopeItemDocDataContract into a ContractEnvelopeItemDocCreateDataContract
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocDataContract ent)
        {
            // Starts as null so that a null source falls straight through to the return without
            // anything being built; callers of this overload must be ready for a null result.
            global::AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCreateDataContract contractEnvelopeItemDocCreateDataContract = null;

            // A null source is not an error here; it simply produces null. The check also protects
            // every ent read in the initializer below from a null dereference.
            if (ent != null)
            {
                // Builds the create target with an object initializer that assigns each named
                // property from the same-named source property, with no conversion, defaulting or
                // validation in this method. Target properties not named here keep whatever the
                // parameterless constructor leaves them with. VersionNumber is deliberately
                // absent; only the update mapping passes it on.
                contractEnvelopeItemDocCreateDataContract = new AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCreateDataContract()
                {
                    InternalUID = ent == null ? default(global::System.Guid) : ent.InternalUID,
                    Description = ent.Description,
                    TemplateCode = ent.TemplateCode,
                    EvidencePIMId = ent.EvidencePIMId,
                    EvidenceLotCode = ent.EvidenceLotCode,
                    PeriodicityYear = ent.PeriodicityYear,
                    PeriodicityYearFraction = ent.PeriodicityYearFraction,
                    IsQuestionnaire = ent.IsQuestionnaire,
                    QuestionnaireDivisionIdentifier = ent.QuestionnaireDivisionIdentifier,
                    IsOriginatorPartyIdentification = ent.IsOriginatorPartyIdentification,
                    OrderNumber = ent.OrderNumber,
                    SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper,
                    AdditionalInformation = ent.AdditionalInformation,
                    WarrantyNumber = ent.WarrantyNumber,
                    WarrantyValue = ent.WarrantyValue,
                    WarrantyValidUntil = ent.WarrantyValidUntil,
                    HideWarrantyNumberAndWarrantyValidUntil = ent.HideWarrantyNumberAndWarrantyValidUntil,
                    Id = ent.Id,
                    ContractEnvelopeItemDocumentsId = ent.ContractEnvelopeItemDocumentsId,
                    ContractNoticeDocsToDeliverOnAwardId = ent.ContractNoticeDocsToDeliverOnAwardId
                };

            }

            // Returns the new create target, or null when ent was null; for example, passing a
            // null ContractEnvelopeItemDocDataContract yields null rather than an empty target.
            return contractEnvelopeItemDocCreateDataContract;
        }

        /// <summary>
        /// Transforms a list of ContractEnvelopeItemDocDataContract into a list of ContractEnvelopeItemDocCreateDataContract
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCreateDataContract> TransformToCreateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocDataContract> ents)
        {
            // Stays null unless the source holds at least one element, so a null list and an empty
            // list both map to null rather than to an empty wrapper.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCreateDataContract> contractEnvelopeItemDocCreateDataContract = null;

            // The && short-circuits, so Count is only read when ents is not null. A list with
            // Count 0 skips the block and the method returns null; a list with Count 3 enters it
            // and builds a wrapper.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper is created only after the source is known to hold elements, which is
                // why an empty source never yields an empty wrapper.
                contractEnvelopeItemDocCreateDataContract = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractEnvelopeItemDocCreateDataContract>();
                // Items is given a fresh CustomList because the loop below calls Add on it; the
                // source list is only read and never modified or reused as the result.
                contractEnvelopeItemDocCreateDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractEnvelopeItemDocCreateDataContract>();
                // Carries the source's HasMoreEntities flag over unchanged, so a caller paging
                // through results still learns whether more entities exist beyond this batch.
                // Setting it before or after the loop makes no difference.
                contractEnvelopeItemDocCreateDataContract.HasMoreEntities = ents.HasMoreEntities;
                // Walks the source in its enumeration order, so result items line up one-to-one,
                // and in the same order, with source elements: three source items give three
                // result items.
                foreach (var ent in ents)
                {
                    // Resolves at compile time to the single-record overload because ent is typed
                    // ContractEnvelopeItemDocDataContract, not to this list overload, so there is
                    // no recursion. A null element makes that overload return null, and that null
                    // is passed to Add, which keeps element positions aligned.
                    contractEnvelopeItemDocCreateDataContract.Items.Add(AlneDex.Services.Community.Contracts.Tendering.TenderingServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
                }
            }

            // Returns the filled wrapper, or null for a null or empty source; the result alone
            // does not tell those two cases apart.
            return contractEnvelopeItemDocCreateDataContract;
        }


        /// <summary>
        /// Transforms a ContractEnvelopeItemDocDataContract into a ContractEnvelopeItemDocUpdateDataContract
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocDataContract ent)
        {
            // Null until a non-null source is seen, so a null ent makes the method return null
            // without throwing.
            global::AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocUpdateDataContract contractEnvelopeItemDocUpdateDataContract = null;

            // Every property read in the initializer below depends on this guard; with a null
            // source no update target is built at all.
            if (ent != null)
            {
                // Assigns the same properties as the create mapping for this type and also
                // VersionNumber. Id and VersionNumber are taken from the source as they stand;
                // this method neither checks nor changes them. A property added to both contracts
                // has to be listed here and in the create mapping separately, because nothing here
                // copies properties automatically.
                contractEnvelopeItemDocUpdateDataContract = new AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocUpdateDataContract()
                {
                    InternalUID = ent == null ? default(global::System.Guid) : ent.InternalUID,
                    Description = ent.Description,
                    TemplateCode = ent.TemplateCode,
                    EvidencePIMId = ent.EvidencePIMId,
                    EvidenceLotCode = ent.EvidenceLotCode,
                    PeriodicityYear = ent.PeriodicityYear,
                    PeriodicityYearFraction = ent.PeriodicityYearFraction,
                    IsQuestionnaire = ent.IsQuestionnaire,
                    QuestionnaireDivisionIdentifier = ent.QuestionnaireDivisionIdentifier,
                    IsOriginatorPartyIdentification = ent.IsOriginatorPartyIdentification,
                    OrderNumber = ent.OrderNumber,
                    SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper,
                    AdditionalInformation = ent.AdditionalInformation,
                    WarrantyNumber = ent.WarrantyNumber,
                    WarrantyValue = ent.WarrantyValue,
                    WarrantyValidUntil = ent.WarrantyValidUntil,
                    HideWarrantyNumberAndWarrantyValidUntil = ent.HideWarrantyNumberAndWarrantyValidUntil,
                    Id = ent.Id,
                    ContractEnvelopeItemDocumentsId = ent.ContractEnvelopeItemDocumentsId,
                    ContractNoticeDocsToDeliverOnAwardId = ent.ContractNoticeDocsToDeliverOnAwardId,
                    VersionNumber = ent.VersionNumber
                };

            }

            // Returns the built update target, or null when the source was null.
            return contractEnvelopeItemDocUpdateDataContract;
        }

        /// <summary>
        /// Transforms a list of ContractEnvelopeItemDocDataContract into a list of ContractEnvelopeItemDocUpdateDataContract
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocUpdateDataContract> TransformToUpdateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocDataContract> ents)
        {
            // Stays null for a null or empty source, matching the behaviour of the create list
            // mapping for this type.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocUpdateDataContract> contractEnvelopeItemDocUpdateDataContract = null;

            // Only a non-null list with at least one element gets a wrapper; for example, an empty
            // CustomList returns null, not an empty Items collection.
            if (ents != null && ents.Count > 0)
            {
                // Creates the update wrapper only once the source is known to be non-empty.
                contractEnvelopeItemDocUpdateDataContract = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractEnvelopeItemDocUpdateDataContract>();
                // Items must be assigned before the loop because Add is called on it for each
                // element.
                contractEnvelopeItemDocUpdateDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractEnvelopeItemDocUpdateDataContract>();
                // Paging state passes straight through: the result reports HasMoreEntities exactly
                // as the source did.
                contractEnvelopeItemDocUpdateDataContract.HasMoreEntities = ents.HasMoreEntities;
                // Enumerates the source once; the result keeps the same order and the same element
                // count as the source.
                foreach (var ent in ents)
                {
                    // Calls the single-record update overload, chosen by the element type
                    // ContractEnvelopeItemDocDataContract, so each element gets its VersionNumber
                    // copied. A null element yields a null entry rather than being skipped.
                    contractEnvelopeItemDocUpdateDataContract.Items.Add(AlneDex.Services.Community.Contracts.Tendering.TenderingServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
                }
            }

            // Returns the update wrapper, or null when there was nothing to map.
            return contractEnvelopeItemDocUpdateDataContract;
        }


        /// <summary>
        /// Transforms an InterestInReplyingNoticeDataContract into an InterestInReplyingNoticeCreateDataContract
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeDataContract ent)
        {
            // Null by default so that a null source simply produces a null result.
            global::AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeCreateDataContract interestInReplyingNoticeCreateDataContract = null;

            // Prevents a null dereference on the property reads below; a null
            // InterestInReplyingNoticeDataContract never reaches the initializer.
            if (ent != null)
            {
                // Assigns the identifiers, supplier codes, date, user code and Id straight from
                // the source with no conversion or validation. VersionNumber is left out of the
                // create form; properties not listed keep their constructor values.
                interestInReplyingNoticeCreateDataContract = new AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeCreateDataContract()
                {
                    InternalUID = ent == null ? default(global::System.Guid) : ent.InternalUID,
                    ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier,
                    SupplierPPI = ent.SupplierPPI,
                    SupplierCompanyCode = ent.SupplierCompanyCode,
                    InterestInReplyingDate = ent.InterestInReplyingDate,
                    UserCode = ent.UserCode,
                    Id = ent.Id
                };

            }

            // Returns the create target, or null for a null source.
            return interestInReplyingNoticeCreateDataContract;
        }

        /// <summary>
        /// Transforms a list of InterestInReplyingNoticeDataContract into a list of InterestInReplyingNoticeCreateDataContract
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeCreateDataContract> TransformToCreateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeDataContract> ents)
        {
            // Left null for a null or empty input, so callers receive null rather than an empty
            // wrapper in both cases.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeCreateDataContract> interestInReplyingNoticeCreateDataContract = null;

            // Short-circuit evaluation means ents.Count is never read on a null list; a list with
            // one element already enters the block.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper is built only once at least one element is known to exist.
                interestInReplyingNoticeCreateDataContract = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<InterestInReplyingNoticeCreateDataContract>();
                // A new Items list is assigned because the loop adds to it; the source list is not
                // shared with the result.
                interestInReplyingNoticeCreateDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<InterestInReplyingNoticeCreateDataContract>();
                // Keeps the source's HasMoreEntities value, so paging information survives the
                // conversion.
                interestInReplyingNoticeCreateDataContract.HasMoreEntities = ents.HasMoreEntities;
                // Processes elements in enumeration order; two source elements give two result
                // items in the same positions.
                foreach (var ent in ents)
                {
                    // The element type InterestInReplyingNoticeDataContract selects the
                    // single-record create overload at compile time. Null elements come back as
                    // null and are still added, which keeps positions aligned with the source.
                    interestInReplyingNoticeCreateDataContract.Items.Add(AlneDex.Services.Community.Contracts.Tendering.TenderingServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
                }
            }

            // Returns the wrapper, or null for a null or empty source.
            return interestInReplyingNoticeCreateDataContract;
        }


        /// <summary>
        /// Transforms an InterestInReplyingNoticeDataContract into an InterestInReplyingNoticeUpdateDataContract
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeDataContract ent)
        {
            // Remains null when the source is null, and is returned as such.
            global::AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeUpdateDataContract interestInReplyingNoticeUpdateDataContract = null;

            // Guards the initializer; without a source there is nothing to convert.
            if (ent != null)
            {
                // Same assignments as the create mapping for this type, plus VersionNumber taken
                // unchanged from the source; Id and VersionNumber are passed through without
                // checks.
                interestInReplyingNoticeUpdateDataContract = new AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeUpdateDataContract()
                {
                    InternalUID = ent == null ? default(global::System.Guid) : ent.InternalUID,
                    ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier,
                    SupplierPPI = ent.SupplierPPI,
                    SupplierCompanyCode = ent.SupplierCompanyCode,
                    InterestInReplyingDate = ent.InterestInReplyingDate,
                    UserCode = ent.UserCode,
                    Id = ent.Id,
                    VersionNumber = ent.VersionNumber
                };

            }

            // Returns the update target, or null.
            return interestInReplyingNoticeUpdateDataContract;
        }

        /// <summary>
        /// Transforms a list of InterestInReplyingNoticeDataContract into a list of InterestInReplyingNoticeUpdateDataContract
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeUpdateDataContract> TransformToUpdateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeDataContract> ents)
        {
            // Null result for a null or empty list, consistent with the other list overloads in
            // this class.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeUpdateDataContract> interestInReplyingNoticeUpdateDataContract = null;

            // An empty list and a null list both skip the block; for example, Count 0 returns
            // null.
            if (ents != null && ents.Count > 0)
            {
                // Wrapper creation happens only after the non-empty check succeeds.
                interestInReplyingNoticeUpdateDataContract = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<InterestInReplyingNoticeUpdateDataContract>();
                // Items is initialised here so that the Add calls in the loop have a list to fill.
                interestInReplyingNoticeUpdateDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<InterestInReplyingNoticeUpdateDataContract>();
                // The HasMoreEntities flag is copied unchanged from the source.
                interestInReplyingNoticeUpdateDataContract.HasMoreEntities = ents.HasMoreEntities;
                // One pass over the source, preserving its enumeration order in the result.
                foreach (var ent in ents)
                {
                    // Overload resolution on InterestInReplyingNoticeDataContract picks the
                    // single-record update method, so VersionNumber is copied for each element; a
                    // null element is added as null.
                    interestInReplyingNoticeUpdateDataContract.Items.Add(AlneDex.Services.Community.Contracts.Tendering.TenderingServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
                }
            }

            // Returns the update wrapper, or null when the source was null or empty.
            return interestInReplyingNoticeUpdateDataContract;
        }


        /// <summary>
        /// Transforms a ContractNoticeViewFinancialSettingsDataContract into a ContractNoticeViewFinancialSettingsCreateDataContract
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsDataContract ent)
        {
            // Null until a non-null source is seen, so the method returns null for a null input.
            global::AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsCreateDataContract contractNoticeViewFinancialSettingsCreateDataContract = null;

            // All of the many property reads below depend on this guard; a null
            // ContractNoticeViewFinancialSettingsDataContract produces null.
            if (ent != null)
            {
                // Transfers every listed payment, advance payment, fiduciary, warranty,
                // seriousness, compliance, civil liability and proof-of-deposit property by plain
                // assignment, including the paired Check, Percentage, Value and date properties,
                // exactly as the source holds them. This method does not check that a Check flag
                // agrees with its Value or Percentage, or that a StartDate comes before its
                // EndDate. The assignments are independent of each other, so their order has no
                // effect, and VersionNumber is left to the update mapping.
                contractNoticeViewFinancialSettingsCreateDataContract = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsCreateDataContract()
                {
                    InternalUID = ent == null ? default(global::System.Guid) : ent.InternalUID,
                    IsDefinePaymentPlanVisible = ent.IsDefinePaymentPlanVisible,
                    DefinePaymentPlan = ent.DefinePaymentPlan,
                    AdvancePayments = ent.AdvancePayments,
                    AdvancePaymentsPercentage = ent.AdvancePaymentsPercentage,
                    RepaymentPlanId = ent.RepaymentPlanId,
                    AdvancePayIndependentProperty = ent.AdvancePayIndependentProperty,
                    AdvancePayBankAccount = ent.AdvancePayBankAccount,
                    AdvancePayOtherCheck = ent.AdvancePayOtherCheck,
                    AdvancePayOtherDescription = ent.AdvancePayOtherDescription,
                    FiduciaryEntityCode = ent.FiduciaryEntityCode,
                    FiduciaryEntityAccountNumber = ent.FiduciaryEntityAccountNumber,
                    FiduciaryEntityNIT = ent.FiduciaryEntityNIT,
                    FiduciaryEntityAttachmentId = ent.FiduciaryEntityAttachmentId,
                    Warranties = ent.Warranties,
                    Seriousness = ent.Seriousness,
                    SeriousnessPercentageCheck = ent.SeriousnessPercentageCheck,
                    SeriousnessPercentage = ent.SeriousnessPercentage,
                    SeriousnessMinWagesCheck = ent.SeriousnessMinWagesCheck,
                    SeriousnessMinWages = ent.SeriousnessMinWages,
                    Compliance = ent.Compliance,
                    WarrantiesByLotsGroupsStages = ent.WarrantiesByLotsGroupsStages,
                    SeriousnessValueCheck = ent.SeriousnessValueCheck,
                    SeriousnessValue = ent.SeriousnessValue,
                    ComplianceInvestPercentageCheck = ent.ComplianceInvestPercentageCheck,
                    ComplianceInvestment = ent.ComplianceInvestment,
                    ComplianceInvestPercentage = ent.ComplianceInvestPercentage,
                    ComplianceInvestValueCheck = ent.ComplianceInvestValueCheck,
                    ComplianceInvestValue = ent.ComplianceInvestValue,
                    ComplianceRepayPercentageCheck = ent.ComplianceRepayPercentageCheck,
                    ComplianceInvestStartDate = ent.ComplianceInvestStartDate,
                    ComplianceInvestEndDate = ent.ComplianceInvestEndDate,
                    ComplianceRepayment = ent.ComplianceRepayment,
                    ComplianceRepayPercentage = ent.ComplianceRepayPercentage,
                    ComplianceRepayValueCheck = ent.ComplianceRepayValueCheck,
                    ComplianceRepayValue = ent.ComplianceRepayValue,
                    ComplianceRepayStartDate = ent.ComplianceRepayStartDate,
                    ComplianceRepayEndDate = ent.ComplianceRepayEndDate,
                    ComplianceContract = ent.ComplianceContract,
                    ComplianceContractPercentageCheck = ent.ComplianceContractPercentageCheck,
                    ComplianceContractPercentage = ent.ComplianceContractPercentage,
                    ComplianceContractValueCheck = ent.ComplianceContractValueCheck,
                    ComplianceContractValue = ent.ComplianceContractValue,
                    ComplianceContractStartDate = ent.ComplianceContractStartDate,
                    ComplianceContractEndDate = ent.ComplianceContractEndDate,
                    ComplianceWages = ent.ComplianceWages,
                    ComplianceWagesPercentageCheck = ent.ComplianceWagesPercentageCheck,
                    ComplianceWagesPercentage = ent.ComplianceWagesPercentage,
                    ComplianceWagesValueCheck = ent.ComplianceWagesValueCheck,
                    ComplianceWagesValue = ent.ComplianceWagesValue,
                    ComplianceWagesStartDate = ent.ComplianceWagesStartDate,
                    ComplianceWagesEndDate = ent.ComplianceWagesEndDate,
                    ComplianceWorksQuality = ent.ComplianceWorksQuality,
                    ComplianceWorksPercentageCheck = ent.ComplianceWorksPercentageCheck,
                    ComplianceWorksPercentage = ent.ComplianceWorksPercentage,
                    ComplianceWorksValueCheck = ent.ComplianceWorksValueCheck,
                    ComplianceWorksValue = ent.ComplianceWorksValue,
                    ComplianceWorksStartDate = ent.ComplianceWorksStartDate,
                    ComplianceWorksEndDate = ent.ComplianceWorksEndDate,
                    ComplianceServiceQuality = ent.ComplianceServiceQuality,
                    ComplianceServicePercentageCheck = ent.ComplianceServicePercentageCheck,
                    ComplianceServicePercentage = ent.ComplianceServicePercentage,
                    ComplianceServiceValueCheck = ent.ComplianceServiceValueCheck,
                    ComplianceServiceValue = ent.ComplianceServiceValue,
                    ComplianceServiceStartDate = ent.ComplianceServiceStartDate,
                    ComplianceServiceEndDate = ent.ComplianceServiceEndDate,
                    ComplianceGoodsQuality = ent.ComplianceGoodsQuality,
                    ComplianceGoodsPercentageCheck = ent.ComplianceGoodsPercentageCheck,
                    ComplianceGoodsPercentage = ent.ComplianceGoodsPercentage,
                    ComplianceGoodsValueCheck = ent.ComplianceGoodsValueCheck,
                    ComplianceGoodsValue = ent.ComplianceGoodsValue,
                    ComplianceGoodsStartDate = ent.ComplianceGoodsStartDate,
                    ComplianceGoodsEndDate = ent.ComplianceGoodsEndDate,
                    ComplianceOther = ent.ComplianceOther,
                    ComplianceOtherDescription = ent.ComplianceOtherDescription,
                    ComplianceOtherPercentageCheck = ent.ComplianceOtherPercentageCheck,
                    ComplianceOtherPercentage = ent.ComplianceOtherPercentage,
                    ComplianceOtherValueCheck = ent.ComplianceOtherValueCheck,
                    ComplianceOtherValue = ent.ComplianceOtherValue,
                    ComplianceOtherStartDate = ent.ComplianceOtherStartDate,
                    ComplianceOtherEndDate = ent.ComplianceOtherEndDate,
                    CivilLiability = ent.CivilLiability,
                    CivilLiabilityValueCheck = ent.CivilLiabilityValueCheck,
                    CivilLiabilityValue = ent.CivilLiabilityValue,
                    CivilLiabilityPercentageCheck = ent.CivilLiabilityPercentageCheck,
                    CivilLiabilityPercentage = ent.CivilLiabilityPercentage,
                    CivilLiabilityMinWagesCheck = ent.CivilLiabilityMinWagesCheck,
                    CivilLiabilityMinWages = ent.CivilLiabilityMinWages,
                    ContractNoticeViewAmortizationPlan = ent.ContractNoticeViewAmortizationPlan,
                    ProofOfDeposit = ent.ProofOfDeposit,
                    ProofOfDepositDocumentId = ent.ProofOfDepositDocumentId,
                    ProofOfDepositWarrantyValue = ent.ProofOfDepositWarrantyValue,
                    ProofOfDepositDocumentUploadInSalesContract = ent.ProofOfDepositDocumentUploadInSalesContract,
                    SupplierWarranties = ent.SupplierWarranties,
                    DueDateToDeliverWarranties = ent.DueDateToDeliverWarranties,
                    WarrantiesDeliveryDate = ent.WarrantiesDeliveryDate,
                    Id = ent.Id,
                    ContractDetailFinancialSettingsId = ent.ContractDetailFinancialSettingsId,
                    ContractNoticeFinancialSettingsId = ent.ContractNoticeFinancialSettingsId
                };

            }

            // Returns the create target, or null for a null source.
            return contractNoticeViewFinancialSettingsCreateDataContract;
        }

        /// <summary>
        /// Transforms a list of ContractNoticeViewFinancialSettingsDataContract into a list of ContractNoticeViewFinancialSettingsCreateDataContract
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsCreateDataContract> TransformToCreateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsDataContract> ents)
        {
            // Stays null unless the source has elements, so a null list and an empty list both
            // come back as null.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsCreateDataContract> contractNoticeViewFinancialSettingsCreateDataContract = null;

            // Count is only read on a non-null list because && short-circuits; a list with Count 0
            // returns null.
            if (ents != null && ents.Count > 0)
            {
                // Wrapper construction happens only once the list is known to be non-empty.
                contractNoticeViewFinancialSettingsCreateDataContract = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeViewFinancialSettingsCreateDataContract>();
                // A new Items list is assigned for the loop to fill; the source list is left
                // untouched.
                contractNoticeViewFinancialSettingsCreateDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeViewFinancialSettingsCreateDataContract>();
                // Passes the paging flag HasMoreEntities through unchanged.
                contractNoticeViewFinancialSettingsCreateDataContract.HasMoreEntities = ents.HasMoreEntities;
                // Keeps source order and count: the nth source element becomes the nth result
                // item.
                foreach (var ent in ents)
                {
                    // The element type ContractNoticeViewFinancialSettingsDataContract selects the
                    // single-record create overload, which does the per-property work. Null
                    // elements yield null entries.
                    contractNoticeViewFinancialSettingsCreateDataContract.Items.Add(AlneDex.Services.Community.Contracts.Tendering.TenderingServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
                }
            }

            // Returns the wrapper, or null for a null or empty source.
            return contractNoticeViewFinancialSettingsCreateDataContract;
        }


        /// <summary>
        /// Transforms a ContractNoticeViewFinancialSettingsDataContract into a ContractNoticeViewFinancialSettingsUpdateDataContract
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsDataContract ent)
        {
            // Null by default, so a null source results in a null return value.
            global::AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsUpdateDataContract contractNoticeViewFinancialSettingsUpdateDataContract = null;

            // Protects the long initializer below from reading properties of a null source.
            if (ent != null)
            {
                // Uses the same assignments as the create mapping for this type and adds
                // VersionNumber from the source. When a property is added to these contracts, it
                // must be listed here and in the create mapping independently, or it will silently
                // keep its constructor value in one of the targets.
                contractNoticeViewFinancialSettingsUpdateDataContract = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsUpdateDataContract()
                {
                    InternalUID = ent == null ? default(global::System.Guid) : ent.InternalUID,
                    IsDefinePaymentPlanVisible = ent.IsDefinePaymentPlanVisible,
                    DefinePaymentPlan = ent.DefinePaymentPlan,
                    AdvancePayments = ent.AdvancePayments,
                    AdvancePaymentsPercentage = ent.AdvancePaymentsPercentage,
                    RepaymentPlanId = ent.RepaymentPlanId,
                    AdvancePayIndependentProperty = ent.AdvancePayIndependentProperty,
                    AdvancePayBankAccount = ent.AdvancePayBankAccount,
                    AdvancePayOtherCheck = ent.AdvancePayOtherCheck,
                    AdvancePayOtherDescription = ent.AdvancePayOtherDescription,
                    FiduciaryEntityCode = ent.FiduciaryEntityCode,
                    FiduciaryEntityAccountNumber = ent.FiduciaryEntityAccountNumber,
                    FiduciaryEntityNIT = ent.FiduciaryEntityNIT,
                    FiduciaryEntityAttachmentId = ent.FiduciaryEntityAttachmentId,
                    Warranties = ent.Warranties,
                    Seriousness = ent.Seriousness,
                    SeriousnessPercentageCheck = ent.SeriousnessPercentageCheck,
                    SeriousnessPercentage = ent.SeriousnessPercentage,
                    SeriousnessMinWagesCheck = ent.SeriousnessMinWagesCheck,
                    SeriousnessMinWages = ent.SeriousnessMinWages,
                    Compliance = ent.Compliance,
                    WarrantiesByLotsGroupsStages = ent.WarrantiesByLotsGroupsStages,
                    SeriousnessValueCheck = ent.SeriousnessValueCheck,
                    SeriousnessValue = ent.SeriousnessValue,
                    ComplianceInvestPercentageCheck = ent.ComplianceInvestPercentageCheck,
                    ComplianceInvestment = ent.ComplianceInvestment,
                    ComplianceInvestPercentage = ent.ComplianceInvestPercentage,
                    ComplianceInvestValueCheck = ent.ComplianceInvestValueCheck,
                    ComplianceInvestValue = ent.ComplianceInvestValue,
                    ComplianceRepayPercentageCheck = ent.ComplianceRepayPercentageCheck,
                    ComplianceInvestStartDate = ent.ComplianceInvestStartDate,
                    ComplianceInvestEndDate = ent.ComplianceInvestEndDate,
                    ComplianceRepayment = ent.ComplianceRepayment,
                    ComplianceRepayPercentage = ent.ComplianceRepayPercentage,
                    ComplianceRepayValueCheck = ent.ComplianceRepayValueCheck,
                    ComplianceRepayValue = ent.ComplianceRepayValue,
                    ComplianceRepayStartDate = ent.ComplianceRepayStartDate,
                    ComplianceRepayEndDate = ent.ComplianceRepayEndDate,
                    ComplianceContract = ent.ComplianceContract,
                    ComplianceContractPercentageCheck = ent.ComplianceContractPercentageCheck,
                    ComplianceContractPercentage = ent.ComplianceContractPercentage,
                    ComplianceContractValueCheck = ent.ComplianceContractValueCheck,
                    ComplianceContractValue = ent.ComplianceContractValue,
                    ComplianceContractStartDate = ent.ComplianceContractStartDate,
                    ComplianceContractEndDate = ent.ComplianceContractEndDate,
                    ComplianceWages = ent.ComplianceWages,
                    ComplianceWagesPercentageCheck = ent.ComplianceWagesPercentageCheck,
                    ComplianceWagesPercentage = ent.ComplianceWagesPercentage,
                    ComplianceWagesValueCheck = ent.ComplianceWagesValueCheck,
                    ComplianceWagesValue = ent.ComplianceWagesValue,
                    ComplianceWagesStartDate = ent.ComplianceWagesStartDate,
                    ComplianceWagesEndDate = ent.ComplianceWagesEndDate,
                    ComplianceWorksQuality = ent.ComplianceWorksQuality,
                    ComplianceWorksPercentageCheck = ent.ComplianceWorksPercentageCheck,
                    ComplianceWorksPercentage = ent.ComplianceWorksPercentage,
                    ComplianceWorksValueCheck = ent.ComplianceWorksValueCheck,
                    ComplianceWorksValue = ent.ComplianceWorksValue,
                    ComplianceWorksStartDate = ent.ComplianceWorksStartDate,
                    ComplianceWorksEndDate = ent.ComplianceWorksEndDate,
                    ComplianceServiceQuality = ent.ComplianceServiceQuality,
                    ComplianceServicePercentageCheck = ent.ComplianceServicePercentageCheck,
                    ComplianceServicePercentage = ent.ComplianceServicePercentage,
                    ComplianceServiceValueCheck = ent.ComplianceServiceValueCheck,
                    ComplianceServiceValue = ent.ComplianceServiceValue,
                    ComplianceServiceStartDate = ent.ComplianceServiceStartDate,
                    ComplianceServiceEndDate = ent.ComplianceServiceEndDate,
                    ComplianceGoodsQuality = ent.ComplianceGoodsQuality,
                    ComplianceGoodsPercentageCheck = ent.ComplianceGoodsPercentageCheck,
                    ComplianceGoodsPercentage = ent.ComplianceGoodsPercentage,
                    ComplianceGoodsValueCheck = ent.ComplianceGoodsValueCheck,
                    ComplianceGoodsValue = ent.ComplianceGoodsValue,
                    ComplianceGoodsStartDate = ent.ComplianceGoodsStartDate,
                    ComplianceGoodsEndDate = ent.ComplianceGoodsEndDate,
                    ComplianceOther = ent.ComplianceOther,
                    ComplianceOtherDescription = ent.ComplianceOtherDescription,
                    ComplianceOtherPercentageCheck = ent.ComplianceOtherPercentageCheck,
                    ComplianceOtherPercentage = ent.ComplianceOtherPercentage,
                    ComplianceOtherValueCheck = ent.ComplianceOtherValueCheck,
                    ComplianceOtherValue = ent.ComplianceOtherValue,
                    ComplianceOtherStartDate = ent.ComplianceOtherStartDate,
                    ComplianceOtherEndDate = ent.ComplianceOtherEndDate,
                    CivilLiability = ent.CivilLiability,
                    CivilLiabilityValueCheck = ent.CivilLiabilityValueCheck,
                    CivilLiabilityValue = ent.CivilLiabilityValue,
                    CivilLiabilityPercentageCheck = ent.CivilLiabilityPercentageCheck,
                    CivilLiabilityPercentage = ent.CivilLiabilityPercentage,
                    CivilLiabilityMinWagesCheck = ent.CivilLiabilityMinWagesCheck,
                    CivilLiabilityMinWages = ent.CivilLiabilityMinWages,
                    ContractNoticeViewAmortizationPlan = ent.ContractNoticeViewAmortizationPlan,
                    ProofOfDeposit = ent.ProofOfDeposit,
                    ProofOfDepositDocumentId = ent.ProofOfDepositDocumentId,
                    ProofOfDepositWarrantyValue = ent.ProofOfDepositWarrantyValue,
                    ProofOfDepositDocumentUploadInSalesContract = ent.ProofOfDepositDocumentUploadInSalesContract,
                    SupplierWarranties = ent.SupplierWarranties,
                    DueDateToDeliverWarranties = ent.DueDateToDeliverWarranties,
                    WarrantiesDeliveryDate = ent.WarrantiesDeliveryDate,
                    Id = ent.Id,
                    ContractDetailFinancialSettingsId = ent.ContractDetailFinancialSettingsId,
                    ContractNoticeFinancialSettingsId = ent.ContractNoticeFinancialSettingsId,
                    VersionNumber = ent.VersionNumber
                };

            }

            // Returns the update target, or null.
            return contractNoticeViewFinancialSettingsUpdateDataContract;
        }

        /// <summary>
        /// Transforms a list of ContractNoticeViewFinancialSettingsDataContract into a list of ContractNoticeViewFinancialSettingsUpdateDataContract
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsUpdateDataContract> TransformToUpdateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsDataContract> ents)
        {
            // A null or empty source leaves this null, and null is what gets returned.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsUpdateDataContract> contractNoticeViewFinancialSettingsUpdateDataContract = null;

            // Both conditions must hold before any wrapper is built; for example, a null list
            // never has Count read.
            if (ents != null && ents.Count > 0)
            {
                // The update wrapper exists only for non-empty input.
                contractNoticeViewFinancialSettingsUpdateDataContract = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeViewFinancialSettingsUpdateDataContract>();
                // Items is created here because the loop calls Add on it.
                contractNoticeViewFinancialSettingsUpdateDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeViewFinancialSettingsUpdateDataContract>();
                // HasMoreEntities is taken from the source so that paging state carries through.
                contractNoticeViewFinancialSettingsUpdateDataContract.HasMoreEntities = ents.HasMoreEntities;
                // Iterates once, in enumeration order, producing one result item per source
                // element.
                foreach (var ent in ents)
                {
                    // Resolves to the single-record update overload for
                    // ContractNoticeViewFinancialSettingsDataContract, so each item gets its
                    // VersionNumber; null elements are added as null.
                    contractNoticeViewFinancialSettingsUpdateDataContract.Items.Add(AlneDex.Services.Community.Contracts.Tendering.TenderingServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
                }
            }

            // Returns the wrapper, or null for a null or empty source.
            return contractNoticeViewFinancialSettingsUpdateDataContract;
        }


        /// <summary>
        /// Transforms a ContractModificationNoticeDataContract into a ContractModificationNoticeCreateDataContract
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeDataContract ent)
        {
            // Left null for a null source and returned as such.
            global::AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeCreateDataContract contractModificationNoticeCreateDataContract = null;

            // Guards the property reads in the initializer below.
            if (ent != null)
            {
                // Assigns the two unique identifiers, BaseState and Id from the source without any
                // conversion; VersionNumber is not part of the create form.
                contractModificationNoticeCreateDataContract = new AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeCreateDataContract()
                {
                    InternalUID = ent == null ? default(global::System.Guid) : ent.InternalUID,
                    ContractModificationUniqueIdentifier = ent.ContractModificationUniqueIdentifier,
                    ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier,
                    BaseState = ent.BaseState,
                    Id = ent.Id
                };

            }

            // Returns the create target, or null.
            return contractModificationNoticeCreateDataContract;
        }

        /// <summary>
        /// Transforms a list of ContractModificationNoticeDataContract into a list of ContractModificationNoticeCreateDataContract
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeCreateDataContract> TransformToCreateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeDataContract> ents)
        {
            // Null result for both a null list and an empty list.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeCreateDataContract> contractModificationNoticeCreateDataContract = null;

            // Short-circuit order matters here: testing ents for null first keeps Count from being
            // read on a null reference.
            if (ents != null && ents.Count > 0)
            {
                // Builds the wrapper only once at least one element is present.
                contractModificationNoticeCreateDataContract = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractModificationNoticeCreateDataContract>();
                // Gives the wrapper its own Items list to fill; the source collection is not
                // reused.
                contractModificationNoticeCreateDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractModificationNoticeCreateDataContract>();
                // Copies HasMoreEntities so a caller can still see that more records exist beyond
                // this page.
                contractModificationNoticeCreateDataContract.HasMoreEntities = ents.HasMoreEntities;
                // Preserves source order; for example, source elements A, B, C produce result
                // items for A, B, C in that order.
                foreach (var ent in ents)
                {
                    // The element type ContractModificationNoticeDataContract picks the
                    // single-record create overload at compile time; a null element produces a
                    // null entry rather than being dropped.
                    contractModificationNoticeCreateDataContract.Items.Add(AlneDex.Services.Community.Contracts.Tendering.TenderingServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
                }
            }

            // Returns the wrapper, or null when the source was null or empty.
            return contractModificationNoticeCreateDataContract;
        }


        /// <summary>
        /// Transforms a ContractModificationNoticeDataContract into a ContractModificationNoticeUpdateDataContract
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeDataContract ent)
        {
            // Null until a source is present; a null ent is returned as null without an exception.
            global::AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeUpdateDataContract contractModificationNoticeUpdateDataContract = null;

            // Only a non-null source reaches the initializer that reads its properties.
            if (ent != null)
            {
                // Same assignments as the create mapping for this type, plus VersionNumber passed
                // through unchanged; BaseState is assigned as it stands, not recomputed.
                contractModificationNoticeUpdateDataContract = new AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeUpdateDataContract()
                {
                    InternalUID = ent == null ? default(global::System.Guid) : ent.InternalUID,
                    ContractModificationUniqueIdentifier = ent.ContractModificationUniqueIdentifier,
                    ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier,
                    BaseState = ent.BaseState,
                    Id = ent.Id,
                    VersionNumber = ent.VersionNumber
                };
            }

            // Returns the update target, or null for a null source.
            return contractModificationNoticeUpdateDataContract;
        }

        /// <summary>
        /// Transforms a list of ContractModificationNoticeDataContract into a list of ContractModificationNoticeUpdateDataContract
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeUpdateDataContract> TransformToUpdateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeDataContract> ents)
        {
            // Stays null for a null or empty source, like every list overload in this class.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeUpdateDataContract> contractModificationNoticeUpdateDataContract = null;

            // A list with no elements is treated the same as no list at all and yields null.
            if (ents != null && ents.Count > 0)
            {
                // Wrapper creation waits until the source is known to be non-empty.
                contractModificationNoticeUpdateDataContract = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractModificationNoticeUpdateDataContract>();
                // Items is assigned before the loop so each converted element can be added.
                contractModificationNoticeUpdateDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractModificationNoticeUpdateDataContract>();
                // The source's HasMoreEntities value is kept unchanged on the result.
                contractModificationNoticeUpdateDataContract.HasMoreEntities = ents.HasMoreEntities;
                // A single pass in enumeration order, so result positions match source positions.
                foreach (var ent in ents)
                {
                    // Overload resolution on ContractModificationNoticeDataContract selects the
                    // single-record update method, which copies VersionNumber; a null element is
                    // added as a null entry.
                    contractModificationNoticeUpdateDataContract.Items.Add(AlneDex.Services.Community.Contracts.Tendering.TenderingServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
                }
            }

            // Returns the update wrapper, or null when the source was null or empty.
            return contractModificationNoticeUpdateDataContract;
        }
    }
}
