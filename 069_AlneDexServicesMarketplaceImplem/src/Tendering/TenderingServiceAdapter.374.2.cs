/*
 * Static Transform overloads convert tendering query result sets between domain objects and
 * service data contracts, and the C# compiler picks the overload from the argument's declared
 * type. A single-object overload returns null for null input; otherwise it builds a new target and
 * copies fields one by one, some always and some only when the source value is present. A list
 * overload maps a CustomList to a CustomListDataContract by calling the single-object overload for
 * each element in order and carrying HasMoreEntities across. Nested values such as
 * EvaluationLocation and BaseState are converted by the Transform overload that matches their
 * type. These methods use only their arguments, so they can be called in any order.
 */
#region Usings

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Generated = AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using GeneratedDataContract = AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;

#endregion Usings

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
	/// Used to transform domain objects into data contracts and vice-versa.
	/// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase 
    {
        #region Conversion

        #region GetExecutionPlansByExecutionPlanStateQueryResultSet

        /// <summary>
		/// Transform method to retrieve 'GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract' instance from an instance of 'GetExecutionPlansByExecutionPlanStateQueryResultSet'.
		/// </summary>
        public static GeneratedDataContract.GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract Transform(GetExecutionPlansByExecutionPlanStateQueryResultSet customResultSet)
        {
            // This result set is converted only from domain object to contract here. The result
            // stays null when the input is null, so callers get null rather than an empty
            // contract.
            GeneratedDataContract.GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract customResultSetDataContract = null;

            if (customResultSet != null)
            {
                customResultSetDataContract = new GeneratedDataContract.GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract();
                // Id is copied only when the nullable source has a value. A null Id leaves the
                // contract's Id at whatever value the new contract starts with, and the unwrapped
                // Value is assigned.
                if (customResultSet.Id.HasValue)
                {
                   customResultSetDataContract.Id = customResultSet.Id.Value;
                }
                // PlanReference is copied only when non-null, so a null source never overwrites
                // the contract's initial value with null.
                if (customResultSet.PlanReference != null)
                {
                   customResultSetDataContract.PlanReference = customResultSet.PlanReference;
                }
            } // if

            return customResultSetDataContract;
        } // Transform


        /// <summary>
		/// Transform method to retrieve 'CustomListDataContract<GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract>' instance from an instance of 'CustomList<GetExecutionPlansByExecutionPlanStateQueryResultSet>'.
		/// </summary>
        public static CustomListDataContract<GeneratedDataContract.GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract> Transform(CustomList<GetExecutionPlansByExecutionPlanStateQueryResultSet> customResultSets)
        {
            CustomListDataContract<GeneratedDataContract.GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract> customResultSetsDataContract = null;
            
            // A null list and an empty list both yield null, not an empty contract. For example, a
            // CustomList with Count 0 and HasMoreEntities true still returns null, so the paging
            // flag is not passed on in that case.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customResultSetsDataContract = new CustomListDataContract<GeneratedDataContract.GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract>();
                
                // Items gets a fresh list before the loop, so the Add calls below do not depend on
                // how the contract sets up Items.
                customResultSetsDataContract.Items = new CustomList<GeneratedDataContract.GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract>();
                
                // The paging flag comes from the source list. For example, a page of 3 items with
                // HasMoreEntities true gives a contract with 3 Items and HasMoreEntities true.
                customResultSetsDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetExecutionPlansByExecutionPlanStateQueryResultSet customResultSet in customResultSets)
                {
                    // Each element is converted by the single-object overload above, in source
                    // order. A null element becomes a null entry instead of being skipped, so the
                    // list keeps one entry per source element.
                    customResultSetsDataContract.Items.Add(Transform(customResultSet));
                }
            } // if

            return customResultSetsDataContract;
        } // Transform


		#endregion GetExecutionPlansByExecutionPlanStateQueryResultSet
		
        #region SupplierEvaluationQuestSearchQueryResultSet

        /// <summary>
		/// Transform method to retrieve 'SupplierEvaluationQuestSearchQueryResultSet' instance from an instance of 'SupplierEvaluationQuestSearchQueryResultSetDataContract'.
		/// </summary>
        public static SupplierEvaluationQuestSearchQueryResultSet Transform(GeneratedDataContract.SupplierEvaluationQuestSearchQueryResultSetDataContract dc)
        {
            // The result stays null when the contract is null; otherwise a new domain result set
            // is filled from it.
            SupplierEvaluationQuestSearchQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new SupplierEvaluationQuestSearchQueryResultSet();
               // The scalar fields are copied with no checks, so a null in the contract replaces
               // whatever the new result set starts with.
               customResultSet.Id = dc.Id;
               customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
               customResultSet.Reference = dc.Reference;
               customResultSet.Description = dc.Description;
               // EvaluationLocation is passed to the Transform overload for its type instead of
               // being assigned directly. The outcome for a null location therefore depends on
               // that overload.
               customResultSet.EvaluationLocation = Transform(dc.EvaluationLocation);

            } // if

            return customResultSet;
        } // Transform


        /// <summary>
		/// Transform method to retrieve 'GeneratedDataContract.SupplierEvaluationQuestSearchQueryResultSetDataContract' instance from an instance of 'SupplierEvaluationQuestSearchQueryResultSet'.
		/// </summary>
        public static GeneratedDataContract.SupplierEvaluationQuestSearchQueryResultSetDataContract Transform(SupplierEvaluationQuestSearchQueryResultSet customResultSet)
        {
            // This direction mirrors the contract-to-domain overload field for field. A field
            // added to one direction needs the matching line in the other, or round trips will
            // drop it.
            GeneratedDataContract.SupplierEvaluationQuestSearchQueryResultSetDataContract customResultSetDataContract = null;

            if (customResultSet != null)
            {
                customResultSetDataContract = new GeneratedDataContract.SupplierEvaluationQuestSearchQueryResultSetDataContract();
               // These fields are copied without null checks, so nulls pass through to the
               // contract unchanged.
               customResultSetDataContract.Id = customResultSet.Id;
               customResultSetDataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
               customResultSetDataContract.Reference = customResultSet.Reference;
               customResultSetDataContract.Description = customResultSet.Description;
               // The nested location goes through the Transform overload for its type, the
               // counterpart of the conversion used when reading a contract.
               customResultSetDataContract.EvaluationLocation = Transform(customResultSet.EvaluationLocation);
            } // if

            return customResultSetDataContract;
        } // Transform


        /// <summary>
		/// Transform method to retrieve 'CustomListDataContract<GeneratedDataContract.SupplierEvaluationQuestSearchQueryResultSetDataContract>' instance from an instance of 'CustomList<SupplierEvaluationQuestSearchQueryResultSet>'.
		/// </summary>
        public static CustomListDataContract<GeneratedDataContract.SupplierEvaluationQuestSearchQueryResultSetDataContract> Transform(CustomList<SupplierEvaluationQuestSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<GeneratedDataContract.SupplierEvaluationQuestSearchQueryResultSetDataContract> customResultSetsDataContract = null;
            
            // This follows the same rule as the other list overloads: a null or empty input gives
            // null, and a non-empty one gives a contract whose HasMoreEntities matches the source.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customResultSetsDataContract = new CustomListDataContract<GeneratedDataContract.SupplierEvaluationQuestSearchQueryResultSetDataContract>();
                
                customResultSetsDataContract.Items = new CustomList<GeneratedDataContract.SupplierEvaluationQuestSearchQueryResultSetDataContract>();
                
                customResultSetsDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (SupplierEvaluationQuestSearchQueryResultSet customResultSet in customResultSets)
                {
                    // Elements are converted one by one in source order; a null element becomes a
                    // null entry.
                    customResultSetsDataContract.Items.Add(Transform(customResultSet));
                }
            } // if

            return customResultSetsDataContract;
        } // Transform


		#endregion SupplierEvaluationQuestSearchQueryResultSet
		
        #region GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSet

        /// <summary>
		/// Transform method to retrieve 'GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSet' instance from an instance of 'GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract'.
		/// </summary>
        public static GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSet Transform(GeneratedDataContract.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            // The result stays null when the contract is null. Each field below is guarded, so
            // only values present in the contract are set.
            GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSet();
               // Every property is written through a cast to
               // GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetGenerated,
               // so the setter used is the one that type declares. Reference-typed identifiers are
               // copied only when non-null.
               if (dc.ReplyIdentifier != null)
               {
                  ((GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetGenerated)customResultSet).ReplyIdentifier = dc.ReplyIdentifier;
               }
               // ReplyAnalysisIdentifier follows the same rule as ReplyIdentifier: a null in the
               // contract leaves the domain value as it was created.
               if (dc.ReplyAnalysisIdentifier != null)
               {
                  ((GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetGenerated)customResultSet).ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;
               }
			  // After the null check, GetValueOrDefault always returns the real value, never the
			  // type's default. The unwrapped value is what gets assigned.
			  if (dc.EffectiveOpeningDate != null)
               {
                 ((GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetGenerated)customResultSet).EffectiveOpeningDate = dc.EffectiveOpeningDate.GetValueOrDefault();
               }
               // Nullable fields are unwrapped only when HasValue is true. For example, an
               // ArrivalDatetime of null leaves the target's ArrivalDatetime untouched instead of
               // setting it.
               if (dc.ArrivalDatetime.HasValue)
               {
                  ((GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetGenerated)customResultSet).ArrivalDatetime = dc.ArrivalDatetime.Value;
               }
               // InvalidatedByAmendment is set only when the contract carries a value, so an
               // absent flag is not turned into false here.
               if (dc.InvalidatedByAmendment.HasValue)
               {
                  ((GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetGenerated)customResultSet).InvalidatedByAmendment = dc.InvalidatedByAmendment.Value;
               }
               // AssessmentState follows the same rule: if the contract has no value, the new
               // result set keeps its initial state.
               if (dc.AssessmentState.HasValue)
               {
                  ((GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetGenerated)customResultSet).AssessmentState = dc.AssessmentState.Value;
               }

            } // if

            return customResultSet;
        } // Transform


        /// <summary>
		/// Transform method to retrieve 'GeneratedDataContract.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract' instance from an instance of 'GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSet'.
		/// </summary>
        public static GeneratedDataContract.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            // The result stays null when the result set is null. The guards mirror the
            // contract-to-domain overload, but properties are read directly, with no cast.
            GeneratedDataContract.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract customResultSetDataContract = null;

            if (customResultSet != null)
            {
                customResultSetDataContract = new GeneratedDataContract.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract();
               // Reference-typed identifiers are copied only when non-null, leaving the contract's
               // initial values otherwise.
               if (customResultSet.ReplyIdentifier != null)
               {
                  customResultSetDataContract.ReplyIdentifier = customResultSet.ReplyIdentifier;
               }
               if (customResultSet.ReplyAnalysisIdentifier != null)
               {
                  customResultSetDataContract.ReplyAnalysisIdentifier = customResultSet.ReplyAnalysisIdentifier;
               }
			  // In the contract-to-domain direction the value is unwrapped; here
			  // EffectiveOpeningDate is assigned as it is once it is known to be non-null.
			  if (customResultSet.EffectiveOpeningDate != null)
               {
                  customResultSetDataContract.EffectiveOpeningDate = customResultSet.EffectiveOpeningDate;
               }
               // Value types are unwrapped after HasValue. A missing ArrivalDatetime,
               // InvalidatedByAmendment or AssessmentState leaves the contract's starting value
               // for that property.
               if (customResultSet.ArrivalDatetime.HasValue)
               {
                  customResultSetDataContract.ArrivalDatetime = customResultSet.ArrivalDatetime.Value;
               }
               if (customResultSet.InvalidatedByAmendment.HasValue)
               {
                  customResultSetDataContract.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment.Value;
               }
               if (customResultSet.AssessmentState.HasValue)
               {
                  customResultSetDataContract.AssessmentState = customResultSet.AssessmentState.Value;
               }
            } // if

            return customResultSetDataContract;
        } // Transform


        /// <summary>
		/// Transform method to retrieve 'CustomListDataContract<GeneratedDataContract.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract>' instance from an instance of 'CustomList<GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSet>'.
		/// </summary>
        public static CustomListDataContract<GeneratedDataContract.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GeneratedDataContract.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract> customResultSetsDataContract = null;
            
            // A null or empty list returns null; otherwise every element is converted and
            // HasMoreEntities is copied over.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customResultSetsDataContract = new CustomListDataContract<GeneratedDataContract.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                
                customResultSetsDataContract.Items = new CustomList<GeneratedDataContract.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                
                customResultSetsDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the single-object overload above, so its guarded
                    // copying applies to every entry.
                    customResultSetsDataContract.Items.Add(Transform(customResultSet));
                }
            } // if

            return customResultSetsDataContract;
        } // Transform


		#endregion GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSet
		
        #region GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSet

        /// <summary>
		/// Transform method to retrieve 'GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSet' instance from an instance of 'GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract'.
		/// </summary>
        public static GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSet Transform(GeneratedDataContract.GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract dc)
        {
            // The result stays null when the contract is null. Otherwise every field is copied
            // without guards.
            GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSet();
               // These lines copy unconditionally, so nulls and defaults in the contract replace
               // the new object's initial values.
               customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
               customResultSet.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
               customResultSet.AwardedCompany = dc.AwardedCompany;
               customResultSet.AwardedCompanyCode = dc.AwardedCompanyCode;
               // ContractValue and TotalDecimalPlaces are copied side by side with no arithmetic,
               // so the value is neither rounded nor rescaled here.
               customResultSet.ContractValue = dc.ContractValue;
               customResultSet.TotalDecimalPlaces = dc.TotalDecimalPlaces;
               customResultSet.SalesContractCurrency = dc.SalesContractCurrency;
               customResultSet.DocumentId = dc.DocumentId;
               // State is assigned directly, while BaseState goes through the Transform overload
               // for its type. Changing BaseState's type therefore changes which overload runs.
               customResultSet.State = dc.State;
               customResultSet.BaseState = Transform(dc.BaseState);

            } // if

            return customResultSet;
        } // Transform


        /// <summary>
		/// Transform method to retrieve 'GeneratedDataContract.GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract' instance from an instance of 'GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSet'.
		/// </summary>
        public static GeneratedDataContract.GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract Transform(GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSet customResultSet)
        {
            // The result stays null when the input is null. The field list matches the
            // contract-to-domain overload one for one.
            GeneratedDataContract.GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract customResultSetDataContract = null;

            if (customResultSet != null)
            {
                customResultSetDataContract = new GeneratedDataContract.GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract();
               // All fields are copied without guards, so nulls pass through unchanged.
               customResultSetDataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
               customResultSetDataContract.ProcurementContractUniqueIdentifier = customResultSet.ProcurementContractUniqueIdentifier;
               customResultSetDataContract.AwardedCompany = customResultSet.AwardedCompany;
               customResultSetDataContract.AwardedCompanyCode = customResultSet.AwardedCompanyCode;
               customResultSetDataContract.ContractValue = customResultSet.ContractValue;
               customResultSetDataContract.TotalDecimalPlaces = customResultSet.TotalDecimalPlaces;
               customResultSetDataContract.SalesContractCurrency = customResultSet.SalesContractCurrency;
               customResultSetDataContract.DocumentId = customResultSet.DocumentId;
               customResultSetDataContract.State = customResultSet.State;
               // BaseState is converted by the Transform overload for its type, the counterpart of
               // the conversion used when reading a contract.
               customResultSetDataContract.BaseState = Transform(customResultSet.BaseState);
            } // if

            return customResultSetDataContract;
        } // Transform


        /// <summary>
		/// Transform method to retrieve 'CustomListDataContract<GeneratedDataContract.GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract>' instance from an instance of 'CustomList<GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSet>'.
		/// </summary>
        public static CustomListDataContract<GeneratedDataContract.GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract> Transform(CustomList<GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSet> customResultSets)
        {
            CustomListDataContract<GeneratedDataContract.GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract> customResultSetsDataContract = null;
            
            // A null or empty list gives null; a non-empty one keeps source order, element count
            // and HasMoreEntities.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customResultSetsDataContract = new CustomListDataContract<GeneratedDataContract.GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract>();
                
                customResultSetsDataContract.Items = new CustomList<GeneratedDataContract.GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract>();
                
                customResultSetsDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSet customResultSet in customResultSets)
                {
                    // Each sales contract is converted by the single-object overload above; a null
                    // element is added as a null entry.
                    customResultSetsDataContract.Items.Add(Transform(customResultSet));
                }
            } // if

            return customResultSetsDataContract;
        } // Transform


		#endregion GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSet
		
        #region HasContractsOrModificationsNotFinishedByPPIQueryResultSet

        /// <summary>
		/// Transform method to retrieve 'HasContractsOrModificationsNotFinishedByPPIQueryResultSet' instance from an instance of 'HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract'.
		/// </summary>
        public static HasContractsOrModificationsNotFinishedByPPIQueryResultSet Transform(GeneratedDataContract.HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract dc)
        {
            // This pair converts single objects only, in both directions, with no list overload in
            // this region.
            HasContractsOrModificationsNotFinishedByPPIQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new HasContractsOrModificationsNotFinishedByPPIQueryResultSet();
               // Both flags are copied with no checks, so the domain object gets exactly the
               // contract's values.
               customResultSet.HasContractNotFinished = dc.HasContractNotFinished;
               customResultSet.HasModificationNotFinished = dc.HasModificationNotFinished;

            } // if

            return customResultSet;
        } // Transform


        /// <summary>
		/// Transform method to retrieve 'GeneratedDataContract.HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract' instance from an instance of 'HasContractsOrModificationsNotFinishedByPPIQueryResultSet'.
		/// </summary>
        public static GeneratedDataContract.HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract Transform(HasContractsOrModificationsNotFinishedByPPIQueryResultSet customResultSet)
        {
            // The result stays null when the input is null; otherwise both flags are copied across
            // as they are.
            GeneratedDataContract.HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract customResultSetDataContract = null;

            if (customResultSet != null)
            {
                customResultSetDataContract = new GeneratedDataContract.HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract();
               customResultSetDataContract.HasContractNotFinished = customResultSet.HasContractNotFinished;
               customResultSetDataContract.HasModificationNotFinished = customResultSet.HasModificationNotFinished;
            } // if

            return customResultSetDataContract;
        } // Transform


		#endregion HasContractsOrModificationsNotFinishedByPPIQueryResultSet
		

        #endregion Conversion
    } // class TenderingServiceAdapter
} // namespace
