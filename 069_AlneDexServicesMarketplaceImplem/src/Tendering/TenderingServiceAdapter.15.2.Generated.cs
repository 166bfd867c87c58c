/*
 * Converts tendering entities to and from their service data contracts. Entity-to-contract methods
 * build a contract for a create, update or work-area attribute group, and the contract-to-entity
 * Transform overloads rebuild the entity from it. Every method returns null for null input, copies
 * InternalUID first and then copies each field in turn. Optional references and nullable values
 * are copied only when present, so otherwise the target keeps whatever its new instance holds.
 * Enum-like and nested values are delegated to other Transform overloads or to a common adapter,
 * and the methods are static and stateless, so they can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the create contract for a RequestTerms entity. Audit fields are filled by the
        /// shared SOA adapter right after InternalUID. A create contract carries no VersionNumber,
        /// unlike the update contracts further down.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestTermsCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.RequestTerms ent)
        {
            if ((ent != null))
            {
                var dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestTermsCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                // A null template is skipped rather than assigned, so the contract keeps its own
                // initial value for this field.
                if (ent.InvitationMessageTemplate != null)
                {
                    dc.InvitationMessageTemplate = ent.InvitationMessageTemplate;
                }
                
                dc.Id = ent.Id;
                return dc;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds a RequestTerms entity from its create contract; audit fields are not copied in
        /// this direction, only identity and the template.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RequestTerms Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestTermsCreateDataContract dc)
        {
            if ((dc != null))
            { 
                var ent = new AlneDex.Entities.Marketplace.Tendering.RequestTerms();
                ent.InternalUID = dc.InternalUID;
                // A positive Id triggers MarkOld before any field is set. For example, Id 42 calls
                // MarkOld and then stores 42 at the end, while Id 0 or a negative Id skips the
                // call but is still stored as is.
                if ((dc.Id > 0))
                {
                    ent.MarkOld();
                }
                
                if (dc.InvitationMessageTemplate != null)
                {
                    ent.InvitationMessageTemplate = dc.InvitationMessageTemplate;
                }
                
                ent.Id = dc.Id;
                return ent;
            }
            return null;
        }
        
        /// <summary>
        /// Builds the create contract for a UserConnect entity, copying its name, job, employee,
        /// identification and contact fields after the audit fields.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.UserConnect ent)
        {
            if ((ent != null))
            {
                var dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                if (ent.JobTitle != null)
                {
                    dc.JobTitle = ent.JobTitle;
                }
                
                if (ent.CompleteName != null)
                {
                    dc.CompleteName = ent.CompleteName;
                }
                
                // DisplayName is copied with no null check, so a null value is carried over,
                // unlike the neighbouring strings that are skipped when null.
                dc.DisplayName = ent.DisplayName;
                
                if (ent.EmployeeNumber != null)
                {
                    dc.EmployeeNumber = ent.EmployeeNumber;
                }
                
                // IdentificationDocument is nullable; only a present value is passed to the
                // matching Transform overload, otherwise the contract field is left untouched.
                if (ent.IdentificationDocument.HasValue)
                {
                    dc.IdentificationDocument = Transform(ent.IdentificationDocument);
                }
                
                if (ent.IdentificationNumber != null)
                {
                    dc.IdentificationNumber = ent.IdentificationNumber;
                }
                
                // Contact is mapped by the CommonServiceAdapter in the marketplace Common
                // namespace. The full name is needed because the imported library namespace also
                // has a CommonServiceAdapter, the one used below for PreviousEvaluations.
                if (ent.Contact != null)
                {
                    dc.Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.Contact);
                }
                
                dc.Id = ent.Id;
                return dc;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds a UserConnect entity from its create contract, mirroring the outgoing method
        /// field for field except for the audit fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.UserConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectCreateDataContract dc)
        {
            if ((dc != null))
            { 
                var ent = new AlneDex.Entities.Marketplace.Tendering.UserConnect();
                ent.InternalUID = dc.InternalUID;
                // Same rule as for RequestTerms: only an Id above zero leads to MarkOld, and Id is
                // assigned only at the end.
                if ((dc.Id > 0))
                {
                    ent.MarkOld();
                }
                
                if (dc.JobTitle != null)
                {
                    ent.JobTitle = dc.JobTitle;
                }
                
                if (dc.CompleteName != null)
                {
                    ent.CompleteName = dc.CompleteName;
                }
                
                ent.DisplayName = dc.DisplayName;
                
                if (dc.EmployeeNumber != null)
                {
                    ent.EmployeeNumber = dc.EmployeeNumber;
                }
                
                // As in the outgoing direction, a missing identification document leaves the
                // entity's field at its initial value instead of converting an empty value.
                if (dc.IdentificationDocument.HasValue)
                { 
                    ent.IdentificationDocument = Transform(dc.IdentificationDocument);
                }
                
                if (dc.IdentificationNumber != null)
                {
                    ent.IdentificationNumber = dc.IdentificationNumber;
                }
                
                // A null contact is skipped; a present one is converted by the same marketplace
                // adapter that handles the outgoing direction.
                if (dc.Contact != null)
                {
                    ent.Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.Contact);
                }
                
                ent.Id = dc.Id;
                return ent;
            }
            return null;
        }
        
        /// <summary>
        /// Builds the update contract for a ComparativeEvaluationItemHelper. Besides the fields it
        /// copies VersionNumber at the end, which the create contracts do not carry.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationItemHelperUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationItemHelper ent)
        {
            if ((ent != null))
            {
                var dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationItemHelperUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                // Booleans such as IsSelected and UsePreviousEvaluation are always copied, since a
                // value type has no absent case to skip.
                dc.IsSelected = ent.IsSelected;
                
                if (ent.ReplyAnalysisUniqueIdentifier != null)
                {
                    dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                }
                
                if (ent.ReplyUniqueIdentifier != null)
                {
                    dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                
                if (ent.ProcedureReplyName != null)
                {
                    dc.ProcedureReplyName = ent.ProcedureReplyName;
                }
                
                if (ent.LotUniqueIdentifier != null)
                {
                    dc.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                }
                
                if (ent.CompanyCode != null)
                {
                    dc.CompanyCode = ent.CompanyCode;
                }
                
                dc.UsePreviousEvaluation = ent.UsePreviousEvaluation;
                
                if (ent.SelectedEvaluation != null)
                {
                    dc.SelectedEvaluation = ent.SelectedEvaluation;
                }
                
                // PreviousEvaluations goes through the library's CommonServiceAdapter, not the
                // marketplace one used for contacts; a null collection is skipped rather than
                // transformed.
                if (ent.PreviousEvaluations != null)
                {
                    dc.PreviousEvaluations = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.PreviousEvaluations);
                }
                
                // QualificationStatus has no presence check, so every call runs it through the
                // matching Transform overload whatever its value.
                dc.QualificationStatus = Transform(ent.QualificationStatus);
                dc.Id = ent.Id;
                // VersionNumber travels in the update contract and is copied back on the way in,
                // so an entity keeps its version across a round trip.
                dc.VersionNumber = ent.VersionNumber;
                return dc;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds a ComparativeEvaluationItemHelper from its update contract, with the same
        /// positive-Id MarkOld rule and the same skip-on-null handling of optional fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationItemHelper Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationItemHelperUpdateDataContract dc)
        {
            if ((dc != null))
            { 
                var ent = new AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationItemHelper();
                ent.InternalUID = dc.InternalUID;
                if ((dc.Id > 0))
                {
                    ent.MarkOld();
                }
                
                ent.IsSelected = dc.IsSelected;
                
                if (dc.ReplyAnalysisUniqueIdentifier != null)
                {
                    ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                }
                
                if (dc.ReplyUniqueIdentifier != null)
                {
                    ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                
                if (dc.ProcedureReplyName != null)
                {
                    ent.ProcedureReplyName = dc.ProcedureReplyName;
                }
                
                if (dc.LotUniqueIdentifier != null)
                {
                    ent.LotUniqueIdentifier = dc.LotUniqueIdentifier;
                }
                
                if (dc.CompanyCode != null)
                {
                    ent.CompanyCode = dc.CompanyCode;
                }
                
                ent.UsePreviousEvaluation = dc.UsePreviousEvaluation;
                
                if (dc.SelectedEvaluation != null)
                {
                    ent.SelectedEvaluation = dc.SelectedEvaluation;
                }
                
                if (dc.PreviousEvaluations != null)
                {
                    ent.PreviousEvaluations = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.PreviousEvaluations);
                }
                
                // QualificationStatus is again converted unconditionally, matching the outgoing
                // method.
                ent.QualificationStatus = Transform(dc.QualificationStatus);
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
                return ent;
            }
            return null;
        }
        
        /// <summary>
        /// Builds the update contract for an ElementsOfTheOfferDocuments entity, including its
        /// VersionNumber.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDocumentsUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ElementsOfTheOfferDocuments ent)
        {
            if ((ent != null))
            {
                var dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDocumentsUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                // ElementsOfTheOffer is nullable and is converted only when it has a value;
                // HasTextInputOption, a plain value, is always copied.
                if (ent.ElementsOfTheOffer.HasValue)
                {
                    dc.ElementsOfTheOffer = Transform(ent.ElementsOfTheOffer);
                }
                
                dc.HasTextInputOption = ent.HasTextInputOption;
                
                if (ent.VisibleOnCode != null)
                {
                    dc.VisibleOnCode = ent.VisibleOnCode;
                }
                
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
                return dc;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds an ElementsOfTheOfferDocuments entity from its update contract, calling MarkOld
        /// only for an Id above zero.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ElementsOfTheOfferDocuments Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDocumentsUpdateDataContract dc)
        {
            if ((dc != null))
            { 
                var ent = new AlneDex.Entities.Marketplace.Tendering.ElementsOfTheOfferDocuments();
                ent.InternalUID = dc.InternalUID;
                if ((dc.Id > 0))
                {
                    ent.MarkOld();
                }
                
                // Only a present ElementsOfTheOffer is passed to the Transform overload; otherwise
                // the entity keeps its initial value.
                if (dc.ElementsOfTheOffer.HasValue)
                { 
                    ent.ElementsOfTheOffer = Transform(dc.ElementsOfTheOffer);
                }
                
                ent.HasTextInputOption = dc.HasTextInputOption;
                
                if (dc.VisibleOnCode != null)
                {
                    ent.VisibleOnCode = dc.VisibleOnCode;
                }
                
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
                return ent;
            }
            return null;
        }
        
        /// <summary>
        /// Builds the work-area contract for a UserTask, a one-way projection carrying identity,
        /// limit date, state, priority, type, creation date, link and subject but no VersionNumber.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWorkAreaDataContract TransformToWorkAreaAttributeGroup(AlneDex.Entities.Marketplace.Tendering.UserTask ent)
        {
            if ((ent != null))
            {
                var dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWorkAreaDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                dc.Id = ent.Id;
                
                // LimitDate is copied as the nullable value itself; the check only avoids
                // assigning when it is empty.
                if (ent.LimitDate.HasValue)
                {
                    dc.LimitDate = ent.LimitDate;
                }
                
                // State has no presence check and is always converted, while Priority and TaskType
                // below are converted only when they have a value.
                dc.State = Transform(ent.State);
                
                if (ent.Priority.HasValue)
                {
                    dc.Priority = Transform(ent.Priority);
                }
                
                if (ent.TaskType.HasValue)
                {
                    dc.TaskType = Transform(ent.TaskType);
                }
                
                // CreateDate is read straight from the entity's AuditFields, so AuditFields must
                // be non-null here or the dereference throws a NullReferenceException.
                dc.CreateDate = ent.AuditFields.CreateDate;
                
                // Url and Subject follow the skip-on-null rule, leaving the contract's initial
                // values when the entity has none.
                if (ent.Url != null)
                {
                    dc.Url = ent.Url;
                }
                
                if (ent.Subject != null)
                {
                    dc.Subject = ent.Subject;
                }
                
                return dc;
            }
            return null;
        }
    }
}
