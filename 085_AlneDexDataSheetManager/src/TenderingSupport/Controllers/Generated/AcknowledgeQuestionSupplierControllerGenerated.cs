/*
 * Serves one MVC screen for acknowledging a question, showing two boolean radio groups bound to
 * the same answer node: an editable one in the first table and a permanently disabled copy in the
 * second. Each GET action (Create, Update, View) stores its saveToViewModel argument and, when
 * model storage is enabled, builds a model with its own init action and perspective, then applies
 * bound arguments and defaults. The action then checks credits and the before-action meta action
 * before calling its *Internal method. That method loads the model through InitModel, and
 * InitModelInternal here asks the tendering support service for the data. Afterwards the element
 * tree is built lazily by the Initialize* chain, where each method fills its protected field once
 * and later calls skip it. The perspective selects the page and package ids, and the init action
 * selects the hyperlink and the action name sent to the service.
 */
#pragma warning disable 1591

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text;
	using System.Web;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcBase.Helpers;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.ReferenceData.Services.Contracts;
	
	using AlneDex.CommonBusiness.Services.Contracts;

/// <summary>
/// <para>
/// Controller for functionalities in Genereted to handle  <see cref="AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierModel"/> model.
/// </para>
/// </summary>
	public abstract class AcknowledgeQuestionSupplierControllerGenerated 
		: DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierModel>
	{
		#region Attributes

#region ExtensibleParameters
#endregion

		/// <summary>
		/// Passed to CreateModel, and used by each GET action ahead of that action's default
		/// perspective through the ?? operator; while it is null, Create, Update and View use their
		/// own perspective.
		/// </summary>
		private System.Nullable<AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum> _currentPerspective;
		
		/// <summary>
		/// Passed only to CreateModel; the GET actions build their model with an explicit init
		/// action and never read this field.
		/// </summary>
		private System.Nullable<AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierInitActionEnum> _currentInitAction;
		
		/// <summary><para>Attribute that represents the element MainForm.<para><summary>
		protected  MVCViewForm _frmMainForm;
		
		/// <summary><para>Attribute that represents the element QuestionInnerContainer.<para><summary>
		protected  MVCViewTable _tblQuestionInnerContainer;
		
		/// <summary><para>Attribute that represents the element QuestionInnerContainer/trAnswer.<para><summary>
		protected  MVCViewTableRow _tblQuestionInnerContainerTrAnswer;
		
		/// <summary><para>Attribute that represents the element QuestionInnerContainer/trAnswer/tdCell1.<para><summary>
		protected  MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1;
		
		/// <summary><para>Attribute that represents the element Answer.<para><summary>
		protected  MVCViewRadioButtonGroup _rdbgAnswer;
		
		/// <summary><para>Attribute that represents the element QuestionInnerContainerBuyerSide.<para><summary>
		protected  MVCViewTable _tblQuestionInnerContainerBuyerSide;
		
		/// <summary><para>Attribute that represents the element QuestionInnerContainerBuyerSide/trAnswer.<para><summary>
		protected  MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrAnswer;
		
		/// <summary><para>Attribute that represents the element QuestionInnerContainerBuyerSide/trAnswer/tdCell1.<para><summary>
		protected  MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1;
		
		/// <summary><para>Attribute that represents the element AnswerBuyerSide.<para><summary>
		protected  MVCViewRadioButtonGroup _rdbgAnswerBuyerSide;
		
		/// <summary>
		/// Holds the Create action's saveToViewModel argument until ProcessCreateBoundArguments
		/// copies it into the model; null means the argument was absent.
		/// </summary>
		private System.Nullable<bool> _createSaveToViewModel;
		
		/// <summary>
		/// Holds the Update action's argument until ProcessUpdateBoundArguments copies it into the
		/// model.
		/// </summary>
		private System.Nullable<bool> _updateSaveToViewModel;
		
		/// <summary>
		/// Holds the View action's argument until ProcessViewBoundArguments copies it into the
		/// model.
		/// </summary>
		private System.Nullable<bool> _viewSaveToViewModel;
		#endregion	
	
		#region Constants
		private const string AREA_NAME = "TenderingSupport";
		private const string CONTROLLER_NAME = "AcknowledgeQuestionSupplier";
		private const string VIEW_NAME = "AcknowledgeQuestionSupplier";
		#endregion	
	

		public override string ReleaseName
		{
			get { return "BusinessLine"; }
		}
		
		public override string AreaName
		{
			get { return AREA_NAME; }
		}

		public override string ControllerName 
		{
			get { return "AcknowledgeQuestionSupplier"; }
		}
		
		public override string ViewName
		{
			get { return "AcknowledgeQuestionSupplier"; }
		}
		
		/// <summary>
		/// Also prefixes the credit key used after a successful action, e.g.
		/// "BusinessLine.TenderingSupport.AcknowledgeQuestionSupplier.AcknowledgeQuestionSupplier.Create",
		/// and is the key for the screen label read in InitModelInternal.
		/// </summary>
		public override string ScreenCode
		{
			get { return "BusinessLine.TenderingSupport.AcknowledgeQuestionSupplier"; }
		}
		
		private List<string> availableScreenCodes;
		
		/// <summary>
		/// Creates the list on the first call and returns that same instance afterwards, so
		/// anything a caller adds stays for later calls on this controller instance; as built here
		/// it is empty.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
				
			}
			return availableScreenCodes;
		}
	
		#region Initializers

		/// <summary>
		/// <para> Initializes and sets the default values to the element MainForm. </para>
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			// The null guard makes repeated calls do nothing; CleanElements must run first to
			// force a rebuild. Each child is initialized before it is added, because adding the
			// field first would add null. The supplier table is added before the buyer-side table,
			// which sets both their render order and which group stamps the answer's NodeId last.
			if (_frmMainForm == null)
			{
				_frmMainForm = new MVCViewForm
				{
					Controller = this,
					Id = "frmMainForm"
				};
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeQuestionInnerContainerElement();
				_frmMainForm.ChildElements.Add(_tblQuestionInnerContainer);
				InitializeQuestionInnerContainerBuyerSideElement();
				_frmMainForm.ChildElements.Add(_tblQuestionInnerContainerBuyerSide);
				
				// Only the root form is placed in ViewData; the tables are registered by name
				// through AddViewElementInstance instead.
				ViewData["frmMainForm"] = _frmMainForm;
			}
		}
	

		/// <summary>
		/// <para> Initializes and sets the default values to the element QuestionInnerContainer. </para>
		/// </summary>
		public virtual void InitializeQuestionInnerContainerElement()
		{
			// InitializeMainFormElement assigns _frmMainForm before calling this, so ParentElement
			// points at the form; calling this method first would leave the parent null.
			if (_tblQuestionInnerContainer == null)
			{
				_tblQuestionInnerContainer = new MVCViewTable
				{
					Controller = this,
					Id = "tblQuestionInnerContainer",
					CssClass = "Form",
					ParentElement = _frmMainForm,
				};
				_tblQuestionInnerContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeQuestionInnerContainerAnswerElement();
				_tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrAnswer);
				// Registered under the element name without the "tbl" prefix, unlike the Id used
				// in markup.
				AddViewElementInstance("QuestionInnerContainer", _tblQuestionInnerContainer);
			}
		}

			/// <summary>
			/// <para> Initializes and sets the default values to the element QuestionInnerContainer.trAnswer. </para>
			/// </summary>
			public virtual void InitializeQuestionInnerContainerAnswerElement()
			{
				// The row must exist before its cell is built, because the cell's initializer
				// reads this field as its parent.
				if (_tblQuestionInnerContainerTrAnswer == null)
				{
					_tblQuestionInnerContainerTrAnswer = new MVCViewTableRow
					{
						Controller = this,
						Id = "tblQuestionInnerContainer_trAnswer",
						ParentElement = _tblQuestionInnerContainer
					};
					// Rows hold their cells in a dedicated cell collection rather than in
					// ChildElements.
					_tblQuestionInnerContainerTrAnswer.Cells = new MVCViewTableCellCollection();
					InitializeQuestionInnerContainerAnswerCell1Element();
					_tblQuestionInnerContainerTrAnswer.Cells.Add(_tblQuestionInnerContainerTrAnswerTdCell1);
				}
			}

				/// <summary>
				/// <para> Initializes and sets the default values to the element QuestionInnerContainer.trAnswer cell tdCell1. </para>
				/// </summary>
				public virtual void InitializeQuestionInnerContainerAnswerCell1Element()
				{
					// The cell is created before InitializeAnswerElement runs, which reads this
					// field as the radio group's parent.
					if (_tblQuestionInnerContainerTrAnswerTdCell1 == null)
					{
						_tblQuestionInnerContainerTrAnswerTdCell1 = new MVCViewTableCell
						{
							Controller = this,
							Id = "tblQuestionInnerContainer_trAnswer_tdCell1",
							CssClass = "Field",
							ParentElement = _tblQuestionInnerContainerTrAnswer
						};
						_tblQuestionInnerContainerTrAnswerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
						InitializeAnswerElement();
						_tblQuestionInnerContainerTrAnswerTdCell1.ChildElements.Add(_rdbgAnswer);
					}
				}
	

		/// <summary>
		/// <para> Initializes and sets the default values to the element Answer. </para>
		/// </summary>
		public virtual void InitializeAnswerElement()
		{
			// Builds the editable radio group once. Its settings are read from the model when it
			// is built, so the model must already be filled, which CreateInternal ensures by
			// calling InitModel first.
			if (_rdbgAnswer == null)
			{
				StringValueWrapper emptyValue = new StringValueWrapper("");
				// ValueNode is a delegate and reads the answer each time it is called, while
				// IsEnabled is computed once here. The ternary parses as (Update perspective ||
				// IsEditable == true) ? QuestionInEdition.IsEnabled : false, e.g. View perspective
				// with IsEditable null gives false, and Update perspective follows the question's
				// own enabled flag.
				_rdbgAnswer = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.AcknowledgeQuestionSupplier.rdbgAnswerFalseText")
				{ Controller = this, Id = "rdbgAnswer", Name = "rdbgAnswer",
					ValueNode = delegate(){ return Model.QuestionInEdition.Value.Answer; },
					IsEnabled = Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.Update || (Model.QuestionInEdition.Value.IsEditable.HasValue && Model.QuestionInEdition.Value.IsEditable.Value == true) ? Model.QuestionInEdition.IsEnabled : false,
					AvoidValueBinding = BooleanValueWrapper.TRUE,
					ParentElement = _tblQuestionInnerContainerTrAnswerTdCell1,
					HelpText = emptyValue,
					Title = emptyValue
				};
				
				

				// A null or false SaveToViewModel skips the trigger. When it is true, each click
				// writes into the BusinessItemValues view model's DictionaryBusinessItemValues
				// under the key "{0}@{1}" built from the question Id and its AnswerBusinessItemId,
				// e.g. Id 12 and item 7 give "12@7".
				if (Model.SaveToViewModel.Value == true)
				{
					_rdbgAnswer.OnClick.Add(new MVCViewElementUpdateViewModelTrigger
						{ ViewModelName = new StringValueWrapper("BusinessItemValues"), PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"), PropertyKey = new StringFormatValueWrapper { FormatString = new StringValueWrapper ("{0}@{1}"), Values = new CustomList<IValueWrapper<string>>(new[] {Model.QuestionInEdition.Value.Id, Model.QuestionInEdition.Value.AnswerBusinessItemId})} });
				} 

				      _rdbgAnswer.ItemCreator = new MVCViewRadioButtonBooleanCreator( _rdbgAnswer, Model.QuestionInEdition.Value.Answer, new StringValueWrapper("I agree."), new StringValueWrapper("I do not agree."), "BusinessLine.TenderingSupport.AcknowledgeQuestionSupplier.rdbgAnswerTrueText", "BusinessLine.TenderingSupport.AcknowledgeQuestionSupplier.rdbgAnswerFalseText");
      

      // Gives the answer node an identifier named "rdbgAnswer" only when a question is present,
      // its answer is non-null and enabled; otherwise the node keeps whatever NodeId it had.
      if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.Answer != null && Model.QuestionInEdition.Value.Answer.IsEnabled)
      {
        MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.Answer);
        nodeIdentifier.Name = "rdbgAnswer";
        Model.QuestionInEdition.Value.Answer.NodeId = nodeIdentifier;
      }

      // ViewData gets the supplier group under its Id so the view can reach it directly.
      ViewData["rdbgAnswer"] = _rdbgAnswer;
			}
		}
	

		/// <summary>
		/// <para> Initializes and sets the default values to the element QuestionInnerContainerBuyerSide. </para>
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideElement()
		{
			// Mirrors the supplier table and also hangs under _frmMainForm, so the same ordering
			// precondition applies.
			if (_tblQuestionInnerContainerBuyerSide == null)
			{
				_tblQuestionInnerContainerBuyerSide = new MVCViewTable
				{
					Controller = this,
					Id = "tblQuestionInnerContainerBuyerSide",
					CssClass = "Form",
					ParentElement = _frmMainForm,
				};
				_tblQuestionInnerContainerBuyerSide.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeQuestionInnerContainerBuyerSideAnswerElement();
				_tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrAnswer);
				// Registered as "QuestionInnerContainerBuyerSide" alongside the supplier table's
				// name.
				AddViewElementInstance("QuestionInnerContainerBuyerSide", _tblQuestionInnerContainerBuyerSide);
			}
		}

			/// <summary>
			/// <para> Initializes and sets the default values to the element QuestionInnerContainerBuyerSide.trAnswer. </para>
			/// </summary>
			public virtual void InitializeQuestionInnerContainerBuyerSideAnswerElement()
			{
				// Same row-then-cell order as the supplier side; the cell initializer reads this
				// field as its parent.
				if (_tblQuestionInnerContainerBuyerSideTrAnswer == null)
				{
					_tblQuestionInnerContainerBuyerSideTrAnswer = new MVCViewTableRow
					{
						Controller = this,
						Id = "tblQuestionInnerContainerBuyerSide_trAnswer",
						ParentElement = _tblQuestionInnerContainerBuyerSide
					};
					_tblQuestionInnerContainerBuyerSideTrAnswer.Cells = new MVCViewTableCellCollection();
					InitializeQuestionInnerContainerBuyerSideAnswerCell1Element();
					_tblQuestionInnerContainerBuyerSideTrAnswer.Cells.Add(_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1);
				}
			}

				/// <summary>
				/// <para> Initializes and sets the default values to the element QuestionInnerContainerBuyerSide.trAnswer cell tdCell1. </para>
				/// </summary>
				public virtual void InitializeQuestionInnerContainerBuyerSideAnswerCell1Element()
				{
					// Built before InitializeAnswerBuyerSideElement, which uses this cell as the
					// group's parent.
					if (_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 == null)
					{
						_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 = new MVCViewTableCell
						{
							Controller = this,
							Id = "tblQuestionInnerContainerBuyerSide_trAnswer_tdCell1",
							CssClass = "Field",
							ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswer
						};
						_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
						InitializeAnswerBuyerSideElement();
						_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ChildElements.Add(_rdbgAnswerBuyerSide);
					}
				}
	

		/// <summary>
		/// <para> Initializes and sets the default values to the element AnswerBuyerSide. </para>
		/// </summary>
		public virtual void InitializeAnswerBuyerSideElement()
		{
			// Builds a read-only copy of the answer: it is bound to the same Answer node, but
			// IsEnabled is fixed at false whatever the perspective. Unlike the supplier group it
			// gets no click trigger, and it is not placed in ViewData.
			if (_rdbgAnswerBuyerSide == null)
			{
				StringValueWrapper emptyValue = new StringValueWrapper("");
				_rdbgAnswerBuyerSide = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.AcknowledgeQuestionSupplier.rdbgAnswerBuyerSideFalseText")
				{ Controller = this, Id = "rdbgAnswerBuyerSide", Name = "rdbgAnswerBuyerSide",
					ValueNode = delegate(){ return Model.QuestionInEdition.Value.Answer; },
					IsEnabled = false,
					AvoidValueBinding = BooleanValueWrapper.TRUE,
					ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1,
					HelpText = emptyValue,
					Title = emptyValue
				};
				
				// Uses the same labels as the supplier group but its own buyer-side resource keys.
				_rdbgAnswerBuyerSide.ItemCreator = new MVCViewRadioButtonBooleanCreator( _rdbgAnswerBuyerSide, Model.QuestionInEdition.Value.Answer, new StringValueWrapper("I agree."), new StringValueWrapper("I do not agree."), "BusinessLine.TenderingSupport.AcknowledgeQuestionSupplier.rdbgAnswerBuyerSideTrueText", "BusinessLine.TenderingSupport.AcknowledgeQuestionSupplier.rdbgAnswerBuyerSideFalseText");
      

      // Same stamping as the supplier group. Because this runs second, it overwrites the NodeId
      // set there whenever the answer is enabled, so it keeps the supplier group's name.
      if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.Answer != null && Model.QuestionInEdition.Value.Answer.IsEnabled)
      {
        MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.Answer);
        nodeIdentifier.Name = "rdbgAnswer";
        Model.QuestionInEdition.Value.Answer.NodeId = nodeIdentifier;
      }

			}
		}
		#endregion	

		/// <summary>
		/// <para> Initializes and sets the default values to the elements of the model. </para>
		/// </summary>
		public override void InitializeElements()
		{
			// The base elements are built first and OnAfterInitializeElements runs last, so a hook
			// there sees the complete form tree.
			base.InitializeElements();
			
			// InitializeElements of this ViewModel - BusinessLine/TenderingSupport/AcknowledgeQuestionSupplier
			InitializeMainFormElement();

			this.OnAfterInitializeElements();
		}

		/// <summary>
		/// Each of the four perspective cases breaks without assigning, so this returns null for
		/// every perspective; a derived controller can override it to return a value for a given
		/// key and element.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> result = null;
			switch(this.Model.CurrentPerspective)
			{				
				case (AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.Default):
					break;
					
				case (AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.Create):
					break;
					
				case (AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.Update):
					break;
					
				case (AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.View):
					break;
					
			}
			return result;
		}

		/// <summary>
		/// Returns null for every perspective, as the case bodies are empty; overridable per
		/// help-text key.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> result = null;
			switch(this.Model.CurrentPerspective)
			{				
				case (AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.Default):
					break;
					
				case (AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.Create):
					break;
					
				case (AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.Update):
					break;
					
				case (AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.View):
					break;
					
			}
			return result;
		}

		/// <summary>
		/// Returns null for every perspective, as the case bodies are empty; overridable per
		/// tooltip key.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> result = null;
			switch(this.Model.CurrentPerspective)
			{				
				case (AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.Default):
					break;
					
				case (AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.Create):
					break;
					
				case (AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.Update):
					break;
					
				case (AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.View):
					break;
					
			}
			return result;
		}

		/// <summary>
		/// Nulls all nine element fields. Because every Initialize* method returns early when its
		/// field is set, this must run before InitializeElements whenever the tree has to reflect a
		/// changed model.
		/// </summary>
		protected virtual void CleanElements()
		{

			_frmMainForm = null;
			_tblQuestionInnerContainer = null;
			_tblQuestionInnerContainerTrAnswer = null;
			_tblQuestionInnerContainerTrAnswerTdCell1 = null;
			_rdbgAnswer = null;
			_tblQuestionInnerContainerBuyerSide = null;
			_tblQuestionInnerContainerBuyerSideTrAnswer = null;
			_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 = null;
			_rdbgAnswerBuyerSide = null;
		}
		
		/// <summary>
		/// Runs after the bound-argument step, so only an absent value is replaced: a request
		/// without saveToViewModel leaves the wrapper without a value, which becomes false here,
		/// while an explicit true or false is kept.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			if (Model.SaveToViewModel.HasValue == false)
			{
				Model.SaveToViewModel.Value = false;
			}
		}
		
		/// <summary>
		/// Gives the question a fresh, empty model before the bound arguments and the service
		/// response are applied; FillModel later passes this instance to the adapter.
		/// </summary>
		protected override void InitializeModelAttributes()
		{

			Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.AcknowledgeQuestionModel();
			
		}
		
		/// <summary>
		/// Fills the model with MainForm form field's data.
		/// </summary>
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}

		/// <summary>
		/// Update MainForm form's fields that has the value filled in ReferenceDataVersionNorm.
		/// </summary>
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}
		
		/// <summary>
		/// Update MainForm form fields with ExtensibleAttributes that have OnChangeUpdate value true.
		/// </summary>
		private void MainFormExtensibleAttributesUpdate()
		{
		}

		/// <summary>
		/// Builds the model from the two nullable fields, so both the init action and the
		/// perspective may be null here.
		/// </summary>
		protected override AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierModel CreateModel()
		{
			return new AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierModel(_currentInitAction, _currentPerspective);
		}


		/// <summary>
		/// Each GET action follows the same order: store the argument, optionally rebuild the
		/// model, check credits, run the before-action meta action, then render.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create(System.Nullable<bool> saveToViewModel)
		{
			_createSaveToViewModel = saveToViewModel;

			// The order matters: attributes are reset before the bound argument is copied, and
			// defaults come after it so they only fill gaps. Without model storage none of these
			// steps run and Model is whatever the base class already holds.
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				Model = new AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierModel(AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierInitActionEnum.Create, _currentPerspective ?? AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.Create);
				AfterModelInstanciation();
			
				InitializeModelAttributes();
			
				ProcessCreateBoundArguments();			
			
				SetModelDefaultValues();
			
				UpdateCurrentContextUrl();
			}


			// The result stays an EmptyResult for Ajax requests on every failure path, so those
			// callers get only the queued message.
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("AcknowledgeQuestionSupplier.Create"))
			{
				if (ExecuteBeforeActionMetaAction("Create"))
				{
					result = CreateInternal();
				
					ExecuteAfterActionMetaAction("Create");
					// The view action is credited only after the after-action meta action and only
					// when the action counts as successful.
					if(IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode+".AcknowledgeQuestionSupplier.Create", "AcknowledgeQuestionSupplier", "BusinessLine");
					}
				}
				else
				{
					// For a non-Ajax request the page is still rendered, built from the current
					// model without calling InitModel.
					AddExecuteBeforeActionFailedMessage("Create");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();					
						result = View(ViewName, Model);
					}
				}
			}
			else
			{						
				// When credits are lacking, the action is skipped entirely and the page is
				// rendered from the current model for non-Ajax requests.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();					
					result = View(ViewName, Model);
				}
			}
			return result;
		}


		/// <summary> 
		/// <label>Method <c> CreateInternal </c> for the <c> Create </c> action.</label>
		/// <para> Method invoked to call the logic for the <c> Create </c> action.</para>
		/// </summary>
		protected virtual ActionResult CreateInternal()
		{
				// Loads the model before any element is built, because the Initialize* methods
				// read question values as they build.
				InitModel();
				
				// If model loading started a redirect, no view is rendered and the element tree is
				// not built.
				if (IsRequestBeingRedirected)
				{
					return new EmptyResult();
				}
	
				// When AvoidInitializingElements is set, the view is returned without the form
				// tree or view actions.
				if (!AvoidInitializingElements)
				{
					InitializeElements();
					
					InitializeViewActions();
				}
				return View(ViewName, Model);
		} 

		protected virtual void ProcessCreateBoundArguments()
		{

			// Copies the argument even when it is null, replacing any earlier value;
			// SetModelDefaultValues then turns a missing value into false.
			Model.SaveToViewModel.Value = _createSaveToViewModel;
		}




		/// <summary>
		/// The Perspective parameter opens the query string with '?', and isFirstConcatenated stays
		/// false, so any later parameter is joined with '&amp;', e.g.
		/// "TenderingSupport/AcknowledgeQuestionSupplier/Create?Perspective=Create&amp;SaveToViewModel="
		/// followed by the wrapper's text.
		/// </summary>
		protected virtual string GetCreateHyperLink()
		{
			StringBuilder link = new StringBuilder();
			link.Append("TenderingSupport/AcknowledgeQuestionSupplier/Create");
			link.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			bool isFirstConcatenated = false;
			if (Model.SaveToViewModel.HasValue)
			{
				link.Append(isFirstConcatenated ? '?' : '&');
				link.AppendFormat("{0}={1}", "SaveToViewModel", Model.SaveToViewModel);
				isFirstConcatenated = false;
			}			
			return link.ToString();
		}

		/// <summary>
		/// Same flow as Create, with Update as init action and default perspective and its own
		/// credit key.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Update(System.Nullable<bool> saveToViewModel)
		{
			_updateSaveToViewModel = saveToViewModel;

			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// _currentPerspective, when set, overrides the Update perspective and therefore
				// the page id and the IsEnabled rule of the supplier group.
				Model = new AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierModel(AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierInitActionEnum.Update, _currentPerspective ?? AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.Update);
				AfterModelInstanciation();
			
				InitializeModelAttributes();
			
				ProcessUpdateBoundArguments();			
			
				SetModelDefaultValues();
			
				UpdateCurrentContextUrl();
			}


			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("AcknowledgeQuestionSupplier.Update"))
			{
				if (ExecuteBeforeActionMetaAction("Update"))
				{
					// UpdateInternal loads the model and builds the tree exactly as CreateInternal
					// does; only the init action sent to the service differs.
					result = UpdateInternal();
				
					ExecuteAfterActionMetaAction("Update");
					if(IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode+".AcknowledgeQuestionSupplier.Update", "AcknowledgeQuestionSupplier", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Update");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();					
						result = View(ViewName, Model);
					}
				}
			}
			else
			{						
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();					
					result = View(ViewName, Model);
				}
			}
			return result;
		}


		/// <summary> 
		/// <label>Method <c> UpdateInternal </c> for the <c> Update </c> action.</label>
		/// <para> Method invoked to call the logic for the <c> Update </c> action.</para>
		/// </summary>
		protected virtual ActionResult UpdateInternal()
		{
				InitModel();
				
				if (IsRequestBeingRedirected)
				{
					return new EmptyResult();
				}
	
				if (!AvoidInitializingElements)
				{
					InitializeElements();
					
					InitializeViewActions();
				}
				return View(ViewName, Model);
		} 

		protected virtual void ProcessUpdateBoundArguments()
		{

			// Copies the Update argument, including null, into the model.
			Model.SaveToViewModel.Value = _updateSaveToViewModel;
		}




		/// <summary>
		/// Same query layout as the Create link, with the Update path.
		/// </summary>
		protected virtual string GetUpdateHyperLink()
		{
			StringBuilder link = new StringBuilder();
			link.Append("TenderingSupport/AcknowledgeQuestionSupplier/Update");
			link.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			bool isFirstConcatenated = false;
			if (Model.SaveToViewModel.HasValue)
			{
				link.Append(isFirstConcatenated ? '?' : '&');
				link.AppendFormat("{0}={1}", "SaveToViewModel", Model.SaveToViewModel);
				isFirstConcatenated = false;
			}			
			return link.ToString();
		}

		/// <summary>
		/// Same flow again, with View as init action and default perspective; this action name
		/// hides the controller's View method only by signature, since the calls View(ViewName,
		/// Model) still bind to the base overload taking a name and a model.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult View(System.Nullable<bool> saveToViewModel)
		{
			_viewSaveToViewModel = saveToViewModel;

			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// With the View perspective and no editable flag, the supplier group is disabled,
				// so both groups are read-only.
				Model = new AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierModel(AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierInitActionEnum.View, _currentPerspective ?? AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.View);
				AfterModelInstanciation();
			
				InitializeModelAttributes();
			
				ProcessViewBoundArguments();			
			
				SetModelDefaultValues();
			
				UpdateCurrentContextUrl();
			}


			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("AcknowledgeQuestionSupplier.View"))
			{
				if (ExecuteBeforeActionMetaAction("View"))
				{
					result = ViewInternal();
				
					ExecuteAfterActionMetaAction("View");
					if(IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode+".AcknowledgeQuestionSupplier.View", "AcknowledgeQuestionSupplier", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("View");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();					
						result = View(ViewName, Model);
					}
				}
			}
			else
			{						
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();					
					result = View(ViewName, Model);
				}
			}
			return result;
		}


		/// <summary> 
		/// <label>Method <c> ViewInternal </c> for the <c> View </c> action.</label>
		/// <para> Method invoked to call the logic for the <c> View </c> action.</para>
		/// </summary>
		protected virtual ActionResult ViewInternal()
		{
				InitModel();
				
				if (IsRequestBeingRedirected)
				{
					return new EmptyResult();
				}
	
				if (!AvoidInitializingElements)
				{
					InitializeElements();
					
					InitializeViewActions();
				}
				return View(ViewName, Model);
		} 

		protected virtual void ProcessViewBoundArguments()
		{

			// Copies the View argument, including null, into the model.
			Model.SaveToViewModel.Value = _viewSaveToViewModel;
		}




		/// <summary>
		/// Same query layout as the Create link, with the View path.
		/// </summary>
		protected virtual string GetViewHyperLink()
		{
			StringBuilder link = new StringBuilder();
			link.Append("TenderingSupport/AcknowledgeQuestionSupplier/View");
			link.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			bool isFirstConcatenated = false;
			if (Model.SaveToViewModel.HasValue)
			{
				link.Append(isFirstConcatenated ? '?' : '&');
				link.AppendFormat("{0}={1}", "SaveToViewModel", Model.SaveToViewModel);
				isFirstConcatenated = false;
			}			
			return link.ToString();
		}

		/// <summary>
		/// Returns null when there is no model or when the init action matches none of the three
		/// actions.
		/// </summary>
		protected override string GetHyperLink()
		{
			string hyperLink = null;
			if (Model != null)
			{
				if (Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierInitActionEnum.Create)
				{
					hyperLink = GetCreateHyperLink();
				}
				else if (Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierInitActionEnum.Update)
				{
					hyperLink = GetUpdateHyperLink();
				}
				else if (Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierInitActionEnum.View)
				{
					hyperLink = GetViewHyperLink();
				}
			}
			
			return hyperLink;
		}
		
		/// <summary>
		/// Maps each of the four perspectives to its own page id; with no model it falls back to
		/// the Default perspective's id, and any other perspective value gives null.
		/// </summary>
		protected override string GetPageId()
		{
			string pageId = null;
			
			if (Model != null)
			{
				if (Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.Default)
				{
					pageId = "10002399";
				}
				else if (Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.Create)
				{
					pageId = "10002405";
				}
				else if (Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.Update)
				{
					pageId = "10002414";
				}
				else if (Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.View)
				{
					pageId = "10002423";
				}
			}
			else
			{
				pageId = "10002399";
			}
			return pageId;
		}
		
		/// <summary>
		/// Uses the same per-perspective mapping with a package prefix, but unlike GetPageId it
		/// returns null when there is no model.
		/// </summary>
		protected override string GetPackageId()
		{
			string packageId = null;
			if (Model != null)
			{
				if (Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.Default)
				{
					packageId = "tendering.support.10002399";
				}
				else if (Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.Create)
				{
					packageId = "tendering.support.10002405";
				}
				else if (Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.Update)
				{
					packageId = "tendering.support.10002414";
				}
				else if (Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierPerspectiveEnum.View)
				{
					packageId = "tendering.support.10002423";
				}
			}
			return packageId;
		}
		
		
		/// <summary>
		/// With AvoidCallingInitTransaction set, the service is not called and the model keeps what
		/// the action built.
		/// </summary>
		protected override void InitModelInternal()
		{
			if (!AvoidCallingInitTransaction)
			{
				AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitAcknowledgeQuestionSupplierModelResponseMessage serviceResponse = null;
				
				// The client is disposed right after the single call; the response is used only
				// after the using block ends.
				using (var service = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
				{
					var req = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitAcknowledgeQuestionSupplierModelRequestMessage(CurrentUserContext);
					// Sends the init action name so the service knows which of the three actions
					// is loading the screen.
					FillInitModelRequestMessage(req);
					serviceResponse = service.InitAcknowledgeQuestionSupplierModel(req);
				}
				
				// FillModel runs only when the service was called, and then uses the response it
				// returned.
				FillModel(serviceResponse);
				// Sets the page name from the screen label for this screen code, after the model
				// has been filled.
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "AcknowledgeQuestionSupplier"));
			}
		}

		protected virtual void FillModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitAcknowledgeQuestionSupplierModelResponseMessage resp )
		{
			// Each part is copied only when the response carries it, so an absent question keeps
			// the empty model from InitializeModelAttributes. OriginalValue is set to the same
			// value, so current and original start equal.
			if (resp.QuestionInEdition != null)
			{
				Model.QuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.QuestionInEdition.Value, resp.QuestionInEdition);
				Model.QuestionInEdition.OriginalValue = Model.QuestionInEdition.Value;
			}
			// This runs after the bound-argument and default steps, so a SaveToViewModel value
			// from the service wins over the query argument and over the false default.
			if (resp.SaveToViewModel.HasValue)
			{
				Model.SaveToViewModel.Value = resp.SaveToViewModel;
				Model.SaveToViewModel.OriginalValue = Model.SaveToViewModel.Value;
			}
			OnAfterFillModel();
		}

		/// <summary>
		/// The three checks are independent and at most one matches; the name is the enum member's
		/// text, e.g. "Update", and any other init action leaves ControllerInitActionName
		/// untouched.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitAcknowledgeQuestionSupplierModelRequestMessage req)
		{
			if (Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierInitActionEnum.Create)
			{
				req.ControllerInitActionName = AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierInitActionEnum.Create.ToString();
			}
			if (Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierInitActionEnum.Update)
			{
				req.ControllerInitActionName = AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierInitActionEnum.Update.ToString();
			}
			if (Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierInitActionEnum.View)
			{
				req.ControllerInitActionName = AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierInitActionEnum.View.ToString();
			}
		}
	}
}
