using System.Web.Mvc;
using System;
using System.Linq;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.MetaModels;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using System.Web.UI;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Entities.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
	 public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel> {
		/// <summary>
		/// These stay null unless a GoToPage request had to rebuild the model itself. They hold the
		/// perspective and init action that came with that request.
		/// </summary>
		private ProcurementContractEditPerspectiveEnum? _currentPerspective = null;
		private ProcurementContractEditInitActionEnum? _currentInitAction = null;

		/// <summary>
		/// Contains the arguments bound to BudgetOriginMBMRCheckChanged event
		/// </summary>
		private Boolean? _budgetOriginMBMRCheckChangedBudgetOriginMBMRCheckValue; 
		

		/// <summary>
		/// Processes bound (virtual) action arguments designated for event: $event.Name from Loading, IntegrationTab.BudgetOriginDataTab.MunicipalitiesBanksMagdalenaRiverCheck.MBMRCheck.Options.BindValueChangeEvent
		/// </summary>
		protected virtual void ProcessBudgetOriginMBMRCheckChangedBoundArguments() {
			// This writes a nullable value into the budget-source flag. A null argument clears the
			// flag rather than leaving it unchanged.
			this.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.Value  = _budgetOriginMBMRCheckChangedBudgetOriginMBMRCheckValue;
		} 

	 
		/// <summary>
		/// Contains the arguments bound to BudgetOriginDWBSCheckChanged event
		/// </summary>
		private Boolean? _budgetOriginDWBSCheckChangedBudgetOriginDWBSCheckValue; 
		
		/// <summary>
		/// Action that is triggered on the event BudgetOriginDWBSCheckChanged
		/// </summary> 
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult BudgetOriginDWBSCheckChanged( Boolean? budgetOriginDWBSCheckValue ) {
			// The argument is kept in a field first so that the bound-argument step can read it
			// without parameters. A null value is kept as null, not as false.
			_budgetOriginDWBSCheckChangedBudgetOriginDWBSCheckValue = budgetOriginDWBSCheckValue;
			
			// The model is updated before the credit check and the before-hook run. The tick is
			// therefore stored even when the action is then refused. With model storage off, the
			// value stays only in the field.
			if ( ModelStorageEnabled ) {
				ProcessBudgetOriginDWBSCheckChangedBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			// EmptyResult is the default. An AJAX request that fails the credit check or the
			// before-hook gets an empty response, and the message added for it is the only trace.
			ActionResult viewToReturn = new EmptyResult();
			
			// The credit key is the screen-relative action name. The charge at the end adds
			// ScreenCode in front, so the key that is checked and the key that is charged are
			// different strings.
			if ( HasCreditsToPerformAction( "ProcurementContractEdit.BudgetOriginDWBSCheckChanged" )) {
				if ( ExecuteBeforeActionMetaAction( "BudgetOriginDWBSCheckChanged" ) ) {
					viewToReturn = BudgetOriginDWBSCheckChangedInternal();
				
					// The after-hook runs whenever the before-hook passed, even if the action did
					// not succeed. Credits are charged only when IsActionSuccesful reports
					// success.
					ExecuteAfterActionMetaAction( "BudgetOriginDWBSCheckChanged" );
				
					if ( IsActionSuccesful() ) {
						// Credit Management Helper:
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction( this, ScreenCode + ".ProcurementContractEdit.BudgetOriginDWBSCheckChanged", "ProcurementContractEdit", "ContractsManagement" );
						// End of Credit Management Helper
					}
				} else {
					// A full-page request re-renders the view with the failure message.
					// InitializeElements must run first so the view has its elements.
					AddExecuteBeforeActionFailedMessage( "BudgetOriginDWBSCheckChanged" );
					if ( !this.Request.IsAjaxRequest() ) {
						InitializeElements();
						viewToReturn = View( ViewName, Model );
					}
				} 
			} else {
				// This branch differs from the before-hook failure only in its message. Neither
				// hook runs here, and no credits are charged.
				AddCreditsInsufficientMessage();
				if ( !this.Request.IsAjaxRequest() ) {
					InitializeElements();
					viewToReturn = View( ViewName, Model );
				}
			}
			
			return viewToReturn;
		}
		
		
		/// <summary>
		/// Processes the BudgetOriginDWBSCheckChanged without the outmost operations such as Metamodel processing
		/// </summary>
		protected virtual ActionResult BudgetOriginDWBSCheckChangedInternal() {
			// Actions processing: Loading, IntegrationTab.BudgetOriginDataTab.DrinkingWaterAndBasicSanitationCheck.DWBSCheck.Options.BindValueChangeEvent
			
			InitializeElements();
			// InitializeViewActions runs after InitializeElements. The view actions are set up on
			// elements that already exist.
			InitializeViewActions();

			return View( ViewName, Model );
		}
		
		/// <summary>
		/// Processes bound (virtual) action arguments designated for event: $event.Name from Loading, IntegrationTab.BudgetOriginDataTab.DrinkingWaterAndBasicSanitationCheck.DWBSCheck.Options.BindValueChangeEvent
		/// </summary>
		protected virtual void ProcessBudgetOriginDWBSCheckChangedBoundArguments() {
			// A null argument clears the drinking water and basic sanitation flag, and true or
			// false sets it.
			this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.Value  = _budgetOriginDWBSCheckChangedBudgetOriginDWBSCheckValue;
		} 

	 
		/// <summary>
		/// Contains the arguments bound to BudgetOriginCECCCheckChanged event
		/// </summary>
		private Boolean? _budgetOriginCECCCheckChangedBudgetOriginCECCCheckValue; 
		
		/// <summary>
		/// Action that is triggered on the event BudgetOriginCECCCheckChanged
		/// </summary> 
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult BudgetOriginCECCCheckChanged( Boolean? budgetOriginCECCCheckValue ) {
			_budgetOriginCECCCheckChangedBudgetOriginCECCCheckValue = budgetOriginCECCCheckValue;
			
			// The early childhood care tick is stored only when model storage is on. It is stored
			// before credits and hooks are checked.
			if ( ModelStorageEnabled ) {
				ProcessBudgetOriginCECCCheckChangedBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			ActionResult viewToReturn = new EmptyResult();
			
			// The checked key and the charged key follow the same pattern as the other
			// budget-source actions. The charged key has ScreenCode in front.
			if ( HasCreditsToPerformAction( "ProcurementContractEdit.BudgetOriginCECCCheckChanged" )) {
				if ( ExecuteBeforeActionMetaAction( "BudgetOriginCECCCheckChanged" ) ) {
					viewToReturn = BudgetOriginCECCCheckChangedInternal();
				
					ExecuteAfterActionMetaAction( "BudgetOriginCECCCheckChanged" );
				
					if ( IsActionSuccesful() ) {
						// Credit Management Helper:
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction( this, ScreenCode + ".ProcurementContractEdit.BudgetOriginCECCCheckChanged", "ProcurementContractEdit", "ContractsManagement" );
						// End of Credit Management Helper
					}
				} else {
					AddExecuteBeforeActionFailedMessage( "BudgetOriginCECCCheckChanged" );
					if ( !this.Request.IsAjaxRequest() ) {
						InitializeElements();
						viewToReturn = View( ViewName, Model );
					}
				} 
			} else {
				AddCreditsInsufficientMessage();
				if ( !this.Request.IsAjaxRequest() ) {
					InitializeElements();
					viewToReturn = View( ViewName, Model );
				}
			}
			
			return viewToReturn;
		}
		
		
		/// <summary>
		/// Processes the BudgetOriginCECCCheckChanged without the outmost operations such as Metamodel processing
		/// </summary>
		protected virtual ActionResult BudgetOriginCECCCheckChangedInternal() {
			// Actions processing: Loading, IntegrationTab.BudgetOriginDataTab.ComprehensiveEarlyChildhoodCareCheck.CECCCheck.Options.BindValueChangeEvent
			
			InitializeElements();
			InitializeViewActions();

			return View( ViewName, Model );
		}
		
		/// <summary>
		/// Processes bound (virtual) action arguments designated for event: $event.Name from Loading, IntegrationTab.BudgetOriginDataTab.ComprehensiveEarlyChildhoodCareCheck.CECCCheck.Options.BindValueChangeEvent
		/// </summary>
		protected virtual void ProcessBudgetOriginCECCCheckChangedBoundArguments() {
			// A null argument clears the early childhood care flag.
			this.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.Value  = _budgetOriginCECCCheckChangedBudgetOriginCECCCheckValue;
		} 

	 
		/// <summary>
		/// Contains the arguments bound to BudgetOriginGRSCheckChanged event
		/// </summary>
		private Boolean? _budgetOriginGRSCheckChangedBudgetOriginGRSCheckValue; 
		
		/// <summary>
		/// Action that is triggered on the event BudgetOriginGRSCheckChanged
		/// </summary> 
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult BudgetOriginGRSCheckChanged( Boolean? budgetOriginGRSCheckValue ) {
			_budgetOriginGRSCheckChangedBudgetOriginGRSCheckValue = budgetOriginGRSCheckValue;
			
			// The royalties tick is written to the model before credits are checked. A refused
			// action still keeps the new value.
			if ( ModelStorageEnabled ) {
				ProcessBudgetOriginGRSCheckChangedBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			ActionResult viewToReturn = new EmptyResult();
			
			if ( HasCreditsToPerformAction( "ProcurementContractEdit.BudgetOriginGRSCheckChanged" )) {
				if ( ExecuteBeforeActionMetaAction( "BudgetOriginGRSCheckChanged" ) ) {
					viewToReturn = BudgetOriginGRSCheckChangedInternal();
				
					ExecuteAfterActionMetaAction( "BudgetOriginGRSCheckChanged" );
				
					if ( IsActionSuccesful() ) {
						// Credit Management Helper:
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction( this, ScreenCode + ".ProcurementContractEdit.BudgetOriginGRSCheckChanged", "ProcurementContractEdit", "ContractsManagement" );
						// End of Credit Management Helper
					}
				} else {
					AddExecuteBeforeActionFailedMessage( "BudgetOriginGRSCheckChanged" );
					if ( !this.Request.IsAjaxRequest() ) {
						InitializeElements();
						viewToReturn = View( ViewName, Model );
					}
				} 
			} else {
				AddCreditsInsufficientMessage();
				if ( !this.Request.IsAjaxRequest() ) {
					InitializeElements();
					viewToReturn = View( ViewName, Model );
				}
			}
			
			return viewToReturn;
		}
		
		
		/// <summary>
		/// Processes the BudgetOriginGRSCheckChanged without the outmost operations such as Metamodel processing
		/// </summary>
		protected virtual ActionResult BudgetOriginGRSCheckChangedInternal() {
			// Actions processing: Loading, IntegrationTab.BudgetOriginDataTab.GeneralRoyaltySystemCheck.GRSCheck.Options.BindValueChangeEvent
			
			InitializeElements();
			InitializeViewActions();

			return View( ViewName, Model );
		}
		
		/// <summary>
		/// Processes bound (virtual) action arguments designated for event: $event.Name from Loading, IntegrationTab.BudgetOriginDataTab.GeneralRoyaltySystemCheck.GRSCheck.Options.BindValueChangeEvent
		/// </summary>
		protected virtual void ProcessBudgetOriginGRSCheckChangedBoundArguments() {
			// A null argument clears the royalties flag.
			this.Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.Value  = _budgetOriginGRSCheckChangedBudgetOriginGRSCheckValue;
		} 

	 
		/// <summary>
		/// Contains the arguments bound to BudgetOriginOwnResourcesAGRICheckChanged event
		/// </summary>
		private Boolean? _budgetOriginOwnResourcesAGRICheckChangedBudgetOriginOwnResourcesAGRICheckValue; 
		
		/// <summary>
		/// Action that is triggered on the event BudgetOriginOwnResourcesAGRICheckChanged
		/// </summary> 
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult BudgetOriginOwnResourcesAGRICheckChanged( Boolean? budgetOriginOwnResourcesAGRICheckValue ) {
			_budgetOriginOwnResourcesAGRICheckChangedBudgetOriginOwnResourcesAGRICheckValue = budgetOriginOwnResourcesAGRICheckValue;
			
			// The own resources AGRI tick is stored before the checks, and only when model storage
			// is on.
			if ( ModelStorageEnabled ) {
				ProcessBudgetOriginOwnResourcesAGRICheckChangedBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			ActionResult viewToReturn = new EmptyResult();
			
			if ( HasCreditsToPerformAction( "ProcurementContractEdit.BudgetOriginOwnResourcesAGRICheckChanged" )) {
				if ( ExecuteBeforeActionMetaAction( "BudgetOriginOwnResourcesAGRICheckChanged" ) ) {
					viewToReturn = BudgetOriginOwnResourcesAGRICheckChangedInternal();
				
					ExecuteAfterActionMetaAction( "BudgetOriginOwnResourcesAGRICheckChanged" );
				
					if ( IsActionSuccesful() ) {
						// Credit Management Helper:
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction( this, ScreenCode + ".ProcurementContractEdit.BudgetOriginOwnResourcesAGRICheckChanged", "ProcurementContractEdit", "ContractsManagement" );
						// End of Credit Management Helper
					}
				} else {
					AddExecuteBeforeActionFailedMessage( "BudgetOriginOwnResourcesAGRICheckChanged" );
					if ( !this.Request.IsAjaxRequest() ) {
						InitializeElements();
						viewToReturn = View( ViewName, Model );
					}
				} 
			} else {
				AddCreditsInsufficientMessage();
				if ( !this.Request.IsAjaxRequest() ) {
					InitializeElements();
					viewToReturn = View( ViewName, Model );
				}
			}
			
			return viewToReturn;
		}
		
		
		/// <summary>
		/// Processes the BudgetOriginOwnResourcesAGRICheckChanged without the outmost operations such as Metamodel processing
		/// </summary>
		protected virtual ActionResult BudgetOriginOwnResourcesAGRICheckChangedInternal() {
			// Actions processing: Loading, IntegrationTab.BudgetOriginDataTab.OwnResourcesAGRICheck.OwnResourcesAGRICheck.Options.BindValueChangeEvent
			
			InitializeElements();
			InitializeViewActions();

			return View( ViewName, Model );
		}
		
		/// <summary>
		/// Processes bound (virtual) action arguments designated for event: $event.Name from Loading, IntegrationTab.BudgetOriginDataTab.OwnResourcesAGRICheck.OwnResourcesAGRICheck.Options.BindValueChangeEvent
		/// </summary>
		protected virtual void ProcessBudgetOriginOwnResourcesAGRICheckChangedBoundArguments() {
			// A null argument clears the own resources AGRI flag.
			this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck.Value  = _budgetOriginOwnResourcesAGRICheckChangedBudgetOriginOwnResourcesAGRICheckValue;
		} 

	 
		/// <summary>
		/// Contains the arguments bound to BudgetOriginCreditResourcesCheckChanged event
		/// </summary>
		private Boolean? _budgetOriginCreditResourcesCheckChangedBudgetOriginCreditResourcesCheckValue; 
		
		/// <summary>
		/// Action that is triggered on the event BudgetOriginCreditResourcesCheckChanged
		/// </summary> 
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult BudgetOriginCreditResourcesCheckChanged( Boolean? budgetOriginCreditResourcesCheckValue ) {
			_budgetOriginCreditResourcesCheckChangedBudgetOriginCreditResourcesCheckValue = budgetOriginCreditResourcesCheckValue;
			
			// The credit resources tick is stored before the checks, and only when model storage
			// is on.
			if ( ModelStorageEnabled ) {
				ProcessBudgetOriginCreditResourcesCheckChangedBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			ActionResult viewToReturn = new EmptyResult();
			
			if ( HasCreditsToPerformAction( "ProcurementContractEdit.BudgetOriginCreditResourcesCheckChanged" )) {
				if ( ExecuteBeforeActionMetaAction( "BudgetOriginCreditResourcesCheckChanged" ) ) {
					viewToReturn = BudgetOriginCreditResourcesCheckChangedInternal();
				
					ExecuteAfterActionMetaAction( "BudgetOriginCreditResourcesCheckChanged" );
				
					if ( IsActionSuccesful() ) {
						// Credit Management Helper:
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction( this, ScreenCode + ".ProcurementContractEdit.BudgetOriginCreditResourcesCheckChanged", "ProcurementContractEdit", "ContractsManagement" );
						// End of Credit Management Helper
					}
				} else {
					AddExecuteBeforeActionFailedMessage( "BudgetOriginCreditResourcesCheckChanged" );
					if ( !this.Request.IsAjaxRequest() ) {
						InitializeElements();
						viewToReturn = View( ViewName, Model );
					}
				} 
			} else {
				AddCreditsInsufficientMessage();
				if ( !this.Request.IsAjaxRequest() ) {
					InitializeElements();
					viewToReturn = View( ViewName, Model );
				}
			}
			
			return viewToReturn;
		}
		
		
		/// <summary>
		/// Processes the BudgetOriginCreditResourcesCheckChanged without the outmost operations such as Metamodel processing
		/// </summary>
		protected virtual ActionResult BudgetOriginCreditResourcesCheckChangedInternal() {
			// Actions processing: Loading, IntegrationTab.BudgetOriginDataTab.CreditResourcesCheck.CreditResourcesCheck.Options.BindValueChangeEvent
			
			InitializeElements();
			InitializeViewActions();

			return View( ViewName, Model );
		}
		
		/// <summary>
		/// Processes bound (virtual) action arguments designated for event: $event.Name from Loading, IntegrationTab.BudgetOriginDataTab.CreditResourcesCheck.CreditResourcesCheck.Options.BindValueChangeEvent
		/// </summary>
		protected virtual void ProcessBudgetOriginCreditResourcesCheckChangedBoundArguments() {
			// A null argument clears the credit resources flag.
			this.Model.SIIFIntegration.Value.CreditResourcesCheck.Value  = _budgetOriginCreditResourcesCheckChangedBudgetOriginCreditResourcesCheckValue;
		} 

	 
		/// <summary>
		/// Contains the arguments bound to BudgetOriginOwnResourcesCheckChanged event
		/// </summary>
		private Boolean? _budgetOriginOwnResourcesCheckChangedBudgetOriginOwnResourcesCheckValue; 
		
		/// <summary>
		/// Action that is triggered on the event BudgetOriginOwnResourcesCheckChanged
		/// </summary> 
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult BudgetOriginOwnResourcesCheckChanged( Boolean? budgetOriginOwnResourcesCheckValue ) {
			_budgetOriginOwnResourcesCheckChangedBudgetOriginOwnResourcesCheckValue = budgetOriginOwnResourcesCheckValue;
			
			// The own resources tick is stored before the checks, and only when model storage is
			// on.
			if ( ModelStorageEnabled ) {
				ProcessBudgetOriginOwnResourcesCheckChangedBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			ActionResult viewToReturn = new EmptyResult();
			
			if ( HasCreditsToPerformAction( "ProcurementContractEdit.BudgetOriginOwnResourcesCheckChanged" )) {
				if ( ExecuteBeforeActionMetaAction( "BudgetOriginOwnResourcesCheckChanged" ) ) {
					viewToReturn = BudgetOriginOwnResourcesCheckChangedInternal();
				
					ExecuteAfterActionMetaAction( "BudgetOriginOwnResourcesCheckChanged" );
				
					if ( IsActionSuccesful() ) {
						// Credit Management Helper:
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction( this, ScreenCode + ".ProcurementContractEdit.BudgetOriginOwnResourcesCheckChanged", "ProcurementContractEdit", "ContractsManagement" );
						// End of Credit Management Helper
					}
				} else {
					AddExecuteBeforeActionFailedMessage( "BudgetOriginOwnResourcesCheckChanged" );
					if ( !this.Request.IsAjaxRequest() ) {
						InitializeElements();
						viewToReturn = View( ViewName, Model );
					}
				} 
			} else {
				AddCreditsInsufficientMessage();
				if ( !this.Request.IsAjaxRequest() ) {
					InitializeElements();
					viewToReturn = View( ViewName, Model );
				}
			}
			
			return viewToReturn;
		}
		
		
		/// <summary>
		/// Processes the BudgetOriginOwnResourcesCheckChanged without the outmost operations such as Metamodel processing
		/// </summary>
		protected virtual ActionResult BudgetOriginOwnResourcesCheckChangedInternal() {
			// Actions processing: Loading, IntegrationTab.BudgetOriginDataTab.OwnResourcesCheck.OwnResourcesCheck.Options.BindValueChangeEvent
			
			InitializeElements();
			InitializeViewActions();

			return View( ViewName, Model );
		}
		
		/// <summary>
		/// Processes bound (virtual) action arguments designated for event: $event.Name from Loading, IntegrationTab.BudgetOriginDataTab.OwnResourcesCheck.OwnResourcesCheck.Options.BindValueChangeEvent
		/// </summary>
		protected virtual void ProcessBudgetOriginOwnResourcesCheckChangedBoundArguments() {
			// A null argument clears the own resources flag.
			this.Model.SIIFIntegration.Value.OwnResourcesCheck.Value  = _budgetOriginOwnResourcesCheckChangedBudgetOriginOwnResourcesCheckValue;
		} 

	 
		
		/// <summary>
		/// Action that is triggered on the event RemoveModificationDocument
		/// </summary> 
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult RemoveModificationDocument( Nullable<long> docId ) {
			// The document id can be null. It is kept in the field for the bound-argument step and
			// the Internal method.
			_removeModificationDocumentDocId = docId;
			
			// The bound-argument step for this action writes nothing to the model. Storage here
			// only refreshes the context URL.
			if ( ModelStorageEnabled ) {
				ProcessRemoveModificationDocumentBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			ActionResult viewToReturn = new EmptyResult();
			
			// Removing a document goes through the same credit check, before-hook and after-hook
			// as the budget-source ticks. It is charged only on success.
			if ( HasCreditsToPerformAction( "ProcurementContractEdit.RemoveModificationDocument" )) {
				if ( ExecuteBeforeActionMetaAction( "RemoveModificationDocument" ) ) {
					viewToReturn = RemoveModificationDocumentInternal();
				
					ExecuteAfterActionMetaAction( "RemoveModificationDocument" );
				
					if ( IsActionSuccesful() ) {
						// Credit Management Helper:
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction( this, ScreenCode + ".ProcurementContractEdit.RemoveModificationDocument", "ProcurementContractEdit", "ContractsManagement" );
						// End of Credit Management Helper
					}
				} else {
					AddExecuteBeforeActionFailedMessage( "RemoveModificationDocument" );
					if ( !this.Request.IsAjaxRequest() ) {
						InitializeElements();
						viewToReturn = View( ViewName, Model );
					}
				} 
			} else {
				AddCreditsInsufficientMessage();
				if ( !this.Request.IsAjaxRequest() ) {
					InitializeElements();
					viewToReturn = View( ViewName, Model );
				}
			}
			
			return viewToReturn;
		}
		
		
		/// <summary>
		/// Processes the RemoveModificationDocument without the outmost operations such as Metamodel processing
		/// </summary>
		protected virtual ActionResult RemoveModificationDocumentInternal() {
			// Actions processing: Loading, HomeTab.ModificationsTab.ModificationBand.SIIF3Adds:wrap=none.RemoveModificationDocumentDocID.Options.BindClickEvent
			
			InitializeElements();
			// The view is rebuilt after the removal so the modifications band shows the current
			// state.
			InitializeViewActions();

			return View( ViewName, Model );
		}
		
		/// <summary>
		/// Processes bound (virtual) action arguments designated for event: $event.Name from Loading, HomeTab.ModificationsTab.ModificationBand.SIIF3Adds:wrap=none.RemoveModificationDocumentDocID.Options.BindClickEvent
		/// </summary>
		protected virtual void ProcessRemoveModificationDocumentBoundArguments() {
		} 

	 
		/// <summary>
		/// Action that is triggered on the event AssociatedContractsGridOrderBy
		/// </summary> 
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult AssociatedContractsGridOrderBy( string columnId, string sort ) {
			// Sort requests skip the credit check and both hooks, and nothing is charged for them.
			// All handling is in the overridable Internal method.
			return AssociatedContractsGridOrderByInternal( columnId, sort );
		}
		
		/// <summary>
		/// Processes the AssociatedContractsGridOrderBy without the outmost operations such as Metamodel processing
		/// </summary>
		protected virtual ActionResult AssociatedContractsGridOrderByInternal( string columnId, string sort ) {
			// This returns an empty response until a subclass overrides it. The column id and sort
			// text are not read here.
			return new EmptyResult();
		}
	 
		/// <summary>
		/// Action that is triggered on the event AwardedSupplierBankInformationGridOrderBy
		/// </summary> 
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult AwardedSupplierBankInformationGridOrderBy( string columnId, string sort ) {
			return AwardedSupplierBankInformationGridOrderByInternal( columnId, sort );
		}
		
		/// <summary>
		/// Processes the AwardedSupplierBankInformationGridOrderBy without the outmost operations such as Metamodel processing
		/// </summary>
		protected virtual ActionResult AwardedSupplierBankInformationGridOrderByInternal( string columnId, string sort ) {
			return new EmptyResult();
		}
	 
		/// <summary>
		/// Action that is triggered on the event ProofOfDepositDocumentsGridOrderBy
		/// </summary> 
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult ProofOfDepositDocumentsGridOrderBy( string columnId, string sort ) {
			return ProofOfDepositDocumentsGridOrderByInternal( columnId, sort );
		}
		
		/// <summary>
		/// Processes the ProofOfDepositDocumentsGridOrderBy without the outmost operations such as Metamodel processing
		/// </summary>
		protected virtual ActionResult ProofOfDepositDocumentsGridOrderByInternal( string columnId, string sort ) {
			return new EmptyResult();
		}
	 
		/// <summary>
		/// Action that is triggered on the event WarrantyDocumentsGridOrderBy
		/// </summary> 
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult WarrantyDocumentsGridOrderBy( string columnId, string sort, string grdWarrantyDocumentsGridSelection ) {
			// The grid's current selection is passed along with the sort arguments. An override
			// can then keep the selected rows after re-sorting.
			return WarrantyDocumentsGridOrderByInternal( columnId, sort,grdWarrantyDocumentsGridSelection );
		}
		
		/// <summary>
		/// Processes the WarrantyDocumentsGridOrderBy without the outmost operations such as Metamodel processing
		/// </summary>
		protected virtual ActionResult WarrantyDocumentsGridOrderByInternal( string columnId, string sort, string grdWarrantyDocumentsGridSelection ) {
			return new EmptyResult();
		}
	 
		/// <summary>
		/// Action that is triggered on the event WarrantiesListGoToPage
		/// </summary> 
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult WarrantiesListGoToPage( int startIdx, int endIdx, int pageNumber, Nullable<ProcurementContractEditPerspectiveEnum> currentPerspective, Nullable<ProcurementContractEditInitActionEnum> currentInitAction ) {
			// Paging is a GET that can arrive without a stored model. When model storage is off
			// and no model is loaded, the model is rebuilt from the perspective and init action
			// passed in the query string. When storage is on, or a model already exists, those two
			// arguments are ignored.
			if ( !ModelStorageEnabled && Model == null ) {
				// These copies are the only place the perspective and init action of a paging
				// request are kept. InitializeModel runs next and can read them from the fields.
				_currentPerspective = currentPerspective;
				_currentInitAction = currentInitAction;
				// This flag is set before InitializeModel so that it already applies while the
				// model is rebuilt. A rebuild made only to serve one page of a grid then skips the
				// init transaction.
				AvoidCallingInitTransaction = true;
				InitializeModel( false );
			}
			// The start index, end index and page number are passed through as received. Any range
			// checking belongs to the Internal method.
			return WarrantiesListGoToPageInternal( startIdx, endIdx, pageNumber );
		}
	 
		/// <summary>
		/// Action that is triggered on the event WarrantiesListOrderBy
		/// </summary> 
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult WarrantiesListOrderBy( string columnId, string sort ) {
			// The sort goes straight to the Internal method, with no credit check, hooks or model
			// rebuild.
			return WarrantiesListOrderByInternal( columnId, sort );
		}
	 
		/// <summary>
		/// Action that is triggered on the event AmortizantionPlanGridGoToPage
		/// </summary> 
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult AmortizantionPlanGridGoToPage( int startIdx, int endIdx, int pageNumber, Nullable<ProcurementContractEditPerspectiveEnum> currentPerspective, Nullable<ProcurementContractEditInitActionEnum> currentInitAction ) {
			// This follows the same rule as WarrantiesListGoToPage. The model is rebuilt from the
			// query arguments only when storage is off and no model is loaded.
			if ( !ModelStorageEnabled && Model == null ) {
				_currentPerspective = currentPerspective;
				_currentInitAction = currentInitAction;
				AvoidCallingInitTransaction = true;
				InitializeModel( false );
			}
			return AmortizantionPlanGridGoToPageInternal( startIdx, endIdx, pageNumber );
		}
	 
		/// <summary>
		/// Action that is triggered on the event AmortizantionPlanGridOrderBy
		/// </summary> 
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult AmortizantionPlanGridOrderBy( string columnId, string sort ) {
			// Sorting the amortization plan also skips credits and hooks, unlike paging it, which
			// may rebuild the model.
			return AmortizantionPlanGridOrderByInternal( columnId, sort );
		}
		
		/// <summary>
		/// Processes the AmortizantionPlanGridOrderBy without the outmost operations such as Metamodel processing
		/// </summary>
		protected virtual ActionResult AmortizantionPlanGridOrderByInternal( string columnId, string sort ) {
			return new EmptyResult();
		}
	 
		/// <summary>
		/// Action that is triggered on the event ContractAttachmentsOrderBy
		/// </summary> 
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult ContractAttachmentsOrderBy( string columnId, string sort, string grdContractAttachmentsSelection ) {
			// The attachment selection is passed through unchanged so an override can keep it
			// across the sort.
			return ContractAttachmentsOrderByInternal( columnId, sort,grdContractAttachmentsSelection );
		}
		
		/// <summary>
		/// Processes the ContractAttachmentsOrderBy without the outmost operations such as Metamodel processing
		/// </summary>
		protected virtual ActionResult ContractAttachmentsOrderByInternal( string columnId, string sort, string grdContractAttachmentsSelection ) {
			// This returns an empty response until a subclass overrides it.
			return new EmptyResult();
		}
	 }
}
