using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Web;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated; 
using System.Linq;
using System.Web.Mvc;
using System.Xml.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Text;

        
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	public abstract partial class MultipleChoiceQuestionSupplierEditControllerGenerated : DataSheetControllerBase<MultipleChoiceQuestionSupplierEditModel>
	{
		/// <summary>
		/// Event raised for the action Save
		/// </summary>
		public ActionResult Save(FormCollection frmData)
		{	
			// The model is rebuilt only when storage is disabled and no model exists yet. With
			// storage enabled, Save expects the model kept from an earlier Create, Update, View or
			// DefineValue request.
			if (!ModelStorageEnabled && Model == null)
			{
				//Initialize the model since its storage is not enabled, but it will not redirect for a specific perspective as it does in the other actions
				InitializeModel();
			}

			// Posted form values must be pushed into the value nodes before validation runs, so
			// that validation checks what the supplier submitted rather than the stored state.
			UpdateValueNodes(frmData);
			
			#region Calls for the first level of the chain (To be ignored by the subclasses)
			MainFormUpdateReferenceDataVersionNorm();
			#endregion
			
				// When the model is already invalid, validation is skipped entirely and execution
				// falls through to the re-render at the end of the method.
				if (Model.IsValid)
												{
					// The question content node is registered first and subclass nodes after it.
					// The context is disposed once the node loop ends.
					using (NodeValidationContext validationContext = new NodeValidationContext())
					{
												//This call returns true if the model is valid; it is always invoked last in order to
						//analyze the validation nodes and invoke the default DataSheetControllerBase.Validate method thus validating all the NCKs
						//that has no validation nodes.
validationContext.AddNode((Model.MultipleChoiceQuestionInEdition).Value.Content);



						// Subclasses add their nodes here, after the question content node and
						// before any validation runs.
						AddValidationNodesForSave();
						
						// Model-level validation runs before any node is checked. Node messages
						// are only collected when the model itself passes.
						bool hasValidationError = !Model.Validate();
						if (!hasValidationError)
						{
							foreach (var node in validationContext.Nodes)
							{
									bool validationSucceeded = node.Validate();
									if (!validationSucceeded && node.ValidationMessages != null)
									{
										hasValidationError = true;
										Model.AddValidationMessages(node.ValidationMessages);
									}
							}
							// IsValid is only rewritten when model-level validation passed.
							// Otherwise it keeps whatever Model.Validate left it as.
							Model.IsValid = !hasValidationError;
						}
							
					}
				}
					
						// This reads the outcome of the validation above. Only a valid save
						// reaches the credit check, so an invalid save never costs a credit.
						if (Model.IsValid)
			{																
																																																								ActionResult toReturn = new EmptyResult();
								
					
				
								// The credit check comes before the before-action hook, so a
								// supplier without credits never triggers the hooks or
								// SaveInternal.
								if (HasCreditsToPerformAction("MultipleChoiceQuestionSupplierEdit.Save")) {
				if (ExecuteBeforeActionMetaAction("Save")) {
																				
														
																					
															        																				toReturn = SaveInternal(frmData);
																														
																				// The after-action hook runs before the success
																				// check, so it can still affect whether a credit is
																				// charged.
																				ExecuteAfterActionMetaAction("Save");

																				// Exactly one credit movement is recorded, and only
																				// when the action succeeded. A failed action is not
																				// charged.
																				if (IsActionSuccesful())
								{
									//Each time a view action is called it will create 1 credit movement on the credit management service.
									//Paramater 1 - Current Controller
									//Parameter 2 - Qualified view name
									//Parameter 3 - Business Scope
									CreditManagementHelper.CreditViewAction(this,  this.ScreenCode + ".MultipleChoiceQuestionSupplierEdit.Save", "MultipleChoiceQuestionSupplierEdit", "BusinessLine");
								}
							}
					else
					{
						// When the hook blocks the action, the page is redrawn with the failure
						// message. Ajax requests get an EmptyResult instead.
						AddExecuteBeforeActionFailedMessage("Save");

						if (!Request.IsAjaxRequest())
						{
							InitializeElements();
							toReturn = View(this.ViewName, Model);
						}
					}
				}
				else
				{
					// Without credits nothing runs. Non-Ajax requests see the page again with the
					// message.
					AddCreditsInsufficientMessage();

					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						toReturn = View(this.ViewName, Model);
					}
				}
				return toReturn;				
																														}
			
			// This is the invalid-save path. Ajax callers get an empty body, while full requests
			// get the form redrawn with the validation messages.
			if (Request.IsAjaxRequest())
			{
				return new EmptyResult();
			}
			else
			{
				InitializeElements();
				return View(this.ViewName, Model);
			}	

		}
					
			/// <summary>
			/// Performs the business logic necessary for handling the Save action
			/// </summary>
			protected virtual ActionResult SaveInternal(FormCollection frmData)
			{
				// By default a save just redraws the current view. Subclasses override this to
				// persist the question.
				InitializeElements();
				return View(this.ViewName, Model);
			}
			
			#region Save actions calls		
			
			/// <summary>
			/// Use this method in order to add specific nodes to the ValidationContext.
			/// </summary>
			protected virtual void AddValidationNodesForSave()
			{
							}

							#endregion		
		#region Public methods
		
		/// <summary>
		/// Delegates to the fill model OnSuccess implementation, implemented in the subclasses by the user
		/// </summary>
		/// <param name="frmData">The form data</param>		
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
			// This method is empty and with the virtual tag because it delegates implementation to subclasses.
		}	
		
				
		#endregion
		
		#region Form Callback methods
		
				/// <summary>
		/// Internal callback operation for Form Callback
		/// </summary>		
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}

				/// <summary>
		/// Internal callback operation for Form Callback
		/// </summary>		
		private void MainFormExtensibleAttributesUpdate()
		{
		}
		


		#endregion
		#region Controller actions
		/// <summary>
		/// Method used in order to prepare the controler's model
		/// </summary>		
		/// <returns>Model instance</returns>
		protected override MultipleChoiceQuestionSupplierEditModel CreateModel()
		{
			// The model is built from the init action and perspective held by the controller, not
			// from request values.
			return new MultipleChoiceQuestionSupplierEditModel(_currentInitAction, _currentPerspective);
		}
		#region Create action
		/// <summary>
		/// Event raised for the action Create
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create( bool? saveToViewModel)
		{
		
		
			#region Bound arguments storage
			
			// The argument is kept in a field because it is copied onto the model later, in
			// ProcessCreateBoundArguments. When storage is disabled the field is set but nothing
			// applies it here.
			_createSaveToViewModel = saveToViewModel;
			#endregion
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();	
                // Create opens in the create perspective unless a perspective has already been set
                // on the controller.
                MultipleChoiceQuestionSupplierEditPerspectiveEnum currentPerspective = MultipleChoiceQuestionSupplierEditPerspectiveEnum.CreateMultiChoiceQuestion;
                if (_currentPerspective != null)
                {
                    currentPerspective = (MultipleChoiceQuestionSupplierEditPerspectiveEnum)_currentPerspective;
                }

				Model = new MultipleChoiceQuestionSupplierEditModel(MultipleChoiceQuestionSupplierEditInitActionEnum.Create, currentPerspective);
				 	
				// This order matters. Attributes are initialized before bound arguments are
				// applied, defaults come after the arguments, and the context URL is updated last
				// so it reflects all of them.
				AfterModelInstanciation();
				InitializeModelAttributes();
				ProcessCreateBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			
			// This stays an EmptyResult when an Ajax request is refused by the credit check or the
			// hook.
			ActionResult toReturn = new EmptyResult();
						
			if (HasCreditsToPerformAction("MultipleChoiceQuestionSupplierEdit.Create")) {
				if (ExecuteBeforeActionMetaAction("Create")) {
										
					
					
					toReturn = CreateInternal(); 
					
					ExecuteAfterActionMetaAction("Create");

					if (IsActionSuccesful())
					{
						//Each time a view action is called it will create 1 credit movement on the credit management service.
						//Paramater 1 - Current Controller
						//Parameter 2 - Qualified view name
						//Parameter 3 - Business Scope
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MultipleChoiceQuestionSupplierEdit.Create", "MultipleChoiceQuestionSupplierEdit", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Create");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						toReturn = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					toReturn = View(ViewName, Model);
				}
			}
			return toReturn;					}
		#endregion			

		#region Actual methods
		/// <summary>
		/// Performs the business logic necessary for handling the Create action
		/// </summary>
		protected virtual ActionResult CreateInternal()
		{
			// InitModel may start a redirect. That is why the redirect flag is checked before
			// anything is rendered.
			InitModel();
			
			
			
			// During a redirect nothing is rendered, so the view does not write into a response
			// that is already being redirected.
			if (IsRequestBeingRedirected)  
			{
				return new EmptyResult();
			}
			
			
            // Element and view-action setup is skipped when the main form has already handled it.
            if (!AvoidInitializingElements)  //This is set by the MainformInitializeElements implementation
            {
			    InitializeElements();
			    InitializeViewActions();
            }

            return View(ViewName, Model);
		}

		/// <summary>
		/// Bind the action call arguments to the model
		/// </summary>
		protected virtual void ProcessCreateBoundArguments()
		{
			Model.SaveToViewModel.Value = _createSaveToViewModel;
								}
		
		/// <summary>
		/// Returns the HyperLink associated with the Create state of the model
		/// </summary>
		/// <returns>The Hyplerlink associated with the url for a request with the Create state</returns>
		protected virtual string GetCreateHyperLink()
		{
			StringBuilder httpGetQueryBuilder = new StringBuilder();
			httpGetQueryBuilder.Append("TenderingSupport/MultipleChoiceQuestionSupplierEdit/Create");
			// Perspective is always the first query argument, so later arguments use '&'. For
			// example, for CreateMultiChoiceQuestion the link starts
			// "TenderingSupport/MultipleChoiceQuestionSupplierEdit/Create?Perspective=CreateMultiChoiceQuestion&SaveToViewModel=".
			httpGetQueryBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			
			bool isFirstQueryStringArgument = false;
			
			// SaveToViewModel is appended only when the node holds a value, so a null argument
			// leaves it out of the link.
			if (Model.SaveToViewModel.HasValue)
			{
				httpGetQueryBuilder.Append(isFirstQueryStringArgument ? '?' : '&');
				httpGetQueryBuilder.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
				isFirstQueryStringArgument = false;
			}
	
			return httpGetQueryBuilder.ToString();
		}
		#endregion
		#region Update action
		/// <summary>
		/// Event raised for the action Update
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Update( bool? saveToViewModel)
		{
		
		
			#region Bound arguments storage
			
			// The argument is kept until ProcessUpdateBoundArguments copies it onto the freshly
			// built model.
			_updateSaveToViewModel = saveToViewModel;
			#endregion
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();	
                // Update opens in the update perspective unless one was already set on the
                // controller.
                MultipleChoiceQuestionSupplierEditPerspectiveEnum currentPerspective = MultipleChoiceQuestionSupplierEditPerspectiveEnum.UpdateMultiChoiceQuestion;
                if (_currentPerspective != null)
                {
                    currentPerspective = (MultipleChoiceQuestionSupplierEditPerspectiveEnum)_currentPerspective;
                }

				// The model is rebuilt with the Update init action, which GetHyperLink later uses
				// to choose the link builder.
				Model = new MultipleChoiceQuestionSupplierEditModel(MultipleChoiceQuestionSupplierEditInitActionEnum.Update, currentPerspective);
				 	
				AfterModelInstanciation();
				InitializeModelAttributes();
				ProcessUpdateBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			
			ActionResult toReturn = new EmptyResult();
						
			if (HasCreditsToPerformAction("MultipleChoiceQuestionSupplierEdit.Update")) {
				if (ExecuteBeforeActionMetaAction("Update")) {
										
					
					
					toReturn = UpdateInternal(); 
					
					ExecuteAfterActionMetaAction("Update");

					// One credit is charged per successful Update, after the after-action hook has
					// run.
					if (IsActionSuccesful())
					{
						//Each time a view action is called it will create 1 credit movement on the credit management service.
						//Paramater 1 - Current Controller
						//Parameter 2 - Qualified view name
						//Parameter 3 - Business Scope
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MultipleChoiceQuestionSupplierEdit.Update", "MultipleChoiceQuestionSupplierEdit", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Update");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						toReturn = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					toReturn = View(ViewName, Model);
				}
			}
			return toReturn;					}
		#endregion			

		#region Actual methods
		/// <summary>
		/// Performs the business logic necessary for handling the Update action
		/// </summary>
		protected virtual ActionResult UpdateInternal()
		{
			// A redirect started by InitModel short-circuits the view below.
			InitModel();
			
			
			
			if (IsRequestBeingRedirected)  
			{
				return new EmptyResult();
			}
			
			
            if (!AvoidInitializingElements)  //This is set by the MainformInitializeElements implementation
            {
			    InitializeElements();
			    InitializeViewActions();
            }

            return View(ViewName, Model);
		}

		/// <summary>
		/// Bind the action call arguments to the model
		/// </summary>
		protected virtual void ProcessUpdateBoundArguments()
		{
			Model.SaveToViewModel.Value = _updateSaveToViewModel;
								}
		
		/// <summary>
		/// Returns the HyperLink associated with the Update state of the model
		/// </summary>
		/// <returns>The Hyplerlink associated with the url for a request with the Update state</returns>
		protected virtual string GetUpdateHyperLink()
		{
			StringBuilder httpGetQueryBuilder = new StringBuilder();
			httpGetQueryBuilder.Append("TenderingSupport/MultipleChoiceQuestionSupplierEdit/Update");
			// Perspective leads the query string, and SaveToViewModel follows with '&' when it has
			// a value.
			httpGetQueryBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			
			bool isFirstQueryStringArgument = false;
			
			if (Model.SaveToViewModel.HasValue)
			{
				httpGetQueryBuilder.Append(isFirstQueryStringArgument ? '?' : '&');
				httpGetQueryBuilder.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
				isFirstQueryStringArgument = false;
			}
	
			return httpGetQueryBuilder.ToString();
		}
		#endregion
		#region View action
		/// <summary>
		/// Event raised for the action View
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult View( bool? saveToViewModel)
		{
		
		
			#region Bound arguments storage
			
			// The argument is kept until ProcessViewBoundArguments copies it onto the model.
			_viewSaveToViewModel = saveToViewModel;
			#endregion
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();	
                // View opens in the View perspective unless one was already set on the controller.
                MultipleChoiceQuestionSupplierEditPerspectiveEnum currentPerspective = MultipleChoiceQuestionSupplierEditPerspectiveEnum.View;
                if (_currentPerspective != null)
                {
                    currentPerspective = (MultipleChoiceQuestionSupplierEditPerspectiveEnum)_currentPerspective;
                }

				Model = new MultipleChoiceQuestionSupplierEditModel(MultipleChoiceQuestionSupplierEditInitActionEnum.View, currentPerspective);
				 	
				AfterModelInstanciation();
				InitializeModelAttributes();
				ProcessViewBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			
			ActionResult toReturn = new EmptyResult();
						
			if (HasCreditsToPerformAction("MultipleChoiceQuestionSupplierEdit.View")) {
				if (ExecuteBeforeActionMetaAction("View")) {
										
					
					
					toReturn = ViewInternal(); 
					
					ExecuteAfterActionMetaAction("View");

					// A read-only view is charged too: one credit per successful call.
					if (IsActionSuccesful())
					{
						//Each time a view action is called it will create 1 credit movement on the credit management service.
						//Paramater 1 - Current Controller
						//Parameter 2 - Qualified view name
						//Parameter 3 - Business Scope
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MultipleChoiceQuestionSupplierEdit.View", "MultipleChoiceQuestionSupplierEdit", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("View");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						toReturn = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					toReturn = View(ViewName, Model);
				}
			}
			return toReturn;					}
		#endregion			

		#region Actual methods
		/// <summary>
		/// Performs the business logic necessary for handling the View action
		/// </summary>
		protected virtual ActionResult ViewInternal()
		{
			// A redirect started by InitModel short-circuits the view below.
			InitModel();
			
			
			
			if (IsRequestBeingRedirected)  
			{
				return new EmptyResult();
			}
			
			
            if (!AvoidInitializingElements)  //This is set by the MainformInitializeElements implementation
            {
			    InitializeElements();
			    InitializeViewActions();
            }

            return View(ViewName, Model);
		}

		/// <summary>
		/// Bind the action call arguments to the model
		/// </summary>
		protected virtual void ProcessViewBoundArguments()
		{
			Model.SaveToViewModel.Value = _viewSaveToViewModel;
								}
		
		/// <summary>
		/// Returns the HyperLink associated with the View state of the model
		/// </summary>
		/// <returns>The Hyplerlink associated with the url for a request with the View state</returns>
		protected virtual string GetViewHyperLink()
		{
			StringBuilder httpGetQueryBuilder = new StringBuilder();
			httpGetQueryBuilder.Append("TenderingSupport/MultipleChoiceQuestionSupplierEdit/View");
			httpGetQueryBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			
			bool isFirstQueryStringArgument = false;
			
			if (Model.SaveToViewModel.HasValue)
			{
				httpGetQueryBuilder.Append(isFirstQueryStringArgument ? '?' : '&');
				httpGetQueryBuilder.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
				isFirstQueryStringArgument = false;
			}
	
			return httpGetQueryBuilder.ToString();
		}
		#endregion
		#region DefineValue action
		/// <summary>
		/// Event raised for the action DefineValue
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult DefineValue( MultipleChoiceQuestionModel question)
		{
		
		
			#region Bound arguments storage
			
			// The bound question is stored whole, and ProcessDefineValueBoundArguments places it
			// in MultipleChoiceQuestionInEdition. Save later reads its Content node from there.
			_defineValueQuestion = question;
			#endregion
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();	
                // DefineValue opens in its own perspective unless one was already set on the
                // controller.
                MultipleChoiceQuestionSupplierEditPerspectiveEnum currentPerspective = MultipleChoiceQuestionSupplierEditPerspectiveEnum.DefineValueMultiChoiceQuestion;
                if (_currentPerspective != null)
                {
                    currentPerspective = (MultipleChoiceQuestionSupplierEditPerspectiveEnum)_currentPerspective;
                }

				Model = new MultipleChoiceQuestionSupplierEditModel(MultipleChoiceQuestionSupplierEditInitActionEnum.DefineValue, currentPerspective);
				 	
				AfterModelInstanciation();
				InitializeModelAttributes();
				ProcessDefineValueBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			
			ActionResult toReturn = new EmptyResult();
						
			if (HasCreditsToPerformAction("MultipleChoiceQuestionSupplierEdit.DefineValue")) {
				if (ExecuteBeforeActionMetaAction("DefineValue")) {
										
					
					
					toReturn = DefineValueInternal(); 
					
					ExecuteAfterActionMetaAction("DefineValue");

					if (IsActionSuccesful())
					{
						//Each time a view action is called it will create 1 credit movement on the credit management service.
						//Paramater 1 - Current Controller
						//Parameter 2 - Qualified view name
						//Parameter 3 - Business Scope
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MultipleChoiceQuestionSupplierEdit.DefineValue", "MultipleChoiceQuestionSupplierEdit", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("DefineValue");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						toReturn = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					toReturn = View(ViewName, Model);
				}
			}
			return toReturn;					}
		#endregion			

		#region Actual methods
		/// <summary>
		/// Performs the business logic necessary for handling the DefineValue action
		/// </summary>
		protected virtual ActionResult DefineValueInternal()
		{
			// A redirect started by InitModel short-circuits the view below.
			InitModel();
			
			
			
			if (IsRequestBeingRedirected)  
			{
				return new EmptyResult();
			}
			
			
            if (!AvoidInitializingElements)  //This is set by the MainformInitializeElements implementation
            {
			    InitializeElements();
			    InitializeViewActions();
            }

            return View(ViewName, Model);
		}

		/// <summary>
		/// Bind the action call arguments to the model
		/// </summary>
		protected virtual void ProcessDefineValueBoundArguments()
		{
			// This replaces the question being edited with the one bound from the request.
			Model.MultipleChoiceQuestionInEdition.Value = _defineValueQuestion;
								}
		
		/// <summary>
		/// Returns the HyperLink associated with the DefineValue state of the model
		/// </summary>
		/// <returns>The Hyplerlink associated with the url for a request with the DefineValue state</returns>
		protected virtual string GetDefineValueHyperLink()
		{
			StringBuilder httpGetQueryBuilder = new StringBuilder();
			httpGetQueryBuilder.Append("TenderingSupport/MultipleChoiceQuestionSupplierEdit/DefineValue");
			httpGetQueryBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			
			bool isFirstQueryStringArgument = false;
			
			if (Model.MultipleChoiceQuestionInEdition.HasValue)
			{
				httpGetQueryBuilder.Append(isFirstQueryStringArgument ? '?' : '&');
				// The question node is written into the link through its string form.
				httpGetQueryBuilder.AppendFormat("Question={0}", Model.MultipleChoiceQuestionInEdition);
				isFirstQueryStringArgument = false;
			}
	
			return httpGetQueryBuilder.ToString();
		}
		#endregion
		/// <summary>
		/// The link builder is chosen by the model's init action. The result is null when there is
		/// no model or the init action matches none of the four actions.
		/// </summary>
		protected override string GetHyperLink()
		{
			string url = null;

							
			if (Model != null)
			{
				
																if (Model.InitAction == MultipleChoiceQuestionSupplierEditInitActionEnum.Create)
				{
					url = GetCreateHyperLink();
				}
				else
				if (Model.InitAction == MultipleChoiceQuestionSupplierEditInitActionEnum.Update)
				{
					url = GetUpdateHyperLink();
				}
				else
				if (Model.InitAction == MultipleChoiceQuestionSupplierEditInitActionEnum.View)
				{
					url = GetViewHyperLink();
				}
				else
				if (Model.InitAction == MultipleChoiceQuestionSupplierEditInitActionEnum.DefineValue)
				{
					url = GetDefineValueHyperLink();
				}
							}

			return url;
		}		
		#endregion
		/// <summary>
		/// Each perspective maps to its own page id. A missing model falls back to the same id as
		/// the None perspective, while an unmatched perspective yields null.
		/// </summary>
		protected override string GetPageId()
		{
			string pageId = null;

			if (Model != null)
			{
				if (Model.CurrentPerspective ==  MultipleChoiceQuestionSupplierEditPerspectiveEnum.Default)
				{
					pageId = "10002317";
				}
				else
				if (Model.CurrentPerspective ==  MultipleChoiceQuestionSupplierEditPerspectiveEnum.CreateMultiChoiceQuestion)
				{
					pageId = "10002326";
				}
				else
				if (Model.CurrentPerspective ==  MultipleChoiceQuestionSupplierEditPerspectiveEnum.UpdateMultiChoiceQuestion)
				{
					pageId = "10002335";
				}
				else
				if (Model.CurrentPerspective ==  MultipleChoiceQuestionSupplierEditPerspectiveEnum.View)
				{
					pageId = "10002344";
				}
				else
				if (Model.CurrentPerspective ==  MultipleChoiceQuestionSupplierEditPerspectiveEnum.DefineValueMultiChoiceQuestion)
				{
					pageId = "10002353";
				}
				
				
			}
			else
			{
								pageId = "10002317";
						}

			return pageId;
		}

		/// <summary>
		/// Each package id is the matching page id prefixed with "tendering.support.". Unlike
		/// GetPageId, a missing model yields null here.
		/// </summary>
		protected override string GetPackageId()
		{
			string packageid = null;

			if (Model != null)
			{
				if (Model.CurrentPerspective ==  MultipleChoiceQuestionSupplierEditPerspectiveEnum.Default)
				{
					packageid = "tendering.support.10002317";
				}
				else
				if (Model.CurrentPerspective ==  MultipleChoiceQuestionSupplierEditPerspectiveEnum.CreateMultiChoiceQuestion)
				{
					packageid = "tendering.support.10002326";
				}
				else
				if (Model.CurrentPerspective ==  MultipleChoiceQuestionSupplierEditPerspectiveEnum.UpdateMultiChoiceQuestion)
				{
					packageid = "tendering.support.10002335";
				}
				else
				if (Model.CurrentPerspective ==  MultipleChoiceQuestionSupplierEditPerspectiveEnum.View)
				{
					packageid = "tendering.support.10002344";
				}
				else
				if (Model.CurrentPerspective ==  MultipleChoiceQuestionSupplierEditPerspectiveEnum.DefineValueMultiChoiceQuestion)
				{
					packageid = "tendering.support.10002353";
				}
				
				
			}
			return packageid;
		}		
		#region Others (code stubs)
		#region ToogleCheckBoxOtherChoiceDescription action
		/// <summary>
		/// Event raised for the action ToogleCheckBoxOtherChoiceDescription
		/// </summary>
		/// <param name="value"> A boolean value which activates or deactivates the input of the table item</param>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ToogleCheckBoxOtherChoiceDescription( bool? value)
		{
						#region Bound arguments storage
			
			// The value is kept in a field and applied to the model by
			// ProcessToogleCheckBoxOtherChoiceDescriptionBoundArguments.
			_toogleCheckBoxOtherChoiceDescriptionValue = value;
			#endregion
						// This action never rebuilds the model. With storage enabled it works on
						// the stored one and only applies the toggle value.
						if (ModelStorageEnabled)
			{
								ProcessToogleCheckBoxOtherChoiceDescriptionBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			ActionResult toReturn = new EmptyResult();
			
			// Redrawing the field goes through the same credit check, hooks and charge as the
			// other actions.
			if (HasCreditsToPerformAction("MultipleChoiceQuestionSupplierEdit.ToogleCheckBoxOtherChoiceDescription")) {
				if (ExecuteBeforeActionMetaAction("ToogleCheckBoxOtherChoiceDescription")) {
					toReturn = ToogleCheckBoxOtherChoiceDescriptionInternal();
					ExecuteAfterActionMetaAction("ToogleCheckBoxOtherChoiceDescription");

					if (IsActionSuccesful())
					{
						//Each time a view action is called it will create 1 credit movement on the credit management service.
						//Paramater 1 - Current Controller
						//Parameter 2 - Qualified view name
						//Parameter 3 - Business Scope
						CreditManagementHelper.CreditViewAction(this,ScreenCode + ".MultipleChoiceQuestionSupplierEdit.ToogleCheckBoxOtherChoiceDescription", "MultipleChoiceQuestionSupplierEdit", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ToogleCheckBoxOtherChoiceDescription");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						toReturn = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					toReturn = View(ViewName, Model);
				}
			}
			return toReturn;					}
		#endregion			
		
		#region Actual methods
		/// <summary>
		/// Performs the business logic necessary for handling the ToogleCheckBoxOtherChoiceDescription action
		/// </summary>
		protected virtual ActionResult ToogleCheckBoxOtherChoiceDescriptionInternal()
		{
			// Only the other-answer container is initialized and rendered, not the whole form. Its
			// markup goes straight to the writer, and the EmptyResult adds nothing after it.
			InitializeOtherAnswerContainerElement();

			// The using block disposes the writer once the container has been rendered.
			using (System.Web.UI.HtmlTextWriter output = CreateHtmlTextWriter())
			{
				_tblOtherAnswerContainer.Render(output);
			}

			return new EmptyResult();

		}
		#endregion
		#endregion
	}
}
