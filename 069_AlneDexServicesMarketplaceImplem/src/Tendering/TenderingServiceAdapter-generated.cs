/*
 * Converts three kinds of tendering query parameters between service data contracts and entities,
 * in both directions, as static Transform overloads of a partial adapter class; the compiler picks
 * the overload from the argument's static type. Every method returns null for a null input and
 * otherwise builds a new target and copies fields one by one. Optional values are copied only when
 * present, so an absent value leaves the target at whatever its constructor set rather than
 * overwriting it. Nested values such as states and ordering are handed to other Transform
 * overloads of this class. Each pair of methods mirrors field for field, so a field added to one
 * direction needs the same handling in the other to survive a round trip.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.SOA;    

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		   
		#region Transform AlneDex.Entities.Marketplace.Tendering.FinancialDocumentBulkUpdateStateQueryParameters

        /// <summary>
        /// Transforms from DataContract to Entity
        /// </summary>
		/// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.FinancialDocumentBulkUpdateStateQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentBulkUpdateStateQueryParametersDataContract dc)
        {           
            // The result starts as null, so a null contract gives back null rather than an empty
            // entity, and callers must be ready for that.
            AlneDex.Entities.Marketplace.Tendering.FinancialDocumentBulkUpdateStateQueryParameters financialdocumentbulkupdatestatequeryparameters = null;
			
            if (dc != null)
            {				
                // A fresh entity is built on each call; only field values are taken from the
                // contract, never the contract object itself.
                financialdocumentbulkupdatestatequeryparameters = new AlneDex.Entities.Marketplace.Tendering.FinancialDocumentBulkUpdateStateQueryParameters();							
							// The ids are assigned, not copied item by item, so if they are a
							// collection object the contract and the entity refer to the same
							// instance.
							financialdocumentbulkupdatestatequeryparameters.FinancialDocumentIds = dc.FinancialDocumentIds;					
							// State is converted by another Transform overload chosen by the type
							// of dc.State, and it is called without any presence check, unlike the
							// optional fields below.
							financialdocumentbulkupdatestatequeryparameters.State = TenderingServiceAdapter.Transform(dc.State);
					// GetAuditFields is copied only when it holds a value; when dc.GetAuditFields
					// is null the entity keeps the value its constructor gave it instead of being
					// set to null.
					if (dc.GetAuditFields.HasValue)
				    {
					financialdocumentbulkupdatestatequeryparameters.GetAuditFields = dc.GetAuditFields;
				}			
							// These audit and version fields are copied with no check, so a null
							// or default in the contract becomes the same null or default in the
							// entity.
							financialdocumentbulkupdatestatequeryparameters.AuditIsVisible = dc.AuditIsVisible;					
							financialdocumentbulkupdatestatequeryparameters.VersionAuthor = dc.VersionAuthor;					
							financialdocumentbulkupdatestatequeryparameters.VersionCompanyCode = dc.VersionCompanyCode;					
							financialdocumentbulkupdatestatequeryparameters.VersionDate = dc.VersionDate;				
					// VersionSubstitute is guarded by a null test and VersionSubstituteRole by
					// HasValue; when either is absent the entity's field is left untouched.
					if (dc.VersionSubstitute != null)
				    {
					financialdocumentbulkupdatestatequeryparameters.VersionSubstitute = dc.VersionSubstitute;
				}			
					if (dc.VersionSubstituteRole.HasValue)
				    {
					financialdocumentbulkupdatestatequeryparameters.VersionSubstituteRole = dc.VersionSubstituteRole;
				}				
							financialdocumentbulkupdatestatequeryparameters.VersionAppName = dc.VersionAppName;					
							financialdocumentbulkupdatestatequeryparameters.VersionTransactionId = dc.VersionTransactionId;									
            }			
            // Holds null only when dc was null; otherwise it holds the populated entity.
            return financialdocumentbulkupdatestatequeryparameters;
        }

        /// <summary>
        /// Transforms from Entity to DataContract
        /// </summary>
        /// <param name="queryParams"></param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentBulkUpdateStateQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.FinancialDocumentBulkUpdateStateQueryParameters queryParams)
        {
            // Mirrors the contract-to-entity method: a null entity yields null and nothing else is
            // created.
            AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentBulkUpdateStateQueryParametersDataContract financialdocumentbulkupdatestatequeryparameters = null;			
            if (queryParams != null)
            {
                financialdocumentbulkupdatestatequeryparameters = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentBulkUpdateStateQueryParametersDataContract();							
							financialdocumentbulkupdatestatequeryparameters.FinancialDocumentIds = queryParams.FinancialDocumentIds;					
							// The state goes back through the Transform overload that takes the
							// entity-side state type, again with no presence check.
							financialdocumentbulkupdatestatequeryparameters.State = TenderingServiceAdapter.Transform(queryParams.State);
					// The presence rules match the other direction, so present optional values
					// make it through a round trip, while absent ones end up as the target's
					// constructor values.
					if (queryParams.GetAuditFields.HasValue)
				    {
					financialdocumentbulkupdatestatequeryparameters.GetAuditFields = queryParams.GetAuditFields;
				}			
							financialdocumentbulkupdatestatequeryparameters.AuditIsVisible = queryParams.AuditIsVisible;					
							financialdocumentbulkupdatestatequeryparameters.VersionAuthor = queryParams.VersionAuthor;					
							financialdocumentbulkupdatestatequeryparameters.VersionCompanyCode = queryParams.VersionCompanyCode;					
							financialdocumentbulkupdatestatequeryparameters.VersionDate = queryParams.VersionDate;				
					if (queryParams.VersionSubstitute != null)
				    {
					financialdocumentbulkupdatestatequeryparameters.VersionSubstitute = queryParams.VersionSubstitute;
				}			
					if (queryParams.VersionSubstituteRole.HasValue)
				    {
					financialdocumentbulkupdatestatequeryparameters.VersionSubstituteRole = queryParams.VersionSubstituteRole;
				}				
							financialdocumentbulkupdatestatequeryparameters.VersionAppName = queryParams.VersionAppName;					
							financialdocumentbulkupdatestatequeryparameters.VersionTransactionId = queryParams.VersionTransactionId;	
            }           
            return financialdocumentbulkupdatestatequeryparameters;
        }

		#endregion

#region Transform AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryParameters

        /// <summary>
        /// Transforms from DataContract to Entity
        /// </summary>
		/// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryParametersDataContract dc)
        {           
            // A null contract gives back null; otherwise a new entity is filled below.
            AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryParameters getcomparativeanalysisbybudgetuniqueidentifierqueryparameters = null;			
            if (dc != null)
            {
                getcomparativeanalysisbybudgetuniqueidentifierqueryparameters = new AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryParameters();							
							// BudgetUniqueIdentifier is copied with no check, even when it is
							// null.
							getcomparativeanalysisbybudgetuniqueidentifierqueryparameters.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
					// The paging bounds are copied independently; for example StartIdx 20 with
					// EndIdx null gives an entity with StartIdx 20 and EndIdx left at its
					// constructor value.
					if (dc.StartIdx.HasValue)
				    {
					getcomparativeanalysisbybudgetuniqueidentifierqueryparameters.StartIdx = dc.StartIdx;
				}
					if (dc.EndIdx.HasValue)
				    {
					getcomparativeanalysisbybudgetuniqueidentifierqueryparameters.EndIdx = dc.EndIdx;
				}
				
				// On the contract side OrderParam is tested for null, and only then converted by
				// another Transform overload; when it is null that overload is never called.
				if (dc.OrderParam != null)
				{
					getcomparativeanalysisbybudgetuniqueidentifierqueryparameters.OrderParam = TenderingServiceAdapter.Transform(dc.OrderParam);
				}
							// The user and company codes are copied with no check, so they pass
							// through as they are, null included.
							getcomparativeanalysisbybudgetuniqueidentifierqueryparameters.UserCode = dc.UserCode;					
							getcomparativeanalysisbybudgetuniqueidentifierqueryparameters.LoggedCompanyCode = dc.LoggedCompanyCode;									
            }			
            return getcomparativeanalysisbybudgetuniqueidentifierqueryparameters;
        }

        /// <summary>
        /// Transforms from Entity to DataContract
        /// </summary>
        /// <param name="queryParams"></param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryParameters queryParams)
        {
            // A null entity gives back null; otherwise a new contract is filled below.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryParametersDataContract getcomparativeanalysisbybudgetuniqueidentifierqueryparameters = null;			
            if (queryParams != null)
            {
                getcomparativeanalysisbybudgetuniqueidentifierqueryparameters = new AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryParametersDataContract();							
							getcomparativeanalysisbybudgetuniqueidentifierqueryparameters.BudgetUniqueIdentifier = queryParams.BudgetUniqueIdentifier;
					if (queryParams.StartIdx.HasValue)
				    {
					getcomparativeanalysisbybudgetuniqueidentifierqueryparameters.StartIdx = queryParams.StartIdx;
				}
					if (queryParams.EndIdx.HasValue)
				    {
					getcomparativeanalysisbybudgetuniqueidentifierqueryparameters.EndIdx = queryParams.EndIdx;
				}
				
				// On the entity side OrderParam is tested with HasValue, and the property itself
				// is passed on, so the overload used is the one whose parameter matches the
				// entity-side type.
				if (queryParams.OrderParam.HasValue)
				{
					getcomparativeanalysisbybudgetuniqueidentifierqueryparameters.OrderParam = TenderingServiceAdapter.Transform(queryParams.OrderParam);
				}
							getcomparativeanalysisbybudgetuniqueidentifierqueryparameters.UserCode = queryParams.UserCode;					
							getcomparativeanalysisbybudgetuniqueidentifierqueryparameters.LoggedCompanyCode = queryParams.LoggedCompanyCode;	
            }           
            return getcomparativeanalysisbybudgetuniqueidentifierqueryparameters;
        }

		#endregion

#region Transform AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchQueryParameters

        /// <summary>
        /// Transforms from DataContract to Entity
        /// </summary>
		/// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchQueryParametersDataContract dc)
        {           
            // A null contract gives back null; otherwise every search filter below is copied under
            // its own presence rule.
            AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchQueryParameters buyerdossiersearchqueryparameters = null;			
            if (dc != null)
            {
                buyerdossiersearchqueryparameters = new AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchQueryParameters();				
				// Each reference-typed filter is copied only when it is not null; for example Name
				// "x" with Description null gives an entity whose Name is "x" and whose
				// Description keeps its constructor value.
				if (dc.UniqueIdentifier != null)
				    {
						buyerdossiersearchqueryparameters.UniqueIdentifier = dc.UniqueIdentifier;
				}								
							if (dc.UniqueIdentifierToExlude != null)
						    {
							buyerdossiersearchqueryparameters.UniqueIdentifierToExlude = dc.UniqueIdentifierToExlude;
						}										
							if (dc.Name != null)
						    {
							buyerdossiersearchqueryparameters.Name = dc.Name;
						}										
							if (dc.Description != null)
						    {
							buyerdossiersearchqueryparameters.Description = dc.Description;
						}										
							if (dc.State != null)
						    {
							buyerdossiersearchqueryparameters.State = dc.State;
						}										
					// BaseState, unlike State just above, goes through another Transform overload,
					// and only when it holds a value.
					if (dc.BaseState.HasValue)
				    {
					buyerdossiersearchqueryparameters.BaseState = TenderingServiceAdapter.Transform(dc.BaseState);
				}				
							// The local only serves the HasValue test; the assignment reads
							// dc.CreateDateFrom again, which gives the same outcome as the direct
							// HasValue check used for CreateDateTo.
							System.Nullable<System.DateTime> dcBuyerDossierSearchQueryParameters_CreateDateFromValue = dc.CreateDateFrom;
							if (dcBuyerDossierSearchQueryParameters_CreateDateFromValue.HasValue)
						    {
							buyerdossiersearchqueryparameters.CreateDateFrom = dc.CreateDateFrom;
						}										
					if (dc.CreateDateTo.HasValue)
				    {
					buyerdossiersearchqueryparameters.CreateDateTo = dc.CreateDateTo;
				}				
							if (dc.Reference != null)
						    {
							buyerdossiersearchqueryparameters.Reference = dc.Reference;
						}										
							if (dc.ActualPhase != null)
						    {
							buyerdossiersearchqueryparameters.ActualPhase = dc.ActualPhase;
						}										
							// ForDelete is copied with no check, so the entity always takes the
							// contract's value.
							buyerdossiersearchqueryparameters.ForDelete = dc.ForDelete;					
					if (dc.TotalReplies.HasValue)
				    {
					buyerdossiersearchqueryparameters.TotalReplies = dc.TotalReplies;
				}				
							if (dc.ProcedureProfileType != null)
						    {
							buyerdossiersearchqueryparameters.ProcedureProfileType = dc.ProcedureProfileType;
						}										
							// BusinessOperationId follows the same pattern as CreateDateFrom: it
							// is copied only when the contract holds a value.
							System.Nullable<long> dcBuyerDossierSearchQueryParameters_BusinessOperationIdValue = dc.BusinessOperationId;
							if (dcBuyerDossierSearchQueryParameters_BusinessOperationIdValue.HasValue)
						    {
							buyerdossiersearchqueryparameters.BusinessOperationId = dc.BusinessOperationId;
						}										
							// The logged company and user codes are copied with no check, so they
							// carry over even when null.
							buyerdossiersearchqueryparameters.LoggedCompanyCode = dc.LoggedCompanyCode;					
							buyerdossiersearchqueryparameters.UserCode = dc.UserCode;					
					if (dc.HasRequestUnderApproval.HasValue)
				    {
					buyerdossiersearchqueryparameters.HasRequestUnderApproval = dc.HasRequestUnderApproval;
				}					
							// Both user-code lists are assigned directly rather than copied item
							// by item, so a null list stays null and a non-null one may be shared
							// by both objects.
							buyerdossiersearchqueryparameters.CreatedByUserCodes = dc.CreatedByUserCodes;					
							buyerdossiersearchqueryparameters.PublishedByUserCodes = dc.PublishedByUserCodes;				
				// The paging bounds are copied only when present, each on its own, as in the
				// comparative-analysis mapping.
				if (dc.StartIdx.HasValue)
				    {
					buyerdossiersearchqueryparameters.StartIdx = dc.StartIdx;
				}
					if (dc.EndIdx.HasValue)
				    {
					buyerdossiersearchqueryparameters.EndIdx = dc.EndIdx;
				}
				
				if (dc.OrderParam != null)
				{
					buyerdossiersearchqueryparameters.OrderParam = TenderingServiceAdapter.Transform(dc.OrderParam);
				}
				
				// The free-text search value is copied only when it is not null.
				if (dc.AllWords2Search != null)
				{
					buyerdossiersearchqueryparameters.AllWords2Search = dc.AllWords2Search;
				}						
            }			
            // Holds null only when dc was null; otherwise it holds the populated entity.
            return buyerdossiersearchqueryparameters;
        }

        /// <summary>
        /// Transforms from Entity to DataContract
        /// </summary>
        /// <param name="queryParams"></param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchQueryParameters queryParams)
        {
            // Mirrors the contract-to-entity search mapping: a null entity yields null.
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchQueryParametersDataContract buyerdossiersearchqueryparameters = null;			
            if (queryParams != null)
            {
                buyerdossiersearchqueryparameters = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchQueryParametersDataContract();				
				if (queryParams.UniqueIdentifier != null)
				    {
						buyerdossiersearchqueryparameters.UniqueIdentifier = queryParams.UniqueIdentifier;
				}								
							if (queryParams.UniqueIdentifierToExlude != null)
						    {
							buyerdossiersearchqueryparameters.UniqueIdentifierToExlude = queryParams.UniqueIdentifierToExlude;
						}										
							if (queryParams.Name != null)
						    {
							buyerdossiersearchqueryparameters.Name = queryParams.Name;
						}										
							if (queryParams.Description != null)
						    {
							buyerdossiersearchqueryparameters.Description = queryParams.Description;
						}										
							if (queryParams.State != null)
						    {
							buyerdossiersearchqueryparameters.State = queryParams.State;
						}										
					// BaseState goes back through the Transform overload that takes the
					// entity-side state type, and only when it holds a value.
					if (queryParams.BaseState.HasValue)
				    {
					buyerdossiersearchqueryparameters.BaseState = TenderingServiceAdapter.Transform(queryParams.BaseState);
				}				
							// As in the other direction, the local only serves the HasValue test
							// and the property is read again for the assignment.
							System.Nullable<System.DateTime> queryParamsBuyerDossierSearchQueryParameters_CreateDateFromValue = queryParams.CreateDateFrom;
							if (queryParamsBuyerDossierSearchQueryParameters_CreateDateFromValue.HasValue)
						    {
							buyerdossiersearchqueryparameters.CreateDateFrom = queryParams.CreateDateFrom;
						}										
					if (queryParams.CreateDateTo.HasValue)
				    {
					buyerdossiersearchqueryparameters.CreateDateTo = queryParams.CreateDateTo;
				}				
							if (queryParams.Reference != null)
						    {
							buyerdossiersearchqueryparameters.Reference = queryParams.Reference;
						}										
							if (queryParams.ActualPhase != null)
						    {
							buyerdossiersearchqueryparameters.ActualPhase = queryParams.ActualPhase;
						}										
							// ForDelete is copied with no check, as in the other direction.
							buyerdossiersearchqueryparameters.ForDelete = queryParams.ForDelete;					
					if (queryParams.TotalReplies.HasValue)
				    {
					buyerdossiersearchqueryparameters.TotalReplies = queryParams.TotalReplies;
				}				
							if (queryParams.ProcedureProfileType != null)
						    {
							buyerdossiersearchqueryparameters.ProcedureProfileType = queryParams.ProcedureProfileType;
						}										
							System.Nullable<long> queryParamsBuyerDossierSearchQueryParameters_BusinessOperationIdValue = queryParams.BusinessOperationId;
							if (queryParamsBuyerDossierSearchQueryParameters_BusinessOperationIdValue.HasValue)
						    {
							buyerdossiersearchqueryparameters.BusinessOperationId = queryParams.BusinessOperationId;
						}										
							buyerdossiersearchqueryparameters.LoggedCompanyCode = queryParams.LoggedCompanyCode;					
							buyerdossiersearchqueryparameters.UserCode = queryParams.UserCode;					
					if (queryParams.HasRequestUnderApproval.HasValue)
				    {
					buyerdossiersearchqueryparameters.HasRequestUnderApproval = queryParams.HasRequestUnderApproval;
				}					
							// The user-code lists are assigned directly, so the contract may share
							// the entity's list instances.
							buyerdossiersearchqueryparameters.CreatedByUserCodes = queryParams.CreatedByUserCodes;					
							buyerdossiersearchqueryparameters.PublishedByUserCodes = queryParams.PublishedByUserCodes;				
				if (queryParams.StartIdx.HasValue)
				    {
					buyerdossiersearchqueryparameters.StartIdx = queryParams.StartIdx;
				}
					if (queryParams.EndIdx.HasValue)
				    {
					buyerdossiersearchqueryparameters.EndIdx = queryParams.EndIdx;
				}
				
				// The entity's OrderParam is checked with HasValue here, while the contract side
				// uses a null test, so the ordering is converted only when it is present.
				if (queryParams.OrderParam.HasValue)
				{
					buyerdossiersearchqueryparameters.OrderParam = TenderingServiceAdapter.Transform(queryParams.OrderParam);
				}
				
				if (queryParams.AllWords2Search != null)
				{
					buyerdossiersearchqueryparameters.AllWords2Search = queryParams.AllWords2Search;
				}	
            }           
            // Holds null only when queryParams was null; otherwise it holds the populated
            // contract.
            return buyerdossiersearchqueryparameters;
        }

		#endregion
   

    }
}
