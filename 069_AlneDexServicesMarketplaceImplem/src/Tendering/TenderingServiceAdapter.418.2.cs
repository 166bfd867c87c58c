/*
 * Converts tendering query result sets between entity types and their data contract counterparts
 * through static Transform overloads that the compiler picks by parameter type. Single-item
 * overloads build a new target object and copy properties one by one, returning null when given
 * null. List overloads wrap the converted items in a CustomListDataContract, carry over
 * HasMoreEntities, and return null for a null or empty input list. Each list overload converts its
 * elements through the matching single-item overload, so each type's per-item mapping is written
 * once. The methods are static and keep no shared state, so call order does not matter.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase
	{

        #region GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSet
        
        /// <summary>
        /// Maps one negotiation-request entity result set to its data contract, copying most
        /// properties directly. Null input gives null output, so callers must check the result
        /// before using it.
        /// </summary>
        public static GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContract Transform(GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSet customResultSet)
        {
			// Starts as null so the null-input path returns null without creating an object.
			GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContract dataContractResultSet = null;

			// Only a non-null source creates a target, so the output is either null or fully
			// populated from the source.
			if (customResultSet != null)
			{
				dataContractResultSet = new GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContract();

            	dataContractResultSet.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dataContractResultSet.Name = customResultSet.Name;
				// StateLabel is written only when the source has one; for a null label the target
				// keeps whatever value its constructor gives it instead of being overwritten with
				// null.
				if (customResultSet.StateLabel != null)
				{ 					
					dataContractResultSet.StateLabel = customResultSet.StateLabel; 				
				}
				// BaseState is not copied as is; it goes through the Transform overload matching
				// its type, so its converted value, including how a null BaseState is handled,
				// comes from that overload.
				dataContractResultSet.BaseState = Transform(customResultSet.BaseState);
				dataContractResultSet.State = customResultSet.State;
				dataContractResultSet.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
				dataContractResultSet.Reference = customResultSet.Reference;
				dataContractResultSet.CreateDate = customResultSet.CreateDate;
				dataContractResultSet.ApprovalDate = customResultSet.ApprovalDate;
				dataContractResultSet.Round = customResultSet.Round;
            }

			return dataContractResultSet;
        }
        
        /// <summary>
        /// Converts a whole list of negotiation-request entities, for example a list of three items
        /// with HasMoreEntities true, into a wrapper whose Items holds three converted entries in
        /// the same order and whose HasMoreEntities is true.
        /// </summary>
        public static CustomListDataContract<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContract> dataContractResultSets = null;

			// A null list and an empty list both produce null rather than an empty wrapper, so a
			// caller cannot tell the two apart from the result.
			if ((customResultSets != null) && (customResultSets.Count > 0))
			{
				dataContractResultSets = new CustomListDataContract<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContract>();

				dataContractResultSets.Items = new CustomList<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContract>();
				// HasMoreEntities is passed through unchanged so paging information survives the
				// conversion.
				dataContractResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
				{
					// Each element goes through the single-item overload; a null element therefore
					// becomes a null entry in Items instead of being skipped, which keeps the
					// count and positions equal to the source.
					dataContractResultSets.Items.Add(Transform(customResultSet));
				}
            }

			return dataContractResultSets;
		}	
        #endregion GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSet

        #region GetFinalReportByAwardIdQueryResultSet

        /// <summary>
        /// Maps an incoming final-report data contract back to the entity type by copying its four
        /// properties; null in gives null out.
        /// </summary>
        public static GetFinalReportByAwardIdQueryResultSet Transform(GetFinalReportByAwardIdQueryResultSetDataContract dc)
        {
            GetFinalReportByAwardIdQueryResultSet customResultSet = null;

            // Without this guard, a null data contract would cause a NullReferenceException when
            // its properties are read below.
            if (dc != null)
            {
                customResultSet = new GetFinalReportByAwardIdQueryResultSet();

                customResultSet.Id = dc.Id;
                customResultSet.AnnouncementMessage = dc.AnnouncementMessage;
                customResultSet.Name = dc.Name;
                customResultSet.FileId = dc.FileId;
            }

            return customResultSet;
        }        
        
        /// <summary>
        /// Maps a final-report entity to its data contract with the same four properties as the
        /// reverse overload, so a round trip keeps Id, AnnouncementMessage, Name and FileId.
        /// </summary>
        public static GetFinalReportByAwardIdQueryResultSetDataContract Transform(GetFinalReportByAwardIdQueryResultSet customResultSet)
        {
			GetFinalReportByAwardIdQueryResultSetDataContract dataContractResultSet = null;

			if (customResultSet != null)
			{
				dataContractResultSet = new GetFinalReportByAwardIdQueryResultSetDataContract();

            	dataContractResultSet.Id = customResultSet.Id;
				dataContractResultSet.AnnouncementMessage = customResultSet.AnnouncementMessage;
				dataContractResultSet.Name = customResultSet.Name;
				dataContractResultSet.FileId = customResultSet.FileId;
            }

			return dataContractResultSet;
        }
        
        /// <summary>
        /// List form for final reports: null or empty input returns null; otherwise each item is
        /// converted in order and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<GetFinalReportByAwardIdQueryResultSetDataContract> Transform(CustomList<GetFinalReportByAwardIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetFinalReportByAwardIdQueryResultSetDataContract> dataContractResultSets = null;

			// The Count check runs only after the null check, because && short-circuits and skips
			// reading Count on a null list.
			if ((customResultSets != null) && (customResultSets.Count > 0))
			{
				dataContractResultSets = new CustomListDataContract<GetFinalReportByAwardIdQueryResultSetDataContract>();

				dataContractResultSets.Items = new CustomList<GetFinalReportByAwardIdQueryResultSetDataContract>();
				dataContractResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetFinalReportByAwardIdQueryResultSet customResultSet in customResultSets)
				{
					// Overload resolution sends each element to the entity-to-data-contract
					// overload because the loop variable is typed as the entity.
					dataContractResultSets.Items.Add(Transform(customResultSet));
				}
            }

			return dataContractResultSets;
		}	
        #endregion GetFinalReportByAwardIdQueryResultSet

        #region GetByReplyAnalysisAndLotQueryResultSet

        /// <summary>
        /// Converts a reply-analysis-and-lot data contract into the entity, copying the two
        /// identifiers; null input returns null.
        /// </summary>
        public static GetByReplyAnalysisAndLotQueryResultSet Transform(GetByReplyAnalysisAndLotQueryResultSetDataContract dc)
        {
            GetByReplyAnalysisAndLotQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetByReplyAnalysisAndLotQueryResultSet();

                customResultSet.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                customResultSet.LotIdentifier = dc.LotIdentifier;
            }

            return customResultSet;
        }        
        
        /// <summary>
        /// Converts the reply-analysis-and-lot entity into its data contract with the same two
        /// identifiers as the reverse mapping.
        /// </summary>
        public static GetByReplyAnalysisAndLotQueryResultSetDataContract Transform(GetByReplyAnalysisAndLotQueryResultSet customResultSet)
        {
			GetByReplyAnalysisAndLotQueryResultSetDataContract dataContractResultSet = null;

			if (customResultSet != null)
			{
				dataContractResultSet = new GetByReplyAnalysisAndLotQueryResultSetDataContract();

            	dataContractResultSet.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier;
				dataContractResultSet.LotIdentifier = customResultSet.LotIdentifier;
            }

			return dataContractResultSet;
        }
        
        /// <summary>
        /// List form for reply-analysis-and-lot results; an input of two items yields a wrapper
        /// with two converted items, while null or zero items yields null.
        /// </summary>
        public static CustomListDataContract<GetByReplyAnalysisAndLotQueryResultSetDataContract> Transform(CustomList<GetByReplyAnalysisAndLotQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetByReplyAnalysisAndLotQueryResultSetDataContract> dataContractResultSets = null;

			if ((customResultSets != null) && (customResultSets.Count > 0))
			{
				dataContractResultSets = new CustomListDataContract<GetByReplyAnalysisAndLotQueryResultSetDataContract>();

				dataContractResultSets.Items = new CustomList<GetByReplyAnalysisAndLotQueryResultSetDataContract>();
				dataContractResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetByReplyAnalysisAndLotQueryResultSet customResultSet in customResultSets)
				{
					dataContractResultSets.Items.Add(Transform(customResultSet));
				}
            }

			return dataContractResultSets;
		}	
        #endregion GetByReplyAnalysisAndLotQueryResultSet

        #region GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSet

        /// <summary>
        /// Converts an amendment-removed-document data contract to the entity;
        /// TargetContractDocument is the only property carried.
        /// </summary>
        public static GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSet Transform(GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSet();

                customResultSet.TargetContractDocument = dc.TargetContractDocument;
            }

            return customResultSet;
        }        
        
        /// <summary>
        /// Reverse of the previous overload, copying TargetContractDocument into a new data
        /// contract, or returning null for null input.
        /// </summary>
        public static GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContract Transform(GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSet customResultSet)
        {
			GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContract dataContractResultSet = null;

			if (customResultSet != null)
			{
				dataContractResultSet = new GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContract();

            	dataContractResultSet.TargetContractDocument = customResultSet.TargetContractDocument;
            }

			return dataContractResultSet;
        }
        
        /// <summary>
        /// List form for amendment-removed documents, with the same rules as the other list
        /// overloads: null for null or empty input, converted items in order, HasMoreEntities
        /// copied.
        /// </summary>
        public static CustomListDataContract<GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContract> dataContractResultSets = null;

			if ((customResultSets != null) && (customResultSets.Count > 0))
			{
				dataContractResultSets = new CustomListDataContract<GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContract>();

				dataContractResultSets.Items = new CustomList<GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContract>();
				dataContractResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSet customResultSet in customResultSets)
				{
					dataContractResultSets.Items.Add(Transform(customResultSet));
				}
            }

			return dataContractResultSets;
		}	
        #endregion GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSet

        #region GetBudgetOptions4ComparativeAnalysisQueryResultSet

        /// <summary>
        /// Converts a budget-option data contract into the entity, copying the selection flag,
        /// identifier, company fields, class name and both analysis flags.
        /// </summary>
        public static GetBudgetOptions4ComparativeAnalysisQueryResultSet Transform(GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContract dc)
        {
            GetBudgetOptions4ComparativeAnalysisQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetBudgetOptions4ComparativeAnalysisQueryResultSet();

                // The three boolean flags are copied as they are, so whatever combination the data
                // contract holds reaches the entity unchanged.
                customResultSet.IsSelected = dc.IsSelected;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.CompanyCode = dc.CompanyCode;
                customResultSet.ClassName = dc.ClassName;
                customResultSet.CompanyName = dc.CompanyName;
                customResultSet.IsReplyAnalysis = dc.IsReplyAnalysis;
                customResultSet.IsComparativeAnalysis = dc.IsComparativeAnalysis;
            }

            return customResultSet;
        }        
        
        /// <summary>
        /// Converts a budget-option entity into its data contract with the same seven properties as
        /// the reverse overload, so the two directions match field for field.
        /// </summary>
        public static GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContract Transform(GetBudgetOptions4ComparativeAnalysisQueryResultSet customResultSet)
        {
			GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContract dataContractResultSet = null;

			if (customResultSet != null)
			{
				dataContractResultSet = new GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContract();

            	dataContractResultSet.IsSelected = customResultSet.IsSelected;
				dataContractResultSet.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dataContractResultSet.CompanyCode = customResultSet.CompanyCode;
				dataContractResultSet.ClassName = customResultSet.ClassName;
				dataContractResultSet.CompanyName = customResultSet.CompanyName;
				dataContractResultSet.IsReplyAnalysis = customResultSet.IsReplyAnalysis;
				dataContractResultSet.IsComparativeAnalysis = customResultSet.IsComparativeAnalysis;
            }

			return dataContractResultSet;
        }
        
        /// <summary>
        /// List form for budget options; each element goes through the entity-to-data-contract
        /// overload, and null or empty input returns null.
        /// </summary>
        public static CustomListDataContract<GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContract> Transform(CustomList<GetBudgetOptions4ComparativeAnalysisQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContract> dataContractResultSets = null;

			if ((customResultSets != null) && (customResultSets.Count > 0))
			{
				dataContractResultSets = new CustomListDataContract<GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContract>();

				dataContractResultSets.Items = new CustomList<GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContract>();
				dataContractResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetBudgetOptions4ComparativeAnalysisQueryResultSet customResultSet in customResultSets)
				{
					dataContractResultSets.Items.Add(Transform(customResultSet));
				}
            }

			return dataContractResultSets;
		}	
        #endregion GetBudgetOptions4ComparativeAnalysisQueryResultSet

        #region GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet

        /// <summary>
        /// Converts a sales-contract execution-document-tags data contract into the entity, copying
        /// Name and DocumentTags.
        /// </summary>
        public static GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet Transform(GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet();

                customResultSet.Name = dc.Name;
                customResultSet.DocumentTags = dc.DocumentTags;
            }

            return customResultSet;
        }        
        
        /// <summary>
        /// Converts the sales-contract execution-document-tags entity into its data contract with
        /// the same two properties.
        /// </summary>
        public static GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSetDataContract Transform(GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet customResultSet)
        {
			GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSetDataContract dataContractResultSet = null;

			if (customResultSet != null)
			{
				dataContractResultSet = new GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSetDataContract();

            	dataContractResultSet.Name = customResultSet.Name;
				dataContractResultSet.DocumentTags = customResultSet.DocumentTags;
            }

			return dataContractResultSet;
        }
        
        /// <summary>
        /// List form for sales-contract document tags; a list of one item gives a wrapper with one
        /// converted item and the source HasMoreEntities value, while null or empty input gives
        /// null.
        /// </summary>
        public static CustomListDataContract<GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSetDataContract> dataContractResultSets = null;

			if ((customResultSets != null) && (customResultSets.Count > 0))
			{
				dataContractResultSets = new CustomListDataContract<GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSetDataContract>();

				dataContractResultSets.Items = new CustomList<GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSetDataContract>();
				dataContractResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet customResultSet in customResultSets)
				{
					dataContractResultSets.Items.Add(Transform(customResultSet));
				}
            }

			return dataContractResultSets;
		}	
        #endregion GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet

        #region GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet

        /// <summary>
        /// Converts a procurement-contract execution-document-tags data contract into the entity,
        /// carrying Name and DocumentTags; null input returns null, as in the other single-item
        /// overloads.
        /// </summary>
        public static GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet Transform(GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet();

                // Only these two properties are mapped, so any other data on the data contract
                // does not reach the entity.
                customResultSet.Name = dc.Name;
                customResultSet.DocumentTags = dc.DocumentTags;
            }

            return customResultSet;
        }
        #endregion GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet

    }
}
