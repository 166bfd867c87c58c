/*
 * Converts tendering entities to and from their service data contracts, using static overloads on
 * a partial adapter class. Each single-item method returns null for null input. Otherwise it
 * builds a new target object, copies InternalUID, and then copies the field groups. Methods that
 * build entities call MarkOld when the contract's Id is positive. Methods that build contracts
 * first copy the audit fields through SOAAdapter. List overloads pass the matching single-item
 * method to the base-class list helpers, and the ContractDocList conversions recurse into their
 * nested ContractDocuments.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an EvaluationConfigItemByPhaseItemHelper entity from its update contract. The
        /// three string-like fields are copied only when non-null, so a null in the contract leaves
        /// the new entity's default rather than clearing anything. Id and VersionNumber are always
        /// copied. The entity is marked old only for positive Ids.
        /// </summary>
        public static EvaluationConfigItemByPhaseItemHelper Transform(EvaluationConfigItemByPhaseItemHelperUpdateDataContract dc)
        {
            EvaluationConfigItemByPhaseItemHelper ent = null;
            if (dc != null)
            {
                ent = new EvaluationConfigItemByPhaseItemHelper();
                ent.InternalUID = dc.InternalUID;
                // A positive Id means the record already exists, so MarkOld is called. For
                // example, Id 42 marks it old, while Id 0 or -1 skips the call and leaves the
                // entity in whatever state its constructor set.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                #region FieldSet

                // These null guards mean the contract cannot set Name, LotIdentifier or
                // DivisionIdentifier to null through this method. An omitted value and an explicit
                // null behave the same way.
                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }
                if (dc.LotIdentifier != null)
                {
                    ent.LotIdentifier = dc.LotIdentifier;
                }
                if (dc.DivisionIdentifier != null)
                {
                    ent.DivisionIdentifier = dc.DivisionIdentifier;
                }

                #endregion
                #region Required fields

                // VersionNumber travels with the update contract. The create-contract conversions
                // for the other types below never copy it.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;

                #endregion
            }
            return ent;
        }

        /// <summary>
        /// Passes the Transform method group to the base helper. C# binds it to the single-item
        /// overload whose parameter is EvaluationConfigItemByPhaseItemHelperUpdateDataContract, so
        /// each element goes through the method above.
        /// </summary>
        public static EntityList<EvaluationConfigItemByPhaseItemHelper> Transform(CustomListDataContract<EvaluationConfigItemByPhaseItemHelperUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<EvaluationConfigItemByPhaseItemHelper, EvaluationConfigItemByPhaseItemHelperUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a create contract from a NegotiationOrderItem. Audit fields are set through
        /// SOAAdapter before the field groups. OrderedPartyId, Order and Id are copied
        /// unconditionally. CompanyName is copied only when non-null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationOrderItemCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.NegotiationOrderItem ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationOrderItemCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationOrderItemCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                #region FieldSet
                dc.OrderedPartyId = ent.OrderedPartyId;
                dc.Order = ent.Order;
                if (ent.CompanyName != null)
                {
                    dc.CompanyName = ent.CompanyName;
                }
                #endregion
                #region Required fields
                dc.Id = ent.Id;
                #endregion
                #region Custom fields
                // The nullable link Id is copied only when it has a value. A missing link
                // therefore leaves the contract's own default instead of assigning null
                // explicitly.
                if (ent.NegotiationInvitationConfigOrderedPartiesId.HasValue)
                {
                    dc.NegotiationInvitationConfigOrderedPartiesId = ent.NegotiationInvitationConfigOrderedPartiesId;
                }
                #endregion
            }
            return dc;
        }

        /// <summary>
        /// List form of the method above. The method group resolves to the single-item
        /// TransformToCreateAttributeGroup taking NegotiationOrderItem.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationOrderItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationOrderItem> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationOrderItemCreateDataContract, AlneDex.Entities.Marketplace.Tendering.NegotiationOrderItem>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Reverse of the create conversion for NegotiationOrderItem. No audit fields or version
        /// number are read back from the contract. Only InternalUID, the field set, Id and the
        /// optional link Id reach the entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.NegotiationOrderItem Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationOrderItemCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.NegotiationOrderItem ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.NegotiationOrderItem();
                ent.InternalUID = dc.InternalUID;
                // Same rule as the other entity builders: only a positive Id calls MarkOld.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                #region FieldSet
                ent.OrderedPartyId = dc.OrderedPartyId;
                ent.Order = dc.Order;
                if (dc.CompanyName != null)
                {
                    ent.CompanyName = dc.CompanyName;
                }

                #endregion
                #region Required fields
                ent.Id = dc.Id;

                #endregion
                #region Custom fields
                // Assigned only when the contract carries a value, so the entity keeps its default
                // when the link is absent.
                if (dc.NegotiationInvitationConfigOrderedPartiesId.HasValue)
                {
                    ent.NegotiationInvitationConfigOrderedPartiesId = dc.NegotiationInvitationConfigOrderedPartiesId;
                }
                #endregion
            }
            return ent;
        }

        /// <summary>
        /// Per-element conversion goes through the single-item Transform that takes
        /// NegotiationOrderItemCreateDataContract.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.NegotiationOrderItem> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationOrderItemCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.NegotiationOrderItem, AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationOrderItemCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a create contract from a ContractDocList. Price is copied only when it has a
        /// value and PaymentInfo only when non-null, while IsPaid is always copied. The
        /// ContractDocuments collection is converted by another Transform overload chosen by that
        /// property's type. The result is a nested conversion, not a shared reference.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocListCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ContractDocList ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocListCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocListCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                #region FieldSet
                if (ent.Price.HasValue)
                {
                    dc.Price = ent.Price;
                }
                if (ent.PaymentInfo != null)
                {
                    dc.PaymentInfo = ent.PaymentInfo;
                }
                dc.IsPaid = ent.IsPaid;
                if (ent.ContractDocuments != null)
                {
                    // Runs only for a non-null collection. A null ContractDocuments on the entity
                    // leaves the contract's property at its default.
                    dc.ContractDocuments = Transform(ent.ContractDocuments);
                }
                #endregion
                #region Required fields
                dc.Id = ent.Id;
                #endregion
                #region Custom fields
                // The optional ProcedureRequestContractDocumentListId follows the same has-value
                // guard as the other custom link fields.
                if (ent.ProcedureRequestContractDocumentListId.HasValue)
                {
                    dc.ProcedureRequestContractDocumentListId = ent.ProcedureRequestContractDocumentListId;
                }
                #endregion
            }
            return dc;
        }

        /// <summary>
        /// List form; each ContractDocList element is converted by the single-item method above,
        /// including its nested document collection.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocListCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ContractDocList> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocListCreateDataContract, AlneDex.Entities.Marketplace.Tendering.ContractDocList>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Reverse of the ContractDocList create conversion. It uses the same guards on Price,
        /// PaymentInfo and ContractDocuments, and marks the entity old for a positive Id.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ContractDocList Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocListCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ContractDocList ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ContractDocList();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                #region FieldSet
                if (dc.Price.HasValue)
                {
                    ent.Price = dc.Price;
                }
                if (dc.PaymentInfo != null)
                {
                    ent.PaymentInfo = dc.PaymentInfo;
                }
                ent.IsPaid = dc.IsPaid;
                if (dc.ContractDocuments != null)
                {
                    // Recurses through the Transform overload that matches the contract
                    // collection's type, so nested documents are converted with their own field
                    // rules.
                    ent.ContractDocuments = Transform(dc.ContractDocuments);
                }

                #endregion
                #region Required fields
                ent.Id = dc.Id;

                #endregion
                #region Custom fields
                // Copied only when present, so a contract without the list Id does not overwrite
                // the entity's default.
                if (dc.ProcedureRequestContractDocumentListId.HasValue)
                {
                    ent.ProcedureRequestContractDocumentListId = dc.ProcedureRequestContractDocumentListId;
                }
                #endregion
            }
            return ent;
        }

        /// <summary>
        /// The method group binds to the single-item Transform taking
        /// ContractDocListCreateDataContract.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ContractDocList> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocListCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ContractDocList, AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocListCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds an update contract from a SupplierNotificationResubmissionContext. Unlike the
        /// other conversions here, every field-set property is copied without a null or has-value
        /// check, so nulls on the entity are carried straight into the contract. Id and
        /// VersionNumber are also copied.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierNotificationResubmissionContextUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.SupplierNotificationResubmissionContextUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SupplierNotificationResubmissionContextUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                #region FieldSet
                dc.RequestReference = ent.RequestReference;
                dc.RequestDescription = ent.RequestDescription;
                dc.RequestAddress = ent.RequestAddress;
                dc.ReplyEndDate = ent.ReplyEndDate;
                dc.UserName = ent.UserName;
                dc.BuyerCompanyName = ent.BuyerCompanyName;
                dc.SupplierCompanyName = ent.SupplierCompanyName;
                dc.SupplierFaxNumber = ent.SupplierFaxNumber;
                dc.FaxDispatchDate = ent.FaxDispatchDate;
                dc.FaxSubject = ent.FaxSubject;
                dc.Purpose = ent.Purpose;
                #endregion
                #region Required fields
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
                #endregion
            }
            return dc;
        }

        /// <summary>
        /// List form; each element goes through TransformToUpdateAttributeGroup for
        /// SupplierNotificationResubmissionContext.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierNotificationResubmissionContextUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierNotificationResubmissionContextUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Reverse of the update conversion. All field-set properties are assigned unconditionally,
        /// so a null in the contract does overwrite the new entity's default. Id and VersionNumber
        /// are copied as well.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierNotificationResubmissionContextUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext();
                ent.InternalUID = dc.InternalUID;
                // A positive Id, for example 7, calls MarkOld, while 0 leaves the entity unmarked,
                // as in the other entity builders.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                #region FieldSet
                ent.RequestReference = dc.RequestReference;
                ent.RequestDescription = dc.RequestDescription;
                ent.RequestAddress = dc.RequestAddress;
                ent.ReplyEndDate = dc.ReplyEndDate;
                ent.UserName = dc.UserName;
                ent.BuyerCompanyName = dc.BuyerCompanyName;
                ent.SupplierCompanyName = dc.SupplierCompanyName;
                ent.SupplierFaxNumber = dc.SupplierFaxNumber;
                ent.FaxDispatchDate = dc.FaxDispatchDate;
                ent.FaxSubject = dc.FaxSubject;
                ent.Purpose = dc.Purpose;

                #endregion
                #region Required fields
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;

                #endregion
            }
            return ent;
        }

        /// <summary>
        /// The method group binds to the single-item Transform taking
        /// SupplierNotificationResubmissionContextUpdateDataContract.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierNotificationResubmissionContextUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierNotificationResubmissionContextUpdateDataContract>(dcs, Transform);
        }
    }
}
