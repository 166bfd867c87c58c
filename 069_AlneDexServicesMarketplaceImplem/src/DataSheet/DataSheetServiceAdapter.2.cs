/*
 * Converts two kinds of marketplace data between entities and service data contracts, in both
 * directions, for single items and for lists. The single-item overloads create a new target
 * object, copy each field, and return null when given null. Each list overload passes the matching
 * single-item overload to a base-class list helper, which applies it to every element. Going from
 * entity to contract, audit fields are copied through SOAAdapter. Going from contract to entity,
 * MarkOld is called when the contract carries a positive Id, and VersionNumber is copied. Answer
 * types are converted by TenderingSupportServiceAdapter rather than copied directly.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Transactions;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms <see cref="DataSheetAnswerViewModel"/> entity to <see cref="DataSheetAnswerViewModelDataContract"/> data contract
        /// </summary>
        /// <param name="ent"> - Entity to be transformed</param>
        /// <returns>The DataSheetAnswerViewModelDataContract data contract</returns>
        public static DataSheetAnswerViewModelDataContract Transform(DataSheetAnswerViewModel ent)
        {
                // Starts as null so that a null entity falls through the guard below and the
                // method returns null instead of throwing.
                DataSheetAnswerViewModelDataContract dc = null;
                // Everything inside this block runs only for a non-null entity, so no field is
                // read from a null reference.
                if (ent != null)
                {
                        dc = new DataSheetAnswerViewModelDataContract();
                        dc.InternalUID = ent.InternalUID;
                        // Audit fields are copied in one shared call rather than field by field
                        // here; the Id is assigned separately further down.
                        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                            dc.QuestionBusinessItemId = ent.QuestionBusinessItemId;
                            dc.AnswerItemId = ent.AnswerItemId;
                        // A null AnswerValue is skipped, so the contract keeps whatever value its
                        // constructor gave that property.
                        if (ent.AnswerValue != null)
                        {
                            dc.AnswerValue = ent.AnswerValue;
                        }

                        // AnswerType is nullable, so the cross-adapter conversion is called only
                        // when a value is present; otherwise the contract's AnswerType is left
                        // untouched.
                        if (ent.AnswerType.HasValue)
                        {

                                // The converted answer type comes from the tendering support
                                // adapter, so any change to how answer types map between layers
                                // belongs there, not in this method.
                                dc.AnswerType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.AnswerType); 

                        }

                        dc.Id = ent.Id;
                }
                return dc;
        }

        /// <summary>
        /// Transforms <see cref="DataSheetAnswerViewModel"/> custom list to <see cref="DataSheetAnswerViewModelDataContract"/> data contract custom list
        /// </summary>
        /// <param name="ents"> - Custom list of entities to be transformed</param>
        /// <returns>The DataSheetAnswerViewModelDataContract data contract custom list</returns>
        public static CustomListDataContract<DataSheetAnswerViewModelDataContract> Transform(CustomList<DataSheetAnswerViewModel> ents)
        {
            // The method group Transform binds to the entity-to-contract overload above because
            // the helper's generic arguments fix the delegate's input and output types; each list
            // element goes through that overload.
            return TransformEntityListToDataContractList<DataSheetAnswerViewModelDataContract, DataSheetAnswerViewModel>(ents, Transform);
        }

        /// <summary>
        /// Transforms <see cref="DataSheetAnswerViewModelDataContract"/> data contract to <see cref="DataSheetAnswerViewModel"/> entity
        /// </summary>
        /// <param name="dc"> - Data contract to be transformed</param>
        /// <returns>The DataSheetAnswerViewModel entity</returns>
        public static DataSheetAnswerViewModel Transform(DataSheetAnswerViewModelDataContract dc)
        {
                // Null input yields a null entity, mirroring the entity-to-contract direction.
                DataSheetAnswerViewModel ent = null;
                if (dc != null)
                {
                        ent = new DataSheetAnswerViewModel();
                        ent.InternalUID = dc.InternalUID;
                        // The check reads the contract's Id, because the entity's own Id is not
                        // assigned until later in this method. With Id 5 MarkOld is called; with
                        // Id 0 or a negative Id it is not.
                        if (dc.Id > 0)
                                ent.MarkOld();
                            ent.QuestionBusinessItemId = dc.QuestionBusinessItemId;
                            ent.AnswerItemId = dc.AnswerItemId;
                        if (dc.AnswerValue != null)
                        {
                            ent.AnswerValue = dc.AnswerValue;
                        }

                        // When the contract has no AnswerType, the entity's AnswerType keeps its
                        // default and no conversion is attempted.
                        if (dc.AnswerType.HasValue)
                        {

                                ent.AnswerType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.AnswerType); 

                        }

                        // Id is copied unconditionally, including zero, so a contract with Id 0
                        // produces an entity with Id 0 on which MarkOld was not called.
                        ent.Id = dc.Id;
                        // VersionNumber is carried from the contract into the entity in this
                        // direction only; the entity-to-contract overload above does not copy it.
                        ent.VersionNumber = dc.VersionNumber;
                }
                return ent;
        }

        /// <summary>
        /// Transforms <see cref="DataSheetAnswerViewModelDataContract"/> data contract custom list to <see cref="DataSheetAnswerViewModel"/> entity custom list
        /// </summary>
        /// <param name="dcs"> - Data contract custom list to be transformed</param>
        /// <returns>The DataSheetAnswerViewModel entity custom list</returns>
        public static EntityList<DataSheetAnswerViewModel> Transform(CustomListDataContract<DataSheetAnswerViewModelDataContract> dcs)
        {
            // The method group resolves to the contract-to-entity overload above, and the result
            // is an EntityList rather than a CustomList.
            return TransformDataContractListToEntityList<DataSheetAnswerViewModel, DataSheetAnswerViewModelDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Transforms <see cref="DataSheetTotalValues"/> entity to <see cref="DataSheetTotalValuesDataContract"/> data contract
        /// </summary>
        /// <param name="ent"> - Entity to be transformed</param>
        /// <returns>The DataSheetTotalValuesDataContract data contract</returns>
        public static DataSheetTotalValuesDataContract Transform(DataSheetTotalValues ent)
        {
                // A null DataSheetTotalValues produces a null contract; a non-null one produces a
                // contract filled from the block below.
                DataSheetTotalValuesDataContract dc = null;
                if (ent != null)
                {
                        dc = new DataSheetTotalValuesDataContract();
                        dc.InternalUID = ent.InternalUID;
                        // Audit fields are copied here just as for the answer view model; the
                        // total-specific fields follow.
                        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                        if (ent.LotCode != null)
                        {
                            dc.LotCode = ent.LotCode;
                        }

                        // Each price total is nullable and copied only when it has a value. For
                        // example, if CostPriceTotal is null and SalesPriceTotal is 120, only
                        // SalesPriceTotal is set and CostPriceTotal stays at the contract's
                        // default.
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

                        // The question counters are copied without a guard, so they are taken as
                        // they stand, zero included. For example, TotalQuestions 10 with
                        // IncompleteQuestions 3 arrives as 10 and 3.
                        dc.TotalQuestions = ent.TotalQuestions;
                        dc.IncompleteQuestions = ent.IncompleteQuestions;
                        if (ent.ModelKey != null)
                        {
                            dc.ModelKey = ent.ModelKey;
                        }

                        dc.Id = ent.Id;
                            // Each optional parent Id below is copied only when it has a value.
                            // The guard applies to the single statement that follows, so each pair
                            // of lines stands on its own.
                            if (ent.DataSheetTemplateTotalValuesId.HasValue)
                            dc.DataSheetTemplateTotalValuesId = ent.DataSheetTemplateTotalValuesId;
                            if (ent.EAuctionRequestDataTotalValuesId.HasValue)
                            dc.EAuctionRequestDataTotalValuesId = ent.EAuctionRequestDataTotalValuesId;
                            if (ent.BudgetDataTotalValuesId.HasValue)
                            dc.BudgetDataTotalValuesId = ent.BudgetDataTotalValuesId;
                            if (ent.BudgetGroupDataTotalValuesId.HasValue)
                            dc.BudgetGroupDataTotalValuesId = ent.BudgetGroupDataTotalValuesId;
                            if (ent.BusinessItemOutlineContainerTotalValuesId.HasValue)
                            dc.BusinessItemOutlineContainerTotalValuesId = ent.BusinessItemOutlineContainerTotalValuesId;
                            if (ent.BusinessItemOutlineTotalValuesId.HasValue)
                            dc.BusinessItemOutlineTotalValuesId = ent.BusinessItemOutlineTotalValuesId;
                            if (ent.ReplyDataTotalValuesId.HasValue)
                            dc.ReplyDataTotalValuesId = ent.ReplyDataTotalValuesId;
                            if (ent.NegotiationReplyDataTotalValuesId.HasValue)
                            dc.NegotiationReplyDataTotalValuesId = ent.NegotiationReplyDataTotalValuesId;
                            if (ent.NegotiationRequestDataTotalValuesId.HasValue)
                            dc.NegotiationRequestDataTotalValuesId = ent.NegotiationRequestDataTotalValuesId;
                            if (ent.ContractDataTotalValuesId.HasValue)
                            dc.ContractDataTotalValuesId = ent.ContractDataTotalValuesId;
                            if (ent.RequestDataTotalValuesId.HasValue)
                            dc.RequestDataTotalValuesId = ent.RequestDataTotalValuesId;
                }
                // The contract is returned whether or not any optional field was set; only a null
                // input gives a null result.
                return dc;
        }

        /// <summary>
        /// Transforms <see cref="DataSheetTotalValues"/> custom list to <see cref="DataSheetTotalValuesDataContract"/> data contract custom list
        /// </summary>
        /// <param name="ents"> - Custom list of entities to be transformed</param>
        /// <returns>The DataSheetTotalValuesDataContract data contract custom list</returns>
        public static CustomListDataContract<DataSheetTotalValuesDataContract> Transform(CustomList<DataSheetTotalValues> ents)
        {
            // Each DataSheetTotalValues in the list is converted through the single-entity
            // overload above, so it follows the same skip-when-empty rules.
            return TransformEntityListToDataContractList<DataSheetTotalValuesDataContract, DataSheetTotalValues>(ents, Transform);
        }

        /// <summary>
        /// Transforms <see cref="DataSheetTotalValuesDataContract"/> data contract to <see cref="DataSheetTotalValues"/> entity
        /// </summary>
        /// <param name="dc"> - Data contract to be transformed</param>
        /// <returns>The DataSheetTotalValues entity</returns>
        public static DataSheetTotalValues Transform(DataSheetTotalValuesDataContract dc)
        {
                // Null input returns null without creating an entity.
                DataSheetTotalValues ent = null;
                if (dc != null)
                {
                        ent = new DataSheetTotalValues();
                        ent.InternalUID = dc.InternalUID;
                        // The same positive-Id test as for the answer view model decides whether
                        // MarkOld is called, using the contract's Id before it is assigned to the
                        // entity.
                        if (dc.Id > 0)
                                ent.MarkOld();
                        if (dc.LotCode != null)
                        {
                            ent.LotCode = dc.LotCode;
                        }

                        // Nullable totals are copied only when present, so an empty total in the
                        // contract never overwrites the entity's default value.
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

                        // The counters are copied as received, so any count the caller sends
                        // passes into the entity unchanged.
                        ent.TotalQuestions = dc.TotalQuestions;
                        ent.IncompleteQuestions = dc.IncompleteQuestions;
                        if (dc.ModelKey != null)
                        {
                            ent.ModelKey = dc.ModelKey;
                        }

                        ent.Id = dc.Id;
                            // The optional parent Ids mirror the entity-to-contract direction:
                            // each one is set only when the contract's nullable Id has a value.
                            if (dc.DataSheetTemplateTotalValuesId.HasValue)
                            ent.DataSheetTemplateTotalValuesId = dc.DataSheetTemplateTotalValuesId;
                            if (dc.EAuctionRequestDataTotalValuesId.HasValue)
                            ent.EAuctionRequestDataTotalValuesId = dc.EAuctionRequestDataTotalValuesId;
                            if (dc.BudgetDataTotalValuesId.HasValue)
                            ent.BudgetDataTotalValuesId = dc.BudgetDataTotalValuesId;
                            if (dc.BudgetGroupDataTotalValuesId.HasValue)
                            ent.BudgetGroupDataTotalValuesId = dc.BudgetGroupDataTotalValuesId;
                            if (dc.BusinessItemOutlineContainerTotalValuesId.HasValue)
                            ent.BusinessItemOutlineContainerTotalValuesId = dc.BusinessItemOutlineContainerTotalValuesId;
                            if (dc.BusinessItemOutlineTotalValuesId.HasValue)
                            ent.BusinessItemOutlineTotalValuesId = dc.BusinessItemOutlineTotalValuesId;
                            if (dc.ReplyDataTotalValuesId.HasValue)
                            ent.ReplyDataTotalValuesId = dc.ReplyDataTotalValuesId;
                            if (dc.NegotiationReplyDataTotalValuesId.HasValue)
                            ent.NegotiationReplyDataTotalValuesId = dc.NegotiationReplyDataTotalValuesId;
                            if (dc.NegotiationRequestDataTotalValuesId.HasValue)
                            ent.NegotiationRequestDataTotalValuesId = dc.NegotiationRequestDataTotalValuesId;
                            if (dc.ContractDataTotalValuesId.HasValue)
                            ent.ContractDataTotalValuesId = dc.ContractDataTotalValuesId;
                            if (dc.RequestDataTotalValuesId.HasValue)
                            ent.RequestDataTotalValuesId = dc.RequestDataTotalValuesId;
                        // VersionNumber is set last and unconditionally, so the entity always
                        // carries the version the contract supplied.
                        ent.VersionNumber = dc.VersionNumber;
                }
                return ent;
        }

        /// <summary>
        /// Transforms <see cref="DataSheetTotalValuesDataContract"/> data contract custom list to <see cref="DataSheetTotalValues"/> entity custom list
        /// </summary>
        /// <param name="dcs"> - Data contract custom list to be transformed</param>
        /// <returns>The DataSheetTotalValues entity custom list</returns>
        public static EntityList<DataSheetTotalValues> Transform(CustomListDataContract<DataSheetTotalValuesDataContract> dcs)
        {
            // The DataSheetTotalValues contract list is converted element by element through the
            // contract-to-entity overload above, and the result is an EntityList.
            return TransformDataContractListToEntityList<DataSheetTotalValues, DataSheetTotalValuesDataContract>(dcs, Transform);
        }
    }
}
