/*
 * Converts tendering query result sets between entity types and the data-contract types that cross
 * the service boundary, in both directions. The collection overloads build a contract list, copy
 * the HasMoreEntities paging flag, and convert each element through the single-item Transform
 * overload picked by the element's static type. Every overload returns null for null input, and
 * the collection overloads also return null for an empty list rather than an empty contract. The
 * methods are static and keep no state, so they can be called in any order and from any thread
 * that owns its inputs.
 */
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Class to transform objects between service layer and contract layer
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		//*****************************Data Contract Transformations**************************

        /// <summary>
		/// Transforms a ProcedureRequestLastModifiedObjectsQueryResultSet instance to a generic data contract ProcedureRequestLastModifiedObjectsQueryResultSetDataContract instance
		/// </summary>
		/// <param name="customResultSets">ProcedureRequestLastModifiedObjectsQueryResultSet instance to be transformed</param>
        /// <returns>Transformed generic data contract ProcedureRequestLastModifiedObjectsQueryResultSetDataContract instance</returns> 
        public static CustomListDataContract<ProcedureRequestLastModifiedObjectsQueryResultSetDataContract> Transform(CustomList<ProcedureRequestLastModifiedObjectsQueryResultSet> customResultSets)
        {
            // Starting from null means a null or empty input returns null, not an empty contract,
            // so callers must null-check before reading Items. For example, a list with Count 0
            // but HasMoreEntities true still returns null, and the paging flag is dropped.
            CustomListDataContract<ProcedureRequestLastModifiedObjectsQueryResultSetDataContract> resultSetDataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                // Items is created explicitly on the next line because the loop calls Add on it,
                // and the code does not depend on the contract's constructor having made a list.
                resultSetDataContract = new CustomListDataContract<ProcedureRequestLastModifiedObjectsQueryResultSetDataContract>();
                resultSetDataContract.Items = new CustomList<ProcedureRequestLastModifiedObjectsQueryResultSetDataContract>();
                // Copying the flag lets the receiver know another page can be fetched; Items holds
                // exactly as many entries as the input, in the same order.
                resultSetDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (ProcedureRequestLastModifiedObjectsQueryResultSet customResultSet in customResultSets)
                {
                    // The compiler binds this call to the Transform overload that takes a single
                    // ProcedureRequestLastModifiedObjectsQueryResultSet, so the result is one
                    // contract per input element.
                    resultSetDataContract.Items.Add(TenderingServiceAdapter.Transform(customResultSet));
                }
            }
            return resultSetDataContract;
        }

        /// <summary>
		/// Transforms a generic GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract data contract instance to an instance of GetProcurementContractModelByUniqueIdentifierQueryResultSet type
		/// </summary>
		/// <param name="dc">GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract instance to be transformed</param>
        /// <returns>Transformed GetProcurementContractModelByUniqueIdentifierQueryResultSet instance</returns> 
        public static GetProcurementContractModelByUniqueIdentifierQueryResultSet Transform(GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract dc)
        {
            // A null contract yields a null entity, so a missing result set on the wire stays
            // missing rather than becoming an empty object.
            GetProcurementContractModelByUniqueIdentifierQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new GetProcurementContractModelByUniqueIdentifierQueryResultSet();
                // Id, UniqueIdentifier, the three related unique identifiers, Reference and
                // Description are copied unconditionally, so a null source value overwrites the
                // target with null.
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                // Each null-guarded copy below assigns only when the source has a value; when the
                // source is null, the target keeps whatever its constructor set instead of being
                // overwritten. For example, a null SupplierId leaves customResultSet.SupplierId at
                // its default.
                if (dc.SupplierId != null)
                {
                    customResultSet.SupplierId = dc.SupplierId;
                }
                customResultSet.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                customResultSet.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                customResultSet.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                customResultSet.Description = dc.Description;
                // The same guard protects the two money values, the four dates and, below, the six
                // publication fields.
                if (null != dc.ContractValue) customResultSet.ContractValue = dc.ContractValue;
                if (dc.ContractValueVAT != null)
                {
                    customResultSet.ContractValueVAT = dc.ContractValueVAT;
                }
                if (null != dc.ContractStartDate) customResultSet.ContractStartDate = dc.ContractStartDate;
                if (null != dc.ContractEndDate) customResultSet.ContractEndDate = dc.ContractEndDate;
                if (null != dc.SendToSupplierDate) customResultSet.SendToSupplierDate = dc.SendToSupplierDate;
                if (dc.ApprovalDate != null)
                {
                    customResultSet.ApprovalDate = dc.ApprovalDate;
                }
                // The publication fields follow the same rule; each is copied only when set in the
                // contract.
                if (null != dc.ExternalPublication) customResultSet.ExternalPublication = dc.ExternalPublication;
                if (null != dc.ExternalNationalPublication) customResultSet.ExternalNationalPublication = dc.ExternalNationalPublication;
                if (null != dc.ExternalJOUEPublication) customResultSet.ExternalJOUEPublication = dc.ExternalJOUEPublication;
                if (null != dc.ExternalFormalizationPublication) customResultSet.ExternalFormalizationPublication = dc.ExternalFormalizationPublication;
                if (null != dc.ExternalFormalizationNationalPublication) customResultSet.ExternalFormalizationNationalPublication = dc.ExternalFormalizationNationalPublication;
                if (dc.ExternalFormalizationJOUEPublication != null)
                {
                    customResultSet.ExternalFormalizationJOUEPublication = dc.ExternalFormalizationJOUEPublication;
                }
            }
            // Null only when dc was null; otherwise a fully populated entity is returned.
            return customResultSet;
        }

        /// <summary>
		/// Transforms a GetProcurementContractModelByUniqueIdentifierQueryResultSet instance to a generic data contract GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract instance
		/// </summary>
		/// <param name="customResultSet">GetProcurementContractModelByUniqueIdentifierQueryResultSet instance to be transformed</param>
        /// <returns>Transformed generic data contract GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract instance</returns> 
        public static GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract Transform(GetProcurementContractModelByUniqueIdentifierQueryResultSet customResultSet)
        {
            // Mirrors the contract-to-entity overload above field for field; a field added to one
            // direction needs adding to the other, or round trips lose it.
            GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract();
                // Id, UniqueIdentifier, the related identifiers, Reference and Description are
                // copied as-is, nulls included, matching the reverse mapping.
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                // As in the reverse direction, a null SupplierId leaves the contract's default
                // value in place.
                if (customResultSet.SupplierId != null)
                {
                    dc.SupplierId = customResultSet.SupplierId;
                }
                dc.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                dc.AwardUniqueIdentifier = customResultSet.AwardUniqueIdentifier;
                dc.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                dc.Description = customResultSet.Description;
                // Guarded copies keep constructor defaults on the contract for any null money,
                // date or publication value in the entity.
                if (null != customResultSet.ContractValue) dc.ContractValue = customResultSet.ContractValue;
                if (customResultSet.ContractValueVAT != null)
                {
                    dc.ContractValueVAT = customResultSet.ContractValueVAT;
                }
                if (null != customResultSet.ContractStartDate) dc.ContractStartDate = customResultSet.ContractStartDate;
                if (null != customResultSet.ContractEndDate) dc.ContractEndDate = customResultSet.ContractEndDate;
                if (null != customResultSet.SendToSupplierDate) dc.SendToSupplierDate = customResultSet.SendToSupplierDate;
                if (customResultSet.ApprovalDate != null)
                {
                    dc.ApprovalDate = customResultSet.ApprovalDate;
                }
                if (null != customResultSet.ExternalPublication) dc.ExternalPublication = customResultSet.ExternalPublication;
                if (null != customResultSet.ExternalNationalPublication) dc.ExternalNationalPublication = customResultSet.ExternalNationalPublication;
                if (null != customResultSet.ExternalJOUEPublication) dc.ExternalJOUEPublication = customResultSet.ExternalJOUEPublication;
                if (null != customResultSet.ExternalFormalizationPublication) dc.ExternalFormalizationPublication = customResultSet.ExternalFormalizationPublication;
                if (null != customResultSet.ExternalFormalizationNationalPublication) dc.ExternalFormalizationNationalPublication = customResultSet.ExternalFormalizationNationalPublication;
                // The last publication field gets the same null guard as the others.
                if (customResultSet.ExternalFormalizationJOUEPublication != null)
                {
                    dc.ExternalFormalizationJOUEPublication = customResultSet.ExternalFormalizationJOUEPublication;
                }
            }
            return dc;
        }

        /// <summary>
		/// Transforms a list of GetProcurementContractModelByUniqueIdentifierQueryResultSet instances to a generic data contract list of GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract instances
		/// </summary>
		/// <param name="customResultSets">GetProcurementContractModelByUniqueIdentifierQueryResultSet instances to be transformed</param>
        /// <returns>Transformed generic data contract GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract instances</returns> 
        public static CustomListDataContract<GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetProcurementContractModelByUniqueIdentifierQueryResultSet> customResultSets)
        {
            // Follows the same rules as the first list overload: null or empty input gives null,
            // and HasMoreEntities travels with the items.
            CustomListDataContract<GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract> resultSetDataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                resultSetDataContract = new CustomListDataContract<GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract>();
                resultSetDataContract.Items = new CustomList<GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract>();
                resultSetDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetProcurementContractModelByUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // This binds to the entity-to-contract overload shown above, which returns
                    // null for a null element, so a null entry in the list becomes a null entry in
                    // Items and positions stay aligned.
                    resultSetDataContract.Items.Add(TenderingServiceAdapter.Transform(customResultSet));
                }
            }
            return resultSetDataContract;
        }

        /// <summary>
		/// Transforms a generic AccountCompanySalesContractSearchQueryResultSetDataContract data contract instance to an instance of AccountCompanySalesContractSearchQueryResultSet type
		/// </summary>
		/// <param name="dc">AccountCompanySalesContractSearchQueryResultSetDataContract instance to be transformed</param>
        /// <returns>Transformed AccountCompanySalesContractSearchQueryResultSet instance</returns> 
        public static AccountCompanySalesContractSearchQueryResultSet Transform(AccountCompanySalesContractSearchQueryResultSetDataContract dc)
        {
            // Maps a sales contract search row from its contract form to the entity form, with
            // null input giving null output.
            AccountCompanySalesContractSearchQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AccountCompanySalesContractSearchQueryResultSet();
                // UniqueIdentifier, Id and Reference are copied without guards, so nulls pass
                // straight through.
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Id = dc.Id;
                customResultSet.Reference = dc.Reference;
                // StartDate and EndDate are copied only when present, leaving constructor defaults
                // otherwise.
                if (null != dc.StartDate) customResultSet.StartDate = dc.StartDate;
                if (null != dc.EndDate) customResultSet.EndDate = dc.EndDate;
                customResultSet.BillingAccountName = dc.BillingAccountName;
                // PaymentCondition is not assigned directly; it is converted by the Transform
                // overload for its own type, and a null value skips that call and leaves the
                // default in place.
                if (dc.PaymentCondition != null)
                {
                    customResultSet.PaymentCondition = TenderingServiceAdapter.Transform(dc.PaymentCondition);
                }
                // ContractValue and State are copied unguarded here, unlike ContractValue in the
                // procurement mapping, so a null value in the contract is written through to the
                // entity.
                customResultSet.ContractValue = dc.ContractValue;
                customResultSet.State = dc.State;
                // PPI is copied only when non-null, keeping the entity's default otherwise.
                if (dc.PPI != null)
                {
                    customResultSet.PPI = dc.PPI;
                }
            }
            // Null only when dc was null; otherwise the converted entity.
            return customResultSet;
        }

    }
}
