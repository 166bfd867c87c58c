/*
 * Builds and serves a buyer-side data sheet screen for editing one price question: a form holding
 * a single table of five label/field/validation rows bound to the model's
 * SinglePriceQuestionInEdition. The Create, Update and CreateAlternative GET actions each build a
 * fresh model with their own init action and default perspective. They then pass a credit check
 * and before/after meta actions, load the model through the tendering support service and render
 * the view. Every element is built by an Initialize method that fills its field only while it is
 * null, so those fields are the shared state and CleanElements resets them. Clicking the
 * requires-evidence radio group calls RefreshEvidenceRow by AJAX, which writes the evidence row,
 * shown only while requires-evidence is true.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.Mvc;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using Fenlalio.ReferenceData;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.DocumentsManager;
using System.Net.Http;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// Generated Class that represents the default
	/// Data Sheet Controller.
	/// </summary>
	public abstract class SinglePriceQuestionBuyerControllerGenerated : DataSheetControllerBase<SinglePriceQuestionBuyerModel>
	{
		/// <summary>
		/// Returned by the AreaName property; AREA_NAME is also the area of the requires-evidence
		/// click trigger, while that trigger spells out its controller name as a literal.
		/// </summary>
		private const string AREA_NAME = "TenderingSupport";
		/// <summary>
		/// Returned by ControllerName and matching the controller segment of every hyperlink built
		/// below.
		/// </summary>
		private const string CONTROLLER_NAME = "SinglePriceQuestionBuyer";
		/// <summary>
		/// Returned by ViewName and passed to every View call in the actions, so all of them render
		/// the same view.
		/// </summary>
		private const string VIEW_NAME = "SinglePriceQuestionBuyer";
		
		/// <summary>
		/// Optional overrides for perspective and init action. CreateModel passes both as they are,
		/// and each GET action uses _currentPerspective when it has a value and its own default
		/// perspective otherwise.
		/// </summary>
		private  SinglePriceQuestionBuyerPerspectiveEnum? _currentPerspective = null;
		private  SinglePriceQuestionBuyerInitActionEnum? _currentInitAction = null;
		
		/// <summary>
		/// Element tree fields, one per view element. Each is filled by its own Initialize method
		/// on first use and then reused, and CleanElements sets all of them back to null so the
		/// tree can be built again.
		/// </summary>
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _tblRenderElement;
		protected MVCViewTableRow _tblRenderElementTrRow1;
		protected MVCViewTableCell _tblRenderElementTrRow1TdCell1;
		protected MVCViewLabel _lblQuestionContentGen;
		protected MVCViewTableCell _tblRenderElementTrRow1TdCell2;
		protected MVCViewTextBox _txtSinglePriceQuestionNameGen;
		protected MVCViewTableCell _tblRenderElementTrRow1TdCell3;
		protected MVCViewTableRow _tblRenderElementTrRow2;
		protected MVCViewTableCell _tblRenderElementTrRow2TdCell1;
		protected MVCViewLabel _lblIsItAMandatoryQuestionGen;
		protected MVCViewTableCell _tblRenderElementTrRow2TdCell2;
		protected MVCViewRadioButtonGroup _rdbgIsMandatoryP2Gen;
		protected MVCViewTableCell _tblRenderElementTrRow2TdCell3;
		protected MVCViewTableRow _trRequiresEvidenceRow;
		protected MVCViewTableCell _trRequiresEvidenceRowTdCell1;
		protected MVCViewLabel _lblRequiresEvidenceGen;
		protected MVCViewTableCell _trRequiresEvidenceRowTdCell2;
		protected MVCViewRadioButtonGroup _rdbgRequiresEvidence;
		protected MVCViewTableCell _trRequiresEvidenceRowTdCell3;
		protected MVCViewTableRow _trEvidenceRow;
		protected MVCViewTableCell _trEvidenceRowTdCell1;
		protected MVCViewLabel _lblEvidenceDescriptionGen;
		protected MVCViewTableCell _trEvidenceRowTdCell2;
		protected MVCViewTextBox _txtEvidenceDescription1Gen;
		protected MVCViewTableCell _trEvidenceRowTdCell3;
		protected MVCViewTableRow _tblRenderElementTrRow5;
		protected MVCViewTableCell _tblRenderElementTrRow5TdCell1;
		protected MVCViewLabel _lblThisQuestionCountsToProposalToGen;
		protected MVCViewTableCell _tblRenderElementTrRow5TdCell2;
		protected MVCViewRadioButtonGroup _rdbgCountToTotalP2Gen;
		protected MVCViewTableCell _tblRenderElementTrRow5TdCell3;
		
		/// <summary>
		/// Carries the requiresEvidence argument of RefreshEvidenceRow until
		/// ProcessRefreshEvidenceRowBoundArguments copies it into the model; it is null when the
		/// request gives no value that binds to a bool.
		/// </summary>
		private bool? _refreshEvidenceRowRequiresEvidence;
		/// <summary>
		/// Created empty on the first call to BreadCrumbAvailabledScreenCodes and then handed out
		/// as the same list on every later call.
		/// </summary>
		private List<string> availableScreenCodes;
		
		/// <summary>
		/// The release name provides a way to organize controllers in groups.
		/// Controllers under the same release can be easily mapped to a different
		/// endpoint in the web application.
		/// </summary>
		public override string ReleaseName
		{
			get
			{
				// The same group name forms the first segment of ScreenCode and is the last
				// argument of every CreditViewAction call in this controller.
				return "BusinessLine";
			}
		}
		
		/// <summary>
		/// The Area name identifies to which area this controller belongs.
		/// This is mostly used when defining the navigation structure
		/// of a web application in the Mvc.application configuration
		/// files.
		/// </summary>
		public override string AreaName
		{
			get
			{
				return AREA_NAME;
			}
		}
		
		/// <summary>
		/// The ControllerName provides a way to identify this specific
		/// Controller instance. 
		/// </summary>
		public override string ControllerName
		{
			get
			{
				return CONTROLLER_NAME;
			}
		}
		
		/// <summary>
		/// The View Name identifies to which view will the controller
		/// render content data.
		/// </summary>
		public override string ViewName
		{
			get
			{
				return VIEW_NAME;
			}
		}
		
		/// <summary>
		/// Defines the screen code of the screen that will respond to
		/// a request resolved with this Controller.
		/// </summary>
		public override string ScreenCode
		{
			get
			{
				// Also the prefix of each credit key: for Create the key passed to
				// CreditViewAction becomes
				// BusinessLine.TenderingSupport.SinglePriceQuestionBuyer.SinglePriceQuestionBuyer.Create.
				return "BusinessLine.TenderingSupport.SinglePriceQuestionBuyer";
			}
		}
		
		/// <Summary>
		///  This method returns the screen codes that are available
		/// for the bread crumb navigation bar. The order by which the screen
		/// codes are returned represents the order at witch they will appear
		/// in the navigation bar.
		/// 
		///  For example: 
		///  If this controller is responsible for rendering content for a "Customer"
		///  screen then this controller will need to define as available
		///  bread crumbs, at least one more top level screen. This is definition
		///  would me made by returning something like "Customers.*"
		/// </Summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			// Lazy creation means every call returns the same instance, so anything a caller adds
			// stays for later calls on this controller. Nothing here adds codes, so the list
			// starts empty.
			if(availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
			}
			
			return availableScreenCodes;
		}
		
		/// <summary>
		/// Root of the element tree. The form field is assigned before the table is built because
		/// the table reads _frmMainForm as its parent; a second call does nothing because the field
		/// is already set.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if(this._frmMainForm == null)
			{
				this._frmMainForm = new MVCViewForm
				{
					Controller = this, 
					Id = "frmMainForm"
				};
				this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				this.InitializeRenderElementElement();
				this._frmMainForm.ChildElements.Add(this._tblRenderElement);
					
				
				// Publishes the form to the view through ViewData under its id. This happens only
				// on the first build, so after CleanElements the next call replaces the entry with
				// the new form.
				ViewData["frmMainForm"] = this._frmMainForm;
			}
		}
		
		/// <summary>
		/// Builds the table that holds all five rows. ParentElement is read from _frmMainForm at
		/// construction, so it points to the form only when the form was created first, as
		/// InitializeMainFormElement does.
		/// </summary>
		public virtual void InitializeRenderElementElement()
		{
			if(this._tblRenderElement == null)
			{
				this._tblRenderElement = new MVCViewTable() 
				{
					Controller = this,
					Id = "tblRenderElement",
					CssClass="Form", 
					ParentElement = _frmMainForm 
 				};				
				this._tblRenderElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// Rows are added in display order: question content, mandatory flag,
				// requires-evidence flag, evidence description, counts-to-total flag. Each Add
				// comes after its initializer because the initializer fills the field being added;
				// with the order swapped, a null row would be added on the first build.
				this.InitializeRenderElementRow1Element();
				this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow1);
				this.InitializeRenderElementRow2Element();
				this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow2);
				this.InitializeRequiresEvidenceRowElement();
				this._tblRenderElement.ChildElements.Add(this._trRequiresEvidenceRow);
				this.InitializeEvidenceRowElement();
				this._tblRenderElement.ChildElements.Add(this._trEvidenceRow);
				this.InitializeRenderElementRow5Element();
				this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow5);
				
				// Registers the table with the base class under the key RenderElement, once, at
				// first build.
				AddViewElementInstance("RenderElement", _tblRenderElement);
			}
		}
		
		/// <summary>
		/// Each row follows one pattern: a row with three cells whose CSS classes are Label, Field
		/// and Validation, created and added in that order, every cell parented to the row.
		/// </summary>
		public virtual void InitializeRenderElementRow1Element()
		{
			if(this._tblRenderElementTrRow1 == null)
			{
				this._tblRenderElementTrRow1 = new MVCViewTableRow() 
				{
					Controller = this, 
					Id = "tblRenderElement_trRow1",
					ParentElement = _tblRenderElement
				}; 
				
				this._tblRenderElementTrRow1.Cells = new MVCViewTableCellCollection();
				this.InitializeRenderElementRow1Cell1Element();
				this._tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1); 
				this.InitializeRenderElementRow1Cell2Element();
				this._tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell2); 
				this.InitializeRenderElementRow1Cell3Element();
				this._tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell3); 
			}
		}
		
		public virtual void InitializeRenderElementRow1Cell1Element()
		{
			if(this._tblRenderElementTrRow1TdCell1 == null)
			{
				this._tblRenderElementTrRow1TdCell1 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "tblRenderElement_trRow1_tdCell1",
					CssClass = "Label",
					ParentElement = _tblRenderElementTrRow1 
 				};
				this._tblRenderElementTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				this.InitializeQuestionContentGenElement();
				this._tblRenderElementTrRow1TdCell1.ChildElements.Add(this._lblQuestionContentGen);
			}
		}
		
		/// <summary>
		/// Builds a label whose help text, title and text are one fixed English string. The
		/// constructor receives a dotted identifier made of ScreenCode plus the element id.
		/// </summary>
		public virtual void InitializeQuestionContentGenElement()
		{
			if(this._lblQuestionContentGen == null)
			{
				var helpTextValue = new StringValueWrapper("Question Content");
				var titleValue = new StringValueWrapper("Question Content");
				var textValue = new StringValueWrapper("Question Content");
				this._lblQuestionContentGen = new MVCViewLabel("BusinessLine.TenderingSupport.SinglePriceQuestionBuyer.lblQuestionContentGen") 
				{
					Controller = this, 
					Id = "lblQuestionContentGen",
					ParentElement = _tblRenderElementTrRow1TdCell1, 
					HelpText = helpTextValue, 
					Title = titleValue, 
					Text = textValue
				};
				
				
				// Runs only when Text is a StringFormatValueWrapper. Each format value becomes an
				// object with an empty key and its value, or an empty string when it has none, and
				// the list is serialized into the data-sentencevalues attribute. For the values A
				// and none this yields two entries: empty key with A, and empty key with an empty
				// string.
				if(this._lblQuestionContentGen.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper wrapper = this._lblQuestionContentGen.Text as StringFormatValueWrapper;
					foreach(var item in wrapper.Values)
					{
						sentenceValues.Add(new {key = string.Empty, value = (item.HasValue) ? item.Value : string.Empty});
					}
					this._lblQuestionContentGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);	 						
				}
			} 
		}
		
		/// <summary>
		/// Field cell for the question text; it gets a child collection because it holds the text
		/// box.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2Element()
		{
			if(this._tblRenderElementTrRow1TdCell2 == null)
			{
				this._tblRenderElementTrRow1TdCell2 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "tblRenderElement_trRow1_tdCell2",
					CssClass = "Field",
					ParentElement = _tblRenderElementTrRow1 
 				};
				this._tblRenderElementTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				this.InitializeSinglePriceQuestionNameGenElement();
				this._tblRenderElementTrRow1TdCell2.ChildElements.Add(this._txtSinglePriceQuestionNameGen);
			}
		}
		
		/// <summary>
		/// Binds the text box to the model's Content node. ValueNode is a delegate and reads the
		/// node each time it is called, while Value is read once here at construction. MaxLength
		/// limits input to 100 characters.
		/// </summary>
		public virtual void InitializeSinglePriceQuestionNameGenElement()
		{
			if(this._txtSinglePriceQuestionNameGen == null)
			{
				StringValueWrapper helpTextValue = new StringValueWrapper("");
				StringValueWrapper toolTipValue = new StringValueWrapper("");
				const string ID = "BusinessLine.TenderingSupport.SinglePriceQuestionBuyer.txtSinglePriceQuestionNameGen";
				this._txtSinglePriceQuestionNameGen = new MVCViewTextBox(ID) 
				{
					Controller = this,
					Id = "txtSinglePriceQuestionNameGen",
					Name = "txtSinglePriceQuestionNameGen",
					ValueNode = () => Model.SinglePriceQuestionInEdition.Value.Content, 
						ParentElement = this._tblRenderElementTrRow1TdCell2 , 
						HelpText = helpTextValue,
						Title = toolTipValue,
					DataFormat = MVCViewDataFormatEnum.General , 
					Value =  Model.SinglePriceQuestionInEdition.Value.Content,
					MaxLength = 100, 
				};
				// Attaches a node identifier carrying the text box's Name only when a question
				// exists, its Content node is not null and the node is enabled; otherwise the node
				// keeps whatever NodeId it already had. The node and the form field then share the
				// name txtSinglePriceQuestionNameGen.
				if(Model.SinglePriceQuestionInEdition.HasValue && Model.SinglePriceQuestionInEdition.Value.Content != null  && Model.SinglePriceQuestionInEdition.Value.Content.IsEnabled)
					{
						var idSinglePriceQuestionNameGen = new MVCViewElementNodeIdentifier(Model.SinglePriceQuestionInEdition.Value.Content);
						idSinglePriceQuestionNameGen.Name = "txtSinglePriceQuestionNameGen";
						Model.SinglePriceQuestionInEdition.Value.Content.NodeId = idSinglePriceQuestionNameGen;
					}
							} 
		}
		
		/// <summary>
		/// The validation cell gets no ChildElements collection, unlike the label and field cells,
		/// and no element is placed in it.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell3Element()
		{
			if(this._tblRenderElementTrRow1TdCell3 == null)
			{
				this._tblRenderElementTrRow1TdCell3 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "tblRenderElement_trRow1_tdCell3",
					CssClass = "Validation",
					ParentElement = _tblRenderElementTrRow1 
 				};
				
			}
		}
		
		/// <summary>
		/// Second row: the mandatory-question label and its Yes/No radio group.
		/// </summary>
		public virtual void InitializeRenderElementRow2Element()
		{
			if(this._tblRenderElementTrRow2 == null)
			{
				this._tblRenderElementTrRow2 = new MVCViewTableRow() 
				{
					Controller = this, 
					Id = "tblRenderElement_trRow2",
					ParentElement = _tblRenderElement
				}; 
				
				this._tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection();
				this.InitializeRenderElementRow2Cell1Element();
				this._tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell1); 
				this.InitializeRenderElementRow2Cell2Element();
				this._tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell2); 
				this.InitializeRenderElementRow2Cell3Element();
				this._tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell3); 
			}
		}
		
		public virtual void InitializeRenderElementRow2Cell1Element()
		{
			if(this._tblRenderElementTrRow2TdCell1 == null)
			{
				this._tblRenderElementTrRow2TdCell1 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "tblRenderElement_trRow2_tdCell1",
					CssClass = "Label",
					ParentElement = _tblRenderElementTrRow2 
 				};
				this._tblRenderElementTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				this.InitializeIsItAMandatoryQuestionGenElement();
				this._tblRenderElementTrRow2TdCell1.ChildElements.Add(this._lblIsItAMandatoryQuestionGen);
			}
		}
		
		/// <summary>
		/// Label for the mandatory question, built the same way as the question content label,
		/// including the data-sentencevalues step.
		/// </summary>
		public virtual void InitializeIsItAMandatoryQuestionGenElement()
		{
			if(this._lblIsItAMandatoryQuestionGen == null)
			{
				var helpTextValue = new StringValueWrapper("Is it a mandatory question?");
				var titleValue = new StringValueWrapper("Is it a mandatory question?");
				var textValue = new StringValueWrapper("Is it a mandatory question?");
				this._lblIsItAMandatoryQuestionGen = new MVCViewLabel("BusinessLine.TenderingSupport.SinglePriceQuestionBuyer.lblIsItAMandatoryQuestionGen") 
				{
					Controller = this, 
					Id = "lblIsItAMandatoryQuestionGen",
					ParentElement = _tblRenderElementTrRow2TdCell1, 
					HelpText = helpTextValue, 
					Title = titleValue, 
					Text = textValue
				};
				
				
				if(this._lblIsItAMandatoryQuestionGen.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper wrapper = this._lblIsItAMandatoryQuestionGen.Text as StringFormatValueWrapper;
					foreach(var item in wrapper.Values)
					{
						sentenceValues.Add(new {key = string.Empty, value = (item.HasValue) ? item.Value : string.Empty});
					}
					this._lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);	 						
				}
			} 
		}
		
		public virtual void InitializeRenderElementRow2Cell2Element()
		{
			if(this._tblRenderElementTrRow2TdCell2 == null)
			{
				this._tblRenderElementTrRow2TdCell2 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "tblRenderElement_trRow2_tdCell2",
					CssClass = "Field",
					ParentElement = _tblRenderElementTrRow2 
 				};
				this._tblRenderElementTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				this.InitializeIsMandatoryP2GenElement();
				this._tblRenderElementTrRow2TdCell2.ChildElements.Add(this._rdbgIsMandatoryP2Gen);
			}
		}
		
		/// <summary>
		/// Radio group bound to the IsMandatory node. Its Yes and No items come from a boolean item
		/// creator bound to the same node, each choice with its own text code.
		/// </summary>
		public virtual void InitializeIsMandatoryP2GenElement()
		{
			if(this._rdbgIsMandatoryP2Gen == null)
			{
				StringValueWrapper helpTextValue = new StringValueWrapper("");
				StringValueWrapper toolTipValue = new StringValueWrapper("");
				const string ID = "BusinessLine.TenderingSupport.SinglePriceQuestionBuyer.rdbgIsMandatoryP2GenFalseText";
				this._rdbgIsMandatoryP2Gen = new MVCViewRadioButtonGroup(ID) 
				{
					Controller = this,
					Id = "rdbgIsMandatoryP2Gen",
					Name = "rdbgIsMandatoryP2Gen",
					ValueNode = () => Model.SinglePriceQuestionInEdition.Value.IsMandatory, 
						ParentElement = this._tblRenderElementTrRow2TdCell2 , 
						HelpText = helpTextValue,
						Title = toolTipValue
				};
				// ItemCreator is assigned after construction because the creator takes the group
				// itself as its first argument, and the field is only set once the object
				// initializer has finished.
				this._rdbgIsMandatoryP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgIsMandatoryP2Gen, 
						node:Model.SinglePriceQuestionInEdition.Value.IsMandatory ,
						trueText: new StringValueWrapper("Yes") , 
						falseText: new StringValueWrapper("No") , 
						trueTextCode:"BusinessLine.TenderingSupport.SinglePriceQuestionBuyer.rdbgIsMandatoryP2GenTrueText" ,
						falseTextCode:"BusinessLine.TenderingSupport.SinglePriceQuestionBuyer.rdbgIsMandatoryP2GenFalseText" );
				// Same node identifier rule as the text box: only a present, non-null, enabled
				// IsMandatory node gets the identifier named rdbgIsMandatoryP2Gen.
				if(Model.SinglePriceQuestionInEdition.HasValue && Model.SinglePriceQuestionInEdition.Value.IsMandatory != null  && Model.SinglePriceQuestionInEdition.Value.IsMandatory.IsEnabled)
					{
						var idIsMandatoryP2Gen = new MVCViewElementNodeIdentifier(Model.SinglePriceQuestionInEdition.Value.IsMandatory);
						idIsMandatoryP2Gen.Name = "rdbgIsMandatoryP2Gen";
						Model.SinglePriceQuestionInEdition.Value.IsMandatory.NodeId = idIsMandatoryP2Gen;
					}
								} 
		}
		
		public virtual void InitializeRenderElementRow2Cell3Element()
		{
			if(this._tblRenderElementTrRow2TdCell3 == null)
			{
				this._tblRenderElementTrRow2TdCell3 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "tblRenderElement_trRow2_tdCell3",
					CssClass = "Validation",
					ParentElement = _tblRenderElementTrRow2 
 				};
				
			}
		}
		
		/// <summary>
		/// Third row: the requires-evidence flag, the only element here that calls back to the
		/// server.
		/// </summary>
		public virtual void InitializeRequiresEvidenceRowElement()
		{
			if(this._trRequiresEvidenceRow == null)
			{
				this._trRequiresEvidenceRow = new MVCViewTableRow() 
				{
					Controller = this, 
					Id = "trRequiresEvidenceRow",
					ParentElement = _tblRenderElement
				}; 
				
				this._trRequiresEvidenceRow.Cells = new MVCViewTableCellCollection();
				this.InitializeRequiresEvidenceRowCell1Element();
				this._trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell1); 
				this.InitializeRequiresEvidenceRowCell2Element();
				this._trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell2); 
				this.InitializeRequiresEvidenceRowCell3Element();
				this._trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell3); 
			}
		}
		
		public virtual void InitializeRequiresEvidenceRowCell1Element()
		{
			if(this._trRequiresEvidenceRowTdCell1 == null)
			{
				this._trRequiresEvidenceRowTdCell1 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "trRequiresEvidenceRow_tdCell1",
					CssClass = "Label",
					ParentElement = _trRequiresEvidenceRow 
 				};
				this._trRequiresEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				this.InitializeRequiresEvidenceGenElement();
				this._trRequiresEvidenceRowTdCell1.ChildElements.Add(this._lblRequiresEvidenceGen);
			}
		}
		
		/// <summary>
		/// Label for the requires-evidence question, built the same way as the other labels.
		/// </summary>
		public virtual void InitializeRequiresEvidenceGenElement()
		{
			if(this._lblRequiresEvidenceGen == null)
			{
				var helpTextValue = new StringValueWrapper("Requires evidence?");
				var titleValue = new StringValueWrapper("Requires evidence?");
				var textValue = new StringValueWrapper("Requires evidence?");
				this._lblRequiresEvidenceGen = new MVCViewLabel("BusinessLine.TenderingSupport.SinglePriceQuestionBuyer.lblRequiresEvidenceGen") 
				{
					Controller = this, 
					Id = "lblRequiresEvidenceGen",
					ParentElement = _trRequiresEvidenceRowTdCell1, 
					HelpText = helpTextValue, 
					Title = titleValue, 
					Text = textValue
				};
				
				
				if(this._lblRequiresEvidenceGen.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper wrapper = this._lblRequiresEvidenceGen.Text as StringFormatValueWrapper;
					foreach(var item in wrapper.Values)
					{
						sentenceValues.Add(new {key = string.Empty, value = (item.HasValue) ? item.Value : string.Empty});
					}
					this._lblRequiresEvidenceGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);	 						
				}
			} 
		}
		
		public virtual void InitializeRequiresEvidenceRowCell2Element()
		{
			if(this._trRequiresEvidenceRowTdCell2 == null)
			{
				this._trRequiresEvidenceRowTdCell2 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "trRequiresEvidenceRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trRequiresEvidenceRow 
 				};
				this._trRequiresEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				this.InitializeRequiresEvidenceElement();
				this._trRequiresEvidenceRowTdCell2.ChildElements.Add(this._rdbgRequiresEvidence);
			}
		}
		
		/// <summary>
		/// Built like the mandatory group, with a click trigger added that drives the evidence row
		/// refresh.
		/// </summary>
		public virtual void InitializeRequiresEvidenceElement()
		{
			if(this._rdbgRequiresEvidence == null)
			{
				StringValueWrapper helpTextValue = new StringValueWrapper("");
				StringValueWrapper toolTipValue = new StringValueWrapper("");
				const string ID = "BusinessLine.TenderingSupport.SinglePriceQuestionBuyer.rdbgRequiresEvidenceFalseText";
				this._rdbgRequiresEvidence = new MVCViewRadioButtonGroup(ID) 
				{
					Controller = this,
					Id = "rdbgRequiresEvidence",
					Name = "rdbgRequiresEvidence",
					ValueNode = () => Model.SinglePriceQuestionInEdition.Value.RequiresEvidence, 
						ParentElement = this._trRequiresEvidenceRowTdCell2 , 
						HelpText = helpTextValue,
						Title = toolTipValue
				};
				// The trigger calls the RefreshEvidenceRow action of this area and controller by
				// AJAX GET, with BlockForm set.
				var onClickTrigger_2666 = new MVCViewElementCallActionTrigger() 
					{
						AreaName = AREA_NAME ,
						ControllerName = "SinglePriceQuestionBuyer" ,
						ActionName = "RefreshEvidenceRow" ,
						UseAjax = true ,
						BlockForm = true , 
						Method = HttpVerbs.Get , 
					}
					;
				// A single argument named requiresEvidence, matching the parameter of
				// RefreshEvidenceRow so the value binds to it. The element is given as a delegate,
				// so the group is looked up when the argument is resolved rather than now, and
				// AddEncodeUri is set for the query string.
				var onClick_2666_arg_0 = new MVCViewArgument();
				onClick_2666_arg_0.Name = "requiresEvidence";
				var onClickArgValue_2666_0_1053 = new MVCViewFormElementArgumentValue();
				onClickArgValue_2666_0_1053.Element = () => this._rdbgRequiresEvidence;
				onClickArgValue_2666_0_1053.AddEncodeUri = true;
				onClick_2666_arg_0.Value = onClickArgValue_2666_0_1053;
				onClickTrigger_2666.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { onClick_2666_arg_0 });
				// Attaching the trigger to OnClick is what links the radio group to the refresh
				// action.
				this._rdbgRequiresEvidence.OnClick.Add(onClickTrigger_2666);
				
				// Yes and No items bound to the RequiresEvidence node, the same node that the
				// evidence row's visibility rule reads.
				this._rdbgRequiresEvidence.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgRequiresEvidence, 
						node:Model.SinglePriceQuestionInEdition.Value.RequiresEvidence ,
						trueText: new StringValueWrapper("Yes") , 
						falseText: new StringValueWrapper("No") , 
						trueTextCode:"BusinessLine.TenderingSupport.SinglePriceQuestionBuyer.rdbgRequiresEvidenceTrueText" ,
						falseTextCode:"BusinessLine.TenderingSupport.SinglePriceQuestionBuyer.rdbgRequiresEvidenceFalseText" );
				if(Model.SinglePriceQuestionInEdition.HasValue && Model.SinglePriceQuestionInEdition.Value.RequiresEvidence != null  && Model.SinglePriceQuestionInEdition.Value.RequiresEvidence.IsEnabled)
					{
						var idRequiresEvidence = new MVCViewElementNodeIdentifier(Model.SinglePriceQuestionInEdition.Value.RequiresEvidence);
						idRequiresEvidence.Name = "rdbgRequiresEvidence";
						Model.SinglePriceQuestionInEdition.Value.RequiresEvidence.NodeId = idRequiresEvidence;
					}
				// Passes the group together with the same action key that RefreshEvidenceRow
				// checks credits for.
				GetServiceActionConfiguration(new string[]{"SinglePriceQuestionBuyer.RefreshEvidenceRow"} , this._rdbgRequiresEvidence);
									} 
		}
		
		public virtual void InitializeRequiresEvidenceRowCell3Element()
		{
			if(this._trRequiresEvidenceRowTdCell3 == null)
			{
				this._trRequiresEvidenceRowTdCell3 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "trRequiresEvidenceRow_tdCell3",
					CssClass = "Validation",
					ParentElement = _trRequiresEvidenceRow 
 				};
				
			}
		}

		/// <summary>
		/// Fourth row; the only row with a visibility rule, and the one that RefreshEvidenceRow
		/// builds and writes by itself.
		/// </summary>
		public virtual void InitializeEvidenceRowElement()
		{
			if(this._trEvidenceRow == null)
			{
				// IsVisible wraps a delegate, so visibility is worked out from the model each time
				// it is read, not fixed here. The row shows only when RequiresEvidence has a value
				// and that value is true: true shows it, while false or no value hides it.
				this._trEvidenceRow = new MVCViewTableRow() 
				{
					Controller = this,
					Id = "trEvidenceRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.SinglePriceQuestionInEdition.Value.RequiresEvidence.HasValue && Model.SinglePriceQuestionInEdition.Value.RequiresEvidence.Value.Value == true ), 
				 	ParentElement = _tblRenderElement
				}; 
				
				this._trEvidenceRow.Cells = new MVCViewTableCellCollection();
				this.InitializeEvidenceRowCell1Element();
				this._trEvidenceRow.Cells.Add(_trEvidenceRowTdCell1); 
				this.InitializeEvidenceRowCell2Element();
				this._trEvidenceRow.Cells.Add(_trEvidenceRowTdCell2); 
				this.InitializeEvidenceRowCell3Element();
				this._trEvidenceRow.Cells.Add(_trEvidenceRowTdCell3); 
			}
		}
		
		public virtual void InitializeEvidenceRowCell1Element()
		{
			if(this._trEvidenceRowTdCell1 == null)
			{
				this._trEvidenceRowTdCell1 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "trEvidenceRow_tdCell1",
					CssClass = "Label",
					ParentElement = _trEvidenceRow 
 				};
				this._trEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				this.InitializeEvidenceDescriptionGenElement();
				this._trEvidenceRowTdCell1.ChildElements.Add(this._lblEvidenceDescriptionGen);
			}
		}
		
		/// <summary>
		/// Label for the evidence description, built the same way as the other labels.
		/// </summary>
		public virtual void InitializeEvidenceDescriptionGenElement()
		{
			if(this._lblEvidenceDescriptionGen == null)
			{
				var helpTextValue = new StringValueWrapper("Evidence Description");
				var titleValue = new StringValueWrapper("Evidence Description");
				var textValue = new StringValueWrapper("Evidence Description");
				this._lblEvidenceDescriptionGen = new MVCViewLabel("BusinessLine.TenderingSupport.SinglePriceQuestionBuyer.lblEvidenceDescriptionGen") 
				{
					Controller = this, 
					Id = "lblEvidenceDescriptionGen",
					ParentElement = _trEvidenceRowTdCell1, 
					HelpText = helpTextValue, 
					Title = titleValue, 
					Text = textValue
				};
				
				
				if(this._lblEvidenceDescriptionGen.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper wrapper = this._lblEvidenceDescriptionGen.Text as StringFormatValueWrapper;
					foreach(var item in wrapper.Values)
					{
						sentenceValues.Add(new {key = string.Empty, value = (item.HasValue) ? item.Value : string.Empty});
					}
					this._lblEvidenceDescriptionGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);	 						
				}
			} 
		}
		
		public virtual void InitializeEvidenceRowCell2Element()
		{
			if(this._trEvidenceRowTdCell2 == null)
			{
				this._trEvidenceRowTdCell2 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "trEvidenceRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trEvidenceRow 
 				};
				this._trEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				this.InitializeEvidenceDescription1GenElement();
				this._trEvidenceRowTdCell2.ChildElements.Add(this._txtEvidenceDescription1Gen);
			}
		}
		
		/// <summary>
		/// Text box bound to the EvidenceDescription node. Value is read once here while ValueNode
		/// reads the node on call, and MaxLength allows up to 200 characters, twice the question
		/// text limit.
		/// </summary>
		public virtual void InitializeEvidenceDescription1GenElement()
		{
			if(this._txtEvidenceDescription1Gen == null)
			{
				StringValueWrapper helpTextValue = new StringValueWrapper("");
				StringValueWrapper toolTipValue = new StringValueWrapper("");
				const string ID = "BusinessLine.TenderingSupport.SinglePriceQuestionBuyer.txtEvidenceDescription1Gen";
				this._txtEvidenceDescription1Gen = new MVCViewTextBox(ID) 
				{
					Controller = this,
					Id = "txtEvidenceDescription1Gen",
					Name = "txtEvidenceDescription1Gen",
					ValueNode = () => Model.SinglePriceQuestionInEdition.Value.EvidenceDescription, 
						ParentElement = this._trEvidenceRowTdCell2 , 
						HelpText = helpTextValue,
						Title = toolTipValue,
					DataFormat = MVCViewDataFormatEnum.General , 
					Value =  Model.SinglePriceQuestionInEdition.Value.EvidenceDescription,
					MaxLength = 200, 
				};
				// Only a present, non-null, enabled EvidenceDescription node receives the
				// identifier named txtEvidenceDescription1Gen.
				if(Model.SinglePriceQuestionInEdition.HasValue && Model.SinglePriceQuestionInEdition.Value.EvidenceDescription != null  && Model.SinglePriceQuestionInEdition.Value.EvidenceDescription.IsEnabled)
					{
						var idEvidenceDescription1Gen = new MVCViewElementNodeIdentifier(Model.SinglePriceQuestionInEdition.Value.EvidenceDescription);
						idEvidenceDescription1Gen.Name = "txtEvidenceDescription1Gen";
						Model.SinglePriceQuestionInEdition.Value.EvidenceDescription.NodeId = idEvidenceDescription1Gen;
					}
							} 
		}
		
		public virtual void InitializeEvidenceRowCell3Element()
		{
			if(this._trEvidenceRowTdCell3 == null)
			{
				this._trEvidenceRowTdCell3 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "trEvidenceRow_tdCell3",
					CssClass = "Validation",
					ParentElement = _trEvidenceRow 
 				};
				
			}
		}
		
		/// <summary>
		/// Fifth row: whether the question counts toward the proposal total.
		/// </summary>
		public virtual void InitializeRenderElementRow5Element()
		{
			if(this._tblRenderElementTrRow5 == null)
			{
				this._tblRenderElementTrRow5 = new MVCViewTableRow() 
				{
					Controller = this, 
					Id = "tblRenderElement_trRow5",
					ParentElement = _tblRenderElement
				}; 
				
				this._tblRenderElementTrRow5.Cells = new MVCViewTableCellCollection();
				this.InitializeRenderElementRow5Cell1Element();
				this._tblRenderElementTrRow5.Cells.Add(_tblRenderElementTrRow5TdCell1); 
				this.InitializeRenderElementRow5Cell2Element();
				this._tblRenderElementTrRow5.Cells.Add(_tblRenderElementTrRow5TdCell2); 
				this.InitializeRenderElementRow5Cell3Element();
				this._tblRenderElementTrRow5.Cells.Add(_tblRenderElementTrRow5TdCell3); 
			}
		}
		
		public virtual void InitializeRenderElementRow5Cell1Element()
		{
			if(this._tblRenderElementTrRow5TdCell1 == null)
			{
				this._tblRenderElementTrRow5TdCell1 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "tblRenderElement_trRow5_tdCell1",
					CssClass = "Label",
					ParentElement = _tblRenderElementTrRow5 
 				};
				this._tblRenderElementTrRow5TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				this.InitializeThisQuestionCountsToProposalToGenElement();
				this._tblRenderElementTrRow5TdCell1.ChildElements.Add(this._lblThisQuestionCountsToProposalToGen);
			}
		}
		
		/// <summary>
		/// Label for the counts-to-total question, built the same way as the other labels.
		/// </summary>
		public virtual void InitializeThisQuestionCountsToProposalToGenElement()
		{
			if(this._lblThisQuestionCountsToProposalToGen == null)
			{
				var helpTextValue = new StringValueWrapper("This question counts to proposal total value?");
				var titleValue = new StringValueWrapper("This question counts to proposal total value?");
				var textValue = new StringValueWrapper("This question counts to proposal total value?");
				this._lblThisQuestionCountsToProposalToGen = new MVCViewLabel("BusinessLine.TenderingSupport.SinglePriceQuestionBuyer.lblThisQuestionCountsToProposalToGen") 
				{
					Controller = this, 
					Id = "lblThisQuestionCountsToProposalToGen",
					ParentElement = _tblRenderElementTrRow5TdCell1, 
					HelpText = helpTextValue, 
					Title = titleValue, 
					Text = textValue
				};
				
				
				if(this._lblThisQuestionCountsToProposalToGen.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper wrapper = this._lblThisQuestionCountsToProposalToGen.Text as StringFormatValueWrapper;
					foreach(var item in wrapper.Values)
					{
						sentenceValues.Add(new {key = string.Empty, value = (item.HasValue) ? item.Value : string.Empty});
					}
					this._lblThisQuestionCountsToProposalToGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);	 						
				}
			} 
		}
		
		public virtual void InitializeRenderElementRow5Cell2Element()
		{
			if(this._tblRenderElementTrRow5TdCell2 == null)
			{
				this._tblRenderElementTrRow5TdCell2 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "tblRenderElement_trRow5_tdCell2",
					CssClass = "Field",
					ParentElement = _tblRenderElementTrRow5 
 				};
				this._tblRenderElementTrRow5TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				this.InitializeCountToTotalP2GenElement();
				this._tblRenderElementTrRow5TdCell2.ChildElements.Add(this._rdbgCountToTotalP2Gen);
			}
		}
		
		/// <summary>
		/// Radio group bound to the CountToTotal node; apart from the node and the text codes it
		/// matches the mandatory group, with no click trigger.
		/// </summary>
		public virtual void InitializeCountToTotalP2GenElement()
		{
			if(this._rdbgCountToTotalP2Gen == null)
			{
				StringValueWrapper helpTextValue = new StringValueWrapper("");
				StringValueWrapper toolTipValue = new StringValueWrapper("");
				const string ID = "BusinessLine.TenderingSupport.SinglePriceQuestionBuyer.rdbgCountToTotalP2GenFalseText";
				this._rdbgCountToTotalP2Gen = new MVCViewRadioButtonGroup(ID) 
				{
					Controller = this,
					Id = "rdbgCountToTotalP2Gen",
					Name = "rdbgCountToTotalP2Gen",
					ValueNode = () => Model.SinglePriceQuestionInEdition.Value.CountToTotal, 
						ParentElement = this._tblRenderElementTrRow5TdCell2 , 
						HelpText = helpTextValue,
						Title = toolTipValue
				};
				this._rdbgCountToTotalP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgCountToTotalP2Gen, 
						node:Model.SinglePriceQuestionInEdition.Value.CountToTotal ,
						trueText: new StringValueWrapper("Yes") , 
						falseText: new StringValueWrapper("No") , 
						trueTextCode:"BusinessLine.TenderingSupport.SinglePriceQuestionBuyer.rdbgCountToTotalP2GenTrueText" ,
						falseTextCode:"BusinessLine.TenderingSupport.SinglePriceQuestionBuyer.rdbgCountToTotalP2GenFalseText" );
				// Only a present, non-null, enabled CountToTotal node receives the identifier
				// named rdbgCountToTotalP2Gen.
				if(Model.SinglePriceQuestionInEdition.HasValue && Model.SinglePriceQuestionInEdition.Value.CountToTotal != null  && Model.SinglePriceQuestionInEdition.Value.CountToTotal.IsEnabled)
					{
						var idCountToTotalP2Gen = new MVCViewElementNodeIdentifier(Model.SinglePriceQuestionInEdition.Value.CountToTotal);
						idCountToTotalP2Gen.Name = "rdbgCountToTotalP2Gen";
						Model.SinglePriceQuestionInEdition.Value.CountToTotal.NodeId = idCountToTotalP2Gen;
					}
								} 
		}
		
		public virtual void InitializeRenderElementRow5Cell3Element()
		{
			if(this._tblRenderElementTrRow5TdCell3 == null)
			{
				this._tblRenderElementTrRow5TdCell3 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "tblRenderElement_trRow5_tdCell3",
					CssClass = "Validation",
					ParentElement = _tblRenderElementTrRow5 
 				};
				
			}
		}
		
		/// <summary>
		/// Base elements first, then the main form tree, then OnAfterInitializeElements, so that
		/// hook finds the tree already built. Calling this again builds nothing new unless
		/// CleanElements ran in between.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			this.InitializeMainFormElement();
			OnAfterInitializeElements();
		}
		
		/// <summary>
		/// This method provide the value of a Placeholder which value is define by the current instance of the model perspective
		/// </summary>
		/// <param name="key">A string that match an element Id key</param>
		/// <param name="element">A MVCViewElement instance</param>
		/// <returns>A  IValueWrapper instance string value</returns>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			// Every listed perspective only breaks, so the result stays null for all of them and
			// for any value outside the switch. The method is virtual, so a subclass can return a
			// value instead.
			IValueWrapper<string> sentence = null;
			
			switch(Model.CurrentPerspective)
			{
				
				case SinglePriceQuestionBuyerPerspectiveEnum.Default:	
					break;
				case SinglePriceQuestionBuyerPerspectiveEnum.CreateSinglePriceQuestion:	
					break;
				case SinglePriceQuestionBuyerPerspectiveEnum.UpdateSinglePriceQuestion:	
					break;
				case SinglePriceQuestionBuyerPerspectiveEnum.CreateAlternative:	
					break;
				
			}
			
			return sentence;
		}
		
		/// <summary>
		/// This method provide the help text of a Placeholder which value depends of the instance of the model perspective
		/// </summary>
		/// <param name="key">A string that match an element Id key</param>
		/// <returns>A  IValueWrapper instance string value</returns>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			// As with the placeholder value, every case leaves the help text null.
			IValueWrapper<string> sentence = null;
			
			switch(Model.CurrentPerspective)
			{
				
				case SinglePriceQuestionBuyerPerspectiveEnum.Default:	
					break;
				case SinglePriceQuestionBuyerPerspectiveEnum.CreateSinglePriceQuestion:	
					break;
				case SinglePriceQuestionBuyerPerspectiveEnum.UpdateSinglePriceQuestion:	
					break;
				case SinglePriceQuestionBuyerPerspectiveEnum.CreateAlternative:	
					break;
				
			}
			
			return sentence;
		}
		
		/// <summary>
		/// This method provide the tool tip text of a Placeholder which value depends of the instance of the model perspective
		/// </summary>
		/// <param name="key">A string that match an element Id key</param>
		/// <returns>A  IValueWrapper instance string value</returns>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			// As with the placeholder value, every case leaves the tool tip null.
			IValueWrapper<string> sentence = null;
			
			switch(Model.CurrentPerspective)
			{
				
				case SinglePriceQuestionBuyerPerspectiveEnum.Default:	
					break;
				case SinglePriceQuestionBuyerPerspectiveEnum.CreateSinglePriceQuestion:	
					break;
				case SinglePriceQuestionBuyerPerspectiveEnum.UpdateSinglePriceQuestion:	
					break;
				case SinglePriceQuestionBuyerPerspectiveEnum.CreateAlternative:	
					break;
				
			}
			
			return sentence;
		}
		
		/// <summary>
		/// Resets every element field so the next InitializeElements rebuilds the whole tree from
		/// the current model. It clears only these fields; the ViewData entry and the RenderElement
		/// registration are replaced only when the tree is built again.
		/// </summary>
		protected virtual void CleanElements()
		{
			this._frmMainForm =  null;
			this._tblRenderElement =  null;
			this._tblRenderElementTrRow1 =  null;
			this._tblRenderElementTrRow1TdCell1 =  null;
			this._lblQuestionContentGen =  null;
			this._tblRenderElementTrRow1TdCell2 =  null;
			this._txtSinglePriceQuestionNameGen =  null;
			this._tblRenderElementTrRow1TdCell3 =  null;
			this._tblRenderElementTrRow2 =  null;
			this._tblRenderElementTrRow2TdCell1 =  null;
			this._lblIsItAMandatoryQuestionGen =  null;
			this._tblRenderElementTrRow2TdCell2 =  null;
			this._rdbgIsMandatoryP2Gen =  null;
			this._tblRenderElementTrRow2TdCell3 =  null;
			this._trRequiresEvidenceRow =  null;
			this._trRequiresEvidenceRowTdCell1 =  null;
			this._lblRequiresEvidenceGen =  null;
			this._trRequiresEvidenceRowTdCell2 =  null;
			this._rdbgRequiresEvidence =  null;
			this._trRequiresEvidenceRowTdCell3 =  null;
			this._trEvidenceRow =  null;
			this._trEvidenceRowTdCell1 =  null;
			this._lblEvidenceDescriptionGen =  null;
			this._trEvidenceRowTdCell2 =  null;
			this._txtEvidenceDescription1Gen =  null;
			this._trEvidenceRowTdCell3 =  null;
			this._tblRenderElementTrRow5 =  null;
			this._tblRenderElementTrRow5TdCell1 =  null;
			this._lblThisQuestionCountsToProposalToGen =  null;
			this._tblRenderElementTrRow5TdCell2 =  null;
			this._rdbgCountToTotalP2Gen =  null;
			this._tblRenderElementTrRow5TdCell3 =  null;
		}
		
		/// <summary>
		/// Has an empty body here; each GET action calls it right after InitializeModelAttributes.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
		}
		
		/// <summary>
		/// Replaces the question in edition with a new SinglePriceQuestionModel. Each GET action
		/// runs this after creating the model, so FillModel later transforms the service data into
		/// this fresh instance.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			this.Model.SinglePriceQuestionInEdition.Value =
			    new SinglePriceQuestionModel();
		}
		/// <param name="frmData">Datasheet form</param>
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}
		
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}
		
		private void MainFormExtensibleAttributesUpdate()
		{
		}
		
		/// <summary>
		/// Passes the two override fields as they are, so both constructor arguments are null
		/// unless those fields were set.
		/// </summary>
		protected override SinglePriceQuestionBuyerModel CreateModel()
		{
			return new SinglePriceQuestionBuyerModel(_currentInitAction, _currentPerspective);
		}
		

		#region Datasheet Actions

		
		# region Create
		/// <summary>
		/// Action Create corresponds to a Static Controller Action that does not
		/// generate XML manipulation actions. It simply will present the layout
		/// configurated for the DataSheet Screen.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create()
		{
			// With model storage enabled the model is rebuilt for this request: hooks around the
			// constructor, then InitializeModelAttributes and SetModelDefaultValues in that order.
			// The perspective goes through int casts, so with no override it becomes
			// CreateSinglePriceQuestion.
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				Model = new SinglePriceQuestionBuyerModel(
					initAction: SinglePriceQuestionBuyerInitActionEnum.Create,
					perspective: (SinglePriceQuestionBuyerPerspectiveEnum)((_currentPerspective.HasValue)?(int)_currentPerspective:(int)SinglePriceQuestionBuyerPerspectiveEnum.CreateSinglePriceQuestion));
				AfterModelInstanciation();
				InitializeModelAttributes();
				SetModelDefaultValues();
			}
			
			// Stays EmptyResult when a check fails on an AJAX request, since only non-AJAX
			// requests get a rendered view on those paths.
			ActionResult result = new EmptyResult();
			
			// The credit key is the controller name plus the action,
			// SinglePriceQuestionBuyer.Create.
			if (HasCreditsToPerformAction("SinglePriceQuestionBuyer.Create"))
			{
				if (ExecuteBeforeActionMetaAction("Create"))
				{
					result = CreateInternal();
					ExecuteAfterActionMetaAction("Create");
					
					// The view is credited only after CreateInternal and the after meta action
					// have run, and only when IsActionSuccesful reports success.
					if(IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this,ScreenCode +  ".SinglePriceQuestionBuyer.Create", "SinglePriceQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					// A refused before meta action adds its message; a full page request then
					// still gets the view with elements built, without CreateInternal and so
					// without loading the model.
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
				// Same handling when credits run out: a message is added, and only a non-AJAX
				// request gets the view.
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);	
				}
			}
			
			return result;
		}
		
		protected virtual ActionResult CreateInternal()
		{
			// Loads the model, then builds elements and view actions unless
			// AvoidInitializingElements is set; the view is returned either way. A redirect
			// started during loading ends with EmptyResult and no element building.
			InitModel();
			
			if(IsRequestBeingRedirected)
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
		
		protected virtual string GetCreateHyperLink()
		{
			// Builds a relative link with the current perspective as the query value; for
			// CreateSinglePriceQuestion it gives
			// TenderingSupport/SinglePriceQuestionBuyer/Create?Perspective=CreateSinglePriceQuestion.
			StringBuilder hyperLink = new StringBuilder();
			hyperLink.Append("TenderingSupport/SinglePriceQuestionBuyer/Create");
						hyperLink.AppendFormat("?{0}={1}", "Perspective",
				this.Model.CurrentPerspective);

			return hyperLink.ToString();
		}
		

		# endregion
		
		
		# region Update
		
		/// <summary>
		/// This definition identifies a Static Controller Action.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Update()
		{
			// Same flow as Create, with init action Update and default perspective
			// UpdateSinglePriceQuestion.
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				Model = new SinglePriceQuestionBuyerModel(
					initAction: SinglePriceQuestionBuyerInitActionEnum.Update,
					perspective: (SinglePriceQuestionBuyerPerspectiveEnum)((_currentPerspective.HasValue)?(int)_currentPerspective:(int)SinglePriceQuestionBuyerPerspectiveEnum.UpdateSinglePriceQuestion));
				AfterModelInstanciation();
				InitializeModelAttributes();
				SetModelDefaultValues();
			}
			
			ActionResult result = new EmptyResult();
			
			// Credit key SinglePriceQuestionBuyer.Update; the view credit after success uses
			// ScreenCode plus .SinglePriceQuestionBuyer.Update.
			if (HasCreditsToPerformAction("SinglePriceQuestionBuyer.Update"))
			{
				if (ExecuteBeforeActionMetaAction("Update"))
				{
					result = UpdateInternal();
					ExecuteAfterActionMetaAction("Update");
					
					if(IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this,ScreenCode +  ".SinglePriceQuestionBuyer.Update", "SinglePriceQuestionBuyer", "BusinessLine");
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
		
		protected virtual ActionResult UpdateInternal()
		{
			// Same sequence as CreateInternal: load, stop with EmptyResult on redirect, optionally
			// build elements, return the view.
			InitModel();
			
			if(IsRequestBeingRedirected)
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
		
		protected virtual string GetUpdateHyperLink()
		{
			// Same link shape as the Create link, with the Update path segment.
			StringBuilder hyperLink = new StringBuilder();
			hyperLink.Append("TenderingSupport/SinglePriceQuestionBuyer/Update");
						hyperLink.AppendFormat("?{0}={1}", "Perspective",
				this.Model.CurrentPerspective);

			return hyperLink.ToString();
		}
		
		
		# endregion
		
		# region CreateAlternative
		/// <summary>
		/// Action CreateAlternative corresponds to a Static Controller Action that does not
		/// generate XML manipulation actions. It simply will present the layout
		/// configurated for the DataSheet Screen.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult CreateAlternative()
		{
			// Same flow as Create, with init action CreateAlternative and default perspective
			// CreateAlternative.
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				Model = new SinglePriceQuestionBuyerModel(
					initAction: SinglePriceQuestionBuyerInitActionEnum.CreateAlternative,
					perspective: (SinglePriceQuestionBuyerPerspectiveEnum)((_currentPerspective.HasValue)?(int)_currentPerspective:(int)SinglePriceQuestionBuyerPerspectiveEnum.CreateAlternative));
				AfterModelInstanciation();
				InitializeModelAttributes();
				SetModelDefaultValues();
			}
			
			ActionResult result = new EmptyResult();
			
			if (HasCreditsToPerformAction("SinglePriceQuestionBuyer.CreateAlternative"))
			{
				if (ExecuteBeforeActionMetaAction("CreateAlternative"))
				{
					result = CreateAlternativeInternal();
					ExecuteAfterActionMetaAction("CreateAlternative");
					
					if(IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this,ScreenCode +  ".SinglePriceQuestionBuyer.CreateAlternative", "SinglePriceQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("CreateAlternative");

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
		
		protected virtual ActionResult CreateAlternativeInternal()
		{
			// Same sequence as CreateInternal for the CreateAlternative action.
			InitModel();
			
			if(IsRequestBeingRedirected)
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
		
		protected virtual string GetCreateAlternativeHyperLink()
		{
			// Same link shape as the Create link, with the CreateAlternative path segment.
			StringBuilder hyperLink = new StringBuilder();
			hyperLink.Append("TenderingSupport/SinglePriceQuestionBuyer/CreateAlternative");
						hyperLink.AppendFormat("?{0}={1}", "Perspective",
				this.Model.CurrentPerspective);

			return hyperLink.ToString();
		}
		

		# endregion
			
		#endregion
		
		protected override string GetHyperLink()
		{
			// Chooses the link builder by init action; each test is separate but at most one can
			// match. With no model, or an init action outside these three, the result is null.
			string hyperLink = null;
			
			if(Model != null)
			{
				if(Model.InitAction == SinglePriceQuestionBuyerInitActionEnum.Create)
				{
					hyperLink = GetCreateHyperLink();
				}
					
				if(Model.InitAction == SinglePriceQuestionBuyerInitActionEnum.Update)
				{
					hyperLink = GetUpdateHyperLink();
				}
					
				if(Model.InitAction == SinglePriceQuestionBuyerInitActionEnum.CreateAlternative)
				{
					hyperLink = GetCreateAlternativeHyperLink();
				}
					
			}
			
			return hyperLink;
		}
		
		
		protected override string GetPageId()
		{
			// Maps each of the four perspectives to a fixed id string. Without a model the Default
			// id is returned; a model with any other perspective gives null.
			string pageId = null;
			
			if(Model != null)
			{
				if(Model.CurrentPerspective == SinglePriceQuestionBuyerPerspectiveEnum.Default)
				{
					pageId = "10001877";
				}

				if(Model.CurrentPerspective == SinglePriceQuestionBuyerPerspectiveEnum.CreateSinglePriceQuestion)
				{
					pageId = "10001886";
				}

				if(Model.CurrentPerspective == SinglePriceQuestionBuyerPerspectiveEnum.UpdateSinglePriceQuestion)
				{
					pageId = "10001895";
				}

				if(Model.CurrentPerspective == SinglePriceQuestionBuyerPerspectiveEnum.CreateAlternative)
				{
					pageId = "10001901";
				}

			}else{
				
				pageId = "10001877";
			
			}
			
			return pageId;
		}
		
		protected override string GetPackageId()
		{
			// Same mapping as GetPageId with a tendering.support. prefix, but with no model the
			// result is null rather than the Default id.
			string pageId = null;
			
			if(Model != null)
			{
				if(Model.CurrentPerspective == SinglePriceQuestionBuyerPerspectiveEnum.Default)
				{
					pageId = "tendering.support.10001877";
				}

				if(Model.CurrentPerspective == SinglePriceQuestionBuyerPerspectiveEnum.CreateSinglePriceQuestion)
				{
					pageId = "tendering.support.10001886";
				}

				if(Model.CurrentPerspective == SinglePriceQuestionBuyerPerspectiveEnum.UpdateSinglePriceQuestion)
				{
					pageId = "tendering.support.10001895";
				}

				if(Model.CurrentPerspective == SinglePriceQuestionBuyerPerspectiveEnum.CreateAlternative)
				{
					pageId = "tendering.support.10001901";
				}

			}
			
			return pageId;
		}
		
		/// <summary>
		/// AJAX target of the requires-evidence trigger. The argument is stored first; only with
		/// model storage enabled is it copied into the model and the context url updated, and this
		/// happens before the credit check, so the model holds the new choice even if a check then
		/// fails.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RefreshEvidenceRow(bool? requiresEvidence )
		{
			
			this._refreshEvidenceRowRequiresEvidence = requiresEvidence;
			
			if (ModelStorageEnabled)
			{
				this.ProcessRefreshEvidenceRowBoundArguments();
				this.UpdateCurrentContextUrl();
			}
			
			ActionResult result = new EmptyResult();
			 // Credit key SinglePriceQuestionBuyer.RefreshEvidenceRow, the same key given to
			 // GetServiceActionConfiguration for the radio group.
			 if (HasCreditsToPerformAction("SinglePriceQuestionBuyer.RefreshEvidenceRow"))
			{
				if (ExecuteBeforeActionMetaAction("RefreshEvidenceRow"))
				{
					result = RefreshEvidenceRowInternal();
					ExecuteAfterActionMetaAction("RefreshEvidenceRow");
					
					if(IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this,ScreenCode +  ".SinglePriceQuestionBuyer.RefreshEvidenceRow", "SinglePriceQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RefreshEvidenceRow");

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
		/// Executes the core action internally.
		/// </summary>
		protected virtual ActionResult RefreshEvidenceRowInternal()
		{
			// Builds the evidence row only if its field is null and writes it with WriteRow into
			// the writer from CreateHtmlTextWriter, disposed at the end of the using block. The
			// method returns EmptyResult, so the row written through the writer is the only output
			// it produces. Visibility is read from the model at that point, so after choosing Yes
			// the row is written as visible.
			InitializeEvidenceRowElement();
				
			using (var htmlTextWriter = CreateHtmlTextWriter())
			{
				
				WriteRow(htmlTextWriter, this._trEvidenceRow);
			}
			return new EmptyResult();
		}
		
		/// <summary>
		/// This method fills the given argument with the proper values
		/// which are resolved from the current context.
		/// </summary>
		protected virtual void ProcessRefreshEvidenceRowBoundArguments()
		{
			// Writes the argument into the RequiresEvidence node's value; a null argument clears
			// it, which hides the evidence row.
			this.Model.SinglePriceQuestionInEdition.Value.RequiresEvidence.Value =  this._refreshEvidenceRowRequiresEvidence;
			
		}

		protected override void InitModelInternal()
		{
			// Skipped entirely when AvoidCallingInitTransaction is set. Otherwise builds a request
			// with the current user context, lets FillInitModelRequestMessage add to it, and calls
			// the service inside a using block so the client is disposed right after the call. The
			// model is then filled and the page name set.
			if(!AvoidCallingInitTransaction)
			{
				InitSinglePriceQuestionBuyerModelResponseMessage res;
				
				using (var proxy = new TenderingSupportServiceClient())
				{
					var request = 
						new InitSinglePriceQuestionBuyerModelRequestMessage(
							CurrentUserContext);
					
					FillInitModelRequestMessage(request);
					
					res = proxy.InitSinglePriceQuestionBuyerModel(request);
				}
				
				// The response is read after the client has been disposed, so FillModel works only
				// on the returned message.
				FillModel(res);
				// The page name comes from the screen label for ScreenCode, with
				// SinglePriceQuestionBuyer as the second argument.
				Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "SinglePriceQuestionBuyer"));
			}
		}
		
		protected virtual void FillModel(InitSinglePriceQuestionBuyerModelResponseMessage resp)
		{
			// Transforms the response question into the current one only when the response has
			// one; otherwise the model keeps the instance from InitializeModelAttributes.
			// OnAfterFillModel runs in both cases.
			if(resp.SinglePriceQuestionInEdition != null)
			{
				this.Model.SinglePriceQuestionInEdition.Value = 
					TenderingSupportModelsAdapter.Transform(this.Model.SinglePriceQuestionInEdition.Value, resp.SinglePriceQuestionInEdition);
				// OriginalValue is set to the transformed Value, so both start from the same
				// loaded state.
				this.Model.SinglePriceQuestionInEdition.OriginalValue = this.Model.SinglePriceQuestionInEdition.Value;
			}
			OnAfterFillModel();
		}
		
		/// <summary>
		/// Has an empty body; being virtual, a subclass can add fields to the request before the
		/// service call.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(InitSinglePriceQuestionBuyerModelRequestMessage req)
		{
		}
	}
}
