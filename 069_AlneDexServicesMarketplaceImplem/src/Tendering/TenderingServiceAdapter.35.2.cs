/*
 * Converts tendering objects between repository entities and service data contracts with static
 * Transform overloads. Each overload returns null for null input; otherwise it builds a new
 * target, copies InternalUID and then the other members. The overloads that build entities call
 * MarkOld when the contract's Id is positive and copy VersionNumber. The overloads that build
 * contracts fill audit fields through SOAAdapter. Nullable or reference members are assigned only
 * when set, so the target otherwise keeps its constructor defaults. Nested values are handed to
 * other Transform overloads, which the compiler picks by the static type of the argument.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Provides service layer mapping methods for repository entities and EntityDataContracts.
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Complete object mapping of AwardSupplierReportDataContract to AwardSupplierReport
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AwardSupplierReport Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AwardSupplierReportDataContract dc)
        {
            // Builds an AwardSupplierReport entity from its contract; this is the only
            // AwardSupplierReport direction in this class.
            AlneDex.Entities.Marketplace.Tendering.AwardSupplierReport ent = null;
            // A null contract falls through and the method returns null, so callers need no guard
            // of their own.
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.AwardSupplierReport();
                ent.InternalUID = dc.InternalUID;
                // MarkOld runs only for a positive Id and before any field is set; for example, Id
                // 42 marks the entity, while Id 0 or a negative Id leaves it as freshly
                // constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // ReplyAnalysisUniqueIdentifier, SupplierCode, SupplierName and
                // ReplyAnalysisReference have no guard, so a null on the contract overwrites the
                // entity default with null.
                ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                // Reference members are copied only when non-null; a null contract value leaves
                // whatever the entity constructor set.
                if (dc.ContractUniqueIdentifier != null)
                {
                    ent.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
                }
                ent.SupplierCode = dc.SupplierCode;
                if (dc.LotIdentifier != null)
                {
                    ent.LotIdentifier = dc.LotIdentifier;
                }
                if (dc.LineCount != null)
                {
                    ent.LineCount = dc.LineCount;
                }
                if (dc.BaseTotalPrice != null)
                {
                    ent.BaseTotalPrice = dc.BaseTotalPrice;
                }
                // Nullable value types use HasValue rather than a null test; if AwardTotalPrice is
                // empty, the entity keeps its default instead of being assigned null.
                if (dc.AwardTotalPrice.HasValue)
                {
                    ent.AwardTotalPrice = dc.AwardTotalPrice;
                }
                if (dc.SupplierLinesId != null)
                {
                    ent.SupplierLinesId = dc.SupplierLinesId;
                }
                ent.SupplierName = dc.SupplierName;
                if (dc.LotName != null)
                {
                    ent.LotName = dc.LotName;
                }
                if (dc.ContractType.HasValue)
                {
                    // ContractType is not copied directly; it is converted by another Transform
                    // overload chosen by its type.
                    ent.ContractType = Transform(dc.ContractType);
                }
                if (dc.ContractIsLegallyBinding.HasValue)
                {
                    ent.ContractIsLegallyBinding = dc.ContractIsLegallyBinding;
                }
                if (dc.AcceptanceDate.HasValue)
                {
                    ent.AcceptanceDate = dc.AcceptanceDate;
                }
                if (dc.NumberOfAwardQualificationItem != null)
                {
                    ent.NumberOfAwardQualificationItem = dc.NumberOfAwardQualificationItem;
                }
                if (dc.NumberOfAttachments != null)
                {
                    ent.NumberOfAttachments = dc.NumberOfAttachments;
                }
                if (dc.BuyerSideContractComents.HasValue)
                {
                    ent.BuyerSideContractComents = dc.BuyerSideContractComents;
                }
                if (dc.ContractState != null)
                {
                    // ContractState is converted by the shared common-library adapter, not by an
                    // overload of this class.
                    ent.ContractState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ContractState);
                }
                ent.ReplyAnalysisReference = dc.ReplyAnalysisReference;
                if (dc.AwardType.HasValue)
                {
                    // AwardType is converted the same way as ContractType, only when it has a
                    // value.
                    ent.AwardType = Transform(dc.AwardType);
                }
                // Id is written after MarkOld has already decided the entity state from the same
                // value, so both reflect one Id.
                ent.Id = dc.Id;
                if (dc.AwardSupplierReportsId.HasValue)
                {
                    ent.AwardSupplierReportsId = dc.AwardSupplierReportsId;
                }
                // VersionNumber is copied unconditionally and last; the entity always carries the
                // contract's value.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Complete object mapping of EvaluationSheetItem to EvaluationSheetItemDataContract
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetItemDataContract Transform(AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem ent)
        {
            // Builds the data contract for an EvaluationSheetItem; the reverse overload follows.
            AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetItemDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetItemDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOAAdapter from the entity, rather than
                // copied field by field here.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.LotIdentifier != null)
                {
                    dc.LotIdentifier = ent.LotIdentifier;
                }
                if (ent.Phases != null)
                {
                    // Phases and QualificationItems are handed to collection overloads of
                    // Transform; a null collection is skipped and the contract keeps its default.
                    dc.Phases = Transform(ent.Phases);
                }
                if (ent.QualificationItems != null)
                {
                    dc.QualificationItems = Transform(ent.QualificationItems);
                }
                // Id is copied as is, and the parent key EvaluationSheetItemsId only when it has a
                // value.
                dc.Id = ent.Id;
                if (ent.EvaluationSheetItemsId.HasValue)
                {
                    dc.EvaluationSheetItemsId = ent.EvaluationSheetItemsId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Complete object mapping of EvaluationSheetItemDataContract to EvaluationSheetItem
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetItemDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem();
                ent.InternalUID = dc.InternalUID;
                // Same rule as the other entity builders: a positive Id marks the entity through
                // MarkOld before the members are filled.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.LotIdentifier != null)
                {
                    ent.LotIdentifier = dc.LotIdentifier;
                }
                if (dc.Phases != null)
                {
                    // Nested collections go back through the matching contract-to-entity
                    // overloads, which apply the same null rules to each item.
                    ent.Phases = Transform(dc.Phases);
                }
                if (dc.QualificationItems != null)
                {
                    ent.QualificationItems = Transform(dc.QualificationItems);
                }
                ent.Id = dc.Id;
                if (dc.EvaluationSheetItemsId.HasValue)
                {
                    ent.EvaluationSheetItemsId = dc.EvaluationSheetItemsId;
                }
                // VersionNumber is read from the contract here, while the opposite overload does
                // not write it to the contract.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Complete object mapping of UserAppointment to UserAppointmentDataContract
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UserAppointmentDataContract Transform(AlneDex.Entities.Marketplace.Tendering.UserAppointment ent)
        {
            // Converts a UserAppointment entity to its contract: Description, When and Id, with no
            // parent key.
            AlneDex.Services.Marketplace.Contracts.Tendering.UserAppointmentDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UserAppointmentDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                // When is copied without a check, so its value always reaches the contract.
                dc.When = ent.When;
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Complete object mapping of UserAppointmentDataContract to UserAppointment
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.UserAppointment Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserAppointmentDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.UserAppointment ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.UserAppointment();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity through MarkOld; for example, Id 0 leaves it in
                // its constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                // When and Id are copied unconditionally; only Description is guarded against
                // null.
                ent.When = dc.When;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Complete object mapping of RequestAttestationPeriod to RequestAttestationPeriodDataContract
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodDataContract dc = null;
            if (ent != null)
            {
                // Converts a RequestAttestationPeriod entity to its contract, with Year,
                // YearFraction and the parent key RequestAttestationPeriodsId.
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Year is copied only when it has a value; an empty Year leaves the contract's
                // default.
                if (ent.Year.HasValue)
                {
                    dc.Year = ent.Year;
                }
                if (ent.YearFraction.HasValue)
                {
                    // YearFraction is converted by the marketplace Common adapter, a different
                    // class from the common-library adapter used for ContractState.
                    dc.YearFraction = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.YearFraction);
                }
                dc.Id = ent.Id;
                if (ent.RequestAttestationPeriodsId.HasValue)
                {
                    dc.RequestAttestationPeriodsId = ent.RequestAttestationPeriodsId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Complete object mapping of RequestAttestationPeriodDataContract to RequestAttestationPeriod
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod();
                ent.InternalUID = dc.InternalUID;
                // The MarkOld rule applies here as well and runs before Year and YearFraction are
                // set.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Year.HasValue)
                {
                    ent.Year = dc.Year;
                }
                if (dc.YearFraction.HasValue)
                {
                    // The YearFraction conversion back to the entity type also goes through the
                    // marketplace Common adapter, only when a value is present.
                    ent.YearFraction = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.YearFraction);
                }
                ent.Id = dc.Id;
                if (dc.RequestAttestationPeriodsId.HasValue)
                {
                    ent.RequestAttestationPeriodsId = dc.RequestAttestationPeriodsId;
                }
                // VersionNumber closes the entity mapping, as in the other entity builders.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Complete object mapping of CalvalioObject to CalvalioObjectDataContract
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CalvalioObjectDataContract Transform(AlneDex.Entities.Marketplace.Tendering.CalvalioObject ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CalvalioObjectDataContract dc = null;
            if (ent != null)
            {
                // Converts a CalvalioObject entity to its contract, together with its
                // classification fields and the selection key.
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CalvalioObjectDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.ObjectClassificationCALVALIODescription != null)
                {
                    dc.ObjectClassificationCALVALIODescription = ent.ObjectClassificationCALVALIODescription;
                }
                // IsFromBuyerDossier is copied without a check, so the contract always mirrors the
                // entity's value.
                dc.IsFromBuyerDossier = ent.IsFromBuyerDossier;
                dc.Id = ent.Id;
                // Classification code, version, norm and default category code are guarded one by
                // one; a null in one leaves only that contract member at its default.
                if (ent.ClassificationCALVALIOCode != null)
                {
                    dc.ClassificationCALVALIOCode = ent.ClassificationCALVALIOCode;
                }
                if (ent.ClassificationCALVALIOVersion != null)
                {
                    dc.ClassificationCALVALIOVersion = ent.ClassificationCALVALIOVersion;
                }
                if (ent.ClassificationCALVALIONorm != null)
                {
                    dc.ClassificationCALVALIONorm = ent.ClassificationCALVALIONorm;
                }
                if (ent.ClassificationCALVALIODefaultCategoryCode != null)
                {
                    dc.ClassificationCALVALIODefaultCategoryCode = ent.ClassificationCALVALIODefaultCategoryCode;
                }
                // InvitationConfigCategoriesSelectionId is copied only when it has a value;
                // otherwise the contract keeps its default.
                if (ent.InvitationConfigCategoriesSelectionId.HasValue)
                {
                    dc.InvitationConfigCategoriesSelectionId = ent.InvitationConfigCategoriesSelectionId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Complete object mapping of CalvalioObjectDataContract to CalvalioObject
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.CalvalioObject Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CalvalioObjectDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.CalvalioObject ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.CalvalioObject();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the CalvalioObject through MarkOld; zero or negative does
                // not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.ObjectClassificationCALVALIODescription != null)
                {
                    ent.ObjectClassificationCALVALIODescription = dc.ObjectClassificationCALVALIODescription;
                }
                // IsFromBuyerDossier and Id are copied unconditionally, unlike the guarded
                // classification fields that follow.
                ent.IsFromBuyerDossier = dc.IsFromBuyerDossier;
                ent.Id = dc.Id;
                if (dc.ClassificationCALVALIOCode != null)
                {
                    ent.ClassificationCALVALIOCode = dc.ClassificationCALVALIOCode;
                }
                if (dc.ClassificationCALVALIOVersion != null)
                {
                    ent.ClassificationCALVALIOVersion = dc.ClassificationCALVALIOVersion;
                }
                if (dc.ClassificationCALVALIONorm != null)
                {
                    ent.ClassificationCALVALIONorm = dc.ClassificationCALVALIONorm;
                }
                if (dc.ClassificationCALVALIODefaultCategoryCode != null)
                {
                    ent.ClassificationCALVALIODefaultCategoryCode = dc.ClassificationCALVALIODefaultCategoryCode;
                }
                if (dc.InvitationConfigCategoriesSelectionId.HasValue)
                {
                    ent.InvitationConfigCategoriesSelectionId = dc.InvitationConfigCategoriesSelectionId;
                }
                // VersionNumber is assigned last, after every optional member has been applied.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
