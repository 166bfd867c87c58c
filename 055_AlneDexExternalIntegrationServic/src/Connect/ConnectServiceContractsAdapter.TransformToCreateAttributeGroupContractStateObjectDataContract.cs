/*
 * Converts read-side data contracts into the Create and Update contracts for six entity kinds, one
 * plain assignment per property. Five kinds (ContractStateObject, RecipientObject, LocationObject,
 * JuryObject and OfferExternalIntegration) get both a Create and an Update conversion.
 * ProcedureRequestExternalIntegration gets only Create. Each kind has two overloads for a given
 * conversion: one takes a single item, and one takes a CustomList and returns a
 * CustomListDataContract. The list overload builds the wrapper, carries over HasMoreEntities, then
 * calls the single-item overload once per element. All methods are static and keep no state, so
 * they can be called in any order.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    public static partial class ConnectServiceContractsAdapter
    {
        #region ContractStateObject Adapters

        /// <summary>
        /// Builds a ContractStateObjectCreateDataContract by reading every listed property of ent
        /// and assigning it to the same-named property of a new object. A null ent gives null
        /// instead of an empty contract. VersionNumber is not carried, which is the only difference
        /// from TransformToUpdateAttributeGroup for the same type. A property added to the source
        /// contract stays at its default in the result until an assignment is added here and in the
        /// Update method.
        /// </summary>
        public static ContractStateObjectCreateDataContract TransformToCreateAttributeGroup(ContractStateObjectDataContract ent)
        {
            // Starts as null so that the null-input path falls through to the single return with
            // no second exit point.
            ContractStateObjectCreateDataContract res = null;

            // Every assignment below dereferences ent, so this guard is what keeps a null input
            // from throwing; the caller gets null back instead.
            if (ent != null)
            {
                // A fresh target is created on each call, so repeated conversions of the same
                // source give separate result objects.
                res = new ContractStateObjectCreateDataContract();

                // Because the enclosing block already requires ent to be non-null, this assignment
                // runs for every converted item, and InternalUID always follows the source.
                if (ent != null)
                    res.InternalUID = ent.InternalUID;

                // From here to the end of the block, values are assigned as read, with no
                // validation, defaulting or conversion in this method. Order does not matter,
                // because no assignment reads a value set earlier on res.
                res.UniqueIdentifier = ent.UniqueIdentifier;
                res.CreationDate = ent.CreationDate;
                res.ContractReference = ent.ContractReference;
                res.TypeOfContract = ent.TypeOfContract;
                res.ContractStart = ent.ContractStart;
                res.ContractEnd = ent.ContractEnd;
                res.ContractingCompanyLegalName = ent.ContractingCompanyLegalName;
                res.ContractingCompanyCommercialName = ent.ContractingCompanyCommercialName;
                res.ContractingCompanyVAT = ent.ContractingCompanyVAT;
                res.SupplierCompanyLegalName = ent.SupplierCompanyLegalName;
                res.SupplierCompanyCommercialName = ent.SupplierCompanyCommercialName;
                res.SupplierCompanyVAT = ent.SupplierCompanyVAT;
                res.EProcurementProfile = ent.EProcurementProfile;
                res.LegalFramework = ent.LegalFramework;
                res.Operation = ent.Operation;
                res.OperationReference = ent.OperationReference;
                res.BuyerDossierReference = ent.BuyerDossierReference;
                res.ProposalReference = ent.ProposalReference;
                res.DeliveryOptions = ent.DeliveryOptions;
                res.DeliveryStart = ent.DeliveryStart;
                res.DeliveryEnd = ent.DeliveryEnd;
                res.RenewableContract = ent.RenewableContract;
                res.RenewalDate = ent.RenewalDate;
                res.BreakableContract = ent.BreakableContract;
                res.MainSiteConditions = ent.MainSiteConditions;
                res.WarrantiesManagedBySupplier = ent.WarrantiesManagedBySupplier;
                res.InvoicesRegisteredBySupplier = ent.InvoicesRegisteredBySupplier;
                res.RegistrationAuthorizationNeeded = ent.RegistrationAuthorizationNeeded;
                res.PaymentMethod = ent.PaymentMethod;
                res.InvoicePaymentDeadline = ent.InvoicePaymentDeadline;
                res.ContractValue = ent.ContractValue;
                res.ContractValueVAT = ent.ContractValueVAT;
                res.InitialContractValue = ent.InitialContractValue;
                res.IsDirectAward = ent.IsDirectAward;
                // Flags, dates, amounts and nested groups (documents, locations, financial
                // settings) are handled the same way: one property each, with no special case for
                // nested values.
                res.BaseState = ent.BaseState;
                res.ReplyAsCompaniesGroup = ent.ReplyAsCompaniesGroup;
                res.Questionnaire = ent.Questionnaire;
                res.ExecutionDocuments = ent.ExecutionDocuments;
                res.ContractDocuments = ent.ContractDocuments;
                res.MinuteDocuments = ent.MinuteDocuments;
                res.CompanyGroupForReply = ent.CompanyGroupForReply;
                res.DefineDeadlineForContractMinuteAceptance = ent.DefineDeadlineForContractMinuteAceptance;
                res.DueDateForContractMinuteAcceptance = ent.DueDateForContractMinuteAcceptance;
                res.OrderNumber = ent.OrderNumber;
                res.SentToSupplierDate = ent.SentToSupplierDate;
                res.ContractVersion = ent.ContractVersion;
                res.ContractState = ent.ContractState;
                res.ContractStateDate = ent.ContractStateDate;
                res.ContractDescription = ent.ContractDescription;
                res.BuyerDossierTypeOfContract = ent.BuyerDossierTypeOfContract;
                res.AssociatedToOtherContract = ent.AssociatedToOtherContract;
                res.AssociationPurpose = ent.AssociationPurpose;
                res.AssociatedContracts = ent.AssociatedContracts;
                res.Liquidation = ent.Liquidation;
                res.LiquidationStartDate = ent.LiquidationStartDate;
                res.LiquidationEndDate = ent.LiquidationEndDate;
                res.EnvironmentObligation = ent.EnvironmentObligation;
                res.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate;
                res.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate;
                res.PostConsumptionObligation = ent.PostConsumptionObligation;
                res.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate;
                res.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate;
                res.Reversion = ent.Reversion;
                res.ReversionStartDate = ent.ReversionStartDate;
                res.ReversionEndDate = ent.ReversionEndDate;
                res.ContractSupplierBankInformation = ent.ContractSupplierBankInformation;
                res.FinancialSettings = ent.FinancialSettings;
                res.ContractCommentsGroupOfCompanies = ent.ContractCommentsGroupOfCompanies;
                res.ContractCommentsAddedBy = ent.ContractCommentsAddedBy;
                res.ContractCommentsAddedOn = ent.ContractCommentsAddedOn;
                res.ContractCommentsInternalComments = ent.ContractCommentsInternalComments;
                res.ContractAttachments = ent.ContractAttachments;
                res.LocationObject = ent.LocationObject;
                res.AdditionalContractLocations = ent.AdditionalContractLocations;
                res.BudgetSettingsExpenseType = ent.BudgetSettingsExpenseType;
                res.BudgetOrigin = ent.BudgetOrigin;
                res.CompanyRegisterInSIIF = ent.CompanyRegisterInSIIF;
                res.ContractExecutionDocuments = ent.ContractExecutionDocuments;
                res.AttestationDocuments = ent.AttestationDocuments;
                // Duration and DurationType are assigned side by side and nothing here relates one
                // to the other, so any pairing between them rests on the caller's data.
                res.Duration = ent.Duration;
                res.DurationType = ent.DurationType;
            }

            // Returns either the filled contract or null; null comes back only when ent was null.
            return res;
        }

        /// <summary>
        /// Converts a whole list by delegating each element to the single-item Create overload for
        /// ContractStateObjectDataContract. The compiler picks that overload because the loop
        /// variable's static type is the element type. A null list or a list with zero items
        /// returns null, not a wrapper with an empty Items list, so callers must null-check the
        /// result. For example, a list of 2 items with HasMoreEntities true gives a wrapper whose
        /// Items holds 2 converted entries and whose HasMoreEntities is true.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractStateObjectCreateDataContract>
                                                    TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ContractStateObjectDataContract> ents)
        {
            // Stays null unless the list has at least one element; that is the value returned for
            // both the null and the empty case.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractStateObjectCreateDataContract> res = null;

            // The null test comes first, and short-circuit evaluation keeps ents.Count from being
            // read on a null reference.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper and its Items list are both created here, before the loop, so Add
                // never runs against a null Items.
                res = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractStateObjectCreateDataContract>();
                res.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractStateObjectCreateDataContract>();
                // HasMoreEntities is copied from the source list unchanged; the conversion does
                // not fetch or count further pages, so the paging signal passes straight through
                // to the caller.
                res.HasMoreEntities = ents.HasMoreEntities;

                // Items are visited in the list's enumeration order and appended in that order, so
                // output positions match input positions.
                foreach (ContractStateObjectDataContract ent in ents)
                {
                    // A null element is not skipped: the single-item overload returns null for it,
                    // and that null is added. For example, input [a, null, b] gives Items [A,
                    // null, B], still three entries.
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Returns the filled wrapper, or null for a null or empty input list.
            return res;
        }

        /// <summary>
        /// Same property-by-property conversion as the Create overload for this type, but it
        /// targets ContractStateObjectUpdateDataContract and also copies VersionNumber. Null input
        /// still yields null. The assignment list must be kept in step with the Create method by
        /// hand, because nothing shares code between them.
        /// </summary>
        public static ContractStateObjectUpdateDataContract TransformToUpdateAttributeGroup(ContractStateObjectDataContract ent)
        {
            ContractStateObjectUpdateDataContract res = null;

            if (ent != null)
            {
                res = new ContractStateObjectUpdateDataContract();

                // As in the Create path, the outer guard already ensures ent is non-null, so
                // InternalUID is always carried into the update contract.
                if (ent != null)
                    res.InternalUID = ent.InternalUID;

                res.UniqueIdentifier = ent.UniqueIdentifier;
                res.CreationDate = ent.CreationDate;
                res.ContractReference = ent.ContractReference;
                res.TypeOfContract = ent.TypeOfContract;
                res.ContractStart = ent.ContractStart;
                res.ContractEnd = ent.ContractEnd;
                res.ContractingCompanyLegalName = ent.ContractingCompanyLegalName;
                res.ContractingCompanyCommercialName = ent.ContractingCompanyCommercialName;
                res.ContractingCompanyVAT = ent.ContractingCompanyVAT;
                res.SupplierCompanyLegalName = ent.SupplierCompanyLegalName;
                res.SupplierCompanyCommercialName = ent.SupplierCompanyCommercialName;
                res.SupplierCompanyVAT = ent.SupplierCompanyVAT;
                res.EProcurementProfile = ent.EProcurementProfile;
                res.LegalFramework = ent.LegalFramework;
                res.Operation = ent.Operation;
                res.OperationReference = ent.OperationReference;
                res.BuyerDossierReference = ent.BuyerDossierReference;
                res.ProposalReference = ent.ProposalReference;
                res.DeliveryOptions = ent.DeliveryOptions;
                res.DeliveryStart = ent.DeliveryStart;
                res.DeliveryEnd = ent.DeliveryEnd;
                res.RenewableContract = ent.RenewableContract;
                res.RenewalDate = ent.RenewalDate;
                res.BreakableContract = ent.BreakableContract;
                res.MainSiteConditions = ent.MainSiteConditions;
                res.WarrantiesManagedBySupplier = ent.WarrantiesManagedBySupplier;
                res.InvoicesRegisteredBySupplier = ent.InvoicesRegisteredBySupplier;
                res.RegistrationAuthorizationNeeded = ent.RegistrationAuthorizationNeeded;
                res.PaymentMethod = ent.PaymentMethod;
                res.InvoicePaymentDeadline = ent.InvoicePaymentDeadline;
                res.ContractValue = ent.ContractValue;
                res.ContractValueVAT = ent.ContractValueVAT;
                res.InitialContractValue = ent.InitialContractValue;
                res.IsDirectAward = ent.IsDirectAward;
                res.BaseState = ent.BaseState;
                res.ReplyAsCompaniesGroup = ent.ReplyAsCompaniesGroup;
                res.Questionnaire = ent.Questionnaire;
                res.ExecutionDocuments = ent.ExecutionDocuments;
                res.ContractDocuments = ent.ContractDocuments;
                res.MinuteDocuments = ent.MinuteDocuments;
                res.CompanyGroupForReply = ent.CompanyGroupForReply;
                res.DefineDeadlineForContractMinuteAceptance = ent.DefineDeadlineForContractMinuteAceptance;
                res.DueDateForContractMinuteAcceptance = ent.DueDateForContractMinuteAcceptance;
                res.OrderNumber = ent.OrderNumber;
                res.SentToSupplierDate = ent.SentToSupplierDate;
                res.ContractVersion = ent.ContractVersion;
                res.ContractState = ent.ContractState;
                res.ContractStateDate = ent.ContractStateDate;
                res.ContractDescription = ent.ContractDescription;
                res.BuyerDossierTypeOfContract = ent.BuyerDossierTypeOfContract;
                res.AssociatedToOtherContract = ent.AssociatedToOtherContract;
                res.AssociationPurpose = ent.AssociationPurpose;
                res.AssociatedContracts = ent.AssociatedContracts;
                res.Liquidation = ent.Liquidation;
                res.LiquidationStartDate = ent.LiquidationStartDate;
                res.LiquidationEndDate = ent.LiquidationEndDate;
                res.EnvironmentObligation = ent.EnvironmentObligation;
                res.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate;
                res.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate;
                res.PostConsumptionObligation = ent.PostConsumptionObligation;
                res.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate;
                res.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate;
                res.Reversion = ent.Reversion;
                res.ReversionStartDate = ent.ReversionStartDate;
                res.ReversionEndDate = ent.ReversionEndDate;
                res.ContractSupplierBankInformation = ent.ContractSupplierBankInformation;
                res.FinancialSettings = ent.FinancialSettings;
                res.ContractCommentsGroupOfCompanies = ent.ContractCommentsGroupOfCompanies;
                res.ContractCommentsAddedBy = ent.ContractCommentsAddedBy;
                res.ContractCommentsAddedOn = ent.ContractCommentsAddedOn;
                res.ContractCommentsInternalComments = ent.ContractCommentsInternalComments;
                res.ContractAttachments = ent.ContractAttachments;
                res.LocationObject = ent.LocationObject;
                res.AdditionalContractLocations = ent.AdditionalContractLocations;
                res.BudgetSettingsExpenseType = ent.BudgetSettingsExpenseType;
                res.BudgetOrigin = ent.BudgetOrigin;
                res.CompanyRegisterInSIIF = ent.CompanyRegisterInSIIF;
                res.ContractExecutionDocuments = ent.ContractExecutionDocuments;
                res.AttestationDocuments = ent.AttestationDocuments;
                res.Duration = ent.Duration;
                res.DurationType = ent.DurationType;
                // VersionNumber is the one value assigned here and not in the Create conversion;
                // it is taken straight from the source with no increment or check.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

        /// <summary>
        /// List form of the Update conversion. It follows the same rules as the Create list
        /// overload: null or empty input returns null, HasMoreEntities is passed through, order is
        /// kept, and null elements become null entries.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractStateObjectUpdateDataContract> TransformToUpdateAttributeGroup(
            Fenlalio.CommonLibrary.Collections.CustomList<ContractStateObjectDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractStateObjectUpdateDataContract> res = null;

            // An input with Count 0 fails this test and returns null, the same as a null list.
            if (ents != null && ents.Count > 0)
            {
                res = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractStateObjectUpdateDataContract>();
                res.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractStateObjectUpdateDataContract>();
                // Carrying HasMoreEntities over lets a caller converting one page of results still
                // tell whether more pages exist.
                res.HasMoreEntities = ents.HasMoreEntities;

                foreach (ContractStateObjectDataContract ent in ents)
                {
                    // Resolves to the single-item Update overload, so each element gains its
                    // VersionNumber in the output.
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Null for a null or empty list; otherwise a wrapper with one entry per source
            // element.
            return res;
        }

        #endregion ContractStateObject Adapters

        #region RecipientObject Adapters

        /// <summary>
        /// Creates a RecipientObjectCreateDataContract holding only InternalUID and Recipient. A
        /// null source yields null.
        /// </summary>
        public static RecipientObjectCreateDataContract TransformToCreateAttributeGroup(RecipientObjectDataContract ent)
        {
            RecipientObjectCreateDataContract res = null;

            if (ent != null)
            {
                res = new RecipientObjectCreateDataContract();

                // Runs for every non-null ent because of the enclosing guard, so the identifier
                // always survives the conversion.
                if (ent != null)
                    res.InternalUID = ent.InternalUID;

                // Recipient is the only business value on this type and is assigned as read.
                res.Recipient = ent.Recipient;
            }

            return res;
        }

        /// <summary>
        /// Maps a list of recipients through the single-item Create overload above. It returns null
        /// for a null or empty list, keeps HasMoreEntities and order, and adds null for any null
        /// element.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecipientObjectCreateDataContract>
                                                    TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<RecipientObjectDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecipientObjectCreateDataContract> res = null;

            // Short-circuit order keeps ents.Count from being read on a null list.
            if (ents != null && ents.Count > 0)
            {
                res = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecipientObjectCreateDataContract>();
                res.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RecipientObjectCreateDataContract>();
                res.HasMoreEntities = ents.HasMoreEntities;

                foreach (RecipientObjectDataContract ent in ents)
                {
                    // Each element is converted on its own; a failure inside one conversion would
                    // stop the loop, and no partial wrapper would be returned.
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        /// <summary>
        /// Update form for recipients: it carries InternalUID, Recipient and VersionNumber, and
        /// returns null for null input.
        /// </summary>
        public static RecipientObjectUpdateDataContract TransformToUpdateAttributeGroup(RecipientObjectDataContract ent)
        {
            RecipientObjectUpdateDataContract res = null;

            if (ent != null)
            {
                res = new RecipientObjectUpdateDataContract();

                if (ent != null)
                    res.InternalUID = ent.InternalUID;

                res.Recipient = ent.Recipient;
                // VersionNumber is copied unchanged and is the only addition over the Create form
                // for recipients.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

        /// <summary>
        /// List form of the recipient Update conversion. Null or empty input returns null;
        /// otherwise one entry per element, in source order, with HasMoreEntities passed through.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecipientObjectUpdateDataContract> TransformToUpdateAttributeGroup(
            Fenlalio.CommonLibrary.Collections.CustomList<RecipientObjectDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecipientObjectUpdateDataContract> res = null;

            // The null and empty cases both end here and return the initial null.
            if (ents != null && ents.Count > 0)
            {
                res = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecipientObjectUpdateDataContract>();
                res.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RecipientObjectUpdateDataContract>();
                res.HasMoreEntities = ents.HasMoreEntities;

                foreach (RecipientObjectDataContract ent in ents)
                {
                    // Calls the single-item recipient Update overload, so a null element produces
                    // a null entry rather than being dropped.
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion RecipientObject Adapters

        #region LocationObject Adapters

        /// <summary>
        /// Creates a LocationObjectCreateDataContract from the identifier and the six
        /// address-related properties, assigned one by one. A null source gives null.
        /// </summary>
        public static LocationObjectCreateDataContract TransformToCreateAttributeGroup(LocationObjectDataContract ent)
        {
            LocationObjectCreateDataContract res = null;

            if (ent != null)
            {
                res = new LocationObjectCreateDataContract();

                if (ent != null)
                    res.InternalUID = ent.InternalUID;

                // The address parts are copied as separate values; nothing here combines them,
                // orders them or checks them against each other, such as country against province
                // or zip code.
                res.ContractLocation = ent.ContractLocation;
                res.ContractCountry = ent.ContractCountry;
                res.ContractStateCity = ent.ContractStateCity;
                res.ContractProvince = ent.ContractProvince;
                res.ContractAddress = ent.ContractAddress;
                res.ContractZipCode = ent.ContractZipCode;
            }

            return res;
        }

        /// <summary>
        /// List form of the location Create conversion. It returns null for null or empty input,
        /// and otherwise a wrapper with the same count, the same order and the same HasMoreEntities
        /// as the source.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationObjectCreateDataContract> TransformToCreateAttributeGroup(
            Fenlalio.CommonLibrary.Collections.CustomList<LocationObjectDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationObjectCreateDataContract> res = null;

            // Count 0 is treated the same as null, so an empty page of locations produces no
            // wrapper at all.
            if (ents != null && ents.Count > 0)
            {
                res = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationObjectCreateDataContract>();
                res.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LocationObjectCreateDataContract>();
                res.HasMoreEntities = ents.HasMoreEntities;

                foreach (LocationObjectDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        /// <summary>
        /// Update form for locations: the same six address assignments as the Create form plus
        /// VersionNumber, with null mapped to null.
        /// </summary>
        public static LocationObjectUpdateDataContract TransformToUpdateAttributeGroup(LocationObjectDataContract ent)
        {
            LocationObjectUpdateDataContract res = null;

            if (ent != null)
            {
                res = new LocationObjectUpdateDataContract();

                if (ent != null)
                    res.InternalUID = ent.InternalUID;

                res.ContractLocation = ent.ContractLocation;
                res.ContractCountry = ent.ContractCountry;
                res.ContractStateCity = ent.ContractStateCity;
                res.ContractProvince = ent.ContractProvince;
                res.ContractAddress = ent.ContractAddress;
                res.ContractZipCode = ent.ContractZipCode;
                // Copying VersionNumber is what separates this from the location Create
                // conversion.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

        /// <summary>
        /// Maps a location list through the single-item Update overload, with the same null, empty,
        /// ordering and paging rules as the other list overloads.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationObjectUpdateDataContract> TransformToUpdateAttributeGroup(
            Fenlalio.CommonLibrary.Collections.CustomList<LocationObjectDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationObjectUpdateDataContract> res = null;

            // Guards the list before any property is read; a null list never reaches
            // HasMoreEntities or the loop.
            if (ents != null && ents.Count > 0)
            {
                res = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationObjectUpdateDataContract>();
                res.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LocationObjectUpdateDataContract>();
                res.HasMoreEntities = ents.HasMoreEntities;

                foreach (LocationObjectDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion LocationObject Adapters

        #region JuryObject Adapters

        /// <summary>
        /// Creates a JuryObjectCreateDataContract carrying InternalUID, Role, Name and
        /// OpeningTimestamp, and returns null when ent is null.
        /// </summary>
        public static JuryObjectCreateDataContract TransformToCreateAttributeGroup(JuryObjectDataContract ent)
        {
            JuryObjectCreateDataContract res = null;

            if (ent != null)
            {
                res = new JuryObjectCreateDataContract();

                if (ent != null)
                    res.InternalUID = ent.InternalUID;

                // Role, Name and OpeningTimestamp are assigned as read, so a missing or default
                // value in the source appears the same way in the result.
                res.Role = ent.Role;
                res.Name = ent.Name;
                res.OpeningTimestamp = ent.OpeningTimestamp;
            }

            return res;
        }

        /// <summary>
        /// List form of the jury Create conversion. A null or empty list gives null; otherwise each
        /// element goes through the single-item overload in order, and HasMoreEntities is kept.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<JuryObjectCreateDataContract> TransformToCreateAttributeGroup(
            Fenlalio.CommonLibrary.Collections.CustomList<JuryObjectDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<JuryObjectCreateDataContract> res = null;

            // Both halves of this test must pass before the wrapper is created, so callers never
            // receive a wrapper whose Items is empty.
            if (ents != null && ents.Count > 0)
            {
                res = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<JuryObjectCreateDataContract>();
                res.Items = new Fenlalio.CommonLibrary.Collections.CustomList<JuryObjectCreateDataContract>();
                res.HasMoreEntities = ents.HasMoreEntities;

                foreach (JuryObjectDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        /// <summary>
        /// Update form for jury members: the same three values as the Create form plus
        /// VersionNumber, with null input giving null.
        /// </summary>
        public static JuryObjectUpdateDataContract TransformToUpdateAttributeGroup(JuryObjectDataContract ent)
        {
            JuryObjectUpdateDataContract res = null;

            if (ent != null)
            {
                res = new JuryObjectUpdateDataContract();

                if (ent != null)
                    res.InternalUID = ent.InternalUID;

                res.Role = ent.Role;
                res.Name = ent.Name;
                res.OpeningTimestamp = ent.OpeningTimestamp;
                // VersionNumber is assigned last and is the only field not present in the jury
                // Create conversion.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

        /// <summary>
        /// Maps a jury list through the single-item Update overload, keeping order and
        /// HasMoreEntities and returning null for a null or empty list.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<JuryObjectUpdateDataContract> TransformToUpdateAttributeGroup(
            Fenlalio.CommonLibrary.Collections.CustomList<JuryObjectDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<JuryObjectUpdateDataContract> res = null;

            // A null list is caught by the left operand before Count is read.
            if (ents != null && ents.Count > 0)
            {
                res = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<JuryObjectUpdateDataContract>();
                res.Items = new Fenlalio.CommonLibrary.Collections.CustomList<JuryObjectUpdateDataContract>();
                res.HasMoreEntities = ents.HasMoreEntities;

                foreach (JuryObjectDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion JuryObject Adapters

        #region OfferExternalIntegration Adapters

        /// <summary>
        /// Creates an OfferExternalIntegrationCreateDataContract from the offer's identity, value,
        /// submitter details, flags and nested collections (Questionnaires, Envelopes,
        /// CompanyGroupForReply), one assignment each. Null input gives null.
        /// </summary>
        public static OfferExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(OfferExternalIntegrationDataContract ent)
        {
            OfferExternalIntegrationCreateDataContract res = null;

            if (ent != null)
            {
                res = new OfferExternalIntegrationCreateDataContract();

                if (ent != null)
                    res.InternalUID = ent.InternalUID;

                // Identity, amounts, company details and nested collections are all handled by
                // single assignments. No total is recomputed from Envelopes or Questionnaires, so
                // TotalValue is exactly what the source held.
                res.UniqueIdentifier = ent.UniqueIdentifier;
                res.Reference = ent.Reference;
                res.TotalValue = ent.TotalValue;
                res.SubmitDate = ent.SubmitDate;
                res.PhaseLabel = ent.PhaseLabel;
                res.LegalName = ent.LegalName;
                res.CommercialName = ent.CommercialName;
                res.VAT = ent.VAT;
                res.Address = ent.Address;
                res.OfferType = ent.OfferType;
                res.CounterProposal = ent.CounterProposal;
                res.ExternalProposal = ent.ExternalProposal;
                res.IsOpen = ent.IsOpen;
                res.ReplyAsCompaniesGroup = ent.ReplyAsCompaniesGroup;
                res.Questionnaires = ent.Questionnaires;
                res.Envelopes = ent.Envelopes;
                res.CompanyGroupForReply = ent.CompanyGroupForReply;
            }

            return res;
        }

        /// <summary>
        /// List form of the offer Create conversion. It returns null for null or empty input, keeps
        /// element order and HasMoreEntities, and turns a null element into a null entry.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(
            Fenlalio.CommonLibrary.Collections.CustomList<OfferExternalIntegrationDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferExternalIntegrationCreateDataContract> res = null;

            // Both the null and the zero-count list skip wrapper creation here.
            if (ents != null && ents.Count > 0)
            {
                res = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferExternalIntegrationCreateDataContract>();
                res.Items = new Fenlalio.CommonLibrary.Collections.CustomList<OfferExternalIntegrationCreateDataContract>();
                res.HasMoreEntities = ents.HasMoreEntities;

                foreach (OfferExternalIntegrationDataContract ent in ents)
                {
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return res;
        }

        /// <summary>
        /// Update form for offers: the same assignments as the offer Create conversion plus
        /// VersionNumber, with null mapped to null.
        /// </summary>
        public static OfferExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(OfferExternalIntegrationDataContract ent)
        {
            OfferExternalIntegrationUpdateDataContract res = null;

            if (ent != null)
            {
                res = new OfferExternalIntegrationUpdateDataContract();

                if (ent != null)
                    res.InternalUID = ent.InternalUID;

                res.UniqueIdentifier = ent.UniqueIdentifier;
                res.Reference = ent.Reference;
                res.TotalValue = ent.TotalValue;
                res.SubmitDate = ent.SubmitDate;
                res.PhaseLabel = ent.PhaseLabel;
                res.LegalName = ent.LegalName;
                res.CommercialName = ent.CommercialName;
                res.VAT = ent.VAT;
                res.Address = ent.Address;
                res.OfferType = ent.OfferType;
                res.CounterProposal = ent.CounterProposal;
                res.ExternalProposal = ent.ExternalProposal;
                res.IsOpen = ent.IsOpen;
                res.ReplyAsCompaniesGroup = ent.ReplyAsCompaniesGroup;
                res.Questionnaires = ent.Questionnaires;
                res.Envelopes = ent.Envelopes;
                res.CompanyGroupForReply = ent.CompanyGroupForReply;
                // VersionNumber is the single extra value compared with the offer Create form and
                // is copied without change.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

        /// <summary>
        /// Maps an offer list through the single-item Update overload, using the same null, empty,
        /// ordering and paging rules as every other list overload here.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(
            Fenlalio.CommonLibrary.Collections.CustomList<OfferExternalIntegrationDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferExternalIntegrationUpdateDataContract> res = null;

            // Short-circuit evaluation keeps Count from being read when the list is null.
            if (ents != null && ents.Count > 0)
            {
                res = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<OfferExternalIntegrationUpdateDataContract>();
                res.Items = new Fenlalio.CommonLibrary.Collections.CustomList<OfferExternalIntegrationUpdateDataContract>();
                res.HasMoreEntities = ents.HasMoreEntities;

                foreach (OfferExternalIntegrationDataContract ent in ents)
                {
                    res.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return res;
        }

        #endregion OfferExternalIntegration Adapters

        #region ProcedureRequestExternalIntegration Adapters

        /// <summary>
        /// Creates a ProcedureRequestExternalIntegrationCreateDataContract from the procedure's
        /// descriptive text, visibility flags, payment and bid terms, pricing switches, decimal
        /// settings, sample rules and nested groups such as Auction, Dates, Lots and Evaluation. A
        /// null source gives null. Dependent pairs are copied independently, so nothing here
        /// enforces a rule such as BasePrice being used only when DefineBasePrice is set.
        /// </summary>
        public static ProcedureRequestExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(ProcedureRequestExternalIntegrationDataContract ent)
        {
            ProcedureRequestExternalIntegrationCreateDataContract res = null;

            if (ent != null)
            {
                res = new ProcedureRequestExternalIntegrationCreateDataContract();

                if (ent != null)
                    res.InternalUID = ent.InternalUID;

                // Assigned in source order. Because no assignment reads an earlier result, the
                // list can be reordered or extended without changing any other value.
                res.Name = ent.Name;
                res.Description = ent.Description;
                res.IsPublic = ent.IsPublic;
                res.IsPublicPublicity = ent.IsPublicPublicity;
                res.ShowAwardDetailsOnPublicSearch = ent.ShowAwardDetailsOnPublicSearch;
                res.PaymentMethod = ent.PaymentMethod;
                res.PaymentTerm = ent.PaymentTerm;
                res.AllowVisitsToThePlaceOfWork = ent.AllowVisitsToThePlaceOfWork;
                res.AdditionalInformation = ent.AdditionalInformation;
                res.BidMaintenanceTerm = ent.BidMaintenanceTerm;
                res.BidMaintenanceTermType = ent.BidMaintenanceTermType;
                res.DefineLots = ent.DefineLots;
                res.DefinePriceBoundariesPerLot = ent.DefinePriceBoundariesPerLot;
                res.DefineBasePrice = ent.DefineBasePrice;
                res.BasePrice = ent.BasePrice;
                res.BasePriceVAT = ent.BasePriceVAT;
                res.DefineMinimumPrice = ent.DefineMinimumPrice;
                res.AllowNegotiation = ent.AllowNegotiation;
                res.AllowAuction = ent.AllowAuction;
                res.AllowAuctionInfo = ent.AllowAuctionInfo;
                res.ExternalComments = ent.ExternalComments;
                res.UsePriceListValues = ent.UsePriceListValues;
                res.DefineAdvancedSettings = ent.DefineAdvancedSettings;
                res.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                res.TotalsDecimalPlaces = ent.TotalsDecimalPlaces;
                res.RequireSubmissionOfSamples = ent.RequireSubmissionOfSamples;
                res.WhenWillSampleSubmissionBeRequired = ent.WhenWillSampleSubmissionBeRequired;
                res.SampleSubmissionNotes = ent.SampleSubmissionNotes;
                res.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                res.OtherDocumentsRequired = ent.OtherDocumentsRequired;
                res.Auction = ent.Auction;
                res.InvitationConfiguration = ent.InvitationConfiguration;
                res.Dates = ent.Dates;
                res.Questionnaires = ent.Questionnaires;
                res.Lots = ent.Lots;
                res.ContractDocument = ent.ContractDocument;
                res.FinancialSettings = ent.FinancialSettings;
                res.SIIFIntegration = ent.SIIFIntegration;
                res.Evaluation = ent.Evaluation;
                res.RequestAttestationDocs = ent.RequestAttestationDocs;
                res.OtherDocumentsList = ent.OtherDocumentsList;
            }

            return res;
        }

        /// <summary>
        /// List form of the procedure-request Create conversion. A null or empty list returns null;
        /// otherwise each element goes through the single-item overload above, in order, with
        /// HasMoreEntities passed through.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(
            Fenlalio.CommonLibrary.Collections.CustomList<ProcedureRequestExternalIntegrationDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestExternalIntegrationCreateDataContract> res = null;

            // An empty list returns null, not an empty wrapper, just as in the other list
            // overloads.
            if (ents != null && ents.Count > 0)
            {
                res = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestExternalIntegrationCreateDataContract>();
                res.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureRequestExternalIntegrationCreateDataContract>();
                res.HasMoreEntities = ents.HasMoreEntities;

                foreach (ProcedureRequestExternalIntegrationDataContract ent in ents)
                {
                    // Overload resolution on the element type sends each item to the single-item
                    // procedure-request conversion; a null element is added as a null entry.
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Null for a null or empty list; otherwise a wrapper whose Items count equals the
            // source count.
            return res;
        }

        #endregion ProcedureRequestExternalIntegration Adapters
    }
}
