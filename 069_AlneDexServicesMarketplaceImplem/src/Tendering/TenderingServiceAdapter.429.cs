/*
 * Converts tendering query result sets between the entity types used inside the service and the
 * data contract types sent across the service boundary. All conversions are overloads of one
 * static Transform name, and the parameter type picks the direction. Single-item overloads return
 * null for null input; otherwise they build a new target and copy properties one by one.
 * Entity-to-contract list overloads call the single-item overload for each element and carry the
 * HasMoreEntities flag. Contract-to-entity list overloads hand the work to
 * TransformDataContractListToCustomList, passing the matching single-item Transform as the
 * converter, and no state is shared between calls.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Maps one due-date result set entity to its data contract; a null entity gives null
        /// rather than an empty contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetFirstRequestDueDateByPPIQueryResultSetDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.GetFirstRequestDueDateByPPIQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetFirstRequestDueDateByPPIQueryResultSetDataContract contractResultSetDataContract = null;

            if (customResultSet != null)
            {

                contractResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetFirstRequestDueDateByPPIQueryResultSetDataContract();

                // The copy is skipped when the source value is null, so the new contract keeps
                // whatever value its constructor gave the property.
                if (customResultSet.DueDateForReceivingReplies != null)
                {
                    contractResultSetDataContract.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                }
            }
            return contractResultSetDataContract;
        }

        /// <summary>
        /// Converts a page of due-date entities into a list contract. Both a null list and an empty
        /// list give null, so callers must handle null rather than expect an empty Items
        /// collection. An empty list whose HasMoreEntities is true also gives null, so that flag is
        /// not passed on.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetFirstRequestDueDateByPPIQueryResultSetDataContract> Transform
            (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetFirstRequestDueDateByPPIQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetFirstRequestDueDateByPPIQueryResultSetDataContract> contractListDataContract = null;

            // Count is read only after the null test, so a null list never reaches it.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                contractListDataContract = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetFirstRequestDueDateByPPIQueryResultSetDataContract>();
                contractListDataContract.Items =
                    new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetFirstRequestDueDateByPPIQueryResultSetDataContract>();
                // The paging flag is carried over unchanged so the caller can still tell whether
                // more rows exist beyond this page; for example, three entities with
                // HasMoreEntities true give a contract with three Items and HasMoreEntities true.
                contractListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                // Each element goes through the single-item Transform chosen by its entity type,
                // keeping the source order; a null element maps to null and is passed to Add as
                // such.
                foreach (AlneDex.Entities.Marketplace.Tendering.GetFirstRequestDueDateByPPIQueryResultSet customEntity in customResultSets)
                    contractListDataContract.Items.Add(Transform(customEntity));
            }

            return contractListDataContract;
        }

        /// <summary>
        /// Maps a procedure request info contract back to its entity, the reverse of the overload
        /// that takes the entity; each property is copied only when it is non-null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSet Transform
            (AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSet();

                if (dc.UniqueIdentifier != null)
                {
                    entity.UniqueIdentifier = dc.UniqueIdentifier;
                }

                if (dc.PPI != null)
                {
                    entity.PPI = dc.PPI;
                }

                if (dc.CreateAuthor != null)
                {
                    entity.CreateAuthor = dc.CreateAuthor;
                }

                // The null test is made on a local copy of the nullable date, while the assignment
                // reads dc.CreateDate again.
                DateTime? createDate = dc.CreateDate;

                if (createDate != null)
                {
                    entity.CreateDate = dc.CreateDate;
                }

                if (dc.VersionDate != null)
                {
                    entity.VersionDate = dc.VersionDate;
                }

                if (dc.CreateCompanyCode != null)
                {
                    entity.CreateCompanyCode = dc.CreateCompanyCode;
                }

                if (dc.State != null)
                {
                    entity.State = dc.State;
                }

                // BaseState is copied as is here, unlike the amendment search mapping, which
                // passes its BaseState through another Transform overload.
                if (dc.BaseState != null)
                {
                    entity.BaseState = dc.BaseState;
                }

                if (dc.Reference != null)
                {
                    entity.Reference = dc.Reference;
                }

                if (dc.DefineLots != null)
                {
                    entity.DefineLots = dc.DefineLots;
                }

            }
            // Null when dc was null; otherwise the new entity, with every skipped property left at
            // its constructor value.
            return entity;
        }

        /// <summary>
        /// Converts a list contract of procedure request info rows into an entity list. The method
        /// group Transform is bound to the overload taking one such data contract, because that is
        /// the converter shape the generic call expects with these type arguments.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSet> Transform
            (CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Same shape as the due-date list conversion: null or empty input gives null,
        /// HasMoreEntities is copied, and each entity goes through the single-item overload below.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract> Transform
            (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract> contractListDataContract = null;

            // An empty page yields null here too, not a contract with zero Items.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                contractListDataContract = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                contractListDataContract.Items =
                    new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                contractListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSet customEntity in customResultSets)
                    contractListDataContract.Items.Add(Transform(customEntity));
            }

            return contractListDataContract;
        }

        /// <summary>
        /// Entity-to-contract mapping for procedure request info, mirroring the overload above
        /// field for field with the same null guards.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract contractResultSetDataContract = null;

            if (customResultSet != null)
            {

                contractResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract();

                if (customResultSet.UniqueIdentifier != null)
                {
                    contractResultSetDataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                }

                if (customResultSet.PPI != null)
                {
                    contractResultSetDataContract.PPI = customResultSet.PPI;
                }

                if (customResultSet.CreateAuthor != null)
                {
                    contractResultSetDataContract.CreateAuthor = customResultSet.CreateAuthor;
                }

                DateTime? createDate = customResultSet.CreateDate;

                if (createDate != null)
                {
                    contractResultSetDataContract.CreateDate = customResultSet.CreateDate;
                }

                if (customResultSet.VersionDate != null)
                {
                    contractResultSetDataContract.VersionDate = customResultSet.VersionDate;
                }

                if (customResultSet.CreateCompanyCode != null)
                {
                    contractResultSetDataContract.CreateCompanyCode = customResultSet.CreateCompanyCode;
                }

                if (customResultSet.State != null)
                {
                    contractResultSetDataContract.State = customResultSet.State;
                }

                if (customResultSet.BaseState != null)
                {
                    contractResultSetDataContract.BaseState = customResultSet.BaseState;
                }

                if (customResultSet.Reference != null)
                {
                    contractResultSetDataContract.Reference = customResultSet.Reference;
                }

                if (customResultSet.DefineLots != null)
                {
                    contractResultSetDataContract.DefineLots = customResultSet.DefineLots;
                }


            }
            return contractResultSetDataContract;
        }

        /// <summary>
        /// Maps a document group detail contract to its entity. Unlike the procedure request
        /// mappings, all five properties are copied without null checks, so a null in the source
        /// replaces the entity's initial value with null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchQueryResultSet Transform
            (AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchQueryResultSet();
                entity.Name = dc.Name;
                entity.Description = dc.Description;
                entity.DocumentId = dc.DocumentId;
                entity.DocumentGroupDetailId = dc.DocumentGroupDetailId;
                entity.UseCount = dc.UseCount;
            }
            return entity;
        }

        /// <summary>
        /// Contract list to entity list for document group details, with the converter bound to the
        /// single-contract overload above.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchQueryResultSet> Transform
            (CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the mapping above, also copying every property unconditionally, so source
        /// nulls pass straight through to the contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearchQueryResultSetDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearchQueryResultSetDataContract contractResultSetDataContract = null;

            if (customResultSet != null)
            {

                contractResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearchQueryResultSetDataContract();
                contractResultSetDataContract.Name = customResultSet.Name;
                contractResultSetDataContract.Description = customResultSet.Description;
                contractResultSetDataContract.DocumentId = customResultSet.DocumentId;
                contractResultSetDataContract.DocumentGroupDetailId = customResultSet.DocumentGroupDetailId;
                contractResultSetDataContract.UseCount = customResultSet.UseCount;
            }
            return contractResultSetDataContract;
        }

        /// <summary>
        /// Null or empty entity lists give null; otherwise each row is converted in order and the
        /// HasMoreEntities flag is kept.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearchQueryResultSetDataContract> Transform
            (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearchQueryResultSetDataContract> contractListDataContract = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                contractListDataContract = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearchQueryResultSetDataContract>();
                contractListDataContract.Items =
                    new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearchQueryResultSetDataContract>();
                contractListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchQueryResultSet customEntity in customResultSets)
                    contractListDataContract.Items.Add(Transform(customEntity));
            }

            return contractListDataContract;
        }

        /// <summary>
        /// Maps a request amendment search contract to its entity. Most properties are copied
        /// unconditionally, BaseState is converted rather than copied, and only StateLabel is
        /// guarded against null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchQueryResultSet Transform
            (AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchQueryResultSet();
                entity.UniqueIdentifier = dc.UniqueIdentifier;
                entity.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
                entity.EffectiveDate = dc.EffectiveDate;
                entity.CreateDate = dc.CreateDate;
                // BaseState goes through the Transform overload whose parameter matches the static
                // type of dc.BaseState. Changing that property's type changes which overload is
                // bound, or stops the build if none fits.
                entity.BaseState = Transform(dc.BaseState);
                entity.PPI = dc.PPI;
                entity.State = dc.State;
                // StateLabel is the only guarded property in this mapping. A null label leaves the
                // entity's own initial value in place, while a null State or PPI is copied
                // through.
                if (dc.StateLabel != null)
                {
                    entity.StateLabel = dc.StateLabel;
                }
                entity.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                entity.ProcedureRequestRef = dc.ProcedureRequestRef;
                entity.RequestTitle = dc.RequestTitle;
            }
            return entity;
        }

        /// <summary>
        /// Contract list to entity list for request amendment search rows, using the
        /// single-contract overload above as the per-item converter.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchQueryResultSet> Transform
            (CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchQueryResultSetDataContract> dcs)
        {
            // The explicit type arguments fix the converter signature, which is what lets the
            // compiler pick the right Transform from the many overloads that share the name.
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchQueryResultSetDataContract>(dcs, Transform);
        }
    }
}
