/*
 * Converts between the tendering service's data contracts and the marketplace tendering entities,
 * in both directions. Each converter returns null for null input; otherwise it builds a new target
 * object and copies fields across one by one. Many fields are copied only when the source value is
 * non-null, so the target keeps whatever its constructor set, while other fields are copied
 * unconditionally. Converters that produce entities call MarkOld when the contract Id is positive,
 * and those that produce contracts copy audit fields through SOAAdapter. Nested objects are handed
 * to other Transform overloads of this class or to TenderingSupportServiceAdapter, and no state is
 * shared between calls.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>Class <c>TenderingServiceAdapter</c> Concrete service adapter. Transforms DTOs to Entities and the other way around</summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds an Order entity from an update contract; a null contract gives null rather than
        /// an exception.
        /// </summary>
        public static Order Transform(OrderUpdateDataContract dc)
        {
            Order ent = null;
            if (dc != null)
            {
                ent = new Order();
                ent.InternalUID = dc.InternalUID;
                // Tests the contract's Id because ent.Id is not assigned until near the end of the
                // method; for example, Id 42 marks the entity old, while 0 or a negative Id leaves
                // it as constructed.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }               
                // A null identifier here is skipped rather than copied, so it cannot clear an
                // entity value that a constructor may have set.
                if (dc.RequestUniqueIdentifier != null)
                {
                    ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
                if (dc.AwardUniqueIdentifier != null)
                {
                    ent.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                }
                if (dc.ReplyUniqueIdentifier != null)
                {
                    ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                if (dc.BuyerCatalogoUniqueIdentifier != null)
                {
                    ent.BuyerCatalogoUniqueIdentifier = dc.BuyerCatalogoUniqueIdentifier;
                }
                if (dc.SupplierCatalogoUniqueIdentifier != null)
                {
                    ent.SupplierCatalogoUniqueIdentifier = dc.SupplierCatalogoUniqueIdentifier;
                }
                // Reference is assigned without a null check, so a null Reference on the contract
                // becomes null on the entity.
                ent.Reference = dc.Reference;
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                // The three party/user ids are copied unconditionally, whatever their values.
                ent.SupplierId = dc.SupplierId;
                ent.BuyerId = dc.BuyerId;
                ent.SubmissionUserId = dc.SubmissionUserId;
                if (dc.OperationId != null)
                {
                    ent.OperationId = dc.OperationId;
                }
                if (dc.SameAddressOfOperation != null)
                {
                    ent.SameAddressOfOperation = dc.SameAddressOfOperation;
                }
                if (dc.AddressOfOperation != null)
                {
                    ent.AddressOfOperation = dc.AddressOfOperation;
                }
                if (dc.SupplierDocumentsIds != null)
                {
                    // Document id collections are converted through SOAAdapter.Transform, and only
                    // when present.
                    ent.SupplierDocumentsIds = SOAAdapter.Transform(dc.SupplierDocumentsIds);
                }
                if (dc.InternalDocumentsIds != null)
                {
                    ent.InternalDocumentsIds = SOAAdapter.Transform(dc.InternalDocumentsIds);
                }
                if (dc.SupplierComments != null)
                {
                    ent.SupplierComments = dc.SupplierComments;
                }
                if (dc.InternalComments != null)
                {
                    ent.InternalComments = dc.InternalComments;
                }
                if (dc.OrderTemplateId != null)
                {
                    ent.OrderTemplateId = dc.OrderTemplateId;
                }
                if (dc.FinalDocumentId != null)
                {
                    ent.FinalDocumentId = dc.FinalDocumentId;
                }
                if (dc.OtherPaymentTerm != null)
                {
                    ent.OtherPaymentTerm = dc.OtherPaymentTerm;
                }
                if (dc.BaseState != null)
                {
                    // BaseState and Data are converted by other Transform overloads of this
                    // adapter, so their mapping rules live in those overloads.
                    ent.BaseState = Transform(dc.BaseState);
                }
                if (dc.Data != null)
                {
                    ent.Data = Transform(dc.Data);
                }
                if (dc.OrderItemsOutline != null)
                {
                    // The item and condition outlines are mapped by
                    // TenderingSupportServiceAdapter, which handles the outline contract types.
                    ent.OrderItemsOutline = TenderingSupportServiceAdapter.Transform(dc.OrderItemsOutline);
                }
                if (dc.OrderConditionsOutline != null)
                {
                    ent.OrderConditionsOutline = TenderingSupportServiceAdapter.Transform(dc.OrderConditionsOutline);
                }
                if (dc.DeliverStartDate != null)
                {
                    ent.DeliverStartDate = dc.DeliverStartDate;
                }
                if (dc.DeliverEndDate != null)
                {
                    ent.DeliverEndDate = dc.DeliverEndDate;
                }
                // Each lookup-style value below is converted by its own Transform overload, and
                // only when the contract supplies it.
                if (dc.PaymentMethod != null)
                {
                    ent.PaymentMethod = Transform(dc.PaymentMethod);
                }
                if (dc.PaymentTerm != null)
                {
                    ent.PaymentTerm = Transform(dc.PaymentTerm);
                }
                if (dc.DeliveryCondition != null)
                {
                    ent.DeliveryCondition = Transform(dc.DeliveryCondition);
                }
                if (dc.Incoterm != null)
                {
                    ent.Incoterm = Transform(dc.Incoterm);
                }
                if (dc.StandardDeliveryCondition != null)
                {
                    ent.StandardDeliveryCondition = Transform(dc.StandardDeliveryCondition);
                }
                if (dc.DeliveryMethod != null)
                {
                    ent.DeliveryMethod = Transform(dc.DeliveryMethod);
                }
                // Id and the categorization fields are copied unconditionally; Id was already used
                // above to decide MarkOld.
                ent.Id = dc.Id;
                ent.CategorizationCode = dc.CategorizationCode;
                ent.CategorizationVersion = dc.CategorizationVersion;
                ent.CategorizationNorm = dc.CategorizationNorm;
                ent.CategorizationDefaultCategoryCode = dc.CategorizationDefaultCategoryCode;
                if (dc.PPI != null)
                {
                    ent.PPI = dc.PPI;
                }
                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                // State is always copied, whereas StateLabel is copied only when non-null.
                ent.State = dc.State;
                if (dc.StateLabel != null)
                {
                    ent.StateLabel = dc.StateLabel;
                }
                if (dc.SerialNumber != null)
                {
                    ent.SerialNumber = dc.SerialNumber;
                }
                if (dc.DocumentDateTime != null)
                {
                    ent.DocumentDateTime = dc.DocumentDateTime;
                }
                // UniqueIdentifier and VersionNumber are always copied from the contract, with no
                // null check.
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Builds the update contract for an evaluation sheet phase; null in gives null out.
        /// </summary>
        public static EvaluationSheetPhaseUpdateDataContract TransformToUpdateAttributeGroup(EvaluationSheetPhase ent)
        {
            EvaluationSheetPhaseUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new EvaluationSheetPhaseUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set by SOAAdapter from the entity; the reverse Transform below
                // does not read them back into an entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Order here is the phase's own member, not the Order entity type, and it is
                // copied unconditionally.
                dc.Order = ent.Order;
                if (ent.Weight != null)
                {
                    dc.Weight = ent.Weight;
                }
                if (ent.EvaluationConfigItemId != null)
                {
                    dc.EvaluationConfigItemId = ent.EvaluationConfigItemId;
                }
                if (ent.SimpleData != null)
                {
                    // SimpleData goes through its own Transform overload and is skipped when null.
                    dc.SimpleData = Transform(ent.SimpleData);
                }
                dc.Id = ent.Id;
                if (ent.EvaluationSheetItemPhasesId != null)
                {
                    dc.EvaluationSheetItemPhasesId = ent.EvaluationSheetItemPhasesId;
                }
                // VersionNumber is always copied so the update contract carries the entity's
                // current version.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Inverse of TransformToUpdateAttributeGroup: rebuilds an EvaluationSheetPhase from its
        /// update contract.
        /// </summary>
        public static EvaluationSheetPhase Transform(EvaluationSheetPhaseUpdateDataContract dc)
        {
            EvaluationSheetPhase ent = null;
            if (dc != null)
            {
                ent = new EvaluationSheetPhase();
                ent.InternalUID = dc.InternalUID;
                // A positive contract Id, such as 7, marks the phase old before any other field is
                // set; an Id of 0 leaves it as constructed.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }               
                ent.Order = dc.Order;
                if (dc.Weight != null)
                {
                    ent.Weight = dc.Weight;
                }
                if (dc.EvaluationConfigItemId != null)
                {
                    ent.EvaluationConfigItemId = dc.EvaluationConfigItemId;
                }
                if (dc.SimpleData != null)
                {
                    ent.SimpleData = Transform(dc.SimpleData);
                }
                // Id is assigned after MarkOld has already been decided from dc.Id.
                ent.Id = dc.Id;
                if (dc.EvaluationSheetItemPhasesId != null)
                {
                    ent.EvaluationSheetItemPhasesId = dc.EvaluationSheetItemPhasesId;
                }
                // VersionNumber is copied unconditionally, as it is in the outgoing direction.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Builds a create contract for a Winner; null in gives null out.
        /// </summary>
        public static WinnerCreateDataContract TransformToCreateAttributeGroup(Winner ent)
        {
            WinnerCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new WinnerCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied onto the create contract through SOAAdapter.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Party != null)
                {
                    // Party is converted by another Transform overload only when present.
                    dc.Party = Transform(ent.Party);
                }
                if (ent.ReplyAnalysisUniqueIdentifier != null)
                {
                    dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                }
                dc.Position = ent.Position;
                dc.ArrivalOrder = ent.ArrivalOrder;
                // Situation is passed to its overload with no null check, so whatever happens with
                // a null Situation depends on that overload.
                dc.Situation = Transform(ent.Situation);
                if (ent.Notes != null)
                {
                    dc.Notes = ent.Notes;
                }
                if (ent.Score != null)
                {
                    dc.Score = ent.Score;
                }
                // Id and UniqueIdentifier are copied unconditionally; unlike the update contract
                // above, no VersionNumber is set here.
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return dc;
        }

        /// <summary>
        /// Inverse of TransformToCreateAttributeGroup: rebuilds a Winner from its create contract.
        /// </summary>
        public static Winner Transform(WinnerCreateDataContract dc)
        {
            Winner ent = null;
            if (dc != null)
            {
                ent = new Winner();
                ent.InternalUID = dc.InternalUID;
                // Even a create contract with a positive Id yields a Winner marked old; only an Id
                // of 0 or less keeps the Winner as constructed.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }               
                if (dc.Party != null)
                {
                    ent.Party = Transform(dc.Party);
                }
                if (dc.ReplyAnalysisUniqueIdentifier != null)
                {
                    ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                }
                ent.Position = dc.Position;
                ent.ArrivalOrder = dc.ArrivalOrder;
                // As in the outgoing direction, Situation is always handed to its Transform
                // overload, even when it is null.
                ent.Situation = Transform(dc.Situation);
                if (dc.Notes != null)
                {
                    ent.Notes = dc.Notes;
                }
                if (dc.Score != null)
                {
                    ent.Score = dc.Score;
                }
                // Id and UniqueIdentifier are assigned last and unconditionally, after the
                // null-guarded fields.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
            }
            return ent;
        }
    }
}
