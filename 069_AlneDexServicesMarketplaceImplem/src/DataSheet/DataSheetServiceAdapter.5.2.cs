/*
 * Converts DataSheet entities to and from their service data contracts with static methods of a
 * partial adapter class. Total values and document information are mapped both ways, while the
 * answer view model is mapped only from entity to create contract. Each method returns null for
 * null input and otherwise builds a new target object, copying fields one by one. Nullable and
 * reference fields are usually copied only when set, so the target keeps its own default
 * otherwise. Entity-to-contract methods also pass both objects to SetAuditFieldsInDataContract,
 * and contract-to-entity methods call MarkOld when the incoming Id is positive.
 */
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    /// <summary>
    /// adapter for DataSheet
    /// </summary>
    public partial class DataSheetServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {



        /// <summary>
        /// DTO-Transformation Entity to CreateAttributeGroup
        /// </summary>
        ///<param name="ent">Entity instance</param>
        /// <summary>
        /// Transforms an Entity from type AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues to type DataSheetTotalValuesCreate-DataContract
        /// </summary>
        /// <param name="ent">Entity with data</param>
        /// <returns>DataContract created and populated</returns>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues ent)
        {
            // Starts as null and is returned unchanged when ent is null, so callers must handle a
            // null contract.
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCreateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCreateDataContract();
                // InternalUID is copied with no null check, so whatever the entity holds, null
                // included, reaches the contract.
                retVal.InternalUID = ent.InternalUID;
                // Called once the contract exists and before the data fields are set; the
                // contract-to-entity direction below has no matching audit step.
                SetAuditFieldsInDataContract(ent, retVal);
                // When LotCode is null the assignment is skipped and the contract keeps whatever
                // its constructor gave it, rather than being set to null explicitly.
                if (ent.LotCode != null)
                {
                    retVal.LotCode = ent.LotCode;
                }
                // Nullable totals follow the same rule: for example, a CostPriceTotal with no
                // value leaves the contract field untouched, while a value such as 12.50 is copied
                // as is.
                if (ent.CostPriceTotal.HasValue)
                {
                    retVal.CostPriceTotal = ent.CostPriceTotal;
                }
                if (ent.CeilingPriceTotal.HasValue)
                {
                    retVal.CeilingPriceTotal = ent.CeilingPriceTotal;
                }
                if (ent.SalesPriceTotal.HasValue)
                {
                    retVal.SalesPriceTotal = ent.SalesPriceTotal;
                }
                if (ent.ReplyPriceTotal.HasValue)
                {
                    retVal.ReplyPriceTotal = ent.ReplyPriceTotal;
                }
                // The question counters are copied without any check, so every value, including
                // zero, is carried over.
                retVal.TotalQuestions = ent.TotalQuestions;
                retVal.IncompleteQuestions = ent.IncompleteQuestions;
                if (ent.ModelKey != null)
                {
                    retVal.ModelKey = ent.ModelKey;
                }
                // Id is always copied; the reverse Transform uses it to decide whether the entity
                // is marked old.
                retVal.Id = ent.Id;
                // Each of the following optional reference ids is copied independently when it has
                // a value; nothing here checks that only one of them is set, so several may arrive
                // together.
                if (ent.DataSheetTemplateTotalValuesId.HasValue)
                {
                    retVal.DataSheetTemplateTotalValuesId = ent.DataSheetTemplateTotalValuesId;
                }
                if (ent.EAuctionRequestDataTotalValuesId.HasValue)
                {
                    retVal.EAuctionRequestDataTotalValuesId = ent.EAuctionRequestDataTotalValuesId;
                }
                if (ent.BudgetDataTotalValuesId.HasValue)
                {
                    retVal.BudgetDataTotalValuesId = ent.BudgetDataTotalValuesId;
                }
                if (ent.BudgetGroupDataTotalValuesId.HasValue)
                {
                    retVal.BudgetGroupDataTotalValuesId = ent.BudgetGroupDataTotalValuesId;
                }
                if (ent.BusinessItemOutlineContainerTotalValuesId.HasValue)
                {
                    retVal.BusinessItemOutlineContainerTotalValuesId = ent.BusinessItemOutlineContainerTotalValuesId;
                }
                if (ent.BusinessItemOutlineTotalValuesId.HasValue)
                {
                    retVal.BusinessItemOutlineTotalValuesId = ent.BusinessItemOutlineTotalValuesId;
                }
                if (ent.ReplyDataTotalValuesId.HasValue)
                {
                    retVal.ReplyDataTotalValuesId = ent.ReplyDataTotalValuesId;
                }
                if (ent.NegotiationReplyDataTotalValuesId.HasValue)
                {
                    retVal.NegotiationReplyDataTotalValuesId = ent.NegotiationReplyDataTotalValuesId;
                }
                if (ent.NegotiationRequestDataTotalValuesId.HasValue)
                {
                    retVal.NegotiationRequestDataTotalValuesId = ent.NegotiationRequestDataTotalValuesId;
                }
                if (ent.ContractDataTotalValuesId.HasValue)
                {
                    retVal.ContractDataTotalValuesId = ent.ContractDataTotalValuesId;
                }
                if (ent.RequestDataTotalValuesId.HasValue)
                {
                    retVal.RequestDataTotalValuesId = ent.RequestDataTotalValuesId;
                }
            }
            // Either null or a fully populated contract; no partial object is returned.
            return retVal;
        }
        /// <summary>
        /// DTO-Transformation CreateAttributeGroup to Entity
        /// </summary>
        ///<param name="dc">DataContract instance</param>
        /// <summary>
        /// Transforms an Entity from type DataSheetTotalValues to type AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues
        /// </summary>
        /// <param name="dc">DataContract with data</param>
        /// <returns>Entity created and populated</returns>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCreateDataContract dc)
        {
            // Null input yields null, matching the entity-to-contract direction.
            AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues retVal = null;
            if (dc != null)
            {
                retVal = new AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues();
                // InternalUID is set before MarkOld and before any data field.
                retVal.InternalUID = dc.InternalUID;
                // A positive Id marks the new entity as old before its fields are filled. For
                // example, Id 42 triggers MarkOld, while Id 0 or a negative Id leaves the entity
                // in the state its constructor set.
                if (dc.Id > 0)
                {
                    // The check reads dc.Id, not retVal.Id, so the order of this call relative to
                    // the Id assignment below does not change which branch is taken.
                    retVal.MarkOld();
                }

                if (dc.LotCode != null)
                {
                    retVal.LotCode = dc.LotCode;
                }
                if (dc.CostPriceTotal.HasValue)
                {
                    retVal.CostPriceTotal = dc.CostPriceTotal;
                }
                if (dc.CeilingPriceTotal.HasValue)
                {
                    retVal.CeilingPriceTotal = dc.CeilingPriceTotal;
                }
                if (dc.SalesPriceTotal.HasValue)
                {
                    retVal.SalesPriceTotal = dc.SalesPriceTotal;
                }
                if (dc.ReplyPriceTotal.HasValue)
                {
                    retVal.ReplyPriceTotal = dc.ReplyPriceTotal;
                }
                // Copied unconditionally here as well, so zero counts overwrite the entity
                // defaults.
                retVal.TotalQuestions = dc.TotalQuestions;
                retVal.IncompleteQuestions = dc.IncompleteQuestions;
                if (dc.ModelKey != null)
                {
                    retVal.ModelKey = dc.ModelKey;
                }
                // Id is assigned only after the MarkOld decision; it is copied whether or not it
                // is positive.
                retVal.Id = dc.Id;
                // Optional reference ids are copied only when present, so an absent id leaves the
                // entity field at its default rather than clearing it.
                if (dc.DataSheetTemplateTotalValuesId.HasValue)
                {
                    retVal.DataSheetTemplateTotalValuesId = dc.DataSheetTemplateTotalValuesId;
                }
                if (dc.EAuctionRequestDataTotalValuesId.HasValue)
                {
                    retVal.EAuctionRequestDataTotalValuesId = dc.EAuctionRequestDataTotalValuesId;
                }
                if (dc.BudgetDataTotalValuesId.HasValue)
                {
                    retVal.BudgetDataTotalValuesId = dc.BudgetDataTotalValuesId;
                }
                if (dc.BudgetGroupDataTotalValuesId.HasValue)
                {
                    retVal.BudgetGroupDataTotalValuesId = dc.BudgetGroupDataTotalValuesId;
                }
                if (dc.BusinessItemOutlineContainerTotalValuesId.HasValue)
                {
                    retVal.BusinessItemOutlineContainerTotalValuesId = dc.BusinessItemOutlineContainerTotalValuesId;
                }
                if (dc.BusinessItemOutlineTotalValuesId.HasValue)
                {
                    retVal.BusinessItemOutlineTotalValuesId = dc.BusinessItemOutlineTotalValuesId;
                }
                if (dc.ReplyDataTotalValuesId.HasValue)
                {
                    retVal.ReplyDataTotalValuesId = dc.ReplyDataTotalValuesId;
                }
                if (dc.NegotiationReplyDataTotalValuesId.HasValue)
                {
                    retVal.NegotiationReplyDataTotalValuesId = dc.NegotiationReplyDataTotalValuesId;
                }
                if (dc.NegotiationRequestDataTotalValuesId.HasValue)
                {
                    retVal.NegotiationRequestDataTotalValuesId = dc.NegotiationRequestDataTotalValuesId;
                }
                if (dc.ContractDataTotalValuesId.HasValue)
                {
                    retVal.ContractDataTotalValuesId = dc.ContractDataTotalValuesId;
                }
                if (dc.RequestDataTotalValuesId.HasValue)
                {
                    retVal.RequestDataTotalValuesId = dc.RequestDataTotalValuesId;
                }

            }
            // Returns the populated entity, or null when dc was null.
            return retVal;
        }

        /// <summary>
        /// DTO-Transformation Entity to UpdateAttributeGroup
        /// </summary>
        ///<param name="ent">Entity instance</param>
        /// <summary>
        /// Transforms an Entity from type AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentInformation to type DataSheetDocumentInformationUpdate-DataContract
        /// </summary>
        /// <param name="ent">Entity with data</param>
        /// <returns>DataContract created and populated</returns>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentInformation ent)
        {
            // Null input yields a null update contract.
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationUpdateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationUpdateDataContract();
                retVal.InternalUID = ent.InternalUID;
                // Audit fields are handed over before the file data, as in the total values
                // mapping.
                SetAuditFieldsInDataContract(ent, retVal);
                // These file fields are copied without null checks, so a null FileName or Hash is
                // passed through as is; only HashSha1 below is guarded.
                retVal.FileName = ent.FileName;
                retVal.FileId = ent.FileId;
                retVal.Size = ent.Size;
                retVal.UploadedDateTime = ent.UploadedDateTime;
                retVal.Hash = ent.Hash;
                // When HashSha1 is null, the contract keeps its constructor default instead of
                // receiving null.
                if (ent.HashSha1 != null)
                {
                    retVal.HashSha1 = ent.HashSha1;
                }
                retVal.Id = ent.Id;
                // VersionNumber is copied unchanged in both directions.
                retVal.VersionNumber = ent.VersionNumber;
            }
            return retVal;
        }
        /// <summary>
        /// DTO-Transformation UpdateAttributeGroup to Entity
        /// </summary>
        ///<param name="dc">DataContract instance</param>
        /// <summary>
        /// Transforms an Entity from type DataSheetDocumentInformation to type AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentInformation
        /// </summary>
        /// <param name="dc">DataContract with data</param>
        /// <returns>Entity created and populated</returns>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentInformation Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationUpdateDataContract dc)
        {
            // Null input yields a null entity.
            AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentInformation retVal = null;
            if (dc != null)
            {
                retVal = new AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentInformation();
                retVal.InternalUID = dc.InternalUID;
                // Same rule as the total values mapping: a positive Id calls MarkOld, while zero
                // or a negative Id leaves the entity as constructed.
                if (dc.Id > 0)
                {
                    retVal.MarkOld();
                }

                // Unguarded copies, so nulls in the contract reach the entity directly.
                retVal.FileName = dc.FileName;
                retVal.FileId = dc.FileId;
                retVal.Size = dc.Size;
                retVal.UploadedDateTime = dc.UploadedDateTime;
                retVal.Hash = dc.Hash;
                // Only HashSha1 is guarded; a null value leaves the entity field at its default.
                if (dc.HashSha1 != null)
                {
                    retVal.HashSha1 = dc.HashSha1;
                }
                // Id is assigned after the MarkOld check, which read dc.Id.
                retVal.Id = dc.Id;
                retVal.VersionNumber = dc.VersionNumber;
            }
            return retVal;
        }



        /// <summary>
        /// DTO-Transformation Entity to CreateAttributeGroup
        /// </summary>
        ///<param name="ent">Entity instance</param>
        /// <summary>
        /// Transforms an Entity from type AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModel to type DataSheetAnswerViewModelCreate-DataContract
        /// </summary>
        /// <param name="ent">Entity with data</param>
        /// <returns>DataContract created and populated</returns>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModel ent)
        {
            // Null input yields a null create contract.
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelCreateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelCreateDataContract();
                retVal.InternalUID = ent.InternalUID;
                // Audit fields are set before the answer data, as in the other entity-to-contract
                // mappings.
                SetAuditFieldsInDataContract(ent, retVal);
                // The question and answer item ids are copied without checks.
                retVal.QuestionBusinessItemId = ent.QuestionBusinessItemId;
                retVal.AnswerItemId = ent.AnswerItemId;
                // When AnswerValue is null, the contract's own default is kept.
                if (ent.AnswerValue != null)
                {
                    retVal.AnswerValue = ent.AnswerValue;
                }
                // AnswerType is converted rather than copied, and only when it has a value; with
                // no value, the contract's AnswerType stays at its default.
                if (ent.AnswerType.HasValue)
                {
                    // The conversion is delegated to TenderingSupportServiceAdapter.Transform, so
                    // the mapping of answer type values lives in that adapter and not here.
                    retVal.AnswerType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.AnswerType);
                }
                // Id is copied last and without any check.
                retVal.Id = ent.Id;
            }
            // Returns the new contract, or null when ent was null.
            return retVal;
        }
    }
}
