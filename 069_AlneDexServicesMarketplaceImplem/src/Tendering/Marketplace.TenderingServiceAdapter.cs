/*
 * Converts marketplace tendering objects between domain entities and their service data contracts,
 * in both directions, through static Transform overloads that the compiler picks by argument type.
 * Entity-to-contract overloads copy the internal UID, stamp audit fields through SOAAdapter, and
 * then copy data fields. Contract-to-entity overloads build a new entity, call MarkOld when the
 * incoming Id is positive, copy fields and finish with VersionNumber. List overloads hand each
 * element to the matching single-item overload through the base class helpers. Nested values such
 * as phases, contract type or year fraction are converted by recursive calls to other Transform
 * overloads.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.AllTenderWorkflow;
using AlneDex.Services.Marketplace.Contracts.Catalog;
using AlneDex.Services.Marketplace.Contracts.EvaluationSheetItem;
using AlneDex.Services.Marketplace.Contracts.EvaluationStep;
using AlneDex.Services.Marketplace.Contracts.FrameworkAgreement;
using AlneDex.Services.Marketplace.Contracts.LotsTiedMngt;
using AlneDex.Services.Marketplace.Contracts.UserLotAssignment;
using AlneDex.Services.Marketplace.Contracts.MarketplacePublication;
using AlneDex.Services.Marketplace.Contracts.NeedId;
using AlneDex.Services.Marketplace.Contracts.NegotiationReport;
using AlneDex.Services.Marketplace.Contracts.ProcedureTemplate;
using AlneDex.Services.Marketplace.Contracts.ReplyAttribute;
using AlneDex.Services.Marketplace.Contracts.SimpleRFI;
using AlneDex.Services.Marketplace.Contracts.StepFormTemplate;
using AlneDex.Services.Marketplace.Contracts.SwissArmyKnife;
using AlneDex.Services.Marketplace.Contracts.TCOManager;
using AlneDex.Services.Marketplace.Contracts.TenderEvaluationTableConfiguration;
using AlneDex.Services.Marketplace.Contracts.TenderExport;
using AlneDex.Services.Marketplace.Contracts.TenderFilter;
using AlneDex.Services.Marketplace.Contracts.TenderImport;
using AlneDex.Services.Marketplace.Contracts.TenderingQuotingMode;
using AlneDex.Services.Marketplace.Contracts.TenderManagementTemplate;
using AlneDex.Services.Community.Contracts.Configuration;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an AwardSupplierReport from its data contract. A null contract yields null rather
        /// than an empty entity, so callers must check the result.
        /// </summary>
        public static AwardSupplierReport Transform(AwardSupplierReportDataContract dc)
        {
            AwardSupplierReport ent = null;
            if (dc != null)
            {
            	ent = new AwardSupplierReport();

                // InternalUID is copied before anything else in every contract-to-entity overload,
                // so the entity keeps the client-side identity even when Id is zero.
                ent.InternalUID = dc.InternalUID;

                // Only a strictly positive Id leads to MarkOld. For example, Id 0 or -1 skips the
                // call, and the entity stays as the constructor left it.
                if (dc.Id > 0)
                    ent.MarkOld();

                // Copied without a null check, unlike the guarded fields below, so a null here
                // overwrites whatever the new entity held.
                ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                // Guarded copies skip null values, so the entity property keeps the value a
                // freshly constructed instance starts with instead of being set to null.
                if (dc.ContractUniqueIdentifier!= null)
                    ent.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
                ent.SupplierCode = dc.SupplierCode;
                if (dc.LotIdentifier!= null)
                    ent.LotIdentifier = dc.LotIdentifier;
                if (dc.LineCount != null)
                    ent.LineCount = dc.LineCount;
                if (dc.BaseTotalPrice != null)
                    ent.BaseTotalPrice = dc.BaseTotalPrice;
                if (dc.AwardTotalPrice != null)
                    ent.AwardTotalPrice = dc.AwardTotalPrice;
                if (dc.SupplierLinesId != null)
                    ent.SupplierLinesId = dc.SupplierLinesId;
                ent.SupplierName = dc.SupplierName;
                if (dc.LotName!= null)
                    ent.LotName = dc.LotName;
                // ContractType is converted by another Transform overload in this partial class,
                // chosen by the type of dc.ContractType, not copied as is.
                if (dc.ContractType!= null) 
                    ent.ContractType = Transform(dc.ContractType);
                if (dc.ContractIsLegallyBinding != null)
                    ent.ContractIsLegallyBinding = dc.ContractIsLegallyBinding;
                if (dc.AcceptanceDate!= null)
                    ent.AcceptanceDate = dc.AcceptanceDate;
                if (dc.NumberOfAwardQualificationItem != null)
                    ent.NumberOfAwardQualificationItem = dc.NumberOfAwardQualificationItem;
                if (dc.NumberOfAttachments != null)
                    ent.NumberOfAttachments = dc.NumberOfAttachments;
                if (dc.BuyerSideContractComents != null)
                    ent.BuyerSideContractComents = dc.BuyerSideContractComents;
                // Contract state is converted by CommonServiceAdapter rather than by this adapter,
                // so changes to that mapping belong there.
                if (dc.ContractState != null)
                    ent.ContractState = CommonServiceAdapter.Transform(dc.ContractState);
                ent.ReplyAnalysisReference = dc.ReplyAnalysisReference;
                if (dc.AwardType!= null) 
                    ent.AwardType = Transform(dc.AwardType);
                // Id is assigned after the MarkOld decision, which reads dc.Id directly, so the
                // order of these two steps does not change the outcome.
                ent.Id = dc.Id;
                if (dc.AwardSupplierReportsId != null)
                    ent.AwardSupplierReportsId = dc.AwardSupplierReportsId;
                // VersionNumber comes from the contract unconditionally, so the entity carries the
                // version the client last saw.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Converts a whole contract list by passing each element to the single-item overload above
        /// as a method group. Nulls and empty lists are handled by the base helper.
        /// </summary>
        public static EntityList<AwardSupplierReport> Transform(CustomListDataContract<AwardSupplierReportDataContract> dcs)
        {
			return TransformDataContractListToEntityList<AwardSupplierReport, AwardSupplierReportDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the data contract for an evaluation sheet item. A null entity gives a null
        /// contract.
        /// </summary>
        public static EvaluationSheetItemDataContract Transform(EvaluationSheetItem ent) 
        {
            EvaluationSheetItemDataContract dc = null;
            if (ent != null)
            {
            	dc = new EvaluationSheetItemDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are written only in the entity-to-contract direction, and the
                // contract-to-entity overloads never copy them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.LotIdentifier!= null)
                    dc.LotIdentifier = ent.LotIdentifier;
                // Phases and QualificationItems are whole lists, converted through the list
                // overloads that match their element types, so each nested item takes the same
                // null and audit handling.
                if (ent.Phases!= null)
                    dc.Phases = Transform(ent.Phases);
                if (ent.QualificationItems!= null)
                    dc.QualificationItems = Transform(ent.QualificationItems);
                dc.Id = ent.Id;
                if (ent.EvaluationSheetItemsId != null)
                    dc.EvaluationSheetItemsId = ent.EvaluationSheetItemsId;
            }
            return dc;
        }
        /// <summary>
        /// Maps each entity in the list through the single-item overload above.
        /// </summary>
        public static CustomListDataContract<EvaluationSheetItemDataContract> Transform(CustomList<EvaluationSheetItem> ents) 
        {
			return TransformEntityListToDataContractList<EvaluationSheetItemDataContract, EvaluationSheetItem>(ents, Transform); 
        }

        /// <summary>
        /// Reverse of the overload above. The nested lists are rebuilt as entity lists, and the
        /// positive-Id rule for MarkOld applies here too.
        /// </summary>
        public static EvaluationSheetItem Transform(EvaluationSheetItemDataContract dc)
        {
            EvaluationSheetItem ent = null;
            if (dc != null)
            {
            	ent = new EvaluationSheetItem();

                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                    ent.MarkOld();

                if (dc.LotIdentifier!= null)
                    ent.LotIdentifier = dc.LotIdentifier;
                // Phases is converted only when present. Otherwise the new entity keeps its own
                // initial Phases value.
                if (dc.Phases!= null)
                    ent.Phases = Transform(dc.Phases);
                if (dc.QualificationItems!= null)
                    ent.QualificationItems = Transform(dc.QualificationItems);
                ent.Id = dc.Id;
                if (dc.EvaluationSheetItemsId != null)
                    ent.EvaluationSheetItemsId = dc.EvaluationSheetItemsId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Converts each contract element back to an EvaluationSheetItem through the single-item
        /// overload.
        /// </summary>
        public static EntityList<EvaluationSheetItem> Transform(CustomListDataContract<EvaluationSheetItemDataContract> dcs)
        {
			return TransformDataContractListToEntityList<EvaluationSheetItem, EvaluationSheetItemDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds an appointment contract from its entity, with a null entity giving null.
        /// </summary>
        public static UserAppointmentDataContract Transform(UserAppointment ent)
        {
            UserAppointmentDataContract dc = null;
            if (ent != null)
            {
            	dc = new UserAppointmentDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Description!= null)
                    dc.Description = ent.Description;
                // When is copied unconditionally, unlike Description, which is copied only when
                // not null.
                dc.When = ent.When;
                dc.Id = ent.Id;
            }
            return dc;
        }
        public static CustomListDataContract<UserAppointmentDataContract> Transform(CustomList<UserAppointment> ents) 
        {
			// Delegates each element to the single-item UserAppointment overload above.
			return TransformEntityListToDataContractList<UserAppointmentDataContract, UserAppointment>(ents, Transform); 
        }

        /// <summary>
        /// Rebuilds an appointment entity. Description keeps the entity's initial value when the
        /// contract's is null.
        /// </summary>
        public static UserAppointment Transform(UserAppointmentDataContract dc)
        {
            UserAppointment ent = null;
            if (dc != null)
            {
            	ent = new UserAppointment();

                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                    ent.MarkOld();

                if (dc.Description!= null)
                    ent.Description = dc.Description;
                // When and Id are always copied, and VersionNumber is taken from the contract
                // last.
                ent.When = dc.When;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        public static EntityList<UserAppointment> Transform(CustomListDataContract<UserAppointmentDataContract> dcs)
        {
			// Turns a list of appointment contracts into an entity list, one element at a time.
			return TransformDataContractListToEntityList<UserAppointment, UserAppointmentDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the contract for an attestation period. Year is copied as a plain value, and
        /// YearFraction is converted through CommonServiceAdapter.
        /// </summary>
        public static RequestAttestationPeriodDataContract Transform(RequestAttestationPeriod ent)
        {
            RequestAttestationPeriodDataContract dc = null;
            if (ent != null)
            {
            	dc = new RequestAttestationPeriodDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Year != null)
                    dc.Year = ent.Year;
                // YearFraction is converted through the fully qualified
                // Common.CommonServiceAdapter, so the contract holds that adapter's contract form,
                // not the entity value itself.
                if (ent.YearFraction != null)
                    dc.YearFraction = Common.CommonServiceAdapter.Transform(ent.YearFraction);
                dc.Id = ent.Id;
                if (ent.RequestAttestationPeriodsId != null)
                    dc.RequestAttestationPeriodsId = ent.RequestAttestationPeriodsId;
            }
            return dc;
        }
        public static CustomListDataContract<RequestAttestationPeriodDataContract> Transform(CustomList<RequestAttestationPeriod> ents) 
        {
			// Each period entity goes through the single-item overload above.
			return TransformEntityListToDataContractList<RequestAttestationPeriodDataContract, RequestAttestationPeriod>(ents, Transform); 
        }

        /// <summary>
        /// Reverse mapping for attestation periods. When the contract's YearFraction is null, the
        /// entity keeps its initial value and no conversion is attempted.
        /// </summary>
        public static RequestAttestationPeriod Transform(RequestAttestationPeriodDataContract dc)
        {
            RequestAttestationPeriod ent = null;
            if (dc != null)
            {
            	ent = new RequestAttestationPeriod();

                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                    ent.MarkOld();

                if (dc.Year != null)
                    ent.Year = dc.Year;
                // Uses the same CommonServiceAdapter conversion as the forward direction, so both
                // directions of YearFraction share one mapping.
                if (dc.YearFraction != null)
                    ent.YearFraction = Common.CommonServiceAdapter.Transform(dc.YearFraction);
                ent.Id = dc.Id;
                if (dc.RequestAttestationPeriodsId != null)
                    ent.RequestAttestationPeriodsId = dc.RequestAttestationPeriodsId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Converts each period contract back to an entity through the single-item overload.
        /// </summary>
        public static EntityList<RequestAttestationPeriod> Transform(CustomListDataContract<RequestAttestationPeriodDataContract> dcs)
        {
			return TransformDataContractListToEntityList<RequestAttestationPeriod, RequestAttestationPeriodDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the contract for a CalvalioObject entity. A null entity gives null, and the
        /// classification fields are copied only when not null.
        /// </summary>
        public static CalvalioObjectDataContract Transform(CalvalioObject ent)
        {
            CalvalioObjectDataContract dc = null;
            if (ent != null)
            {
            	dc = new CalvalioObjectDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.ObjectClassificationCALVALIODescription!= null)
                    dc.ObjectClassificationCALVALIODescription = ent.ObjectClassificationCALVALIODescription;
                // IsFromBuyerDossier and Id are copied without a check, so these values always
                // reach the contract.
                dc.IsFromBuyerDossier = ent.IsFromBuyerDossier;
                dc.Id = ent.Id;
                if (ent.ClassificationCALVALIOCode!= null)
                    dc.ClassificationCALVALIOCode = ent.ClassificationCALVALIOCode;
                if (ent.ClassificationCALVALIOVersion!= null)
                    dc.ClassificationCALVALIOVersion = ent.ClassificationCALVALIOVersion;
                if (ent.ClassificationCALVALIONorm!= null)
                    dc.ClassificationCALVALIONorm = ent.ClassificationCALVALIONorm;
                if (ent.ClassificationCALVALIODefaultCategoryCode!= null)
                    dc.ClassificationCALVALIODefaultCategoryCode = ent.ClassificationCALVALIODefaultCategoryCode;
                // The categories-selection Id is copied only when present, and otherwise the
                // contract keeps its own initial value for that field.
                if (ent.InvitationConfigCategoriesSelectionId!= null)
                    dc.InvitationConfigCategoriesSelectionId = ent.InvitationConfigCategoriesSelectionId;
            }
            return dc;
        }
    }
}
