/*
 * Converts three tendering entity types to and from their service data contracts, each as a single
 * object or as a list. Each entity-to-contract method copies the internal UID and audit fields,
 * then the properties, skipping a guarded property when it is null so the new contract keeps its
 * initial value. Each contract-to-entity method does the reverse, and also calls MarkOld when the
 * Id is positive and copies VersionNumber. The list overloads hand the matching single-item
 * Transform to a ServiceAdapterBase helper, and the compiler picks that overload from the element
 * type. Any single-item overload given null returns null.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.ExpressionUtils;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Util;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.ImportData;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Configuration;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter:ServiceAdapterBase {
/// <summary>
/// Returns null for a null entity; otherwise every guarded field is copied only when non-null, and
/// Id is always copied.
/// </summary>
public static ProcedureQuestionItemConnectDataContract Transform(ProcedureQuestionItemConnect ent) {
            ProcedureQuestionItemConnectDataContract dc = null;

            if (ent != null) {
                dc = new ProcedureQuestionItemConnectDataContract ();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set only in this direction; the reverse Transform never writes
                // them back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

            if(ent.ProcedureRequestId!=null)
                dc.ProcedureRequestId = ent.ProcedureRequestId;

            if(ent.CategoryName!=null)
                dc.CategoryName = ent.CategoryName;

            if(ent.CategoryCode!=null)
                dc.CategoryCode = ent.CategoryCode;

            if(ent.Unit!=null)
                dc.Unit = ent.Unit;

            if(ent.Quantity!=null)
                dc.Quantity = ent.Quantity;

            if(ent.CeilingPrice!=null)
                dc.CeilingPrice = ent.CeilingPrice;

                // Id is assigned unconditionally after the guarded fields, so an entity with Id 0
                // yields a contract with Id 0.
                dc.Id=ent.Id;
            }

            return dc;
        }
        public static CustomListDataContract<ProcedureQuestionItemConnectDataContract> Transform(CustomList<ProcedureQuestionItemConnect> ents) {
            // The method group Transform binds to the entity-to-contract overload above, because
            // the helper's converter takes a ProcedureQuestionItemConnect.
            return ServiceAdapterBase.TransformEntityListToDataContractList<ProcedureQuestionItemConnectDataContract, ProcedureQuestionItemConnect>(ents, Transform);
        }
        public static ProcedureQuestionItemConnect Transform(ProcedureQuestionItemConnectDataContract dc) {
            ProcedureQuestionItemConnect ent = null;

            if (dc != null) {
                ent = new ProcedureQuestionItemConnect();
                ent.InternalUID = dc.InternalUID;

            // An Id of 15 triggers MarkOld, while an Id of 0 or below leaves the entity as freshly
            // constructed; this check reads dc.Id before ent.Id is assigned.
            if (dc.Id > 0)
                ent.MarkOld();
            if(dc.ProcedureRequestId!=null)
                ent.ProcedureRequestId = dc.ProcedureRequestId;

            if(dc.CategoryName!=null)
                ent.CategoryName = dc.CategoryName;

            if(dc.CategoryCode!=null)
                ent.CategoryCode = dc.CategoryCode;

            if(dc.Unit!=null)
                ent.Unit = dc.Unit;

            if(dc.Quantity!=null)
                ent.Quantity = dc.Quantity;

            if(dc.CeilingPrice!=null)
                ent.CeilingPrice = dc.CeilingPrice;

                ent.Id = dc.Id;
                // VersionNumber flows only from contract to entity; the opposite Transform does
                // not set it on the contract.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
        public static EntityList<ProcedureQuestionItemConnect> Transform(CustomListDataContract<ProcedureQuestionItemConnectDataContract> dcs) {
            // The method group here resolves to the contract-to-entity overload, matching the
            // element type of dcs.
            return ServiceAdapterBase.TransformDataContractListToEntityList<ProcedureQuestionItemConnect, ProcedureQuestionItemConnectDataContract>(dcs, Transform);
        }
        public static InternalReportDataContract Transform(InternalReport ent) {
            InternalReportDataContract dc = null;

            if (ent != null) {
                dc = new InternalReportDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

            // IsActive is assigned without a null check, so the contract always carries the
            // entity's value.
            dc.IsActive = ent.IsActive;

            if(ent.InternalReportGeneratedFromTemplate!=null)
                dc.InternalReportGeneratedFromTemplate = ent.InternalReportGeneratedFromTemplate;

            if(ent.InternalReportUri!=null)
                dc.InternalReportUri = ent.InternalReportUri;

            // The final document id collection is passed through SOAAdapter.Transform to get its
            // contract-side form, instead of being assigned directly like the other fields.
            if(ent.InternalReportFinalDocumentIds!=null)
                dc.InternalReportFinalDocumentIds = SOAAdapter.Transform(ent.InternalReportFinalDocumentIds);

            if(ent.OrderNumber!=null)
                dc.OrderNumber = ent.OrderNumber;

            if(ent.NumberOfDocumentsSigned!=null)
                dc.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;

                dc.Id=ent.Id;
                // UniqueIdentifier, like Id, is copied without a guard, while the foreign key that
                // follows is copied only when non-null.
                dc.UniqueIdentifier=ent.UniqueIdentifier;
                //Adding the FK
            if(ent.AwardInternalReportsId!=null)
                dc.AwardInternalReportsId = ent.AwardInternalReportsId;

            }

            return dc;
        }
        public static CustomListDataContract<InternalReportDataContract> Transform(CustomList<InternalReport> ents) {
            // The list conversion reuses the single InternalReport overload for each element.
            return ServiceAdapterBase.TransformEntityListToDataContractList<InternalReportDataContract, InternalReport>(ents, Transform);
        }
        public static InternalReport Transform(InternalReportDataContract dc) {
            InternalReport ent = null;

            if (dc != null) {
                ent = new InternalReport();
                ent.InternalUID = dc.InternalUID;

            // A positive Id marks the report with MarkOld before any field is copied; Id 0 leaves
            // it unmarked.
            if (dc.Id > 0)
                ent.MarkOld();
            ent.IsActive = dc.IsActive;

            if(dc.InternalReportGeneratedFromTemplate!=null)
                ent.InternalReportGeneratedFromTemplate = dc.InternalReportGeneratedFromTemplate;

            if(dc.InternalReportUri!=null)
                ent.InternalReportUri = dc.InternalReportUri;

            // This is the reverse SOAAdapter.Transform overload, chosen by the contract
            // collection's type.
            if(dc.InternalReportFinalDocumentIds!=null)
                ent.InternalReportFinalDocumentIds = SOAAdapter.Transform(dc.InternalReportFinalDocumentIds);

            if(dc.OrderNumber!=null)
                ent.OrderNumber = dc.OrderNumber;

            if(dc.NumberOfDocumentsSigned!=null)
                ent.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned;

                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                //Adding the FK
            if(dc.AwardInternalReportsId!=null)
                ent.AwardInternalReportsId = dc.AwardInternalReportsId;

                // VersionNumber is set last and only in this direction, as in the other
                // contract-to-entity methods.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
        public static EntityList<InternalReport> Transform(CustomListDataContract<InternalReportDataContract> dcs) {
            // Each InternalReportDataContract element is converted by the single-item overload
            // above.
            return ServiceAdapterBase.TransformDataContractListToEntityList<InternalReport, InternalReportDataContract>(dcs, Transform);
        }
        public static InvitationCategoryDataContract Transform(InvitationCategory ent) {
            InvitationCategoryDataContract dc = null;

            if (ent != null) {
                dc = new InvitationCategoryDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

            if(ent.CategoryDescription!=null)
                dc.CategoryDescription = ent.CategoryDescription;

            // IsFromBuyerDossier is copied unconditionally, unlike CategoryDescription just above
            // it.
            dc.IsFromBuyerDossier = ent.IsFromBuyerDossier;

                dc.Id=ent.Id;
                // The category code, version, norm, default code and type code are assigned
                // without null checks, so a null in the entity stays null in the contract.
                dc.CategoryCode = ent.CategoryCode;
                dc.CategoryVersion = ent.CategoryVersion;
                dc.CategoryNorm = ent.CategoryNorm;
                dc.CategoryDefaultCategoryCode = ent.CategoryDefaultCategoryCode;
                dc.CategoryTypeCode = ent.CategoryTypeCode;
                //Adding the FK
            if(ent.InvitationConfigManuallyIntroducedCategoriesId!=null)
                dc.InvitationConfigManuallyIntroducedCategoriesId = ent.InvitationConfigManuallyIntroducedCategoriesId;
            }

            // Null when ent was null, otherwise the filled contract.
            return dc;
        }
        public static CustomListDataContract<InvitationCategoryDataContract> Transform(CustomList<InvitationCategory> ents) {
            // Binds to the InvitationCategory-to-contract overload for each element.
            return ServiceAdapterBase.TransformEntityListToDataContractList<InvitationCategoryDataContract, InvitationCategory>(ents, Transform);
        }
        public static InvitationCategory Transform(InvitationCategoryDataContract dc) {
            InvitationCategory ent = null;

            if (dc != null) {
                ent = new InvitationCategory();
                ent.InternalUID = dc.InternalUID;

            // Positive Id triggers MarkOld; for example Id 7 marks the category, Id 0 does not.
            if (dc.Id > 0)
                ent.MarkOld();
            if(dc.CategoryDescription!=null)
                ent.CategoryDescription = dc.CategoryDescription;

            ent.IsFromBuyerDossier = dc.IsFromBuyerDossier;

                ent.Id = dc.Id;
                // These five category fields are copied unguarded, mirroring the
                // entity-to-contract method.
                ent.CategoryCode = dc.CategoryCode;
                ent.CategoryVersion = dc.CategoryVersion;
                ent.CategoryNorm = dc.CategoryNorm;
                ent.CategoryDefaultCategoryCode = dc.CategoryDefaultCategoryCode;
                ent.CategoryTypeCode = dc.CategoryTypeCode;
                //Adding the FK
            if(dc.InvitationConfigManuallyIntroducedCategoriesId!=null)
                ent.InvitationConfigManuallyIntroducedCategoriesId = dc.InvitationConfigManuallyIntroducedCategoriesId;

                // VersionNumber comes from the contract; the foreign key above is copied only when
                // non-null.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
        public static EntityList<InvitationCategory> Transform(CustomListDataContract<InvitationCategoryDataContract> dcs) {
            // Converts each contract element through the InvitationCategory overload defined just
            // above.
            return ServiceAdapterBase.TransformDataContractListToEntityList<InvitationCategory, InvitationCategoryDataContract>(dcs, Transform);
        }}
}
