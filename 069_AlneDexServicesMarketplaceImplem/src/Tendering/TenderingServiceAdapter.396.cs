namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Entities.Marketplace;

    using AlneDex.Entities.Marketplace.Tendering;
	public partial class TenderingServiceAdapter   : ServiceAdapterBase
    {
		/// <summary>
		/// Converts query result sets to data contracts.
        /// </summary>
		/// <param name="customResultSets">The result sets to transform.</param>
		/// <returns>Data contracts with query's result set.</returns>
		public static CustomListDataContract<GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetObjectionMessagesByAwardUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContract> dataContracts = null;
            // A null or empty input list both yield null, never an empty wrapper, so callers must
            // null-check the result even when the query simply returned no rows.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContract>();
                // The paging flag is carried over so a client can tell that this page is partial;
                // dropping it would make every page look like the last one.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetObjectionMessagesByAwardUniqueIdentifierQueryResultSet resultSet in customResultSets)
                {
                    // Order is kept as iterated, and a null entry in the source becomes a null
                    // entry here, because the per-item overload returns null for null input.
                    dataContracts.Items.Add(Transform(resultSet));
                }
            }

            return dataContracts;
        }
        
		/// <summary>
		/// Converts a data contract to a query result set.
        /// </summary>
		/// <param name="dc">The data contract to transform.</param>
		/// <returns>Query result set with the data contract's values.</returns> 
        public static GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSet Transform(GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract dc)
        {
			// Null input returns null; the field copies below run only for a non-null data
			// contract.
			GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSet customResultSet = null; 
            if (dc != null)
            {
                customResultSet = new GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Name = dc.Name;
                // StateLabel is assigned only when present, so a null label leaves whatever the
                // new object's constructor sets instead of overwriting it with null.
                if (dc.StateLabel != null)
                {
                    customResultSet.StateLabel = dc.StateLabel;
                }
                
                // BaseState is not assigned directly; it goes through the Transform overload
                // chosen by its type, so a change to either BaseState type needs a matching
                // overload.
                customResultSet.BaseState = Transform(dc.BaseState);
                customResultSet.State = dc.State;
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                customResultSet.InvalidatedByAmendment = dc.InvalidatedByAmendment;
                customResultSet.Reference = dc.Reference;
            }

            return customResultSet;
        }
            
        /// <summary>
		/// Converts query result sets data contracts to query result sets.
        /// </summary>
		/// <param name="dcs">Data contracts collection to transform.</param>
		/// <returns>Query result set list.</returns>
		public static CustomList<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSet> Transform(CustomListDataContract<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract> dcs)
        {
           // The Transform method group resolves to the overload that converts one data contract
           // of this type, and that overload is applied to each item.
           return TransformDataContractListToCustomList<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSet, GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract>(dcs, Transform);
        }

		/// <summary>
		/// Converts a query result set to a data contract.
        /// </summary>
		/// <param name="customResultSet">The result set to transform.</param>
		/// <returns>Data contract with query's result set.</returns> 
        public static GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract Transform(GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSet customResultSet)
        {
			GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract dc = null; 
            if (customResultSet != null)
            {
                dc = new GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Name = customResultSet.Name;
                // A null StateLabel is skipped, leaving the data contract's own default in place.
                if (customResultSet.StateLabel != null)
                {
                    dc.StateLabel = customResultSet.StateLabel;
                }
                
                // BaseState is converted with the Transform overload for its type, mirroring the
                // reverse conversion above.
                dc.BaseState = Transform(customResultSet.BaseState);
                dc.State = customResultSet.State;
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dc.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
                dc.Reference = customResultSet.Reference;
            }

            return dc;
        }
        
		/// <summary>
		/// Converts query result sets to data contracts.
        /// </summary>
		/// <param name="customResultSets">The result sets to transform.</param>
		/// <returns>Data contracts with query's result set.</returns>
		public static CustomListDataContract<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract> Transform(CustomList<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract> dataContracts = null;
            // Same rule as the other list conversions: null or zero items give null, not an empty
            // list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract>();
                // Keeps the paging flag of the source list; the item count alone does not say
                // whether more rows exist.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSet resultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(resultSet));
                }
            }

            return dataContracts;
        }
        
		/// <summary>
		/// Converts a data contract to a query result set.
        /// </summary>
		/// <param name="dc">The data contract to transform.</param>
		/// <returns>Query result set with the data contract's values.</returns> 
        public static InboxEnvelopeWidgetSearchQueryResultSet Transform(InboxEnvelopeWidgetSearchQueryResultSetDataContract dc)
        {
			InboxEnvelopeWidgetSearchQueryResultSet customResultSet = null; 
            if (dc != null)
            {
                customResultSet = new InboxEnvelopeWidgetSearchQueryResultSet();
                customResultSet.ReplyIdentifier = dc.ReplyIdentifier;
                // The acceptance state is converted only when it has a value; when it is null the
                // new object keeps its default rather than receiving a converted null.
                if (dc.AcceptanceState.HasValue)
                {
                    // The nullable itself is passed on, so the overload used here takes a nullable
                    // argument.
                    customResultSet.AcceptanceState = Transform(dc.AcceptanceState);
                }
                
                customResultSet.ArrivalDateTime = dc.ArrivalDateTime;
                customResultSet.ArrivalOrder = dc.ArrivalOrder;
                customResultSet.InvalidatedByAmendment = dc.InvalidatedByAmendment;
            }

            return customResultSet;
        }
            
        /// <summary>
		/// Converts query result sets data contracts to query result sets.
        /// </summary>
		/// <param name="dcs">Data contracts collection to transform.</param>
		/// <returns>Query result set list.</returns>
		public static CustomList<InboxEnvelopeWidgetSearchQueryResultSet> Transform(CustomListDataContract<InboxEnvelopeWidgetSearchQueryResultSetDataContract> dcs)
        {
           // Uses the per-item Transform overload for inbox envelope data contracts.
           return TransformDataContractListToCustomList<InboxEnvelopeWidgetSearchQueryResultSet, InboxEnvelopeWidgetSearchQueryResultSetDataContract>(dcs, Transform);
        }

		/// <summary>
		/// Converts a query result set to a data contract.
        /// </summary>
		/// <param name="customResultSet">The result set to transform.</param>
		/// <returns>Data contract with query's result set.</returns> 
        public static InboxEnvelopeWidgetSearchQueryResultSetDataContract Transform(InboxEnvelopeWidgetSearchQueryResultSet customResultSet)
        {
			InboxEnvelopeWidgetSearchQueryResultSetDataContract dc = null; 
            if (customResultSet != null)
            {
                dc = new InboxEnvelopeWidgetSearchQueryResultSetDataContract();
                dc.ReplyIdentifier = customResultSet.ReplyIdentifier;
                // A missing acceptance state is left unset on the data contract; only a present
                // value is converted.
                if (customResultSet.AcceptanceState.HasValue)
                {
                    dc.AcceptanceState = Transform(customResultSet.AcceptanceState);
                }
                
                dc.ArrivalDateTime = customResultSet.ArrivalDateTime;
                dc.ArrivalOrder = customResultSet.ArrivalOrder;
                dc.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
            }

            return dc;
        }
        
		/// <summary>
		/// Converts query result sets to data contracts.
        /// </summary>
		/// <param name="customResultSets">The result sets to transform.</param>
		/// <returns>Data contracts with query's result set.</returns>
		public static CustomListDataContract<InboxEnvelopeWidgetSearchQueryResultSetDataContract> Transform(CustomList<InboxEnvelopeWidgetSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<InboxEnvelopeWidgetSearchQueryResultSetDataContract> dataContracts = null;
            // Null or empty input returns null rather than an empty data contract list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<InboxEnvelopeWidgetSearchQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<InboxEnvelopeWidgetSearchQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (InboxEnvelopeWidgetSearchQueryResultSet resultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(resultSet));
                }
            }

            return dataContracts;
        }
        
		/// <summary>
		/// Converts a data contract to a query result set.
        /// </summary>
		/// <param name="dc">The data contract to transform.</param>
		/// <returns>Query result set with the data contract's values.</returns> 
        public static GetCountByReferencePrefixQueryResultSet Transform(GetCountByReferencePrefixQueryResultSetDataContract dc)
        {
			GetCountByReferencePrefixQueryResultSet customResultSet = null; 
            if (dc != null)
            {
                customResultSet = new GetCountByReferencePrefixQueryResultSet();
                // A missing count is not copied, so the result keeps its default; a present count,
                // including zero, is copied as is.
                if (dc.RequestCount.HasValue)
                {
                    customResultSet.RequestCount = dc.RequestCount;
                }
                
            }

            return customResultSet;
        }
            
        /// <summary>
		/// Converts query result sets data contracts to query result sets.
        /// </summary>
		/// <param name="dcs">Data contracts collection to transform.</param>
		/// <returns>Query result set list.</returns>
		public static CustomList<GetCountByReferencePrefixQueryResultSet> Transform(CustomListDataContract<GetCountByReferencePrefixQueryResultSetDataContract> dcs)
        {
           // Uses the per-item Transform overload for reference-prefix count data contracts.
           return TransformDataContractListToCustomList<GetCountByReferencePrefixQueryResultSet, GetCountByReferencePrefixQueryResultSetDataContract>(dcs, Transform);
        }

		/// <summary>
		/// Converts a query result set to a data contract.
        /// </summary>
		/// <param name="customResultSet">The result set to transform.</param>
		/// <returns>Data contract with query's result set.</returns> 
        public static GetCountByReferencePrefixQueryResultSetDataContract Transform(GetCountByReferencePrefixQueryResultSet customResultSet)
        {
			GetCountByReferencePrefixQueryResultSetDataContract dc = null; 
            if (customResultSet != null)
            {
                dc = new GetCountByReferencePrefixQueryResultSetDataContract();
                // Zero is a value and is copied; only a null count is skipped.
                if (customResultSet.RequestCount.HasValue)
                {
                    dc.RequestCount = customResultSet.RequestCount;
                }
                
            }

            return dc;
        }
        
		/// <summary>
		/// Converts query result sets to data contracts.
        /// </summary>
		/// <param name="customResultSets">The result sets to transform.</param>
		/// <returns>Data contracts with query's result set.</returns>
		public static CustomListDataContract<GetCountByReferencePrefixQueryResultSetDataContract> Transform(CustomList<GetCountByReferencePrefixQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetCountByReferencePrefixQueryResultSetDataContract> dataContracts = null;
            // Null or empty input returns null; a list holding counts of zero is still converted.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetCountByReferencePrefixQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetCountByReferencePrefixQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetCountByReferencePrefixQueryResultSet resultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(resultSet));
                }
            }

            return dataContracts;
        }
        
		/// <summary>
		/// Converts a data contract to a query result set.
        /// </summary>
		/// <param name="dc">The data contract to transform.</param>
		/// <returns>Query result set with the data contract's values.</returns> 
        public static ProcurementContractBuyerDossierWidgetQueryResultSet Transform(ProcurementContractBuyerDossierWidgetQueryResultSetDataContract dc)
        {
			ProcurementContractBuyerDossierWidgetQueryResultSet customResultSet = null; 
            if (dc != null)
            {
                customResultSet = new ProcurementContractBuyerDossierWidgetQueryResultSet();
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                // Each optional field of the dossier is copied only when present, so absent values
                // never overwrite the defaults of the new result set.
                if (dc.Code != null)
                {
                    customResultSet.Code = dc.Code;
                }
                
                if (dc.Name != null)
                {
                    customResultSet.Name = dc.Name;
                }
                
                // The local is used only for the presence check; the assignment below reads the
                // property again.
                Nullable<DateTime> confirmationDateLocal = dc.ConfirmationDate;
                if(confirmationDateLocal.HasValue)
                {
                    customResultSet.ConfirmationDate = dc.ConfirmationDate;
                }
                
                if (dc.ApprovalDate.HasValue)
                {
                    customResultSet.ApprovalDate = dc.ApprovalDate;
                }
                
                if (dc.State != null)
                {
                    customResultSet.State = dc.State;
                }
                
                if (dc.ContractValue.HasValue)
                {
                    customResultSet.ContractValue = dc.ContractValue;
                }
                
                if (dc.ProfileDocUniqueName != null)
                {
                    customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                }
                
                if (dc.AwardUniqueIdentifier != null)
                {
                    customResultSet.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                }
                
                // Id, SupplierId and SupplierCompanyCode are copied unconditionally, nulls
                // included.
                customResultSet.Id = dc.Id;
                customResultSet.SupplierId = dc.SupplierId;
                customResultSet.SupplierCompanyCode = dc.SupplierCompanyCode;
                // WasCeded is copied only when it has a value; null leaves the default in place.
                if (dc.WasCeded.HasValue)
                {
                    customResultSet.WasCeded = dc.WasCeded;
                }
                
            }

            return customResultSet;
        }
            
        /// <summary>
		/// Converts query result sets data contracts to query result sets.
        /// </summary>
		/// <param name="dcs">Data contracts collection to transform.</param>
		/// <returns>Query result set list.</returns>
		public static CustomList<ProcurementContractBuyerDossierWidgetQueryResultSet> Transform(CustomListDataContract<ProcurementContractBuyerDossierWidgetQueryResultSetDataContract> dcs)
        {
           // Uses the per-item Transform overload for buyer dossier data contracts; this is the
           // only direction shown for dossier lists.
           return TransformDataContractListToCustomList<ProcurementContractBuyerDossierWidgetQueryResultSet, ProcurementContractBuyerDossierWidgetQueryResultSetDataContract>(dcs, Transform);
        }

    }
}
