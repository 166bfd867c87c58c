/*
 * Converts tendering query result sets between the service-contract classes (the DataContract
 * types) and the entity classes, as part of the partial TenderingServiceAdapter. For the first
 * five result-set types, two static Transform overloads map one object in each direction, and a
 * third maps a CustomList of entities into a CustomListDataContract by calling the single-object
 * overload on each element. Every method is named Transform, so the compiler picks the overload
 * from the argument's static type. That same binding picks the converter for nested state members
 * such as BaseState and ProcessState. The methods are static and share no state. A null input
 * gives a null result, and a null or empty list also gives null rather than an empty wrapper.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;
    using Contracts = AlneDex.Services.Marketplace.Contracts;
    using Entities = AlneDex.Entities;

    /// <summary>
    /// This class allows to export and import the contracts and entities
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// method that transforms a ComparativeEvaluationIndexedSearchQueryResultSetDataContract  in a ComparativeEvaluationIndexedSearchQueryResultSet.
        /// </summary>
        /// <param name="dc">The DataContract to transform</param>
        /// <returns></returns>
        public static Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchQueryResultSet 
            Transform(Contracts.Tendering.ComparativeEvaluationIndexedSearchQueryResultSetDataContract dc)
        {
            // The result stays null unless the contract is present, so a null contract goes
            // straight to the return and the caller gets null, not an empty entity.
            Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchQueryResultSet customResultSet = null;
            if (dc != null)
            {
                // A new entity is built on every call. Each member below is set from the contract
                // member of the same name, with no validation, trimming or defaulting in between.
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchQueryResultSet();
            customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
            customResultSet.Name = dc.Name;
            // BaseState is not assigned directly. It goes through the Transform overload that
            // matches the static type of dc.BaseState, so changing that property's type changes
            // which converter runs here.
            customResultSet.BaseState = Tendering.TenderingServiceAdapter.Transform(dc.BaseState);
            // State is a separate member from BaseState and is copied as-is, with no conversion.
            // Keep the two apart when adding or renaming fields.
            customResultSet.State = dc.State;
            customResultSet.PPI = dc.PPI;
            customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            }

            return customResultSet;
        }

        /// <summary>
        /// method that transforms a ComparativeEvaluationIndexedSearchQueryResultSet  in a ComparativeEvaluationIndexedSearchQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSet">The ComparativeEvaluationIndexedSearchQueryResultSet to transform</param>
        /// <returns></returns>
        public static Contracts.Tendering.ComparativeEvaluationIndexedSearchQueryResultSetDataContract 
            Transform(Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchQueryResultSet customResultSet)
        {
            // This mirrors the contract-to-entity overload above. It follows the same rule that
            // null in gives null out, and it lists the same six members, so a field added to one
            // direction needs a matching line in the other.
            Contracts.Tendering.ComparativeEvaluationIndexedSearchQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new Contracts.Tendering.ComparativeEvaluationIndexedSearchQueryResultSetDataContract();
            dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
            dc.Name = customResultSet.Name;
            // BaseState goes back through the Transform overload for the entity's BaseState type.
            // This is the reverse of the conversion used in the overload above.
            dc.BaseState = Tendering.TenderingServiceAdapter.Transform(customResultSet.BaseState);
            dc.State = customResultSet.State;
            dc.PPI = customResultSet.PPI;
            dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;

            }

            return dc;
        }

        /// <summary>
        /// Transform the list of entities into a list of data contracts.
        /// </summary>
        /// <param name="customResultSets">The list of entities to transform.</param>
        /// <returns>List of data contracts.</returns>
        public static CustomListDataContract<Contracts.Tendering.ComparativeEvaluationIndexedSearchQueryResultSetDataContract> Transform(
            CustomList<Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchQueryResultSet> customResultSets
        )
        {
            // The wrapper stays null unless the input has at least one element. For example, an
            // input with Count 0 fails the Count > 0 test and returns null, and its
            // HasMoreEntities flag is not carried over. Callers must null-check even when a query
            // returned no rows.
            CustomListDataContract<Contracts.Tendering.ComparativeEvaluationIndexedSearchQueryResultSetDataContract> customList = null;
            
            // The null test comes first, so Count is never read on a null list. The && stops the
            // check before Count is read.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customList = new CustomListDataContract<Contracts.Tendering.ComparativeEvaluationIndexedSearchQueryResultSetDataContract>();
                // Items must be created before the loop, because the loop calls Add on it. The
                // wrapper and its Items list are both new objects, separate from the source list.
                customList.Items = new CustomList<Contracts.Tendering.ComparativeEvaluationIndexedSearchQueryResultSetDataContract>();
                // The paging flag is copied from the source list, so a page marked as having more
                // entities stays marked after conversion.
                customList.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchQueryResultSet entity in customResultSets)
                {
                    // Transform(entity) binds to the entity-to-contract overload above, because
                    // entity is statically the entity type. A null element makes that overload
                    // return null, and that null is passed to Add. Items keep the order of the
                    // source enumeration.
                    customList.Items.Add(TenderingServiceAdapter.Transform(entity));
                }

            }

            return customList;
        }
        
        /// <summary>
        /// method that transforms a GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract  in a GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSet.
        /// </summary>
        /// <param name="dc">The DataContract to transform</param>
        /// <returns></returns>
        public static Entities.Marketplace.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSet 
            Transform(Contracts.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract dc)
        {
            // Uses the same null-in, null-out pattern as the other single-object converters: the
            // entity is created only when the contract is non-null.
            Entities.Marketplace.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSet();
            // TotalValue and AmortizedValue are copied together with four Is… flags. Nothing here
            // checks how the flags relate to each other or to the values, so any combination
            // passes through unchanged.
            customResultSet.TotalValue = dc.TotalValue;
            customResultSet.AmortizedValue = dc.AmortizedValue;
            customResultSet.IsTotalInvoicedValue = dc.IsTotalInvoicedValue;
            customResultSet.IsTotalAcceptedValue = dc.IsTotalAcceptedValue;
            customResultSet.IsTotalPaidValue = dc.IsTotalPaidValue;
            customResultSet.IsTotalAmortizedValue = dc.IsTotalAmortizedValue;
            }

            return customResultSet;
        }

        /// <summary>
        /// method that transforms a GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSet  in a GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSet">The GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSet to transform</param>
        /// <returns></returns>
        public static Contracts.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract 
            Transform(Entities.Marketplace.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSet customResultSet)
        {
            Contracts.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new Contracts.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract();
            // This is the reverse of the contract-to-entity overload above, covering the same two
            // values and four flags. The two methods must list identical members to stay
            // symmetric.
            dc.TotalValue = customResultSet.TotalValue;
            dc.AmortizedValue = customResultSet.AmortizedValue;
            dc.IsTotalInvoicedValue = customResultSet.IsTotalInvoicedValue;
            dc.IsTotalAcceptedValue = customResultSet.IsTotalAcceptedValue;
            dc.IsTotalPaidValue = customResultSet.IsTotalPaidValue;
            dc.IsTotalAmortizedValue = customResultSet.IsTotalAmortizedValue;

            }

            return dc;
        }

        /// <summary>
        /// Transform the list of entities into a list of data contracts.
        /// </summary>
        /// <param name="customResultSets">The list of entities to transform.</param>
        /// <returns>List of data contracts.</returns>
        public static CustomListDataContract<Contracts.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract> Transform(
            CustomList<Entities.Marketplace.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSet> customResultSets
        )
        {
            // Follows the same rule as the other list converters: a null or empty source gives
            // null, and only a non-empty source gets a wrapper with Items and HasMoreEntities
            // filled in.
            CustomListDataContract<Contracts.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract> customList = null;
            
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customList = new CustomListDataContract<Contracts.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract>();
                customList.Items = new CustomList<Contracts.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract>();
                customList.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.Marketplace.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSet entity in customResultSets)
                {
                    // The call binds to the invoice-values entity-to-contract overload through the
                    // static type of entity, converting one element at a time in source order.
                    customList.Items.Add(TenderingServiceAdapter.Transform(entity));
                }

            }

            return customList;
        }
        
        /// <summary>
        /// method that transforms a OrderSearchQueryResultSetDataContract  in a OrderSearchQueryResultSet.
        /// </summary>
        /// <param name="dc">The DataContract to transform</param>
        /// <returns></returns>
        public static Entities.Marketplace.Tendering.OrderSearchQueryResultSet 
            Transform(Contracts.Tendering.OrderSearchQueryResultSetDataContract dc)
        {
            Entities.Marketplace.Tendering.OrderSearchQueryResultSet customResultSet = null;
            if (dc != null)
            {
                // Six of the seven members below are always assigned. OperationName is the one
                // exception.
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.OrderSearchQueryResultSet();
            customResultSet.Id = dc.Id;
            customResultSet.Reference = dc.Reference;
            customResultSet.State = dc.State;
            customResultSet.CreationDate = dc.CreationDate;
            customResultSet.SupplierName = dc.SupplierName;
            customResultSet.BuyerName = dc.BuyerName;
            // OperationName is assigned only when the contract's value is not null. When it is
            // null the assignment is skipped, so the entity keeps whatever its constructor left
            // there instead of being set to null.
            if (dc.OperationName != null) { customResultSet.OperationName = dc.OperationName; }

            }

            return customResultSet;
        }

        /// <summary>
        /// method that transforms a OrderSearchQueryResultSet  in a OrderSearchQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSet">The OrderSearchQueryResultSet to transform</param>
        /// <returns></returns>
        public static Contracts.Tendering.OrderSearchQueryResultSetDataContract 
            Transform(Entities.Marketplace.Tendering.OrderSearchQueryResultSet customResultSet)
        {
            Contracts.Tendering.OrderSearchQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new Contracts.Tendering.OrderSearchQueryResultSetDataContract();
            dc.Id = customResultSet.Id;
            dc.Reference = customResultSet.Reference;
            dc.State = customResultSet.State;
            dc.CreationDate = customResultSet.CreationDate;
            dc.SupplierName = customResultSet.SupplierName;
            dc.BuyerName = customResultSet.BuyerName;
            // Uses the same conditional copy in reverse. A null OperationName on the entity leaves
            // the new contract's OperationName at whatever its constructor set.
            if (customResultSet.OperationName != null) { dc.OperationName = customResultSet.OperationName; }

            }

            return dc;
        }

        /// <summary>
        /// Transform the list of entities into a list of data contracts.
        /// </summary>
        /// <param name="customResultSets">The list of entities to transform.</param>
        /// <returns>List of data contracts.</returns>
        public static CustomListDataContract<Contracts.Tendering.OrderSearchQueryResultSetDataContract> Transform(
            CustomList<Entities.Marketplace.Tendering.OrderSearchQueryResultSet> customResultSets
        )
        {
            // Null or empty order lists give null. Otherwise each order entity is converted by the
            // single-object overload above and added to Items, and HasMoreEntities is preserved.
            CustomListDataContract<Contracts.Tendering.OrderSearchQueryResultSetDataContract> customList = null;
            
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customList = new CustomListDataContract<Contracts.Tendering.OrderSearchQueryResultSetDataContract>();
                customList.Items = new CustomList<Contracts.Tendering.OrderSearchQueryResultSetDataContract>();
                customList.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.Marketplace.Tendering.OrderSearchQueryResultSet entity in customResultSets)
                {
                    customList.Items.Add(TenderingServiceAdapter.Transform(entity));
                }

            }

            return customList;
        }
        
        /// <summary>
        /// method that transforms a ProcessInstanceSearchQueryResultSetDataContract  in a ProcessInstanceSearchQueryResultSet.
        /// </summary>
        /// <param name="dc">The DataContract to transform</param>
        /// <returns></returns>
        public static Entities.Marketplace.Tendering.ProcessInstanceSearchQueryResultSet 
            Transform(Contracts.Tendering.ProcessInstanceSearchQueryResultSetDataContract dc)
        {
            Entities.Marketplace.Tendering.ProcessInstanceSearchQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.ProcessInstanceSearchQueryResultSet();
            // The process identifiers, name, description and start date are copied one-to-one.
            // Only ProcessState goes through a converter.
            customResultSet.ProcessId = dc.ProcessId;
            customResultSet.ProcessCode = dc.ProcessCode;
            customResultSet.ProcessName = dc.ProcessName;
            customResultSet.ProcessDescription = dc.ProcessDescription;
            // ProcessState is converted by the Transform overload chosen from the static type of
            // dc.ProcessState, just as BaseState is handled in the first converter.
            customResultSet.ProcessState = Tendering.TenderingServiceAdapter.Transform(dc.ProcessState);
            customResultSet.StartDate = dc.StartDate;
            }

            return customResultSet;
        }

        /// <summary>
        /// method that transforms a ProcessInstanceSearchQueryResultSet  in a ProcessInstanceSearchQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSet">The ProcessInstanceSearchQueryResultSet to transform</param>
        /// <returns></returns>
        public static Contracts.Tendering.ProcessInstanceSearchQueryResultSetDataContract 
            Transform(Entities.Marketplace.Tendering.ProcessInstanceSearchQueryResultSet customResultSet)
        {
            Contracts.Tendering.ProcessInstanceSearchQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new Contracts.Tendering.ProcessInstanceSearchQueryResultSetDataContract();
            dc.ProcessId = customResultSet.ProcessId;
            dc.ProcessCode = customResultSet.ProcessCode;
            dc.ProcessName = customResultSet.ProcessName;
            dc.ProcessDescription = customResultSet.ProcessDescription;
            // ProcessState goes back through the Transform overload for the entity's ProcessState
            // type, mirroring the contract-to-entity direction.
            dc.ProcessState = Tendering.TenderingServiceAdapter.Transform(customResultSet.ProcessState);
            dc.StartDate = customResultSet.StartDate;

            }

            return dc;
        }

        /// <summary>
        /// Transform the list of entities into a list of data contracts.
        /// </summary>
        /// <param name="customResultSets">The list of entities to transform.</param>
        /// <returns>List of data contracts.</returns>
        public static CustomListDataContract<Contracts.Tendering.ProcessInstanceSearchQueryResultSetDataContract> Transform(
            CustomList<Entities.Marketplace.Tendering.ProcessInstanceSearchQueryResultSet> customResultSets
        )
        {
            // Works like the other list converters: a null result for a null or empty input,
            // otherwise one converted item per source element, with the paging flag copied.
            CustomListDataContract<Contracts.Tendering.ProcessInstanceSearchQueryResultSetDataContract> customList = null;
            
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customList = new CustomListDataContract<Contracts.Tendering.ProcessInstanceSearchQueryResultSetDataContract>();
                customList.Items = new CustomList<Contracts.Tendering.ProcessInstanceSearchQueryResultSetDataContract>();
                customList.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.Marketplace.Tendering.ProcessInstanceSearchQueryResultSet entity in customResultSets)
                {
                    customList.Items.Add(TenderingServiceAdapter.Transform(entity));
                }

            }

            return customList;
        }
        
        /// <summary>
        /// method that transforms a ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract  in a ProcedureRequestGetScreenConfigurationNameQueryResultSet.
        /// </summary>
        /// <param name="dc">The DataContract to transform</param>
        /// <returns></returns>
        public static Entities.Marketplace.Tendering.ProcedureRequestGetScreenConfigurationNameQueryResultSet 
            Transform(Contracts.Tendering.ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract dc)
        {
            Entities.Marketplace.Tendering.ProcedureRequestGetScreenConfigurationNameQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.ProcedureRequestGetScreenConfigurationNameQueryResultSet();
            // ScreenConfigurationName is the only member of this result set that gets copied.
            customResultSet.ScreenConfigurationName = dc.ScreenConfigurationName;
            }

            return customResultSet;
        }

        /// <summary>
        /// method that transforms a ProcedureRequestGetScreenConfigurationNameQueryResultSet  in a ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSet">The ProcedureRequestGetScreenConfigurationNameQueryResultSet to transform</param>
        /// <returns></returns>
        public static Contracts.Tendering.ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract 
            Transform(Entities.Marketplace.Tendering.ProcedureRequestGetScreenConfigurationNameQueryResultSet customResultSet)
        {
            Contracts.Tendering.ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new Contracts.Tendering.ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract();
            // Copies the single ScreenConfigurationName member back, so a null entity gives a null
            // contract and anything else gives a contract carrying just that name.
            dc.ScreenConfigurationName = customResultSet.ScreenConfigurationName;

            }

            return dc;
        }

        /// <summary>
        /// Transform the list of entities into a list of data contracts.
        /// </summary>
        /// <param name="customResultSets">The list of entities to transform.</param>
        /// <returns>List of data contracts.</returns>
        public static CustomListDataContract<Contracts.Tendering.ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract> Transform(
            CustomList<Entities.Marketplace.Tendering.ProcedureRequestGetScreenConfigurationNameQueryResultSet> customResultSets
        )
        {
            // Uses the same empty-as-null rule. A one-element source, for example, produces a
            // wrapper whose Items holds one contract carrying that element's
            // ScreenConfigurationName.
            CustomListDataContract<Contracts.Tendering.ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract> customList = null;
            
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customList = new CustomListDataContract<Contracts.Tendering.ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract>();
                customList.Items = new CustomList<Contracts.Tendering.ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract>();
                customList.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.Marketplace.Tendering.ProcedureRequestGetScreenConfigurationNameQueryResultSet entity in customResultSets)
                {
                    customList.Items.Add(TenderingServiceAdapter.Transform(entity));
                }

            }

            return customList;
        }
        
        /// <summary>
        /// method that transforms a GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract  in a GetAmendmentContractDocumentsDocumentModelQueryResultSet.
        /// </summary>
        /// <param name="dc">The DataContract to transform</param>
        /// <returns></returns>
        public static Entities.Marketplace.Tendering.GetAmendmentContractDocumentsDocumentModelQueryResultSet 
            Transform(Contracts.Tendering.GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract dc)
        {
            Entities.Marketplace.Tendering.GetAmendmentContractDocumentsDocumentModelQueryResultSet customResultSet = null;
            if (dc != null)
            {
                // Eight members are copied one-to-one with no conversion, including the
                // identifiers (Id, UniqueIdentifier, FileId, ContractDocumentUID), KeyLocation,
                // DocTypeCode and the ContractDocumentToRemove value.
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetAmendmentContractDocumentsDocumentModelQueryResultSet();
            customResultSet.Id = dc.Id;
            customResultSet.Name = dc.Name;
            customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
            customResultSet.FileId = dc.FileId;
            customResultSet.KeyLocation = dc.KeyLocation;
            customResultSet.ContractDocumentUID = dc.ContractDocumentUID;
            customResultSet.ContractDocumentToRemove = dc.ContractDocumentToRemove;
            customResultSet.DocTypeCode = dc.DocTypeCode;
            }

            // Returns null when dc was null, and otherwise returns the fully populated entity.
            return customResultSet;
        }
    } // class TenderingServiceAdapter     
}
