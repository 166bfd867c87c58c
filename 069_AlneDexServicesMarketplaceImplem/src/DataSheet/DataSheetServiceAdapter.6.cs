/*
 * Converts DataSheetTotalValues and DataSheetDocumentInformation between entity form and
 * data-contract form, in both directions, inside the partial DataSheetServiceAdapter class. The
 * single-item methods copy properties one by one onto a newly created target. The list overloads
 * pass those single-item methods to inherited ServiceAdapterBase helpers, which apply them across
 * a collection. Contract-building methods also fill audit fields through SOAAdapter, while
 * entity-building methods call MarkOld when the incoming Id is positive. All methods are static
 * and share no state, and each single-item method returns null when its input is null.
 */
namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using AlneDex.Entities.Marketplace.DataSheet;
    using System.Linq;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Adapter class for DataSheetService. It contains transform methods to move the data from the entities to
    /// the data contracts(DTOs).
    /// </summary>
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a create contract from a totals entity; a null entity yields null rather than an
        /// exception, so callers must check the result.
        /// </summary>
        public static DataSheetTotalValuesCreateDataContract TransformToCreateAttributeGroup(DataSheetTotalValues ent)
        {
            DataSheetTotalValuesCreateDataContract dc = null;
            if (null != ent)
            {
                dc = new DataSheetTotalValuesCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only through this helper; the entity-building direction
                // below does not copy them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each guarded copy skips null sources, so the contract property keeps whatever
                // value a newly constructed contract starts with instead of being overwritten.
                if (ent.LotCode != null)
                {
                    dc.LotCode = ent.LotCode;
                }
                if (ent.CostPriceTotal.HasValue)
                {
                    dc.CostPriceTotal = ent.CostPriceTotal;
                }
                if (ent.CeilingPriceTotal.HasValue)
                {
                    dc.CeilingPriceTotal = ent.CeilingPriceTotal;
                }
                if (ent.SalesPriceTotal.HasValue)
                {
                    dc.SalesPriceTotal = ent.SalesPriceTotal;
                }
                if (ent.ReplyPriceTotal.HasValue)
                {
                    dc.ReplyPriceTotal = ent.ReplyPriceTotal;
                }
                // The question counters are copied without a guard, so they always carry the
                // entity's values, even when the nullable price totals beside them are left unset.
                dc.TotalQuestions = ent.TotalQuestions;
                dc.IncompleteQuestions = ent.IncompleteQuestions;
                if (ent.ModelKey != null)
                {
                    dc.ModelKey = ent.ModelKey;
                }
                // The Id is copied unconditionally; the reverse transform relies on it to decide
                // whether to call MarkOld.
                dc.Id = ent.Id;
                // The foreign-key style ids below follow the same HasValue pattern: for example,
                // an entity with BudgetDataTotalValuesId 7 and a null ContractDataTotalValuesId
                // yields a contract with only the first set.
                if (ent.DataSheetTemplateTotalValuesId.HasValue)
                {
                    dc.DataSheetTemplateTotalValuesId = ent.DataSheetTemplateTotalValuesId;
                }
                if (ent.EAuctionRequestDataTotalValuesId.HasValue)
                {
                    dc.EAuctionRequestDataTotalValuesId = ent.EAuctionRequestDataTotalValuesId;
                }
                if (ent.BudgetDataTotalValuesId.HasValue)
                {
                    dc.BudgetDataTotalValuesId = ent.BudgetDataTotalValuesId;
                }
                if (ent.BudgetGroupDataTotalValuesId.HasValue)
                {
                    dc.BudgetGroupDataTotalValuesId = ent.BudgetGroupDataTotalValuesId;
                }
                if (ent.BusinessItemOutlineContainerTotalValuesId.HasValue)
                {
                    dc.BusinessItemOutlineContainerTotalValuesId = ent.BusinessItemOutlineContainerTotalValuesId;
                }
                if (ent.BusinessItemOutlineTotalValuesId.HasValue)
                {
                    dc.BusinessItemOutlineTotalValuesId = ent.BusinessItemOutlineTotalValuesId;
                }
                if (ent.ReplyDataTotalValuesId.HasValue)
                {
                    dc.ReplyDataTotalValuesId = ent.ReplyDataTotalValuesId;
                }
                if (ent.NegotiationReplyDataTotalValuesId.HasValue)
                {
                    dc.NegotiationReplyDataTotalValuesId = ent.NegotiationReplyDataTotalValuesId;
                }
                if (ent.NegotiationRequestDataTotalValuesId.HasValue)
                {
                    dc.NegotiationRequestDataTotalValuesId = ent.NegotiationRequestDataTotalValuesId;
                }
                if (ent.ContractDataTotalValuesId.HasValue)
                {
                    dc.ContractDataTotalValuesId = ent.ContractDataTotalValuesId;
                }
                if (ent.RequestDataTotalValuesId.HasValue)
                {
                    dc.RequestDataTotalValuesId = ent.RequestDataTotalValuesId;
                }
            }
            return dc;
        }
        /// <summary>
        /// Converts a whole collection by handing the single-item overload above, picked by its
        /// parameter type, to the inherited list helper.
        /// </summary>
        public static CustomListDataContract< DataSheetTotalValuesCreateDataContract> TransformToCreateAttributeGroup(CustomList<DataSheetTotalValues> ents)
        {
            return TransformEntityListToDataContractList<DataSheetTotalValuesCreateDataContract, 
                DataSheetTotalValues>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Transforms to DataSheetTotalValues entity.
        /// </summary>
        public static DataSheetTotalValues Transform(DataSheetTotalValuesCreateDataContract dc)
        {
            DataSheetTotalValues ent = null;
            // Rebuilds a totals entity from a contract; a null contract returns null.
            if (null != dc)
            {
                ent = new DataSheetTotalValues();
                ent.InternalUID = dc.InternalUID;
                // A positive Id leads to a MarkOld call, for example Id 42; an Id of 0 or below
                // leaves the entity in the state its constructor gave it. This check runs before
                // the Id itself is assigned further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Null or empty nullable values in the contract are skipped, so the new entity
                // keeps its constructed defaults for those properties.
                if (dc.LotCode != null)
                {
                    ent.LotCode = dc.LotCode;
                }
                if (dc.CostPriceTotal.HasValue)
                {
                    ent.CostPriceTotal = dc.CostPriceTotal;
                }
                if (dc.CeilingPriceTotal.HasValue)
                {
                    ent.CeilingPriceTotal = dc.CeilingPriceTotal;
                }
                if (dc.SalesPriceTotal.HasValue)
                {
                    ent.SalesPriceTotal = dc.SalesPriceTotal;
                }
                if (dc.ReplyPriceTotal.HasValue)
                {
                    ent.ReplyPriceTotal = dc.ReplyPriceTotal;
                }
                // Unlike the nullable totals, the question counters are always assigned from the
                // contract.
                ent.TotalQuestions = dc.TotalQuestions;
                ent.IncompleteQuestions = dc.IncompleteQuestions;
                if (dc.ModelKey != null)
                {
                    ent.ModelKey = dc.ModelKey;
                }
                // Assigned after the MarkOld decision, which reads dc.Id directly rather than the
                // entity's Id.
                ent.Id = dc.Id;
                if (dc.DataSheetTemplateTotalValuesId.HasValue)
                {
                    ent.DataSheetTemplateTotalValuesId = dc.DataSheetTemplateTotalValuesId;
                }
                if (dc.EAuctionRequestDataTotalValuesId.HasValue)
                {
                    ent.EAuctionRequestDataTotalValuesId = dc.EAuctionRequestDataTotalValuesId;
                }
                if (dc.BudgetDataTotalValuesId.HasValue)
                {
                    ent.BudgetDataTotalValuesId = dc.BudgetDataTotalValuesId;
                }
                if (dc.BudgetGroupDataTotalValuesId.HasValue)
                {
                    ent.BudgetGroupDataTotalValuesId = dc.BudgetGroupDataTotalValuesId;
                }
                if (dc.BusinessItemOutlineContainerTotalValuesId.HasValue)
                {
                    ent.BusinessItemOutlineContainerTotalValuesId = dc.BusinessItemOutlineContainerTotalValuesId;
                }
                if (dc.BusinessItemOutlineTotalValuesId.HasValue)
                {
                    ent.BusinessItemOutlineTotalValuesId = dc.BusinessItemOutlineTotalValuesId;
                }
                if (dc.ReplyDataTotalValuesId.HasValue)
                {
                    ent.ReplyDataTotalValuesId = dc.ReplyDataTotalValuesId;
                }
                if (dc.NegotiationReplyDataTotalValuesId.HasValue)
                {
                    ent.NegotiationReplyDataTotalValuesId = dc.NegotiationReplyDataTotalValuesId;
                }
                if (dc.NegotiationRequestDataTotalValuesId.HasValue)
                {
                    ent.NegotiationRequestDataTotalValuesId = dc.NegotiationRequestDataTotalValuesId;
                }
                if (dc.ContractDataTotalValuesId.HasValue)
                {
                    ent.ContractDataTotalValuesId = dc.ContractDataTotalValuesId;
                }
                if (dc.RequestDataTotalValuesId.HasValue)
                {
                    ent.RequestDataTotalValuesId = dc.RequestDataTotalValuesId;
                }
            }
            return ent;
        }
        /// <summary>
        /// Collection form of the contract-to-entity transform; each element goes through the
        /// single-item Transform overload via the inherited helper.
        /// </summary>
        public static EntityList<DataSheetTotalValues> Transform(CustomListDataContract<DataSheetTotalValuesCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<DataSheetTotalValues, 
                DataSheetTotalValuesCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds an update contract for document information; a null entity gives a null contract.
        /// </summary>
        public static DataSheetDocumentInformationUpdateDataContract TransformToUpdateAttributeGroup(DataSheetDocumentInformation ent)
        {
            DataSheetDocumentInformationUpdateDataContract dc = null;
            if (null != ent)
            {
                dc = new DataSheetDocumentInformationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // As with the totals contract, audit fields come from the entity through
                // SOAAdapter before the ordinary properties are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // File name, id, size, upload time and Hash are copied without null checks, so
                // nulls in the entity pass straight into the contract.
                dc.FileName = ent.FileName;
                dc.FileId = ent.FileId;
                dc.Size = ent.Size;
                dc.UploadedDateTime = ent.UploadedDateTime;
                dc.Hash = ent.Hash;
                // Only HashSha1 is guarded here, so a null HashSha1 leaves the contract's
                // constructed value in place rather than copying null.
                if (ent.HashSha1 != null)
                {
                    dc.HashSha1 = ent.HashSha1;
                }
                dc.Id = ent.Id;
                // VersionNumber travels with Id, so an update contract carries both values from
                // the entity unchanged.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        /// <summary>
        /// List form of the document-information transform, delegating each element to the
        /// single-item overload through the base helper.
        /// </summary>
        public static CustomListDataContract< DataSheetDocumentInformationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DataSheetDocumentInformation> ents)
        {
            return TransformEntityListToDataContractList<DataSheetDocumentInformationUpdateDataContract, 
                DataSheetDocumentInformation>(ents, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Transforms to DataSheetDocumentInformation entity.
        /// </summary>
        public static DataSheetDocumentInformation Transform(DataSheetDocumentInformationUpdateDataContract dc)
        {
            DataSheetDocumentInformation ent = null;
            // Rebuilds a document-information entity from its update contract, returning null for
            // a null contract.
            if (null != dc)
            {
                ent = new DataSheetDocumentInformation();
                ent.InternalUID = dc.InternalUID;
                // As for totals, a positive contract Id such as 5 triggers MarkOld; an Id of 0
                // does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // These assignments mirror the unguarded copies in the contract direction, so null
                // values in the contract overwrite the entity's constructed defaults.
                ent.FileName = dc.FileName;
                ent.FileId = dc.FileId;
                ent.Size = dc.Size;
                ent.UploadedDateTime = dc.UploadedDateTime;
                ent.Hash = dc.Hash;
                // The single guarded property: a null HashSha1 is skipped instead of being
                // assigned.
                if (dc.HashSha1 != null)
                {
                    ent.HashSha1 = dc.HashSha1;
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Converts a contract list to an EntityList by applying the single-item
        /// document-information Transform to each element through the inherited helper.
        /// </summary>
        public static EntityList<DataSheetDocumentInformation> Transform(CustomListDataContract<DataSheetDocumentInformationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<DataSheetDocumentInformation, 
                DataSheetDocumentInformationUpdateDataContract>(dcs, Transform);
        }

    }
}
