/*
 * Converts tendering business-transaction outputs into the response messages of the service
 * contract. Each Transform returns null for a null output; otherwise it creates an empty response
 * message and passes it, with the output, to the Fill overload matching both types, which copies
 * the fields across. Nested entities are converted by other adapters' Transform methods, such as
 * opportunity budget, references, marketplace tendering, tendering support and procedure profile.
 * Nullable flags and simple values are assigned directly. Fill dereferences btOutput without
 * checking it for null, so callers that skip Transform must pass a non-null output.
 */
using Fenlalio.CommonLibrary.Common;

using AlneDex.BLTemplate.Services.Contracts.Tendering;

using Entities = AlneDex.BLTemplate.Entities;
using MarketplaceEntities = AlneDex.Entities.Marketplace;
using IAlneDex_BLTemplate_Entities = AlneDex.BLTemplate.Services.Contracts;
using IAlneDex_BLTemplate_Entities_Tendering = AlneDex.BLTemplate.Services.Contracts.Tendering;
using IAlneDex_Entities_GeographicInformationSystem = AlneDex.Services.Marketplace.Contracts.Entities.GeographicInformationSystem;
using IAlneDex_Entities_Marketplace = AlneDex.Services.Marketplace.Contracts.Entities.SearchEngine;
using IAlneDex_Entities_Marketplace_DemandManagement = AlneDex.Services.Marketplace.Contracts.Entities.DemandManagement;
using IAlneDex_Entities_Marketplace_Tendering = AlneDex.Services.Marketplace.Contracts.Entities.Tendering;
using AlneDex.Entities.Marketplace.EntitiesGenerated.Tendering;
using MrkTE = AlneDex.Entities.Marketplace;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities.BaseEntities;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using MTSC = AlneDex.Services.Marketplace.Contracts.ContractsManagement.Entities;
using MSC = AlneDex.ContractsManagement.Services.Contracts.Entities;
using AlneDex.Services.Community.Contracts.Entities;
using IAlneDexServices = AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Community.Business;
using IAlneDexCBServicesEntities = AlneDex.CommonBusiness.Services.Contracts.Entities;
using AlneDex.CommonBusiness.Services.Implementation.DataTransfer.Tendering.QueryResults;
using AlneDex.Services.Marketplace.Implementation;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering {
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
    
        /// <summary>
        /// Only a non-null ErrorMessage is copied, so a message already set on dc survives when the
        /// output has none. Success is always overwritten, even when it is false.
        /// </summary>
        public static void Fill(ValidateAssessmentResponseMessage dc, Entities.Tendering.BusinessTransactions.ValidateAssessmentBusinessTransactionOuput btOutput) {
        
            if (btOutput.ErrorMessage != null) {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }
            dc.Success = btOutput.Success;
		}
        /// <summary>
        /// The null check lets a missing transaction result reach the caller as a null response
        /// instead of an empty message. Fill is only reached with a non-null btOutput, which it
        /// needs because it reads btOutput's members directly.
        /// </summary>
        public static CallCommunityCompanyCreateResponseMessage Transform(Entities.Tendering.BusinessTransactions.CallCommunityCompanyCreateBusinessTransactionOuput btOutput) {
            
            CallCommunityCompanyCreateResponseMessage dc = null;            
            
            if (null != btOutput) {
            
                dc = new CallCommunityCompanyCreateResponseMessage();
                
            	Fill(dc, btOutput);
			}
            
            return dc;
        }
        
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.CallCommunityCompanyCreateResponseMessage dc, 
		                        Entities.Tendering.BusinessTransactions.CallCommunityCompanyCreateBusinessTransactionOuput btOutput) {
        
            // Company is assigned as is, without going through another adapter, so dc receives
            // exactly the value the business transaction produced.
            dc.Company = btOutput.Company;
		}
        public static UpdateAndNotifyUserResponseMessage Transform(Entities.Tendering.BusinessTransactions.UpdateAndNotifyUserBusinessTransactionOuput btOutput) {
            
            UpdateAndNotifyUserResponseMessage dc = null;            
            
            if (null != btOutput) {
            
                dc = new UpdateAndNotifyUserResponseMessage();
                
            	Fill(dc, btOutput);
			}
            
            return dc;
        }
        

        /// <summary>
        /// The body is empty, so a response built through Transform carries only the defaults set
        /// by its constructor. A non-null result therefore signals only that the transaction
        /// returned output.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateAndNotifyUserResponseMessage dc, 
		                        Entities.Tendering.BusinessTransactions.UpdateAndNotifyUserBusinessTransactionOuput btOutput) {
        

		}
        public static InitWidgetBudgetsModelResponseMessage Transform(Entities.Tendering.BusinessTransactions.InitWidgetBudgetsModelBusinessTransactionOuput btOutput) {
            
            InitWidgetBudgetsModelResponseMessage dc = null;            
            
            if (null != btOutput) {
            
                dc = new InitWidgetBudgetsModelResponseMessage();
                
            	Fill(dc, btOutput);
			}
            
            return dc;
        }
        /// <summary>
        /// Each nested entity is converted only when present. A null source leaves the matching dc
        /// property at whatever it already held, and the downstream Transform is never called with
        /// null. The three budget collections all go through the same OpportunityBudget adapter
        /// overload set, which the compiler picks by each property's type.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetBudgetsModelResponseMessage dc, 
		                        Entities.Tendering.BusinessTransactions.InitWidgetBudgetsModelBusinessTransactionOuput btOutput) {
        
            if (btOutput.BudgetList != null) {
                dc.BudgetList = AlneDex.Services.Marketplace.Implementation.OpportunityBudget.OpportunityBudgetServiceAdapter.Transform(btOutput.BudgetList);
            }
            
            if (btOutput.BudgetListGrid != null) {
                dc.BudgetListGrid = AlneDex.Services.Marketplace.Implementation.OpportunityBudget.OpportunityBudgetServiceAdapter.Transform(btOutput.BudgetListGrid);
            }
            
		// Fill dc.IsCreateActionAvailable with simple value type or immutable object
            if (btOutput.IsCreateActionAvailable.HasValue) {
                // The value is copied only when HasValue is true. An unset flag in the output
                // leaves dc's flag as it was, not explicitly cleared.
                dc.IsCreateActionAvailable = btOutput.IsCreateActionAvailable;
            }
            
            if (btOutput.CurrentContractNotice != null) {
                dc.CurrentContractNotice = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.CurrentContractNotice);
            }
            
            if (btOutput.CurrentDossier != null) {
                // The fully qualified name is needed because the marketplace adapter has the same
                // class name as this partial class. An unqualified Transform here would resolve
                // against this class's own overloads.
                dc.CurrentDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDossier);
            }
            
		// Fill dc.SelectedIds with simple value type or immutable object
            if (btOutput.SelectedIds != null) {
                // Copied only when non-null, like the converted entities above. The value is
                // assigned without conversion.
                dc.SelectedIds = btOutput.SelectedIds;
            }
            
            if (btOutput.BudgetListDelete != null) {
                // BudgetListDelete is converted the same way as the two budget lists above.
                dc.BudgetListDelete = AlneDex.Services.Marketplace.Implementation.OpportunityBudget.OpportunityBudgetServiceAdapter.Transform(btOutput.BudgetListDelete);
            }
            
		}
        public static GetBuyerDossierContractsWigetResponseMessage Transform(Entities.Tendering.BusinessTransactions.GetBuyerDossierContractsWigetBusinessTransactionOuput btOutput) {
            
            GetBuyerDossierContractsWigetResponseMessage dc = null;            
            
            if (null != btOutput) {
            
                dc = new GetBuyerDossierContractsWigetResponseMessage();
                
            	Fill(dc, btOutput);
			}
            
            return dc;
        }
        
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.GetBuyerDossierContractsWigetResponseMessage dc, 
		                        Entities.Tendering.BusinessTransactions.GetBuyerDossierContractsWigetBusinessTransactionOuput btOutput) {
        
            // Unlike the widget budgets fill, QueryResult is not checked for null. What a null
            // query result becomes is decided entirely by the marketplace tendering adapter's
            // Transform.
            dc.QueryResult = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.QueryResult);
		}
        public static GetComparativeAnalysisSupplierQuestionAnswersResponseMessage Transform(Entities.Tendering.BusinessTransactions.GetComparativeAnalysisSupplierQuestionAnswersBusinessTransactionOuput btOutput) {
            
            GetComparativeAnalysisSupplierQuestionAnswersResponseMessage dc = null;            
            
            if (null != btOutput) {
            
                dc = new GetComparativeAnalysisSupplierQuestionAnswersResponseMessage();
                
            	Fill(dc, btOutput);
			}
            
            return dc;
        }
        
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.GetComparativeAnalysisSupplierQuestionAnswersResponseMessage dc, 
		                        Entities.Tendering.BusinessTransactions.GetComparativeAnalysisSupplierQuestionAnswersBusinessTransactionOuput btOutput) {
        
            // AnswersBySupplier is likewise passed straight through without a null check. It is
            // converted by the tendering support adapter.
            dc.AnswersBySupplier = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.AnswersBySupplier);
		}
        public static ReadyToOpenPhaseResponseMessage Transform(Entities.Tendering.BusinessTransactions.ReadyToOpenPhaseBusinessTransactionOuput btOutput) {
            
            ReadyToOpenPhaseResponseMessage dc = null;            
            
            if (null != btOutput) {
            
                dc = new ReadyToOpenPhaseResponseMessage();
                
            	Fill(dc, btOutput);
			}
            
            return dc;
        }
        
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ReadyToOpenPhaseResponseMessage dc, 
		                        Entities.Tendering.BusinessTransactions.ReadyToOpenPhaseBusinessTransactionOuput btOutput) {
        
            // Success is copied unconditionally.
            dc.Success = btOutput.Success;
            // ErrorMessage is also copied unconditionally, unlike the validate-assessment fill. A
            // null message from the output therefore replaces any message already on dc.
            dc.ErrorMessage = btOutput.ErrorMessage;
            // DorviFen is converted only when present; the redirect flag below is set
            // independently, so a response may ask for a redirect while carrying no next step.
            if (btOutput.DorviFen != null) {
                // The procedure profile adapter picks its Transform overload from the declared
                // type of DorviFen.
                dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            }
            
		// Fill dc.NeedsRedirectToDorviFen with simple value type or immutable object
            if (btOutput.NeedsRedirectToDorviFen.HasValue) {
                // The flag is copied only when it has a value. For example, an output with
                // NeedsRedirectToDorviFen = true and DorviFen = null yields a response whose flag
                // is true and whose DorviFen is left at its prior value.
                dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            }
            
		}
        public static GetOpeningPhaseByPhaseIdResponseMessage Transform(Entities.Tendering.BusinessTransactions.GetOpeningPhaseByPhaseIdBusinessTransactionOuput btOutput) {
            
            GetOpeningPhaseByPhaseIdResponseMessage dc = null;            
            
            if (null != btOutput) {
            
                dc = new GetOpeningPhaseByPhaseIdResponseMessage();
                
            	Fill(dc, btOutput);
			}
            
            return dc;
        }
        
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.GetOpeningPhaseByPhaseIdResponseMessage dc, 
		                        Entities.Tendering.BusinessTransactions.GetOpeningPhaseByPhaseIdBusinessTransactionOuput btOutput) {
        
            // OpeningPhase goes to the marketplace tendering adapter without a null check. A
            // missing phase is therefore handled, or rejected, by that Transform.
            dc.OpeningPhase = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.OpeningPhase);
		}
        public static RemoveOtherDocumentsFromRequestResponseMessage Transform(Entities.Tendering.BusinessTransactions.RemoveOtherDocumentsFromRequestBusinessTransactionOuput btOutput) {
            
            RemoveOtherDocumentsFromRequestResponseMessage dc = null;            
            
            if (null != btOutput) {
            
                dc = new RemoveOtherDocumentsFromRequestResponseMessage();
                
            	Fill(dc, btOutput);
			}
            
            return dc;
        }
        

        /// <summary>
        /// The body is empty, so this response, like the update-and-notify one, carries only
        /// constructor defaults. A non-null result tells the caller that the removal transaction
        /// returned output.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveOtherDocumentsFromRequestResponseMessage dc, 
		                        Entities.Tendering.BusinessTransactions.RemoveOtherDocumentsFromRequestBusinessTransactionOuput btOutput) {
        

		}
        /// <summary>
        /// Uses the same null guard as the other Transform methods. The Fill overload that
        /// populates the workspace model is chosen by the compile-time types of dc and btOutput.
        /// </summary>
        public static InitOpportunityDossierWorkspaceModelResponseMessage Transform(Entities.Tendering.BusinessTransactions.InitOpportunityDossierWorkspaceModelBusinessTransactionOuput btOutput) {
            
            InitOpportunityDossierWorkspaceModelResponseMessage dc = null;            
            
            if (null != btOutput) {
            
                dc = new InitOpportunityDossierWorkspaceModelResponseMessage();
                
            	Fill(dc, btOutput);
			}
            
            return dc;
        }
        
        
    }
}
