/*
 * Builds the read-only buyer-side answer cell of a matrix choice question and serves the Create,
 * Update and View GET actions for that data sheet. The three actions run the same steps: store the
 * query argument, optionally build a fresh model, then check credits. They then run the
 * before-action meta step, call the matching Internal method and run the after-action meta step.
 * The Internal method initializes the model, builds the element tree through InitializeElements
 * and returns the view. InitModelInternal fills the model from TenderingSupportServiceClient, and
 * the hyperlink and help-id methods pick their values from the model's init action or current
 * perspective.
 */
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
	/// A controller to operate the data sheet class 'MatrixChoiceQuestionSupplier'
	/// </summary>
	public abstract partial class MatrixChoiceQuestionSupplierControllerGenerated:  DataSheetControllerBase< MatrixChoiceQuestionSupplierModel>
	{
		/// <summary>
        /// Initialize the element 'tdCellAnswer' of type MVCViewTableCell.
        /// </summary>
        /// <param name="parent">the parent element</param>
		/// <param name="choicesMultipleAnswerItem">a parameter</param>
		/// <param name="rowIdxChoicesMultipleAnswer">a parameter</param>
		/// <param name="item">a parameter</param>
		/// <param name="rowIdxChoicesMultiple">a parameter</param>
        public virtual MVCViewTableCell InitializeQuestionInnerContainerBuyerSideRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerBuyserSideRowItemChoicesMultipleAnswerCellItemMultipleAnswersBuyerSideCellAnswerElement(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode choicesMultipleAnswerItem, int rowIdxChoicesMultipleAnswer, MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesMultiple)
        {
			// The cell Id embeds rowIdxChoicesMultiple and then rowIdxChoicesMultipleAnswer. For
			// example, row 2 with answer 0 gives an Id ending
			// "_trRowItem_2_rptChoicesMultipleAnswer_rpteCellItemMultipleAnswersBuyerSide_tdCellAnswer_0".
			// The Id stays distinct across the nested repeaters only while each index pair is
			// distinct.
			var el = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = string.Format("tblQuestionInnerContainerBuyerSide_trRowMultipleAnswer_rptChoicesMultiple_rpteQuestionsMultipleAnswerBuyserSide_trRowItem_{0}_rptChoicesMultipleAnswer_rpteCellItemMultipleAnswersBuyerSide_tdCellAnswer_{1}", rowIdxChoicesMultiple, rowIdxChoicesMultipleAnswer),
				CssClass = "TitleRowCells",
				
				ParentElement = parent,
			};
			// The cell is created without children, so the collection must exist before the
			// checkbox is added below.
			el.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			
			// The checkbox gets this cell as its parent and the same row and answer arguments, so
			// its own Id uses the same index pair as the cell.
			var chkMultipleAnswerControlBuyerSide = InitializeMultipleAnswerControlBuyerSideElement(el, choicesMultipleAnswerItem, rowIdxChoicesMultipleAnswer, item, rowIdxChoicesMultiple);
		
			el.ChildElements.Add(chkMultipleAnswerControlBuyerSide);
			
			
			return el;
		}
		
		
		/// <summary>
        /// Initialize the element 'chkMultipleAnswerControlBuyerSide' of type MVCViewCheckBox.
        /// </summary>
        /// <param name="parent">the parent element</param>
		/// <param name="choicesMultipleAnswerItem">a parameter</param>
		/// <param name="rowIdxChoicesMultipleAnswer">a parameter</param>
		/// <param name="item">a parameter</param>
		/// <param name="rowIdxChoicesMultiple">a parameter</param>
		public virtual MVCViewCheckBox InitializeMultipleAnswerControlBuyerSideElement(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode choicesMultipleAnswerItem, int rowIdxChoicesMultipleAnswer, MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesMultiple)
		{
				// One wrapper instance is assigned to both HelpText and Title below, so the two
				// properties share a single value object.
				StringValueWrapper nestedElementHelpTextPlaceholderMessage = new StringValueWrapper("");
			// Id and Name are both
			// "chkMultipleAnswerControlBuyerSide_{rowIdxChoicesMultiple}_{rowIdxChoicesMultipleAnswer}",
			// for example "chkMultipleAnswerControlBuyerSide_2_0". The box is created disabled and
			// with AvoidValueBinding set to TRUE.
			MVCViewCheckBox el =  new MVCViewCheckBox("BusinessLine.TenderingSupport.MatrixChoiceQuestionSupplier.chkMultipleAnswerControlBuyerSide@@")
			{
				Controller = this,
				Id = string.Format("chkMultipleAnswerControlBuyerSide_{0}_{1}", rowIdxChoicesMultiple, rowIdxChoicesMultipleAnswer),
				Name = string.Format("chkMultipleAnswerControlBuyerSide_{0}_{1}", rowIdxChoicesMultiple, rowIdxChoicesMultipleAnswer),
				IsEnabled = false,
				AvoidValueBinding = BooleanValueWrapper.TRUE,
				ParentElement = parent,
				HelpText = nestedElementHelpTextPlaceholderMessage,
				Title = nestedElementHelpTextPlaceholderMessage,
			};
			return el;
		}

		/// <summary>
        /// Initialize the main form element. This method calls all the other sub elements initializations.
        /// </summary>		        
        public override void InitializeElements()
        {
            // The call to base
            base.InitializeElements();
			// The main form is built after the base initialization and before
			// OnAfterInitializeElements, so that hook runs with the full element tree in place.
			InitializeMainFormElement();			

            // The call to "OnAfterInitializeElements"
            this.OnAfterInitializeElements();
        }
		
		/// <summary>
        /// Initalizes the perspective placeholder value. Meant to be overridden.
        /// </summary>
		/// <param name="key">the key for the get.</param>
        /// <param name="element">the element being updated</param>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // The value stays null unless a case assigns it. Every inner switch on key is empty,
            // so each key under each of the four perspectives returns null, as does any other
            // perspective through the default branch.
            IValueWrapper<string> value = null;         
            
            switch (this.Model.CurrentPerspective)
            {
				case MatrixChoiceQuestionSupplierPerspectiveEnum.Default:
                    switch(key)
                    {
                    }
                    break;
                case MatrixChoiceQuestionSupplierPerspectiveEnum.Create:
                    switch(key)
                    {
                    }
                    break;
                case MatrixChoiceQuestionSupplierPerspectiveEnum.Update:
                    switch(key)
                    {
                    }
                    break;
                case MatrixChoiceQuestionSupplierPerspectiveEnum.View:
                    switch(key)
                    {
                    }
                    break;
                default:
                    break;
            }
      		return value;
        }
        
        /// <summary>
        /// Gets the perspective placeholder help text
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // As with the placeholder value, the inner switches have no cases, so help text is
            // null for every key and perspective.
            IValueWrapper<string> helpText = null;
            
            switch (this.Model.CurrentPerspective)
            {
				case MatrixChoiceQuestionSupplierPerspectiveEnum.Default:
                        switch(key)
                        {
                        }
                    break;
                case MatrixChoiceQuestionSupplierPerspectiveEnum.Create:
                        switch(key)
                        {
                        }
                    break;
                case MatrixChoiceQuestionSupplierPerspectiveEnum.Update:
                        switch(key)
                        {
                        }
                    break;
                case MatrixChoiceQuestionSupplierPerspectiveEnum.View:
                        switch(key)
                        {
                        }
                    break;
                default:
                    break;
            }
            
            return helpText;
        }

        /// <summary>
        /// Gets the perspective placeholder tool tip
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // The tool tip follows the same pattern and is null for every key and perspective.
            IValueWrapper<string> toolTip = null;
            
            switch (this.Model.CurrentPerspective)
            {
				case MatrixChoiceQuestionSupplierPerspectiveEnum.Default:
                        switch(key)
                        {
                        }
                    break;
                case MatrixChoiceQuestionSupplierPerspectiveEnum.Create:
                        switch(key)
                        {
                        }
                    break;
                case MatrixChoiceQuestionSupplierPerspectiveEnum.Update:
                        switch(key)
                        {
                        }
                    break;
                case MatrixChoiceQuestionSupplierPerspectiveEnum.View:
                        switch(key)
                        {
                        }
                    break;
                default:
                    break;
            }
            
            return toolTip;
        }
		
        /// <summary>
        /// Cleans the external elements
        /// </summary>
		protected virtual void CleanElements()
		{
			// Clears the held references to the main form and to the supplier-side and buyer-side
			// question tables, rows and empty cells.
			_frmMainForm = null;
			_tblQuestionInnerContainer = null;
			_tblQuestionInnerContainerTrRow1 = null;
			_tblQuestionInnerContainerTrRow1TdEmptyCell = null;
			_tblQuestionInnerContainerTrRowSingleAnswer = null;
			_tblQuestionInnerContainerTrRowMultipleAnswer = null;
			_tblQuestionInnerContainerBuyerSide = null;
			_tblQuestionInnerContainerBuyerSideTrRow1 = null;
			_tblQuestionInnerContainerBuyerSideTrRow1TdEmptyCell = null;
			_tblQuestionInnerContainerBuyerSideTrRowSingleAnswer = null;
			_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswer = null;
		}

		/// <summary>
		/// Each action runs this after its ProcessXBoundArguments call. A saveToViewModel argument
		/// that leaves the wrapper without a value therefore ends up as false, while an explicit
		/// true or false from the query is kept.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
            // Pre check
            if(!this.Model.SaveToViewModel.HasValue)
                this.Model.SaveToViewModel.Value = false;
		}
		
		
		/// <summary>
		/// Each action calls this before copying its bound argument, giving the model a new
		/// MatrixChoiceQuestionModel as the question in edition.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			this.Model.MatrixChoiceQuestionInEdition.Value = new MatrixChoiceQuestionModel();
		}
		

        /// <summary>
        /// Fills the model with the form data
        /// </summary>
		/// <param name="frmData">the form collection data</param>
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
		}


		private void MainFormUpdateReferenceDataVersionNorm()
		{
			// empty implementation by default
		}
		
		private void MainFormExtensibleAttributesUpdate()
		{
			// empty implementation by default
		}
	

        /// <summary>
        /// Builds the model from the _currentInitAction and _currentPerspective fields. The three
        /// actions below instead construct the model directly with their own init action.
        /// </summary>
        protected override MatrixChoiceQuestionSupplierModel CreateModel()
        {
            return new MatrixChoiceQuestionSupplierModel(_currentInitAction, _currentPerspective);
        }


		//
		// 			 	 ~ Create action
		//
		
		/// <summary>
		/// A representation of the HTTP Create action
		/// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create(bool ? saveToViewModel)
		{
			// Store parameters
			
			_createSaveToViewModel = saveToViewModel;
			
		
			
			// A new model is built only when model storage is enabled. Otherwise the existing
			// Model is used, and the argument stored above is not copied into it here. The fresh
			// model takes _currentPerspective when it has a value and Create otherwise.
			if(ModelStorageEnabled == true)
			{
				this.BeforeModelInstanciation();
	            Model = new MatrixChoiceQuestionSupplierModel(MatrixChoiceQuestionSupplierInitActionEnum.Create, _currentPerspective.HasValue ? _currentPerspective.Value : MatrixChoiceQuestionSupplierPerspectiveEnum.Create)	;
	            this.AfterModelInstanciation();
			
				// The order matters here: attributes, then the bound argument, then defaults. If
				// the defaults ran first, a null argument copied afterwards would replace the
				// false default.
				InitializeModelAttributes();
				this.ProcessCreateBoundArguments();
				SetModelDefaultValues();
            	UpdateCurrentContextUrl();
			}

			// The default result is returned unchanged when the credit check or the before-action
			// step fails on an AJAX request. Such a request gets an empty response, with only the
			// message added.
			ActionResult result = new EmptyResult();
			
			//storing the result for the use of "OnAfterInvokeServices" method
			if (this.HasCreditsToPerformAction("MatrixChoiceQuestionSupplier.Create"))
			{
				//if action is performed -  "OnBeforeInvokeServices" method is invoked for the specific action
				if (this.ExecuteBeforeActionMetaAction("Create"))
				{
					// CreateInternal runs only after both the credit check and the before-action
					// step pass. The after-action step follows it even when the internal call
					// returned early for a redirect. The action is logged for credits only when
					// IsActionSuccesful returns true, using ScreenCode plus
					// ".MatrixChoiceQuestionSupplier.Create".
					result = CreateInternal();
					//if action is performed -  "OnAfterInvokeServices" method is invoked for the specific action
					this.ExecuteAfterActionMetaAction("Create");
					if(IsActionSuccesful())
					{
						//Log the executed action 
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MatrixChoiceQuestionSupplier.Create", "MatrixChoiceQuestionSupplier","BusinessLine");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("Create");
					
					if (!Request.IsAjaxRequest())
					{
						// For a full-page request the elements are built and the view is rendered
						// with the current model, so the failure message appears on the form.
						// InitModel is not called on this path.
						InitializeElements();
						result = View(ViewName, this.Model);
					}
				}
			}
			else
			{
				// Insufficient credits follow the same pattern: add the message, and render the
				// form only for non-AJAX requests.
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, this.Model);
				}
			}
			
			return result;
		}
		
		/// <summary>
        /// Represents the process of Create
        /// </summary>
        protected virtual ActionResult CreateInternal()
		{
            // InitModel runs first. If it leads to a redirect, an empty result is returned and no
            // elements are built.
            this.InitModel();
			
			if(IsRequestBeingRedirected == true)
			{
				return new EmptyResult();
			}

			// Setting AvoidInitializingElements skips building both the elements and the view
			// actions, but the view is still returned with the model.
			if(AvoidInitializingElements == false)
			{
	            InitializeElements();
				InitializeViewActions();
			}
			
            return View(ViewName, this.Model);
		}
			
		/// <summary>
		/// Initializes simple arguments and adds them to the model
		/// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
			// Copies the argument stored by Create into the model. When the wrapper then has no
			// value, SetModelDefaultValues supplies false.
			this.Model.SaveToViewModel.Value = _createSaveToViewModel;
			
        }
        
		/// <summary>
        /// Gets the creational hyperlink
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            // Builds a relative URL from the route and the current perspective, for example
            // "TenderingSupport/MatrixChoiceQuestionSupplier/Create?Perspective=Create".
            StringBuilder requestUri = new StringBuilder();
            requestUri.Append("TenderingSupport/MatrixChoiceQuestionSupplier/Create");
            requestUri.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
					
			// With the flag false, '&' is appended, so SaveToViewModel follows the Perspective
			// parameter as "...?Perspective=Create&SaveToViewModel=" plus the formatted wrapper.
			// When the model has no SaveToViewModel value, the link carries only Perspective.
			bool isFirstArgument = false;
			
			if (this.Model.SaveToViewModel.HasValue)
			{
				requestUri.Append(isFirstArgument ? '?' : '&');
				requestUri.AppendFormat("SaveToViewModel={0}", this.Model.SaveToViewModel);
				isFirstArgument = false;
			}
					
            return requestUri.ToString();
        }

		//
		// 			 	 ~ Update action
		//
		
		/// <summary>
		/// A representation of the HTTP Update action
		/// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Update(bool ? saveToViewModel)
		{
			// Store parameters
			
			_updateSaveToViewModel = saveToViewModel;
			
		
			
			// The steps match Create, except that the model gets the Update init action and falls
			// back to the Update perspective.
			if(ModelStorageEnabled == true)
			{
				this.BeforeModelInstanciation();
	            Model = new MatrixChoiceQuestionSupplierModel(MatrixChoiceQuestionSupplierInitActionEnum.Update, _currentPerspective.HasValue ? _currentPerspective.Value : MatrixChoiceQuestionSupplierPerspectiveEnum.Update)	;
	            this.AfterModelInstanciation();
			
				InitializeModelAttributes();
				this.ProcessUpdateBoundArguments();
				SetModelDefaultValues();
            	UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			
			//storing the result for the use of "OnAfterInvokeServices" method
			if (this.HasCreditsToPerformAction("MatrixChoiceQuestionSupplier.Update"))
			{
				//if action is performed -  "OnBeforeInvokeServices" method is invoked for the specific action
				if (this.ExecuteBeforeActionMetaAction("Update"))
				{
					result = UpdateInternal();
					//if action is performed -  "OnAfterInvokeServices" method is invoked for the specific action
					this.ExecuteAfterActionMetaAction("Update");
					if(IsActionSuccesful())
					{
						//Log the executed action 
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MatrixChoiceQuestionSupplier.Update", "MatrixChoiceQuestionSupplier","BusinessLine");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("Update");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, this.Model);
				}
			}
			
			return result;
		}
		
		/// <summary>
        /// Represents the process of Update
        /// </summary>
        protected virtual ActionResult UpdateInternal()
		{
            // As in CreateInternal, a redirect from InitModel returns an empty result before any
            // element is built.
            this.InitModel();
			
			if(IsRequestBeingRedirected == true)
			{
				return new EmptyResult();
			}

			if(AvoidInitializingElements == false)
			{
	            InitializeElements();
				InitializeViewActions();
			}
			
            return View(ViewName, this.Model);
		}
			
		/// <summary>
		/// Initializes simple arguments and adds them to the model
		/// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
			// Copies the argument stored by Update into the model before defaults are applied.
			this.Model.SaveToViewModel.Value = _updateSaveToViewModel;
			
        }
        
		/// <summary>
        /// Gets the updational hyperlink
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            // Builds the same URL shape as the Create link but with the Update route, for example
            // "TenderingSupport/MatrixChoiceQuestionSupplier/Update?Perspective=Update", plus
            // "&SaveToViewModel=" when the model has that value.
            StringBuilder requestUri = new StringBuilder();
            requestUri.Append("TenderingSupport/MatrixChoiceQuestionSupplier/Update");
            requestUri.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
					
			bool isFirstArgument = false;
			
			if (this.Model.SaveToViewModel.HasValue)
			{
				requestUri.Append(isFirstArgument ? '?' : '&');
				requestUri.AppendFormat("SaveToViewModel={0}", this.Model.SaveToViewModel);
				isFirstArgument = false;
			}
					
            return requestUri.ToString();
        }

		//
		// 			 	 ~ View action
		//
		
		/// <summary>
		/// A representation of the HTTP View action
		/// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
		public ActionResult View(bool ? saveToViewModel)
		{
			// Store parameters
			
			_viewSaveToViewModel = saveToViewModel;
			
		
			
			// The steps match Create, except that the model gets the View init action and falls
			// back to the View perspective. This action overloads the controller's View method by
			// name. The two-argument View(ViewName, this.Model) calls in this class cannot bind to
			// this one-parameter overload, so they resolve to the base view-rendering method.
			if(ModelStorageEnabled == true)
			{
				this.BeforeModelInstanciation();
	            Model = new MatrixChoiceQuestionSupplierModel(MatrixChoiceQuestionSupplierInitActionEnum.View, _currentPerspective.HasValue ? _currentPerspective.Value : MatrixChoiceQuestionSupplierPerspectiveEnum.View)	;
	            this.AfterModelInstanciation();
			
				InitializeModelAttributes();
				this.ProcessViewBoundArguments();
				SetModelDefaultValues();
            	UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			
			//storing the result for the use of "OnAfterInvokeServices" method
			if (this.HasCreditsToPerformAction("MatrixChoiceQuestionSupplier.View"))
			{
				//if action is performed -  "OnBeforeInvokeServices" method is invoked for the specific action
				if (this.ExecuteBeforeActionMetaAction("View"))
				{
					result = ViewInternal();
					//if action is performed -  "OnAfterInvokeServices" method is invoked for the specific action
					this.ExecuteAfterActionMetaAction("View");
					if(IsActionSuccesful())
					{
						//Log the executed action 
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MatrixChoiceQuestionSupplier.View", "MatrixChoiceQuestionSupplier","BusinessLine");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("View");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, this.Model);
				}
			}
			
			return result;
		}
		
		/// <summary>
        /// Represents the process of View
        /// </summary>
        protected virtual ActionResult ViewInternal()
		{
            // As in the other Internal methods, a redirect from InitModel returns an empty result
            // before any element is built.
            this.InitModel();
			
			if(IsRequestBeingRedirected == true)
			{
				return new EmptyResult();
			}

			if(AvoidInitializingElements == false)
			{
	            InitializeElements();
				InitializeViewActions();
			}
			
            return View(ViewName, this.Model);
		}
			
		/// <summary>
		/// Initializes simple arguments and adds them to the model
		/// </summary>
        protected virtual void ProcessViewBoundArguments()
        {
			// Copies the argument stored by View into the model before defaults are applied.
			this.Model.SaveToViewModel.Value = _viewSaveToViewModel;
			
        }
        
		/// <summary>
        /// Gets the observational hyperlink
        /// </summary>
        protected virtual string GetViewHyperLink()
        {
            // Builds the View route with the perspective, for example
            // "TenderingSupport/MatrixChoiceQuestionSupplier/View?Perspective=View", and appends
            // "&SaveToViewModel=" when the model has that value.
            StringBuilder requestUri = new StringBuilder();
            requestUri.Append("TenderingSupport/MatrixChoiceQuestionSupplier/View");
            requestUri.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
					
			bool isFirstArgument = false;
			
			if (this.Model.SaveToViewModel.HasValue)
			{
				requestUri.Append(isFirstArgument ? '?' : '&');
				requestUri.AppendFormat("SaveToViewModel={0}", this.Model.SaveToViewModel);
				isFirstArgument = false;
			}
					
            return requestUri.ToString();
        }

        /// <summary>
        /// Gets the form hyperlink.
        /// </summary>
        protected override string GetHyperLink()
        {
            // The result is null when there is no model or when InitAction is none of the three
            // handled cases.
            string result = null;
            if(this.Model != null)
            {
                // The switch is on the init action, not the perspective. A model created by Create
                // with an Update perspective therefore still gets the Create link, carrying
                // "Perspective=Update".
                switch(this.Model.InitAction)
                {
                    case MatrixChoiceQuestionSupplierInitActionEnum.Create:
                        result = GetCreateHyperLink();
                        break;
                    case MatrixChoiceQuestionSupplierInitActionEnum.Update:
                        result = GetUpdateHyperLink();
                        break;
                    case MatrixChoiceQuestionSupplierInitActionEnum.View:
                        result = GetViewHyperLink();
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the page id for help.
        /// </summary>
        protected override string GetPageId()
        {
            // Without a model, the Default perspective's page id is used. With a model whose
            // perspective is none of the four listed, the result stays null.
            string result = null;

            if(this.Model != null)
			{
				switch (this.Model.CurrentPerspective)
                {
					case MatrixChoiceQuestionSupplierPerspectiveEnum.Default:
						result = "10003352";
						break;
					case MatrixChoiceQuestionSupplierPerspectiveEnum.Create:
						result = "10003361";
						break;
					case MatrixChoiceQuestionSupplierPerspectiveEnum.Update:
						result = "10003370";
						break;
					case MatrixChoiceQuestionSupplierPerspectiveEnum.View:
						result = "10003389";
						break;
                }
            }
			else
			{
				result = "10003352";
			}
       
            return result;
        }

        /// <summary>
        /// Gets the package id for help.
        /// </summary>
        protected override string GetPackageId()
        {
            // Each package id is "tendering.support." followed by the page id for the same
            // perspective. Unlike GetPageId, a missing model yields null here rather than the
            // Default id.
            string result = null;
            if(this.Model != null)
            {
				switch (this.Model.CurrentPerspective)
                {
					case MatrixChoiceQuestionSupplierPerspectiveEnum.Default:
						result = "tendering.support.10003352";
						break;
					case MatrixChoiceQuestionSupplierPerspectiveEnum.Create:
						result = "tendering.support.10003361";
						break;
					case MatrixChoiceQuestionSupplierPerspectiveEnum.Update:
						result = "tendering.support.10003370";
						break;
					case MatrixChoiceQuestionSupplierPerspectiveEnum.View:
						result = "tendering.support.10003389";
						break;
                }
            }

            return result;
        }
        
        /// <summary>
        /// Initializes the model
        /// </summary>
		protected override void InitModelInternal()
		{
			// When AvoidCallingInitTransaction is set, the service is not called and the model and
			// page name are left as they are.
			if (this.AvoidCallingInitTransaction == false)
			{
				InitMatrixChoiceQuestionSupplierModelResponseMessage response = null;
							
	            // The using block disposes the client right after the call, before FillModel
	            // handles the response.
	            using(var client = new TenderingSupportServiceClient())
	            {
	                var message = new InitMatrixChoiceQuestionSupplierModelRequestMessage(CurrentUserContext);
                    // The request is created with CurrentUserContext and then passed to
                    // FillInitModelRequestMessage before it is sent.
                    FillInitModelRequestMessage(message);
					response = client.InitMatrixChoiceQuestionSupplierModel(message);
				}
				
				FillModel(response);
                // The page name comes from the screen label for ScreenCode and
                // "MatrixChoiceQuestionSupplier" and is set only after FillModel has run.
                this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "MatrixChoiceQuestionSupplier"));
			}
		}

	}
}
