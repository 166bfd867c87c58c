/*
 * Converts tendering query result sets between the entity types the service uses and the data
 * contract types it exposes, through static Transform overloads that the compiler tells apart by
 * argument type. Each single-item overload copies fields one by one into a new object and returns
 * null for a null input. Each list overload either loops over the items itself or hands the list
 * and its own single-item overload to the inherited TransformDataContractListToCustomList helper.
 * Nested state values go through further Transform overloads, so these methods depend on those
 * overloads existing for each state type.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities;
	
    public partial class TenderingServiceAdapter :  Fenlalio.CommonLibrary.SOA.ServiceAdapterBase 
    {
        #region OpportunityDossierRecentOpportunitiesQueryResultSet

		/// <summary>
		/// Builds the outgoing contract for one recent-opportunity row; a null row yields null
		/// rather than an empty contract, so callers must check the result.
		/// </summary>
		public static OpportunityDossierRecentOpportunitiesQueryResultSetDataContract Transform(OpportunityDossierRecentOpportunitiesQueryResultSet customResultSet)
		{
			OpportunityDossierRecentOpportunitiesQueryResultSetDataContract dataContract =  null;
			
			if(customResultSet != null)
			{
				dataContract = new OpportunityDossierRecentOpportunitiesQueryResultSetDataContract();

				// annotation types
				dataContract.InterestState = customResultSet.InterestState;
				dataContract.Starred = customResultSet.Starred;
				dataContract.Reference = customResultSet.Reference;
				dataContract.State = customResultSet.State;
				// BaseState and BaseStateOverride are not copied directly but passed through
				// another Transform overload, which converts them to the contract's own state
				// type; StateOverride next to them is assigned as is.
				dataContract.BaseState = Transform(customResultSet.BaseState);
				dataContract.StateOverride = customResultSet.StateOverride;
				dataContract.BaseStateOverride = Transform(customResultSet.BaseStateOverride);
				dataContract.ManualStateOverride = customResultSet.ManualStateOverride;
				dataContract.ProcedureProfileName = customResultSet.ProcedureProfileName;
				dataContract.ProcedureProfileLabel = customResultSet.ProcedureProfileLabel;
				dataContract.RepliesCount = customResultSet.RepliesCount;
				dataContract.SubmittedRepliesCount = customResultSet.SubmittedRepliesCount;
				dataContract.Name = customResultSet.Name;

				// 'nullable' types
                if (customResultSet.PublishDate.HasValue) 
				{
					// When PublishDate is empty the contract property is not touched, so it keeps
					// whatever value the new contract's constructor gave it.
					dataContract.PublishDate = customResultSet.PublishDate;
				}
                // 'regular' types
				dataContract.IsNew = customResultSet.IsNew;
				dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dataContract.BuyerCompanyCode = customResultSet.BuyerCompanyCode;
				dataContract.BuyerCompanyName = customResultSet.BuyerCompanyName;
				dataContract.ContractNoticeUniqueIdentifier = customResultSet.ContractNoticeUniqueIdentifier;
				dataContract.StateLabel = customResultSet.StateLabel;
				dataContract.CatalogName = customResultSet.CatalogName;
				dataContract.CatalogVersion = customResultSet.CatalogVersion;
				dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
				dataContract.PPI = customResultSet.PPI;
			}
			
			return dataContract;
		}

		/// <summary>
		/// Wraps a list of recent-opportunity rows in a list contract, converting each row with the
		/// single-row overload above.
		/// </summary>
		public static CustomListDataContract<OpportunityDossierRecentOpportunitiesQueryResultSetDataContract> Transform(CustomList<OpportunityDossierRecentOpportunitiesQueryResultSet> customResultSets) 
		{
            CustomListDataContract<OpportunityDossierRecentOpportunitiesQueryResultSetDataContract> customListDataContract = null;

            // A null list and an empty list both give null, not an empty contract, so the
            // HasMoreEntities flag of an empty page is lost; for example, an empty list marked
            // HasMoreEntities gives null.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customListDataContract = new CustomListDataContract<OpportunityDossierRecentOpportunitiesQueryResultSetDataContract>();
                customListDataContract.Items = new CustomList<OpportunityDossierRecentOpportunitiesQueryResultSetDataContract>();
                // The paging flag is copied before the items, so a three-row list marked
                // HasMoreEntities becomes a contract with three Items in the same order and
                // HasMoreEntities set.
                customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (OpportunityDossierRecentOpportunitiesQueryResultSet customResultSet in customResultSets)
                {
                    // A null element is passed to the single-row Transform, which returns null,
                    // and that null is passed to Add; the loop does not skip it.
                    customListDataContract.Items.Add(Transform(customResultSet));
                }
            }

            return customListDataContract;
		}
		
        #endregion
        #region ProcurementContractInEditModeQueryResultSet

        /// <summary>
        /// Turns an incoming edit-mode contract back into the entity; only HasContract is carried,
        /// and a null contract gives a null entity.
        /// </summary>
        public static ProcurementContractInEditModeQueryResultSet Transform(ProcurementContractInEditModeQueryResultSetDataContract dc) 
		{
			ProcurementContractInEditModeQueryResultSet entity = null;

			if (dc != null)
			{
				entity = new ProcurementContractInEditModeQueryResultSet();
				// annotation types
				entity.HasContract = dc.HasContract;
				
			}	 
					
			return entity;
		}

		public static CustomList<ProcurementContractInEditModeQueryResultSet> Transform(CustomListDataContract<ProcurementContractInEditModeQueryResultSetDataContract> dcs) 
		{
			// The method group Transform is resolved to the overload that takes this contract type
			// and returns the entity, matching the helper's type arguments; how null or empty
			// lists are handled is up to the helper.
			return TransformDataContractListToCustomList<ProcurementContractInEditModeQueryResultSet, ProcurementContractInEditModeQueryResultSetDataContract> (dcs, Transform);
		}
		
		/// <summary>
		/// Mirror of the conversion above in the outgoing direction, again copying only HasContract
		/// and returning null for null.
		/// </summary>
		public static ProcurementContractInEditModeQueryResultSetDataContract Transform(ProcurementContractInEditModeQueryResultSet customResultSet)
		{
			ProcurementContractInEditModeQueryResultSetDataContract dataContract =  null;
			
			if(customResultSet != null)
			{
				dataContract = new ProcurementContractInEditModeQueryResultSetDataContract();

				// annotation types
				dataContract.HasContract = customResultSet.HasContract;
			}
			
			return dataContract;
		}

		/// <summary>
		/// Same loop as the recent-opportunities list: a null or empty list gives null, the paging
		/// flag is copied, and each row is converted in order.
		/// </summary>
		public static CustomListDataContract<ProcurementContractInEditModeQueryResultSetDataContract> Transform(CustomList<ProcurementContractInEditModeQueryResultSet> customResultSets) 
		{
            CustomListDataContract<ProcurementContractInEditModeQueryResultSetDataContract> customListDataContract = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                customListDataContract = new CustomListDataContract<ProcurementContractInEditModeQueryResultSetDataContract>();
                customListDataContract.Items = new CustomList<ProcurementContractInEditModeQueryResultSetDataContract>();
                customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (ProcurementContractInEditModeQueryResultSet customResultSet in customResultSets)
                {
                    customListDataContract.Items.Add(Transform(customResultSet));
                }
            }

            return customListDataContract;
		}
		
        #endregion
        #region OpportunityDossierLastModifiedObjectsQueryResultSet

        /// <summary>
        /// Rebuilds a last-modified-object entity from its contract by copying ClassName, Id, Name
        /// and Date; a null contract gives null.
        /// </summary>
        public static OpportunityDossierLastModifiedObjectsQueryResultSet Transform(OpportunityDossierLastModifiedObjectsQueryResultSetDataContract dc) 
		{
			OpportunityDossierLastModifiedObjectsQueryResultSet entity = null;

			if (dc != null)
			{
				entity = new OpportunityDossierLastModifiedObjectsQueryResultSet();
				// annotation types
				entity.ClassName = dc.ClassName;
				entity.Id = dc.Id;
				entity.Name = dc.Name;
				entity.Date = dc.Date;
				
			}	 
					
			return entity;
		}

		/// <summary>
		/// Delegates the list to the inherited helper, passing the single-item overload above as
		/// the per-element converter.
		/// </summary>
		public static CustomList<OpportunityDossierLastModifiedObjectsQueryResultSet> Transform(CustomListDataContract<OpportunityDossierLastModifiedObjectsQueryResultSetDataContract> dcs) 
		{
			return TransformDataContractListToCustomList<OpportunityDossierLastModifiedObjectsQueryResultSet, OpportunityDossierLastModifiedObjectsQueryResultSetDataContract> (dcs, Transform);
		}
		
		/// <summary>
		/// Exact reverse of the entity conversion above, copying the same four fields, so a round
		/// trip through both overloads keeps those four values.
		/// </summary>
		public static OpportunityDossierLastModifiedObjectsQueryResultSetDataContract Transform(OpportunityDossierLastModifiedObjectsQueryResultSet customResultSet)
		{
			OpportunityDossierLastModifiedObjectsQueryResultSetDataContract dataContract =  null;
			
			if(customResultSet != null)
			{
				dataContract = new OpportunityDossierLastModifiedObjectsQueryResultSetDataContract();

				// annotation types
				dataContract.ClassName = customResultSet.ClassName;
				dataContract.Id = customResultSet.Id;
				dataContract.Name = customResultSet.Name;
				dataContract.Date = customResultSet.Date;
			}
			
			return dataContract;
		}

		/// <summary>
		/// A null or empty list yields null instead of an empty contract; otherwise each row is
		/// converted in order and the paging flag is kept.
		/// </summary>
		public static CustomListDataContract<OpportunityDossierLastModifiedObjectsQueryResultSetDataContract> Transform(CustomList<OpportunityDossierLastModifiedObjectsQueryResultSet> customResultSets) 
		{
            CustomListDataContract<OpportunityDossierLastModifiedObjectsQueryResultSetDataContract> customListDataContract = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                customListDataContract = new CustomListDataContract<OpportunityDossierLastModifiedObjectsQueryResultSetDataContract>();
                customListDataContract.Items = new CustomList<OpportunityDossierLastModifiedObjectsQueryResultSetDataContract>();
                customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (OpportunityDossierLastModifiedObjectsQueryResultSet customResultSet in customResultSets)
                {
                    customListDataContract.Items.Add(Transform(customResultSet));
                }
            }

            return customListDataContract;
		}
		
        #endregion
        #region GetOptions4ComparativeAnalysisQueryResultSet

        /// <summary>
        /// Rebuilds a comparative-analysis option entity from its contract; most fields are copied
        /// as they are, while the two state fields go through other Transform overloads.
        /// </summary>
        public static GetOptions4ComparativeAnalysisQueryResultSet Transform(GetOptions4ComparativeAnalysisQueryResultSetDataContract dc) 
		{
			GetOptions4ComparativeAnalysisQueryResultSet entity = null;

			if (dc != null)
			{
				entity = new GetOptions4ComparativeAnalysisQueryResultSet();
				// annotation types
				entity.IsIncluded = dc.IsIncluded;
				entity.IsSelected = dc.IsSelected;
				entity.UniqueIdentifier = dc.UniqueIdentifier;
				entity.ProcedureReplyName = dc.ProcedureReplyName;
				entity.ProcedureReplyUniqueIdentifier = dc.ProcedureReplyUniqueIdentifier;
				entity.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
				entity.ClassName = dc.ClassName;
				entity.CompanyCode = dc.CompanyCode;
				entity.CompanyName = dc.CompanyName;
				entity.InvalidatedByAmendment = dc.InvalidatedByAmendment;
				entity.IsReplyAnalysis = dc.IsReplyAnalysis;
				entity.IsComparativeAnalysis = dc.IsComparativeAnalysis;
				entity.ReplyAnalysisReference = dc.ReplyAnalysisReference;
				entity.IsExternalProposal = dc.IsExternalProposal;
				entity.IsCounterProposal = dc.IsCounterProposal;
				entity.GlobalValue = dc.GlobalValue;
				entity.SupplierEvaluation = dc.SupplierEvaluation;
				entity.DirectInvitation = dc.DirectInvitation;
				entity.ReplySubmissionDate = dc.ReplySubmissionDate;
				entity.IsFenlalioTrust = dc.IsFenlalioTrust;
				// QualificationState is converted unconditionally, so the overload it calls must
				// accept whatever value the contract holds, including a default one.
				entity.QualificationState = Transform(dc.QualificationState);
								
				// LotAssessmentState is converted only when it has a value; when it is empty the
				// entity property is not set and keeps the value given when the entity was
				// constructed.
				if(dc.LotAssessmentState.HasValue) 
				{
				    entity.LotAssessmentState = Transform(dc.LotAssessmentState);
				}

			}	 
					
			return entity;
		}

		/// <summary>
		/// The inherited helper gets the single-option overload as its converter; this region has
		/// no entity-to-contract direction, so these options are only read in from contracts here.
		/// </summary>
		public static CustomList<GetOptions4ComparativeAnalysisQueryResultSet> Transform(CustomListDataContract<GetOptions4ComparativeAnalysisQueryResultSetDataContract> dcs) 
		{
			return TransformDataContractListToCustomList<GetOptions4ComparativeAnalysisQueryResultSet, GetOptions4ComparativeAnalysisQueryResultSetDataContract> (dcs, Transform);
		}
		
        #endregion

    }
	
}
