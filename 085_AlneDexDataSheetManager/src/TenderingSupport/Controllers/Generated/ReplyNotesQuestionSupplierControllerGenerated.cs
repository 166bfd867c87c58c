/*
 * Builds and serves an MVC screen where a supplier adds or reads notes on a single open question,
 * with Create, Update and View GET actions. Each action optionally rebuilds the model, checks
 * credits and before-action rules, then loads data from the tendering support service and renders
 * the view. The view is a lazily built tree of form, table, span and text-area elements; each
 * Initialize method creates its element once, attaches children in render order and publishes
 * itself through ViewData or AddViewElementInstance. Visibility and enablement depend on the
 * question's IsEditable flag, its Answer, the current perspective and whether the model is a
 * counter proposal, so the model must be filled before the elements are built.
 */
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Text;
using System.Reflection.Emit;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated{
	/// <summary>
	/// Abstract, so a concrete derived controller must exist; it gets the model type and the shared
	/// controller pipeline from DataSheetControllerBase.
	/// </summary>
	public abstract class ReplyNotesQuestionSupplierControllerGenerated : DataSheetControllerBase<ReplyNotesQuestionSupplierModel>
	{
		#region Constants
		private const string AREA_NAME = "TenderingSupport";
		private const string CONTROLLER_NAME = "ReplyNotesQuestionSupplier";
		private const string VIEW_NAME = "ReplyNotesQuestionSupplier";
		#endregion
		#region Variables
		//indicadores se a acção chama saveToViewModel
		private bool? _createSaveToViewModel = null;
		private bool? _updateSaveToViewModel = null;
		private bool? _viewSaveToViewModel = null;
		/// <summary>
		/// When set, this perspective replaces the default perspective that each action would
		/// otherwise pick, and CreateModel passes it along with _currentInitAction as they stand.
		/// </summary>
		private ReplyNotesQuestionSupplierPerspectiveEnum? _currentPerspective = null;
		private ReplyNotesQuestionSupplierInitActionEnum? _currentInitAction = null;
		private List<string> availableScreenCodes;
		#endregion		
		#region Controller Members
		public override string ReleaseName { get { return "BusinessLine"; } }
		public override string AreaName { get { return AREA_NAME; } }
        public override string ControllerName { get { return CONTROLLER_NAME; } }
		public override string ViewName { get { return VIEW_NAME; } }
		/// <summary>
		/// Also serves as the prefix for credit keys: the Create action checks and credits
		/// ScreenCode + ".Create", and likewise for ".Update" and ".View".
		/// </summary>
		public override string ScreenCode { get { return "BusinessLine.TenderingSupport.ReplyNotesQuestionSupplier"; } }
		
		#endregion
		#region Helper overrides

		/// <summary>
		/// Creates the list on first call and returns the same instance afterwards, so entries a
		/// caller adds survive later calls; it starts empty.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if(availableScreenCodes==null)
			{
				availableScreenCodes=new List<string>();
			}
			return availableScreenCodes;
		}
		#endregion
		#region Elements
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _tblRenderElement;
		protected MVCViewTableRow _tblRenderElementTrRow2;
		protected MVCViewTableCell _tblRenderElementTrRow2TdCell1;
		protected MVCViewSpan _spnNoComments;
		protected MVCViewSpan _spnCommentsTitle;
		protected MVCViewSpan _spnCommentsText;
		protected MVCViewSpan _spnQuestionLabel;
		protected MVCViewBreakline _tblRenderElementTrRow2TdCell1BrkQuestionLabelBreakLine;
		protected MVCViewTable _tblQuestionInnerContainer;
		protected MVCViewTableRow _tblQuestionInnerContainerTrAnswer;
		protected MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1;
		protected MVCViewTextArea _txaReplyNotesQuestionAnswer;
		#endregion
		#region Initialization
		/// <summary>
		/// Root of the element tree; the null check means a second call does nothing until
		/// CleanElements resets the fields.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if(_frmMainForm ==null)  
			{
				// The form is assigned to its field before its children are built, because
				// InitializeRenderElementElement reads _frmMainForm as its ParentElement.
				_frmMainForm = new MVCViewForm( null )
				{
					Controller=this,
					Id="frmMainForm"
				};
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeRenderElementElement();
				this._frmMainForm.ChildElements.Add(_tblRenderElement);
				ViewData["frmMainForm"]=_frmMainForm;
			}
		}
		/// <summary>
		/// Precondition: call this after _frmMainForm is assigned, otherwise ParentElement is set
		/// to null.
		/// </summary>
		public virtual void InitializeRenderElementElement()
		{
			if(_tblRenderElement ==null)  
			{
				_tblRenderElement = new MVCViewTable( null )
				{
					Controller=this,
					Id="tblRenderElement",
					CssClass="FormContainer",
					ParentElement=_frmMainForm
				};
				_tblRenderElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeRenderElementRow2Element();
				this._tblRenderElement.ChildElements.Add(_tblRenderElementTrRow2);
				// Registered by name through AddViewElementInstance rather than ViewData, unlike
				// the spans below.
				AddViewElementInstance("RenderElement", _tblRenderElement );
			}
		}
		public virtual void InitializeRenderElementRow2Element()
		{
			if(_tblRenderElementTrRow2 ==null)  
			{
				_tblRenderElementTrRow2 = new MVCViewTableRow( null )
				{
					Controller=this,
					Id="tblRenderElement_trRow2",
					ParentElement=_tblRenderElement
				};
				_tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection();
				InitializeRenderElementRow2Cell1Element();
				this._tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell1);
			}
		}
		/// <summary>
		/// The order of the Add calls fixes the render order inside the cell: the no-comments
		/// message, the notes title, the notes text, the Add Notes label, a line break, then the
		/// answer table.
		/// </summary>
		public virtual void InitializeRenderElementRow2Cell1Element()
		{
			if(_tblRenderElementTrRow2TdCell1 ==null)  
			{
				_tblRenderElementTrRow2TdCell1 = new MVCViewTableCell( null )
				{
					Controller=this,
					Id="tblRenderElement_trRow2_tdCell1",
					ParentElement=_tblRenderElementTrRow2
				};
				_tblRenderElementTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeNoCommentsElement();
				this._tblRenderElementTrRow2TdCell1.ChildElements.Add(_spnNoComments);
				InitializeCommentsTitleElement();
				this._tblRenderElementTrRow2TdCell1.ChildElements.Add(_spnCommentsTitle);
				InitializeCommentsTextElement();
				this._tblRenderElementTrRow2TdCell1.ChildElements.Add(_spnCommentsText);
				InitializeQuestionLabelElement();
				this._tblRenderElementTrRow2TdCell1.ChildElements.Add(_spnQuestionLabel);
				InitializeRenderElementRow2Cell1QuestionLabelBreakLineElement();
				this._tblRenderElementTrRow2TdCell1.ChildElements.Add(_tblRenderElementTrRow2TdCell1BrkQuestionLabelBreakLine);
				InitializeQuestionInnerContainerElement();
				this._tblRenderElementTrRow2TdCell1.ChildElements.Add(_tblQuestionInnerContainer);
			}
		}
		/// <summary>
		/// Shown only in read-only mode with nothing answered, namely IsEditable set to false and
		/// Answer either null or without a value.
		/// </summary>
		public virtual void InitializeNoCommentsElement()
		{
			if(_spnNoComments ==null)  
			{
				var text=new StringValueWrapper("No comments");
				_spnNoComments = new MVCViewSpan( "BusinessLine.TenderingSupport.ReplyNotesQuestionSupplier.spnNoComments" )
				{
					Controller=this,
					Id="spnNoComments",
					IsVisible=new DelegateValueWrapper<bool?>( () => { return ( Model.QuestionInEdition.Value.IsEditable.HasValue ) && Object.Equals(Model.QuestionInEdition.Value.IsEditable.Value, false) ? (Object.ReferenceEquals(Model.QuestionInEdition.Value.Answer, null) || Model.QuestionInEdition.Value.Answer.HasValue == false) : false; } ),
					HelpText=text,
					Title=text,
					Text=text
				};
				// Only a format-style text carries placeholder values; each value goes into the
				// data-sentencevalues attribute as an entry with an empty Type, and a missing
				// value becomes an empty string.
				if (_spnNoComments.Text is StringFormatValueWrapper)
				{
					var originalPlaceholder = (_spnNoComments.Text as StringFormatValueWrapper);
					var placeholderItens=new List<Object>();
					foreach(var originalPlaceholderItem in originalPlaceholder.Values)
					{
						placeholderItens.Add(new {Type=string.Empty, Value=originalPlaceholderItem.HasValue?originalPlaceholderItem.Value:string.Empty});
					}
					_spnNoComments.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(placeholderItens );
				}
				ViewData["spnNoComments"]=_spnNoComments;
			}
		}
		/// <summary>
		/// Shown in the read-only case only when there is an answer, which makes it the exact
		/// complement of spnNoComments whenever IsEditable is false.
		/// </summary>
		public virtual void InitializeCommentsTitleElement()
		{
			if(_spnCommentsTitle ==null)  
			{
				var text=new StringValueWrapper("Added notes: ");
				_spnCommentsTitle = new MVCViewSpan( "BusinessLine.TenderingSupport.ReplyNotesQuestionSupplier.spnCommentsTitle" )
				{
					Controller=this,
					Id="spnCommentsTitle",
					CssClass="Bold",
					IsVisible=new DelegateValueWrapper<bool?>( () => { return ( Model.QuestionInEdition.Value.IsEditable.HasValue ) && Object.Equals(Model.QuestionInEdition.Value.IsEditable.Value, false) ? Model.QuestionInEdition.Value.Answer.HasValue : false; } ),
					HelpText=text,
					Title=text,
					Text=text
				};
				if (_spnCommentsTitle.Text is StringFormatValueWrapper)
				{
					var originalPlaceholder = (_spnCommentsTitle.Text as StringFormatValueWrapper);
					var placeholderItens=new List<Object>();
					foreach(var originalPlaceholderItem in originalPlaceholder.Values)
					{
						placeholderItens.Add(new {Type=string.Empty, Value=originalPlaceholderItem.HasValue?originalPlaceholderItem.Value:string.Empty});
					}
					_spnCommentsTitle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(placeholderItens );
				}
				ViewData["spnCommentsTitle"]=_spnCommentsTitle;
			}
		}
		/// <summary>
		/// Shows the stored answer itself, under the same read-only-with-answer rule as the title
		/// span.
		/// </summary>
		public virtual void InitializeCommentsTextElement()
		{
			if(_spnCommentsText ==null)  
			{
				_spnCommentsText = new MVCViewSpan( null )
				{
					Controller=this,
					Id="spnCommentsText",
					IsVisible=new DelegateValueWrapper<bool?>( () => { return ( Model.QuestionInEdition.Value.IsEditable.HasValue ) && Object.Equals(Model.QuestionInEdition.Value.IsEditable.Value, false) ? Model.QuestionInEdition.Value.Answer.HasValue : false; } )
				};
				// The text is chosen once, at build time. With QuestionInEdition or its Answer
				// lacking a value, Text is null; otherwise it is the Answer wrapper itself.
				_spnCommentsText.Text = Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.Answer.HasValue ? Model.QuestionInEdition.Value.Answer : null;
				if (_spnCommentsText.Text is StringFormatValueWrapper)
				{
					var originalPlaceholder = (_spnCommentsText.Text as StringFormatValueWrapper);
					var placeholderItens=new List<Object>();
					foreach(var originalPlaceholderItem in originalPlaceholder.Values)
					{
						placeholderItens.Add(new {Type=string.Empty, Value=originalPlaceholderItem.HasValue?originalPlaceholderItem.Value:string.Empty});
					}
					_spnCommentsText.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(placeholderItens );
				}
				ViewData["spnCommentsText"]=_spnCommentsText;
			}
		}
		/// <summary>
		/// Editable mode: visible when IsEditable is unset or true, which covers every case where
		/// the three read-only spans are hidden.
		/// </summary>
		public virtual void InitializeQuestionLabelElement()
		{
			if(_spnQuestionLabel ==null)  
			{
				var text=new StringValueWrapper("Add Notes");
				_spnQuestionLabel = new MVCViewSpan( "BusinessLine.TenderingSupport.ReplyNotesQuestionSupplier.spnQuestionLabel" )
				{
					Controller=this,
					Id="spnQuestionLabel",
					CssClass="Bold",
					IsVisible=new DelegateValueWrapper<bool?>( () => { return ((Model.QuestionInEdition.Value.IsEditable.HasValue == false)||(Model.QuestionInEdition.Value.IsEditable.HasValue && Object.Equals(Model.QuestionInEdition.Value.IsEditable.Value, true))); } ),
					HelpText=text,
					Title=text,
					Text=text
				};
				if (_spnQuestionLabel.Text is StringFormatValueWrapper)
				{
					var originalPlaceholder = (_spnQuestionLabel.Text as StringFormatValueWrapper);
					var placeholderItens=new List<Object>();
					foreach(var originalPlaceholderItem in originalPlaceholder.Values)
					{
						placeholderItens.Add(new {Type=string.Empty, Value=originalPlaceholderItem.HasValue?originalPlaceholderItem.Value:string.Empty});
					}
					_spnQuestionLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(placeholderItens );
				}
				ViewData["spnQuestionLabel"]=_spnQuestionLabel;
			}
		}
		
		/// <summary>
		/// Only attached to its parent cell; it is not put into ViewData.
		/// </summary>
		public virtual void InitializeRenderElementRow2Cell1QuestionLabelBreakLineElement()
		{
			if(_tblRenderElementTrRow2TdCell1BrkQuestionLabelBreakLine ==null)  
			{
				_tblRenderElementTrRow2TdCell1BrkQuestionLabelBreakLine = new MVCViewBreakline( null )
				{
					Controller=this,
					Id="tblRenderElement_trRow2_tdCell1_brkQuestionLabelBreakLine",
					ParentElement=_tblRenderElementTrRow2TdCell1
				};
			}
		}
		/// <summary>
		/// Built after the spans so it renders last in the cell, and it holds the single row
		/// containing the answer text area.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerElement()
		{
			if(_tblQuestionInnerContainer ==null)  
			{
				_tblQuestionInnerContainer = new MVCViewTable( null )
				{
					Controller=this,
					Id="tblQuestionInnerContainer",
					CssClass="FullWidth",
					ParentElement=_tblRenderElementTrRow2TdCell1
				};
				_tblQuestionInnerContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeQuestionInnerContainerAnswerElement();
				this._tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrAnswer);
				AddViewElementInstance("QuestionInnerContainer", _tblQuestionInnerContainer );
			}
		}
		public virtual void InitializeQuestionInnerContainerAnswerElement()
		{
			if(_tblQuestionInnerContainerTrAnswer ==null)  
			{
				_tblQuestionInnerContainerTrAnswer = new MVCViewTableRow( null )
				{
					Controller=this,
					Id="tblQuestionInnerContainer_trAnswer",
					ParentElement=_tblQuestionInnerContainer
				};
				_tblQuestionInnerContainerTrAnswer.Cells = new MVCViewTableCellCollection();
				InitializeQuestionInnerContainerAnswerCell1Element();
				this._tblQuestionInnerContainerTrAnswer.Cells.Add(_tblQuestionInnerContainerTrAnswerTdCell1);
			}
		}
		public virtual void InitializeQuestionInnerContainerAnswerCell1Element()
		{
			if(_tblQuestionInnerContainerTrAnswerTdCell1 ==null)  
			{
				_tblQuestionInnerContainerTrAnswerTdCell1 = new MVCViewTableCell( null )
				{
					Controller=this,
					Id="tblQuestionInnerContainer_trAnswer_tdCell1",
					CssClass="Field",
					ParentElement=_tblQuestionInnerContainerTrAnswer
				};
				_tblQuestionInnerContainerTrAnswerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeReplyNotesQuestionAnswerElement();
				this._tblQuestionInnerContainerTrAnswerTdCell1.ChildElements.Add(_txaReplyNotesQuestionAnswer);
			}
		}
		/// <summary>
		/// Builds the answer input. It shares the editable-mode visibility rule with
		/// spnQuestionLabel, and enablement is computed separately right away.
		/// </summary>
		public virtual void InitializeReplyNotesQuestionAnswerElement()
		{
			if(_txaReplyNotesQuestionAnswer ==null)  
			{
				var helpText=new StringValueWrapper("");
				_txaReplyNotesQuestionAnswer = new MVCViewTextArea( "BusinessLine.TenderingSupport.ReplyNotesQuestionSupplier.txaReplyNotesQuestionAnswer" )
				{
					Controller=this,
					Id="txaReplyNotesQuestionAnswer",
					Name="txaReplyNotesQuestionAnswer",
					ValueNode=()=>{return Model.QuestionInEdition.Value.Answer; },
					Width=new System.Web.UI.WebControls.Unit("90%"),
					IsVisible=new DelegateValueWrapper<bool?>( () => { return ((Model.QuestionInEdition.Value.IsEditable.HasValue == false)||(Model.QuestionInEdition.Value.IsEditable.HasValue && Object.Equals(Model.QuestionInEdition.Value.IsEditable.Value, true))); } ),
					IsEnabled=(!Object.Equals(Model.CurrentPerspective , ReplyNotesQuestionSupplierPerspectiveEnum.View) || (Model.QuestionInEdition.Value.IsEditable.HasValue && Object.Equals(Model.QuestionInEdition.Value.IsEditable.Value, true))) && Model.QuestionInEdition.IsEnabled && (Model.IsCounterProposal.HasValue == false || Object.Equals(Model.IsCounterProposal.Value.Value, false)),
					AvoidValueBinding=BooleanValueWrapper.TRUE,
					HelpText=helpText,
					Title=helpText,
					DataFormat=MVCViewDataFormatEnum.AlphanumericLongDescription,
					Value=Model.QuestionInEdition.Value.Answer,
					MaxLength=4000,
					AllowHtmlContent=true,
					Rows=new ShortValueWrapper(4)
				};
				// Reads SaveToViewModel.Value.Value with no null check; this relies on
				// SetModelDefaultValues or FillModel having given it a value.
				if(Model.SaveToViewModel.Value.Value)
				{
					// On change the text area writes into the BusinessItemValues view model's
					// DictionaryBusinessItemValues under a key formatted as "{0}@{1}" from the
					// question Id and AnswerBusinessItemId; for example Id 12 and
					// AnswerBusinessItemId 7 give the key "12@7".
					_txaReplyNotesQuestionAnswer.OnChange.Add( new MVCViewElementUpdateViewModelTrigger { ViewModelName=new StringValueWrapper("BusinessItemValues"), PropertyName=new StringValueWrapper("DictionaryBusinessItemValues"), PropertyKey=new StringFormatValueWrapper { FormatString=new StringValueWrapper("{0}@{1}"), Values=new CustomList<IValueWrapper<string>>( Model.QuestionInEdition.Value.Id, Model.QuestionInEdition.Value.AnswerBusinessItemId ) } } );		
				}
				// Only an existing, enabled Answer gets a tree node identifier, named after the
				// text area so the node and the input match.
				if(Model.QuestionInEdition.HasValue && !Object.ReferenceEquals(Model.QuestionInEdition.Value.Answer,null) && Model.QuestionInEdition.Value.Answer.IsEnabled)
				{
					var nodeIdentifier=new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.Answer);
					nodeIdentifier.Name = "txaReplyNotesQuestionAnswer";
					Model.QuestionInEdition.Value.Answer.NodeId=nodeIdentifier;
				}
				ViewData["txaReplyNotesQuestionAnswer"]=_txaReplyNotesQuestionAnswer;
			}
			
		}
		
		/// <summary>
		/// The base runs first, then the element tree is built, then the OnAfterInitializeElements
		/// hook runs, so overrides of the hook see a complete tree.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			InitializeMainFormElement();
			OnAfterInitializeElements();
		}
		#endregion
		#region Perspective initializers
		/// <summary>
		/// Returns the title text for the current perspective and, when an element is given, sets
		/// its sentence code to the per-perspective one. Any key other than "Title", or the Default
		/// perspective, returns null and leaves the element untouched.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> placeholderNewValue = null;
			switch(Model.CurrentPerspective)
			{
				case ReplyNotesQuestionSupplierPerspectiveEnum.Create:
					if(key == "Title")
					{
						placeholderNewValue = new StringValueWrapper("Single Open Question - Please Answer");
						if(element != null)
						{
							element.SetSentenceCode("BusinessLine.TenderingSupport.ReplyNotesQuestionSupplier.Create_Title");
						}
					}
					break;
				case ReplyNotesQuestionSupplierPerspectiveEnum.Update:
					if(key == "Title")
					{
						placeholderNewValue = new StringValueWrapper("Update");
						if(element != null)
						{
							element.SetSentenceCode("BusinessLine.TenderingSupport.ReplyNotesQuestionSupplier.Update_Title");
						}
					}
					break;
				case ReplyNotesQuestionSupplierPerspectiveEnum.View:
					if(key == "Title")
					{
						placeholderNewValue = new StringValueWrapper("Single Open Question - View Your Answer");
						if(element != null)
						{
							element.SetSentenceCode("BusinessLine.TenderingSupport.ReplyNotesQuestionSupplier.View_Title");
						}
					}
					break;
				default:
					break;
			}
		return placeholderNewValue;
		}
		/// <summary>
		/// Same key and perspective rule as InitializePerspectivePlaceholderValue. For "Title" in
		/// Create, Update or View it returns an empty-string wrapper, and null otherwise.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> placeholderNewValue = null;
			switch(Model.CurrentPerspective)
			{
				case ReplyNotesQuestionSupplierPerspectiveEnum.Create:
					if(key == "Title")
					{
						placeholderNewValue = new StringValueWrapper("");
					}
					break;
				case ReplyNotesQuestionSupplierPerspectiveEnum.Update:
					if(key == "Title")
					{
						placeholderNewValue = new StringValueWrapper("");
					}
					break;
				case ReplyNotesQuestionSupplierPerspectiveEnum.View:
					if(key == "Title")
					{
						placeholderNewValue = new StringValueWrapper("");
					}
					break;
				default:
					break;
			}
		return placeholderNewValue;
		}
		/// <summary>
		/// Mirrors InitializePerspectivePlaceholderHelpText: an empty-string wrapper for "Title" in
		/// the three named perspectives, null otherwise.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> placeholderNewValue = null;
			switch(Model.CurrentPerspective)
			{
				case ReplyNotesQuestionSupplierPerspectiveEnum.Create:
					if(key == "Title")
					{
						placeholderNewValue = new StringValueWrapper("");
					}
					break;
				case ReplyNotesQuestionSupplierPerspectiveEnum.Update:
					if(key == "Title")
					{
						placeholderNewValue = new StringValueWrapper("");
					}
					break;
				case ReplyNotesQuestionSupplierPerspectiveEnum.View:
					if(key == "Title")
					{
						placeholderNewValue = new StringValueWrapper("");
					}
					break;
				default:
					break;
			}
		return placeholderNewValue;
		}
		#endregion
		#region Clean Elements
		/// <summary>
		/// Resets every element field so that the next InitializeElements rebuilds the whole tree.
		/// Without this the null checks would keep the elements from a previous build.
		/// </summary>
		protected virtual void CleanElements()
		{
			this._frmMainForm = null;
			this._tblRenderElement = null;
			this._tblRenderElementTrRow2 = null;
			this._tblRenderElementTrRow2TdCell1 = null;
			this._spnNoComments = null;
			this._spnCommentsTitle = null;
			this._spnCommentsText = null;
			this._spnQuestionLabel = null;
			this._tblRenderElementTrRow2TdCell1BrkQuestionLabelBreakLine = null;
			this._tblQuestionInnerContainer = null;
			this._tblQuestionInnerContainerTrAnswer = null;
			this._tblQuestionInnerContainerTrAnswerTdCell1 = null;
			this._txaReplyNotesQuestionAnswer = null;
		}
		#endregion
		#region Model Default Initialization
		/// <summary>
		/// Runs after the bound arguments are applied, so it fills SaveToViewModel with false only
		/// when the request did not supply a value; the text area later reads this value directly.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			if(Model.SaveToViewModel.HasValue == false)
			{
				Model.SaveToViewModel.Value = false;
			}
		}
		#endregion
		#region
		/// <summary>
		/// Gives QuestionInEdition an empty model so that FillModel has a value to merge the
		/// service response into, and so the element delegates have an object to dereference.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			Model.QuestionInEdition.Value = new ReplyNotesQuestionModel();
		}
		#endregion
		#region Form Data
			/// <summary>
			/// The body is empty here, so posted form values reach the model only through an
			/// override.
			/// </summary>
			public virtual void FillModelWithMainFormFormData(FormCollection frmData)
			{
			}
		#endregion Form Data
		#region Update Reference Data Version
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}
		#endregion
		#region ExtensibleAttributes Update 
		private void MainFormExtensibleAttributesUpdate()
		{
		}
		#endregion
		/// <summary>
		/// Uses the stored init action and perspective fields, which can be null.
		/// </summary>
		protected override ReplyNotesQuestionSupplierModel CreateModel()
		{
			return new ReplyNotesQuestionSupplierModel( _currentInitAction, _currentPerspective);
		}
		#region Create Action
		/// <summary>
		/// Pipeline shared with Update and View. It stores the argument, then, if model storage is
		/// enabled, builds a fresh Create model. It then checks credits and before-action rules,
		/// and renders.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
    	public ActionResult Create(bool? saveToViewModel)
		{
			_createSaveToViewModel=saveToViewModel;
			if( ModelStorageEnabled )
			{
				BeforeModelInstanciation();
				// With _currentPerspective unset, the perspective defaults to Create.
				Model = new ReplyNotesQuestionSupplierModel(ReplyNotesQuestionSupplierInitActionEnum.Create,_currentPerspective.HasValue?_currentPerspective.Value:ReplyNotesQuestionSupplierPerspectiveEnum.Create);
				AfterModelInstanciation();
				// Order matters: attributes first so QuestionInEdition exists, then the bound
				// argument, then the defaults, so the false default applies only when
				// saveToViewModel was null.
				InitializeModelAttributes();
				ProcessCreateBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			// Stays an EmptyResult on Ajax requests that fail the credit or before-action check;
			// only non-Ajax requests get the view re-rendered with the message.
			ActionResult result = new EmptyResult();
			if(HasCreditsToPerformAction(ScreenCode + ".Create"))
			{
				if (ExecuteBeforeActionMetaAction("Create"))
				{
					result = CreateInternal();
					ExecuteAfterActionMetaAction("Create");
					// Credits are charged only after the action runs and reports success; a failed
					// or blocked action charges nothing.
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".Create", "ReplyNotesQuestionSupplier", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Create");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						// Resolves to MVC's View(string, object) overload, not to this
						// controller's View(bool?) action.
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
		/// Loads the model first because element visibility and enablement read it. A redirect
		/// raised during loading short-circuits to an empty result, and AvoidInitializingElements
		/// lets a caller skip building the tree and the view actions.
		/// </summary>
		protected virtual ActionResult CreateInternal()
		{
			InitModel();
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			if(!AvoidInitializingElements)
			{	
				InitializeElements();
				InitializeViewActions();
			}
			return View(ViewName, Model);
		}
		/// <summary>
		/// Copies the raw argument, null included; SetModelDefaultValues turns null into false
		/// afterwards.
		/// </summary>
		protected virtual void ProcessCreateBoundArguments ()
		{
			Model.SaveToViewModel.Value = _createSaveToViewModel;
		}
		/// <summary>
		/// Builds the relative link that reopens this screen in Create mode. Because first is
		/// false, the separator is always '&amp;', which follows the query already opened by
		/// Perspective; for example the Create perspective with SaveToViewModel set gives
		/// ".../Create?Perspective=Create&amp;SaveToViewModel=" followed by the wrapper's string
		/// form.
		/// </summary>
		protected virtual string GetCreateHyperLink()
		{
			var sb = new StringBuilder();
			sb.Append("TenderingSupport/ReplyNotesQuestionSupplier/Create");
			sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
			bool first = false;
			if(Model.SaveToViewModel.HasValue)
			{
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
				first = false;
			}
			return sb.ToString();
		}
		#endregion
		#region Update Action
		/// <summary>
		/// Same pipeline as Create, but with the Update init action, the Update perspective as
		/// default and the ".Update" credit key.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
    	public ActionResult Update(bool? saveToViewModel)
		{
			_updateSaveToViewModel=saveToViewModel;
			if( ModelStorageEnabled )
			{
				BeforeModelInstanciation();
				// With _currentPerspective unset, the perspective defaults to Update.
				Model = new ReplyNotesQuestionSupplierModel(ReplyNotesQuestionSupplierInitActionEnum.Update,_currentPerspective.HasValue?_currentPerspective.Value:ReplyNotesQuestionSupplierPerspectiveEnum.Update);
				AfterModelInstanciation();
				// Same order as in Create, so the default applies only when saveToViewModel was
				// not supplied.
				InitializeModelAttributes();
				ProcessUpdateBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			ActionResult result= new EmptyResult();
			if(HasCreditsToPerformAction(ScreenCode + ".Update"))
			{
				if (ExecuteBeforeActionMetaAction("Update"))
				{
					result = UpdateInternal();
					ExecuteAfterActionMetaAction("Update");
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".Update", "ReplyNotesQuestionSupplier", "BusinessLine");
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
		/// Same steps as CreateInternal: load, stop on a redirect, optionally build elements and
		/// actions, render.
		/// </summary>
		protected virtual ActionResult UpdateInternal()
		{
			InitModel();
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			if(!AvoidInitializingElements)
			{	
				InitializeElements();
				InitializeViewActions();
			}
			return View(ViewName, Model);
		}
		/// <summary>
		/// Stores the raw argument; a null is replaced by false in SetModelDefaultValues.
		/// </summary>
		protected virtual void ProcessUpdateBoundArguments ()
		{
			Model.SaveToViewModel.Value = _updateSaveToViewModel;
		}
		/// <summary>
		/// Same construction as GetCreateHyperLink, with the Update path; SaveToViewModel is
		/// appended with '&amp;' only when it has a value.
		/// </summary>
		protected virtual string GetUpdateHyperLink()
		{
			var sb = new StringBuilder();
			sb.Append("TenderingSupport/ReplyNotesQuestionSupplier/Update");
			sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
			bool first = false;
			if(Model.SaveToViewModel.HasValue)
			{
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
				first = false;
			}
			return sb.ToString();
		}
		#endregion
		#region View Action
		/// <summary>
		/// Same pipeline as Create and Update with the View init action and the ".View" credit key.
		/// It overloads the MVC View method name, which is why calls pass two arguments to reach
		/// the rendering overload.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
    	public ActionResult View(bool? saveToViewModel)
		{
			_viewSaveToViewModel=saveToViewModel;
			if( ModelStorageEnabled )
			{
				BeforeModelInstanciation();
				// With _currentPerspective unset, the perspective defaults to View, which disables
				// the answer text area unless IsEditable is true.
				Model = new ReplyNotesQuestionSupplierModel(ReplyNotesQuestionSupplierInitActionEnum.View,_currentPerspective.HasValue?_currentPerspective.Value:ReplyNotesQuestionSupplierPerspectiveEnum.View);
				AfterModelInstanciation();
				// Same order as in Create, so SaveToViewModel ends up false only when no argument
				// was passed.
				InitializeModelAttributes();
				ProcessViewBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			ActionResult result= new EmptyResult();
			if(HasCreditsToPerformAction(ScreenCode + ".View"))
			{
				if (ExecuteBeforeActionMetaAction("View"))
				{
					result = ViewInternal();
					ExecuteAfterActionMetaAction("View");
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".View", "ReplyNotesQuestionSupplier", "BusinessLine");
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
		/// Same steps as CreateInternal: load, stop on a redirect, optionally build elements and
		/// actions, render.
		/// </summary>
		protected virtual ActionResult ViewInternal()
		{
			InitModel();
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			if(!AvoidInitializingElements)
			{	
				InitializeElements();
				InitializeViewActions();
			}
			return View(ViewName, Model);
		}
		/// <summary>
		/// Stores the raw argument; a null is replaced by false in SetModelDefaultValues.
		/// </summary>
		protected virtual void ProcessViewBoundArguments ()
		{
			Model.SaveToViewModel.Value = _viewSaveToViewModel;
		}
		/// <summary>
		/// Same construction as GetCreateHyperLink, with the View path.
		/// </summary>
		protected virtual string GetViewHyperLink()
		{
			var sb = new StringBuilder();
			sb.Append("TenderingSupport/ReplyNotesQuestionSupplier/View");
			sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
			bool first = false;
			if(Model.SaveToViewModel.HasValue)
			{
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
				first = false;
			}
			return sb.ToString();
		}
		#endregion
		#region GetHyperlink
		/// <summary>
		/// Picks the link builder by the model's init action. It returns null when there is no
		/// model or the init action is none of Create, Update or View.
		/// </summary>
		protected override string GetHyperLink()
		{
			string hyperLink = null;
			if (Model != null)
			{
				if (Model.InitAction == ReplyNotesQuestionSupplierInitActionEnum.Create)
				{
					hyperLink = GetCreateHyperLink();
				}
				else if (Model.InitAction == ReplyNotesQuestionSupplierInitActionEnum.Update)
				{
					hyperLink = GetUpdateHyperLink();
				}
				else if (Model.InitAction == ReplyNotesQuestionSupplierInitActionEnum.View)
				{
					hyperLink = GetViewHyperLink();
				}
			}
			return hyperLink;
		}
		#endregion
		#region GetPageId and GetPackageId
		/// <summary>
		/// Maps each perspective to its own page id. A missing model falls back to the Default
		/// perspective's id, and an unmatched perspective yields null.
		/// </summary>
		protected override string GetPageId()
		{
			string pageId = null;
			if (Model != null)
			{
				if (Model.CurrentPerspective == ReplyNotesQuestionSupplierPerspectiveEnum.Default)
				{
					pageId="10002636";
				}
				else if (Model.CurrentPerspective == ReplyNotesQuestionSupplierPerspectiveEnum.Create)
				{
					pageId="10002645";
				}
				else if (Model.CurrentPerspective == ReplyNotesQuestionSupplierPerspectiveEnum.Update)
				{
					pageId="10002654";
				}
				else if (Model.CurrentPerspective == ReplyNotesQuestionSupplierPerspectiveEnum.View)
				{
					pageId="10002663";
				}
			}
			else
			{
				pageId="10002636";
			}
			return pageId;
		}
		/// <summary>
		/// Same mapping as GetPageId with the package prefix, except that a missing model yields
		/// null instead of the Default id.
		/// </summary>
		protected override string GetPackageId()
		{
			string packageId = null;
			if (Model != null)
			{
				if (Model.CurrentPerspective == ReplyNotesQuestionSupplierPerspectiveEnum.Default)
				{
					packageId = "tendering.support.10002636";
				}
				else if (Model.CurrentPerspective == ReplyNotesQuestionSupplierPerspectiveEnum.Create)
				{
					packageId = "tendering.support.10002645";
				}
				else if (Model.CurrentPerspective == ReplyNotesQuestionSupplierPerspectiveEnum.Update)
				{
					packageId = "tendering.support.10002654";
				}
				else if (Model.CurrentPerspective == ReplyNotesQuestionSupplierPerspectiveEnum.View)
				{
					packageId = "tendering.support.10002663";
				}

			}
			return packageId;
		}
		#endregion
		/// <summary>
		/// The whole service round trip is skipped when AvoidCallingInitTransaction is set, which
		/// leaves the model as the action built it.
		/// </summary>
		protected override void InitModelInternal()
		{
		if(!AvoidCallingInitTransaction)
		{
			InitReplyNotesQuestionSupplierModelResponseMessage resp;
			// The using block disposes the client before FillModel runs, so the response is
			// consumed only after the call has completed.
			using(var proxy = new TenderingSupportServiceClient())
			{
				InitReplyNotesQuestionSupplierModelRequestMessage req = new InitReplyNotesQuestionSupplierModelRequestMessage(this.CurrentUserContext);
				FillInitModelRequestMessage(req);
				resp = proxy.InitReplyNotesQuestionSupplierModel(req);
			}
			FillModel(resp);
			// Set after FillModel so the page name is present on the loaded model; the controller
			// name is passed along with the screen code to the sentence lookup.
			Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, this.ControllerName));
		}
		}
		/// <summary>
		/// Copies only the parts the response actually carries, so absent fields keep the values
		/// the action set. Each copied field also gets OriginalValue set to the same value, so
		/// Value and OriginalValue start out equal.
		/// </summary>
		protected virtual void FillModel(InitReplyNotesQuestionSupplierModelResponseMessage resp)
		{
			if(resp.QuestionInEdition != null)
			{
				// The adapter receives the existing question model from InitializeModelAttributes
				// together with the response data, and the result replaces it.
				Model.QuestionInEdition.Value = TenderingSupportModelsAdapter.Transform(Model.QuestionInEdition.Value, resp.QuestionInEdition);
				Model.QuestionInEdition.OriginalValue = Model.QuestionInEdition.Value;
			}
			var innerVariableInfoForSaveToViewModel = resp.SaveToViewModel;
			if(innerVariableInfoForSaveToViewModel.HasValue)
			{
				// A response value here overrides the request's saveToViewModel argument and the
				// false default.
				Model.SaveToViewModel.Value = resp.SaveToViewModel;
				Model.SaveToViewModel.OriginalValue = Model.SaveToViewModel.Value;
			}
			var innerVariableInfoForQuestionnaireLocked = resp.QuestionnaireLocked;
			if(innerVariableInfoForQuestionnaireLocked.HasValue)
			{
				Model.QuestionnaireLocked.Value = resp.QuestionnaireLocked;
				Model.QuestionnaireLocked.OriginalValue = Model.QuestionnaireLocked.Value;
			}
			if(resp.IsCounterProposal.HasValue)
			{
				Model.IsCounterProposal.Value = resp.IsCounterProposal;
				Model.IsCounterProposal.OriginalValue = Model.IsCounterProposal.Value;
			}
			// Hook that runs after every copied field is in place.
			OnAfterFillModel();
		}
		/// <summary>
		/// Tells the service which action started the load by sending the enum name, for example
		/// "Create". An init action outside the three leaves ControllerInitActionName as the
		/// request's constructor left it.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(InitReplyNotesQuestionSupplierModelRequestMessage req)
		{
			if (Model.InitAction == ReplyNotesQuestionSupplierInitActionEnum.Create)
			{
				req.ControllerInitActionName = ReplyNotesQuestionSupplierInitActionEnum.Create.ToString();
			}
			if (Model.InitAction == ReplyNotesQuestionSupplierInitActionEnum.Update)
			{
				req.ControllerInitActionName = ReplyNotesQuestionSupplierInitActionEnum.Update.ToString();
			}
			if (Model.InitAction == ReplyNotesQuestionSupplierInitActionEnum.View)
			{
				req.ControllerInitActionName = ReplyNotesQuestionSupplierInitActionEnum.View.ToString();
			}

		}

		/// <summary>
		/// Protected, and the class is abstract, so instances come only from derived controllers.
		/// </summary>
		protected ReplyNotesQuestionSupplierControllerGenerated()
		{
		}
	}
}
