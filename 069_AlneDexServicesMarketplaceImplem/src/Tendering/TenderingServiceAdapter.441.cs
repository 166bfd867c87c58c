/*
 * Converts tendering query result sets between their entity form and their data-contract form.
 * Amendments, inbox envelope counts and lot models go both ways, while planned acquisitions go
 * only from entity to contract. Each single-item Transform returns null for null input; otherwise
 * it builds a new target and copies fields, skipping some nullable or reference fields when the
 * source has no value. Entity-list overloads wrap the converted items in a CustomListDataContract
 * and carry over HasMoreEntities. Contract-list overloads pass the matching single-item overload,
 * as a method group, to TransformDataContractListToCustomList.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Common.Contracts.Enum;
using Fenlalio.CommonLibrary.Services.Common.Contracts.Security;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.File;
using Fenlalio.CommonLibrary.Services.Contracts.Messaging;
using Fenlalio.CommonLibrary.Services.Contracts.Messaging.Mail;
using Fenlalio.CommonLibrary.Services.Contracts.Operation;
using Fenlalio.CommonLibrary.Services.Contracts.Person;
using Fenlalio.CommonLibrary.Services.Contracts.Security;
using Fenlalio.ReferenceData.Services.Contracts.Entity.Lookup;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using dcs = AlneDex.Services.Marketplace.Contracts;
using entities = AlneDex.Entities.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds a contract from one planned-acquisitions entity, or returns null when the entity
        /// is null. Guarded fields are assigned only when the source has a value, so a missing
        /// source value leaves whatever the new contract starts with. Unguarded fields such as Id,
        /// PPCUniqueName, SubProcedureTypeCode and RowId are always copied.
        /// </summary>
        public static PlanedAcquisitionsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.PlanedAcquisitionsQueryResultSet customResultSet)
        {

            PlanedAcquisitionsQueryResultSetDataContract dc = null;


            if (customResultSet != null)
            {

                dc = new PlanedAcquisitionsQueryResultSetDataContract();

                dc.Id = customResultSet.Id;
                if (customResultSet.Categories != null)
                {
                    dc.Categories = customResultSet.Categories;
                }
                if (customResultSet.Description != null)
                {
                    dc.Description = customResultSet.Description;
                }
                dc.PPCUniqueName = customResultSet.PPCUniqueName;
                // BudgetOrigin is converted by the common library's CommonServiceAdapter, which is
                // handed the nullable value itself; the call happens only when a value is present.
                if (customResultSet.BudgetOrigin.HasValue)
                {
                    dc.BudgetOrigin = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.BudgetOrigin);
                }
                // The nullable is assigned as-is rather than unwrapped, so the contract property
                // accepts a nullable value of the same kind.
                if (customResultSet.ExpectedTotalValue.HasValue)
                {
                    dc.ExpectedTotalValue = customResultSet.ExpectedTotalValue;
                }
                if (customResultSet.BusinessOperation != null)
                {
                    dc.BusinessOperation = customResultSet.BusinessOperation;
                }
                // SubProcedureTypeCode and RowId are copied without a check, so a null or default
                // source value passes straight through.
                dc.SubProcedureTypeCode = customResultSet.SubProcedureTypeCode;
                dc.RowId = customResultSet.RowId;
                if (customResultSet.SeleccionAbreviadaAcuerdoMarco.HasValue)
                {
                    dc.SeleccionAbreviadaAcuerdoMarco = customResultSet.SeleccionAbreviadaAcuerdoMarco;
                }
                // Origin is converted by AppServiceAdapter.Transform, called only when the source
                // holds a value; without the check the target would be overwritten with that
                // overload's result for an empty input.
                if (customResultSet.Origin.HasValue)
                {
                    dc.Origin = AlneDex.Services.Marketplace.Implementation.App.AppServiceAdapter.Transform(customResultSet.Origin);
                }

            }

            return dc;

        }

        /// <summary>
        /// Converts a whole entity list. Both null and empty input return null, not an empty
        /// contract, so callers must test for null before reading Items. For example, a list with
        /// Count 0 yields null even if its HasMoreEntities is true.
        /// </summary>
        public static CustomListDataContract<PlanedAcquisitionsQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.PlanedAcquisitionsQueryResultSet> customResultSets)
        {

            CustomListDataContract<PlanedAcquisitionsQueryResultSetDataContract> dc = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {

                dc = new CustomListDataContract<PlanedAcquisitionsQueryResultSetDataContract>();
                dc.Items = new CustomList<PlanedAcquisitionsQueryResultSetDataContract>();
                // Copying HasMoreEntities keeps the paging signal of the source list on the
                // contract.
                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                // Items keep the source order. Because the single-item overload maps null to null,
                // a null element appears as a null item rather than being dropped.
                foreach (AlneDex.Entities.Marketplace.Tendering.PlanedAcquisitionsQueryResultSet customEntity in customResultSets)
                {
                    dc.Items.Add(Transform(customEntity));
                }

            }

            return dc;

        }


        /// <summary>
        /// Converts one amendment contract back to an entity, mirroring the entity-to-contract
        /// overload further down. Only StateLabel is guarded; every other field is assigned
        /// directly, including nulls and defaults.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet Transform(GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract dc)
        {

            AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet customResultSet = null;


            if (dc != null)
            {

                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet();

                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.StateLabel != null)
                {
                    customResultSet.StateLabel = dc.StateLabel;
                }
                // BaseState is handed to whichever Transform overload matches its declared type,
                // with no null check here. Whatever that overload does with a missing value
                // decides the entity's BaseState.
                customResultSet.BaseState = Transform(dc.BaseState);
                customResultSet.State = dc.State;
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                customResultSet.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
                customResultSet.EffectiveDate = dc.EffectiveDate;
                customResultSet.DispatchText = dc.DispatchText;

            }

            return customResultSet;

        }

        /// <summary>
        /// The list conversion is delegated, passing the single-item overload above as a method
        /// group. The compiler picks that overload from the generic arguments, so the element types
        /// here must match its parameter and return types.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet, GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Converts one amendment entity to a contract. The field list must stay in step with the
        /// opposite overload above, or round trips will lose data.
        /// </summary>
        public static GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet customResultSet)
        {

            GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract dc = null;


            if (customResultSet != null)
            {

                dc = new GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract();

                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                if (customResultSet.StateLabel != null)
                {
                    dc.StateLabel = customResultSet.StateLabel;
                }
                // As in the opposite direction, the nested BaseState goes through the type-matched
                // Transform overload without a null guard.
                dc.BaseState = Transform(customResultSet.BaseState);
                dc.State = customResultSet.State;
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dc.ProcedureRequestUniqueIdentifier = customResultSet.ProcedureRequestUniqueIdentifier;
                dc.EffectiveDate = customResultSet.EffectiveDate;
                dc.DispatchText = customResultSet.DispatchText;

            }

            return dc;

        }

        /// <summary>
        /// Same list pattern as for planned acquisitions: null or empty input gives null, and
        /// otherwise every entity is converted in order and HasMoreEntities is kept.
        /// </summary>
        public static CustomListDataContract<GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet> customResultSets)
        {

            CustomListDataContract<GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract> dc = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {

                dc = new CustomListDataContract<GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract>();
                dc.Items = new CustomList<GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet customEntity in customResultSets)
                {
                    dc.Items.Add(Transform(customEntity));
                }

            }

            return dc;

        }


        /// <summary>
        /// Converts a count contract to its entity. Count is the only field, and it is copied
        /// directly.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesCountByReplyIdentifierQueryResultSet Transform(GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract dc)
        {

            AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesCountByReplyIdentifierQueryResultSet customResultSet = null;


            if (dc != null)
            {

                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesCountByReplyIdentifierQueryResultSet();

                customResultSet.Count = dc.Count;

            }

            return customResultSet;

        }

        /// <summary>
        /// Delegates the list conversion with the single-item count overload as the element
        /// converter.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesCountByReplyIdentifierQueryResultSet> Transform(CustomListDataContract<GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesCountByReplyIdentifierQueryResultSet, GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Converts a count entity to a contract. Null gives null; otherwise the single Count field
        /// is copied.
        /// </summary>
        public static GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesCountByReplyIdentifierQueryResultSet customResultSet)
        {

            GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract dc = null;


            if (customResultSet != null)
            {

                dc = new GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract();

                dc.Count = customResultSet.Count;

            }

            return dc;

        }

        /// <summary>
        /// An empty or null count list yields null rather than a contract holding no items.
        /// </summary>
        public static CustomListDataContract<GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesCountByReplyIdentifierQueryResultSet> customResultSets)
        {

            CustomListDataContract<GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract> dc = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {

                dc = new CustomListDataContract<GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract>();
                dc.Items = new CustomList<GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesCountByReplyIdentifierQueryResultSet customEntity in customResultSets)
                {
                    dc.Items.Add(Transform(customEntity));
                }

            }

            return dc;

        }


        /// <summary>
        /// Converts one lot-model contract to an entity. Id, Name and Description are copied
        /// unconditionally. CategoryId, BasePrice, BasePriceVAT, LotNumber and Identifier are
        /// assigned only when the contract has a value for them, leaving the entity's initial value
        /// otherwise.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetLotModelListByProcurementContractIdQueryResultSet Transform(GetLotModelListByProcurementContractIdQueryResultSetDataContract dc)
        {

            AlneDex.Entities.Marketplace.Tendering.GetLotModelListByProcurementContractIdQueryResultSet customResultSet = null;


            if (dc != null)
            {

                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetLotModelListByProcurementContractIdQueryResultSet();

                customResultSet.Id = dc.Id;
                if (dc.CategoryId.HasValue)
                {
                    customResultSet.CategoryId = dc.CategoryId;
                }
                customResultSet.Name = dc.Name;
                customResultSet.Description = dc.Description;
                // BasePrice is tested against null, while its neighbours use HasValue; both checks
                // mean the assignment is skipped when the source has no value.
                if (dc.BasePrice != null)
                {
                    customResultSet.BasePrice = dc.BasePrice;
                }
                if (dc.BasePriceVAT.HasValue)
                {
                    customResultSet.BasePriceVAT = dc.BasePriceVAT;
                }
                if (dc.LotNumber.HasValue)
                {
                    customResultSet.LotNumber = dc.LotNumber;
                }
                if (dc.Identifier != null)
                {
                    customResultSet.Identifier = dc.Identifier;
                }

            }

            return customResultSet;

        }

        /// <summary>
        /// Delegates the lot-model list conversion, with the single-item overload above as the
        /// element converter chosen by its parameter type.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetLotModelListByProcurementContractIdQueryResultSet> Transform(CustomListDataContract<GetLotModelListByProcurementContractIdQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetLotModelListByProcurementContractIdQueryResultSet, GetLotModelListByProcurementContractIdQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Converts one lot-model entity to a contract, applying the same guards as the opposite
        /// direction so that both overloads treat missing values alike.
        /// </summary>
        public static GetLotModelListByProcurementContractIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetLotModelListByProcurementContractIdQueryResultSet customResultSet)
        {

            GetLotModelListByProcurementContractIdQueryResultSetDataContract dc = null;


            if (customResultSet != null)
            {

                dc = new GetLotModelListByProcurementContractIdQueryResultSetDataContract();

                dc.Id = customResultSet.Id;
                if (customResultSet.CategoryId.HasValue)
                {
                    dc.CategoryId = customResultSet.CategoryId;
                }
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
                if (customResultSet.BasePrice != null)
                {
                    dc.BasePrice = customResultSet.BasePrice;
                }
                if (customResultSet.BasePriceVAT.HasValue)
                {
                    dc.BasePriceVAT = customResultSet.BasePriceVAT;
                }
                if (customResultSet.LotNumber.HasValue)
                {
                    dc.LotNumber = customResultSet.LotNumber;
                }
                if (customResultSet.Identifier != null)
                {
                    dc.Identifier = customResultSet.Identifier;
                }

            }

            return dc;

        }

        /// <summary>
        /// Converts a lot-model entity list. Null or empty input returns null; otherwise a fresh
        /// item list is filled in source order and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<GetLotModelListByProcurementContractIdQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetLotModelListByProcurementContractIdQueryResultSet> customResultSets)
        {

            CustomListDataContract<GetLotModelListByProcurementContractIdQueryResultSetDataContract> dc = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {

                dc = new CustomListDataContract<GetLotModelListByProcurementContractIdQueryResultSetDataContract>();
                dc.Items = new CustomList<GetLotModelListByProcurementContractIdQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.GetLotModelListByProcurementContractIdQueryResultSet customEntity in customResultSets)
                {
                    // Each element goes through the single-item overload, so null entities become
                    // null items in the result.
                    dc.Items.Add(Transform(customEntity));
                }

            }

            return dc;

        }

    }

}
