/*
 * Drives the procurement contract management screen's two actions, PrintPDF and Index, for a model
 * of type ProcurementContractManagementModel. Both actions pass through the same gate: a credit
 * check, a before-meta-action, an overridable Internal method, an after-meta-action and, on
 * success, a credited view action. When the credit check or the before step fails, a message is
 * added, and a non-Ajax request gets the full view again. Index first copies its query arguments
 * into _index fields; when model storage is enabled, it builds a new model and
 * ProcessIndexBoundArguments moves those fields into the model's search criteria.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	namespace Generated
	{
		/// <summary>
		/// Controller ProcurementContractManagementControllerGenerated for <see cref="ProcurementContractManagementModel"/> View Model.
		/// Manages the reaction model to user actions.
		/// Provides generated code for abstract ProcurementContractManagementController controller.
		/// </summary>
		public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementModel>
		{
			#region PrintPDF
			
			/// <summary>
			/// Executes PrintPDF action.
			/// </summary>
			public global::System.Web.Mvc.ActionResult PrintPDF(global::System.Web.Mvc.FormCollection frmData)
			{
				// A model is initialized here only when model storage is off and no model exists
				// yet; in every other case the current Model is kept as it is.
				if (!ModelStorageEnabled && Model == null)
				{
                    InitializeModel(false);
				}

				// The posted form values go into the model before any check, so a view re-rendered
				// after a denied or failed action still shows what the user entered.
				UpdateValueNodes(frmData);
				// Update data for main form area with id: FormUpdateReferenceDataVersionNorm
				MainFormUpdateReferenceDataVersionNorm();
				
				// This empty result stays the answer whenever a check fails on an Ajax request, so
				// the Ajax caller gets no body and only the queued message.
				global::System.Web.Mvc.ActionResult result = new global::System.Web.Mvc.EmptyResult();
				
				// The credit key here has no ScreenCode prefix, while the key credited after
				// success does have one.
				if(HasCreditsToPerformAction("ProcurementContractManagement.PrintPDF")) {
					if (ExecuteBeforeActionMetaAction("PrintPDF"))
					{
						// PrintPDFInternal is the override point; the result it returns is passed
						// back unchanged.
						result = PrintPDFInternal(frmData);
						
						// The after-meta-action runs whenever the before step succeeded, whether
						// or not PrintPDFInternal produced a useful result.
						ExecuteAfterActionMetaAction("PrintPDF");
						
						// Credit view actions
						if (IsActionSuccesful())
						{
							// The view is credited only when IsActionSuccesful reports success;
							// with ScreenCode "S" the key becomes
							// "S.ProcurementContractManagement.PrintPDF".
							Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractManagement.PrintPDF", "ProcurementContractManagement", "ContractsManagement");
							}
					}
					else
					{
						AddExecuteBeforeActionFailedMessage("PrintPDF");
						// Only full-page requests re-render the view, and InitializeElements must
						// run before View so that the page's elements are ready for rendering.
						if (!global::System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
						{
							InitializeElements();
							result = View(ViewName, Model);
						}
					}
                } else {
                    // Add insufficient credits message.
                    AddCreditsInsufficientMessage();
					if (!global::System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
				
				return result;
			}
			
			/// <summary>
			/// Named subaction to address the function/action and is executed by ProcurementContractManagement.PrintPDF action within the controller associated with this Generated class.
			/// </summary>
			protected virtual global::System.Web.Mvc.ActionResult PrintPDFInternal(global::System.Web.Mvc.FormCollection frmData)
			{
				// By default this re-renders the main screen view with the current model.
				InitializeElements();
				return View(ViewName, Model);
			}
			
			
			/// <summary>
			/// Prompts for data from FormCollection to perform MainFormUpdateReferenceDataVersionNorm action.
			/// </summary>
			public virtual void FillModelWithMainFormFormData(global::System.Web.Mvc.FormCollection frmData)
			{
			}
			
			private void MainFormUpdateReferenceDataVersionNorm()
			{
			}
			
			private void MainFormExtensibleAttributesUpdate()
			{
			}
			
			#endregion //PrintPDF
			
			/// <summary>
			/// Method used to create a new instance of the Model for ProcurementContractManagement.
			/// </summary>
            protected override global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementModel CreateModel()
            {
                // When no perspective is set, the LastModified default is applied, as in Index.
                return new global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementModel(global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementInitActionEnum.Index, _currentPerspective ?? global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementPerspectiveEnum.LastModified);
            }
			#region Index

			/// <summary>
			/// Executes Index action.
			/// </summary>
			[global::System.Web.Mvc.AcceptVerbs(global::System.Web.Mvc.HttpVerbs.Get)]
			public global::System.Web.Mvc.ActionResult Index(global::System.Nullable<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementPerspectiveEnum> perspective, string allWords2Search, global::System.Nullable<int> pageNumber, long? startIdx, long? endIdx, global::System.Nullable<int> currentPagingStyle, global::System.Nullable<bool> displayAdvancedParams, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract? orderParam, global::System.Nullable<bool> searchExecuted, string reference, string supplierName, string operationName, string buyerDossierReference, global::System.Nullable<int> valueFrom, global::System.Nullable<int> valueTo, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract? type, global::System.Nullable<global::Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> baseState)
			{
				// The arguments are kept in fields because ProcessIndexBoundArguments takes no
				// parameters and reads these fields later, after the model has been built.
				_currentPerspective = perspective;
				_indexAllWords2Search = allWords2Search;
				_indexPageNumber = pageNumber;
				_indexStartIdx = startIdx;
				_indexEndIdx = endIdx;
				_indexCurrentPagingStyle = currentPagingStyle;
				_indexDisplayAdvancedParams = displayAdvancedParams;
				_indexOrderParam = orderParam;
				_indexSearchExecuted = searchExecuted;
				_indexReference = reference;
				_indexSupplierName = supplierName;
				_indexOperationName = operationName;
				_indexBuyerDossierReference = buyerDossierReference;
				_indexValueFrom = valueFrom;
				_indexValueTo = valueTo;
				_indexType = type;
				_indexBaseState = baseState;
				
				// When model storage is off, no model is built here and the bound arguments are
				// not applied to any model.
				if (ModelStorageEnabled)
				{
					BeforeModelInstanciation();
					// Set / instantiate model on per controller instance basis
                    Model = new global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementModel(global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementInitActionEnum.Index, _currentPerspective ?? global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementPerspectiveEnum.LastModified);
					// The order matters: ProcessIndexBoundArguments writes through
					// Model.SearchCriteria.Value, so Model must exist and its attributes must be
					// initialized first, and SetModelDefaultValues then runs on a model that
					// already holds the request's values.
					AfterModelInstanciation();
					InitializeModelAttributes();
                    ProcessIndexBoundArguments();
                    SetModelDefaultValues();
					UpdateCurrentContextUrl();
				}
				
				global::System.Web.Mvc.ActionResult result = new global::System.Web.Mvc.EmptyResult();
				
				// This is the same credit and meta-action gate as in PrintPDF, keyed on
				// "ProcurementContractManagement.Index".
				if(HasCreditsToPerformAction("ProcurementContractManagement.Index")) {
					if (ExecuteBeforeActionMetaAction("Index"))
					{
						// IndexInternal is the override point for the main Index work.
						result = IndexInternal();
						
						ExecuteAfterActionMetaAction("Index");
						
						// Credit view actions
						if (IsActionSuccesful())
						{
							// The credited key is ScreenCode followed by
							// ".ProcurementContractManagement.Index".
							Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractManagement.Index", "ProcurementContractManagement", "ContractsManagement");
							}
					}
					else
					{
						AddExecuteBeforeActionFailedMessage("Index");
						if (!global::System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
						{
							InitializeElements();
							result = View(ViewName, Model);
						}
					}
                } else {
                    // Add insufficient credits message.
                    AddCreditsInsufficientMessage();
					if (!global::System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
				
				return result;
			}
			
			/// <summary>
			/// Initial Index invocation
			/// Named subaction to address the function/action and is executed by ProcurementContractManagement.Index action within the controller associated with this Generated class.
			/// </summary>
			public global::System.Web.Mvc.ActionResult Index()
			{
				// A plain GET with no arguments lands here with the LastModified perspective and
				// every search field null, so the model starts with empty criteria.
				return Index(global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementPerspectiveEnum.LastModified, allWords2Search: null, pageNumber: null, startIdx: null, endIdx: null, currentPagingStyle: null, displayAdvancedParams: null, orderParam: null, searchExecuted: null, reference: null, supplierName: null, operationName: null, buyerDossierReference: null, valueFrom: null, valueTo: null, type: null, baseState: null);
			}
			/// <summary>
			/// Processed bound data after model initialization for Index invocation.
			/// </summary>
			protected virtual void ProcessIndexBoundArguments()
			{
				// The perspective is changed only when _givenPerspective has a value; otherwise
				// the model keeps the one it was built with, which is the request's perspective or
				// LastModified.
				if (_givenPerspective != null)
				{
					Model.CurrentPerspective = (global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementPerspectiveEnum)_givenPerspective;
				}
				
				// Each value is copied even when it is null, so a query parameter that is missing
				// clears the matching criterion instead of keeping an earlier value.
				Model.SearchCriteria.Value.AllWords2Search.Value = _indexAllWords2Search;
				Model.PageNumber.Value = _indexPageNumber;
				Model.SearchCriteria.Value.StartIdx.Value = _indexStartIdx;
				Model.SearchCriteria.Value.EndIdx.Value = _indexEndIdx;
				Model.CurrentPagingStyle.Value = _indexCurrentPagingStyle;
				Model.DisplayAdvancedParams.Value = _indexDisplayAdvancedParams;
				Model.SearchCriteria.Value.OrderParam.Value = _indexOrderParam;
				Model.SearchExecuted.Value = _indexSearchExecuted;
				Model.SearchCriteria.Value.Reference.Value = _indexReference;
				Model.SearchCriteria.Value.SupplierName.Value = _indexSupplierName;
				Model.SearchCriteria.Value.OperationName.Value = _indexOperationName;
				Model.SearchCriteria.Value.BuyerDossierReference.Value = _indexBuyerDossierReference;
				// ValueFrom and ValueTo are copied as given; this method does not check their
				// range or their order, so valueFrom 500 with valueTo 100 is stored unchanged.
				Model.SearchCriteria.Value.ValueFrom.Value = _indexValueFrom;
				Model.SearchCriteria.Value.ValueTo.Value = _indexValueTo;
				Model.SearchCriteria.Value.Type.Value = _indexType;
				Model.SearchCriteria.Value.BaseState.Value = _indexBaseState;
			}
			#endregion //Index
		
		}
	} // Generated
} // AlneDex.ContractsManagement.Mvc.Tendering.Controllers
#pragma warning restore 1591
