/*
 * Converts tendering query result rows between service data contracts and the internal result-set
 * types, as overloads of Transform on a partial adapter class. Each single-item overload returns
 * null for null input, otherwise builds a fresh object and copies fields one by one, sending
 * nested state fields through the Transform overload that matches their type. Data-contract lists
 * go to entity lists through TransformDataContractListToCustomList, with the item overload passed
 * as a method group. Entity lists go to data-contract lists through a hand-written loop that
 * carries HasMoreEntities and returns null for a null or empty list. The comparative evaluation
 * type is only converted towards the data contract here.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Entities.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps one comparative evaluation row to its data contract, or returns null when given
        /// null. Only this direction exists in this part of the class, so code that needs the
        /// reverse mapping cannot rely on a matching overload here.
        /// </summary>
        public static ComparativeEvaluationIndexedSearchQueryResultSetDataContract Transform(ComparativeEvaluationIndexedSearchQueryResultSet customResultSet)
        {
            ComparativeEvaluationIndexedSearchQueryResultSetDataContract dataContractResultSet = null;
            
            if (customResultSet != null)
            {
               dataContractResultSet = new ComparativeEvaluationIndexedSearchQueryResultSetDataContract();

                dataContractResultSet.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContractResultSet.Name = customResultSet.Name;
                // BaseState is not a plain copy: overload resolution picks the Transform that
                // takes BaseState's own type. State, on the next line, is assigned directly with
                // no conversion.
                dataContractResultSet.BaseState = Transform(customResultSet.BaseState);
                dataContractResultSet.State = customResultSet.State;
                dataContractResultSet.PPI = customResultSet.PPI;
                dataContractResultSet.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
            }
            
            return dataContractResultSet;
        }
        
        /// <summary>
        /// Builds a data-contract list from entity rows. For a null list and for an empty list it
        /// returns null rather than an empty contract, so callers must check for null before
        /// reading Items or HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<ComparativeEvaluationIndexedSearchQueryResultSetDataContract> Transform(CustomList<ComparativeEvaluationIndexedSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<ComparativeEvaluationIndexedSearchQueryResultSetDataContract> dataContractResultSets = null;
            
            // The Count test means an empty page is reported as null, the same as a missing one.
            // It is not sent as an empty Items list with HasMoreEntities copied over.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContractResultSets = new CustomListDataContract<ComparativeEvaluationIndexedSearchQueryResultSetDataContract>();
                dataContractResultSets.Items = new CustomList<ComparativeEvaluationIndexedSearchQueryResultSetDataContract>();
                // Copying HasMoreEntities keeps the paging signal. For example, a list of 3 rows
                // with HasMoreEntities true becomes a contract with the same 3 converted rows, in
                // source order, and the flag still true.
                dataContractResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (ComparativeEvaluationIndexedSearchQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the single-item overload, so a null element in the
                    // source list is added as a null item instead of being skipped. The output
                    // keeps the same count as the input.
                    dataContractResultSets.Items.Add(Transform(customResultSet));
                }
            }
            
            return dataContractResultSets;
        }
        
        /// <summary>
        /// Builds the entity form of the contract invoice values row from its data contract, and
        /// returns null for null input. The two amounts and the four Is... flags are copied exactly
        /// as received, and nothing is recalculated from them.
        /// </summary>
        public static GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSet Transform(GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract dc)
        {
            GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSet results = null;
            
            if (dc != null)
            {
                results = new GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSet();

                results.TotalValue = dc.TotalValue;
                results.AmortizedValue = dc.AmortizedValue;
                results.IsTotalInvoicedValue = dc.IsTotalInvoicedValue;
                results.IsTotalAcceptedValue = dc.IsTotalAcceptedValue;
                results.IsTotalPaidValue = dc.IsTotalPaidValue;
                results.IsTotalAmortizedValue = dc.IsTotalAmortizedValue;
            }
            
            return results;
        }
        
        public static CustomList<GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSet> Transform(CustomListDataContract<GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract> dcs)
        {
            // The first type argument is the target entity type and the second is the source
            // contract type. The Transform method group resolves to the overload above that takes
            // the data contract. What the helper returns for null or empty input depends on the
            // helper, not on this method.
            return TransformDataContractListToCustomList<GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSet, GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// The reverse of the mapping above. It copies the same six members from the entity row
        /// into a new data contract, or returns null when given null.
        /// </summary>
        public static GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract Transform(GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSet customResultSet)
        {
            GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract dataContractResultSet = null;
            
            if (customResultSet != null)
            {
               dataContractResultSet = new GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract();

                dataContractResultSet.TotalValue = customResultSet.TotalValue;
                dataContractResultSet.AmortizedValue = customResultSet.AmortizedValue;
                dataContractResultSet.IsTotalInvoicedValue = customResultSet.IsTotalInvoicedValue;
                dataContractResultSet.IsTotalAcceptedValue = customResultSet.IsTotalAcceptedValue;
                dataContractResultSet.IsTotalPaidValue = customResultSet.IsTotalPaidValue;
                dataContractResultSet.IsTotalAmortizedValue = customResultSet.IsTotalAmortizedValue;
            }
            
            return dataContractResultSet;
        }
        
        /// <summary>
        /// Follows the same pattern as the other entity-to-contract list overloads: null or empty
        /// input gives null, HasMoreEntities is carried over, and every row is converted in order.
        /// </summary>
        public static CustomListDataContract<GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract> Transform(CustomList<GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract> dataContractResultSets = null;
            
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContractResultSets = new CustomListDataContract<GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract>();
                dataContractResultSets.Items = new CustomList<GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract>();
                dataContractResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSet customResultSet in customResultSets)
                {
                    dataContractResultSets.Items.Add(Transform(customResultSet));
                }
            }
            
            return dataContractResultSets;
        }
        
        /// <summary>
        /// Copies an order search row from its data contract into a new entity. Every member except
        /// OperationName is assigned directly.
        /// </summary>
        public static OrderSearchQueryResultSet Transform(OrderSearchQueryResultSetDataContract dc)
        {
            OrderSearchQueryResultSet results = null;
            
            if (dc != null)
            {
                results = new OrderSearchQueryResultSet();

                results.Id = dc.Id;
                results.Reference = dc.Reference;
                results.State = dc.State;
                results.CreationDate = dc.CreationDate;
                results.SupplierName = dc.SupplierName;
                results.BuyerName = dc.BuyerName;

                // OperationName is assigned only when the source value is non-null. A null
                // therefore leaves whatever value the new object was constructed with, instead of
                // writing null over it.
                if(dc.OperationName!=null) results.OperationName = dc.OperationName;
            }
            
            return results;
        }
        
        /// <summary>
        /// Converts a data-contract list of order rows by handing the element overload that takes
        /// OrderSearchQueryResultSetDataContract to the shared generic helper.
        /// </summary>
        public static CustomList<OrderSearchQueryResultSet> Transform(CustomListDataContract<OrderSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<OrderSearchQueryResultSet, OrderSearchQueryResultSetDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// The reverse order mapping. It uses the same non-null guard on OperationName, so both
        /// directions treat a missing operation name the same way.
        /// </summary>
        public static OrderSearchQueryResultSetDataContract Transform(OrderSearchQueryResultSet customResultSet)
        {
            OrderSearchQueryResultSetDataContract dataContractResultSet = null;
            
            if (customResultSet != null)
            {
               dataContractResultSet = new OrderSearchQueryResultSetDataContract();

                dataContractResultSet.Id = customResultSet.Id;
                dataContractResultSet.Reference = customResultSet.Reference;
                dataContractResultSet.State = customResultSet.State;
                dataContractResultSet.CreationDate = customResultSet.CreationDate;
                dataContractResultSet.SupplierName = customResultSet.SupplierName;
                dataContractResultSet.BuyerName = customResultSet.BuyerName;

                if (customResultSet.OperationName!=null) dataContractResultSet.OperationName = customResultSet.OperationName;
            }
            
            return dataContractResultSet;
        }
        
        /// <summary>
        /// Converts entity order rows to a data-contract list. A null or empty list gives null, and
        /// otherwise the paging flag and each converted row are copied across.
        /// </summary>
        public static CustomListDataContract<OrderSearchQueryResultSetDataContract> Transform(CustomList<OrderSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<OrderSearchQueryResultSetDataContract> dataContractResultSets = null;
            
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContractResultSets = new CustomListDataContract<OrderSearchQueryResultSetDataContract>();
                dataContractResultSets.Items = new CustomList<OrderSearchQueryResultSetDataContract>();
                dataContractResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (OrderSearchQueryResultSet customResultSet in customResultSets)
                {
                    dataContractResultSets.Items.Add(Transform(customResultSet));
                }
            }
            
            return dataContractResultSets;
        }
        
        /// <summary>
        /// Copies a process instance row from its data contract into a new entity, returning null
        /// for null input.
        /// </summary>
        public static ProcessInstanceSearchQueryResultSet Transform(ProcessInstanceSearchQueryResultSetDataContract dc)
        {
            ProcessInstanceSearchQueryResultSet results = null;
            
            if (dc != null)
            {
                results = new ProcessInstanceSearchQueryResultSet();

                results.ProcessId = dc.ProcessId;
                results.ProcessCode = dc.ProcessCode;
                results.ProcessName = dc.ProcessName;
                results.ProcessDescription = dc.ProcessDescription;
                // ProcessState goes through the Transform overload chosen by its type rather than
                // being assigned directly. The other five members are plain copies.
                results.ProcessState = Transform(dc.ProcessState);
                results.StartDate = dc.StartDate;
            }
            
            return results;
        }
        
        /// <summary>
        /// Passes the contract list to the generic helper with the process instance element
        /// overload resolved from the Transform method group.
        /// </summary>
        public static CustomList<ProcessInstanceSearchQueryResultSet> Transform(CustomListDataContract<ProcessInstanceSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<ProcessInstanceSearchQueryResultSet, ProcessInstanceSearchQueryResultSetDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// The reverse process instance mapping. ProcessState is converted back through its own
        /// Transform overload, and the remaining members are copied.
        /// </summary>
        public static ProcessInstanceSearchQueryResultSetDataContract Transform(ProcessInstanceSearchQueryResultSet customResultSet)
        {
            ProcessInstanceSearchQueryResultSetDataContract dataContractResultSet = null;
            
            if (customResultSet != null)
            {
               dataContractResultSet = new ProcessInstanceSearchQueryResultSetDataContract();

                dataContractResultSet.ProcessId = customResultSet.ProcessId;
                dataContractResultSet.ProcessCode = customResultSet.ProcessCode;
                dataContractResultSet.ProcessName = customResultSet.ProcessName;
                dataContractResultSet.ProcessDescription = customResultSet.ProcessDescription;
                dataContractResultSet.ProcessState = Transform(customResultSet.ProcessState);
                dataContractResultSet.StartDate = customResultSet.StartDate;
            }
            
            return dataContractResultSet;
        }
        
        /// <summary>
        /// Converts a list of process instance rows to a data-contract list. A null or empty list
        /// gives null, HasMoreEntities is preserved, and every row is converted one by one.
        /// </summary>
        public static CustomListDataContract<ProcessInstanceSearchQueryResultSetDataContract> Transform(CustomList<ProcessInstanceSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<ProcessInstanceSearchQueryResultSetDataContract> dataContractResultSets = null;
            
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContractResultSets = new CustomListDataContract<ProcessInstanceSearchQueryResultSetDataContract>();
                dataContractResultSets.Items = new CustomList<ProcessInstanceSearchQueryResultSetDataContract>();
                dataContractResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (ProcessInstanceSearchQueryResultSet customResultSet in customResultSets)
                {
                    dataContractResultSets.Items.Add(Transform(customResultSet));
                }
            }
            
            return dataContractResultSets;
        }
        
        /// <summary>
        /// Wraps the single ScreenConfigurationName value in a new entity, or returns null when the
        /// contract is null. The name is copied even when it is null.
        /// </summary>
        public static ProcedureRequestGetScreenConfigurationNameQueryResultSet Transform(ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract dc)
        {
            ProcedureRequestGetScreenConfigurationNameQueryResultSet results = null;
            
            if (dc != null)
            {
                results = new ProcedureRequestGetScreenConfigurationNameQueryResultSet();

                results.ScreenConfigurationName = dc.ScreenConfigurationName;
            }
            
            return results;
        }
        
        /// <summary>
        /// Converts a contract list of screen configuration name rows through the shared generic
        /// helper, using the element overload above.
        /// </summary>
        public static CustomList<ProcedureRequestGetScreenConfigurationNameQueryResultSet> Transform(CustomListDataContract<ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<ProcedureRequestGetScreenConfigurationNameQueryResultSet, ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// The reverse of the screen configuration name mapping. It copies the one name into a new
        /// data contract.
        /// </summary>
        public static ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract Transform(ProcedureRequestGetScreenConfigurationNameQueryResultSet customResultSet)
        {
            ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract dataContractResultSet = null;
            
            if (customResultSet != null)
            {
               dataContractResultSet = new ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract();

                dataContractResultSet.ScreenConfigurationName = customResultSet.ScreenConfigurationName;
            }
            
            return dataContractResultSet;
        }
        
        /// <summary>
        /// Converts screen configuration name rows to a data-contract list with the same rules as
        /// the other list overloads. A null or empty list gives null, and otherwise the paging flag
        /// and every row are copied in order.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract> Transform(CustomList<ProcedureRequestGetScreenConfigurationNameQueryResultSet> customResultSets)
        {
            CustomListDataContract<ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract> dataContractResultSets = null;
            
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContractResultSets = new CustomListDataContract<ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract>();
                dataContractResultSets.Items = new CustomList<ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract>();
                dataContractResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (ProcedureRequestGetScreenConfigurationNameQueryResultSet customResultSet in customResultSets)
                {
                    dataContractResultSets.Items.Add(Transform(customResultSet));
                }
            }
            
            return dataContractResultSets;
        }
        
    }
}
