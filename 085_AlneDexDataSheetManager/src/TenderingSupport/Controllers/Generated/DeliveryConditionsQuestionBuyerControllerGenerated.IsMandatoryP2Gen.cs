/*
 * Builds, on demand, two rows of a view-element table for a buyer's delivery-conditions question:
 * one asking whether the question is mandatory and one asking whether it requires evidence. Each
 * row method creates its row, gives it a new cell collection and calls one initializer per cell,
 * which creates the cell and its label or radio-group child. Every initializer first checks its
 * backing field for null, so a repeated call leaves the existing element in place instead of
 * rebuilding it. Parent links are read from fields when an element is constructed, so a parent
 * must be stored before its children are initialized.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Community;
using System.Web.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using System.Web;
using AlneDex.Services.Marketplace.Contracts;
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
namespace  AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated {
	public abstract partial class DeliveryConditionsQuestionBuyerControllerGenerated : DataSheetControllerBase  < DeliveryConditionsQuestionBuyerModel  >  {

		
		/// <summary>
		/// Builds the row for the mandatory-question setting, holding a label cell, a field cell
		/// and a validation cell.
		/// </summary>
		public virtual void InitializeRenderElementRow2Element () {
			if (_tblRenderElementTrRow2 == null) {
				// ParentElement takes _tblRenderElement as it stands at this moment, so if the
				// table field is still null the row gets no parent.
				this._tblRenderElementTrRow2 = new  MVCViewTableRow (null) {
					Controller = this,
					Id = "tblRenderElement_trRow2",
					ParentElement = _tblRenderElement,
					
				};

				// The collection is created only inside the null guard, so cells are added once
				// and never duplicated on later calls.
				this._tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection();

				// The row field is already assigned above, which is what lets each cell
				// initializer read it as its parent; the Add order fixes the cell order as Label,
				// Field, Validation.
				this.InitializeRenderElementRow2Cell1Element();
				this._tblRenderElementTrRow2.Cells.Add(this._tblRenderElementTrRow2TdCell1);

				this.InitializeRenderElementRow2Cell2Element();
				this._tblRenderElementTrRow2.Cells.Add(this._tblRenderElementTrRow2TdCell2);

				this.InitializeRenderElementRow2Cell3Element();
				this._tblRenderElementTrRow2.Cells.Add(this._tblRenderElementTrRow2TdCell3);

			}
		}


		/// <summary>
		/// Creates the "Label" cell and places the mandatory-question label inside it.
		/// </summary>
		public virtual void InitializeRenderElementRow2Cell1Element () {
			if (_tblRenderElementTrRow2TdCell1 == null) {
				this._tblRenderElementTrRow2TdCell1 = new  MVCViewTableCell (null) {
					Controller = this,
					Id = "tblRenderElement_trRow2_tdCell1",
					CssClass = "Label",
					ParentElement = _tblRenderElementTrRow2,
					
				};

				this._tblRenderElementTrRow2TdCell1.ChildElements= new MVCViewElementCollection<MVCViewElement>();

				this.InitializeIsItAMandatoryQuestionGenElement();
				this._tblRenderElementTrRow2TdCell1.ChildElements.Add(this._lblIsItAMandatoryQuestionGen);

			}
		}
		

		/// <summary>
		/// The Text value is built with the translation key as the constructor argument and a fixed
		/// English string as its default.
		/// </summary>
		public virtual void InitializeIsItAMandatoryQuestionGenElement() {
			if (_lblIsItAMandatoryQuestionGen == null) {
				this._lblIsItAMandatoryQuestionGen = new  MVCViewLabel ("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.lblIsItAMandatoryQuestionGen") {
					Controller = this,
					Id = "lblIsItAMandatoryQuestionGen",
					ParentElement = _tblRenderElementTrRow2TdCell1,
					HelpText = new StringValueWrapper("Is it a mandatory question?"),
					Title = new StringValueWrapper("Is it a mandatory question?"),
					Text = new StringValueWrapper("Is it a mandatory question?"),
				};
				 // Only a format wrapper carries sentence values; for values "A" and an empty
				 // slot, the attribute receives the pairs ("", "A") and ("", ""), because a value
				 // without content becomes an empty string.
				 if (this._lblIsItAMandatoryQuestionGen.Text is  StringFormatValueWrapper  strFormat) {
					 var sentencevalues = new List<object>(); 
					foreach (var value in strFormat.Values)
					{
						 sentencevalues.Add(new Pair<string, string>(String.Empty, value.HasValue ? value.Value : string.Empty));
					}
					_lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencevalues); 
				}
				 

			}
		}
		

		/// <summary>
		/// Creates the "Field" cell and places the yes/no radio group inside it.
		/// </summary>
		public virtual void InitializeRenderElementRow2Cell2Element () {
			if (_tblRenderElementTrRow2TdCell2 == null) {
				this._tblRenderElementTrRow2TdCell2 = new  MVCViewTableCell (null) {
					Controller = this,
					Id = "tblRenderElement_trRow2_tdCell2",
					CssClass = "Field",
					ParentElement = _tblRenderElementTrRow2,
					
				};

				this._tblRenderElementTrRow2TdCell2.ChildElements= new MVCViewElementCollection<MVCViewElement>();

				this.InitializeIsMandatoryP2GenElement();
				this._tblRenderElementTrRow2TdCell2.ChildElements.Add(this._rdbgIsMandatoryP2Gen);

			}
		}
		

		public virtual void InitializeIsMandatoryP2GenElement() {
			if (_rdbgIsMandatoryP2Gen == null) {
				
				// The key passed to the constructor is the false-text key, the same one handed to
				// the item creator below.
				this._rdbgIsMandatoryP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.rdbgIsMandatoryP2GenFalseText") {
						Controller = this,
						Id = "rdbgIsMandatoryP2Gen",
						Name = "rdbgIsMandatoryP2Gen",
						ValueNode = () => Model .QuestionInEdition .Value .IsMandatory,
						ParentElement = this._tblRenderElementTrRow2TdCell2,
						HelpText = new StringValueWrapper(""),
						Title =  new StringValueWrapper(""),
					};
				// The boolean creator instead receives the node as it is now, with "Yes" and "No"
				// as default texts and separate translation keys for the true and false items.
				this._rdbgIsMandatoryP2Gen.ItemCreator = _rdbgIsMandatoryP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgIsMandatoryP2Gen,Model .QuestionInEdition .Value .IsMandatory ,new StringValueWrapper("Yes"),new StringValueWrapper("No"),"BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.rdbgIsMandatoryP2GenTrueText", "BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
				// A node id is attached only when there is a question in edition, its IsMandatory
				// node exists and that node is enabled; otherwise the node's NodeId is left
				// unchanged.
				if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.IsMandatory!= null && Model.QuestionInEdition.Value.IsMandatory.IsEnabled) {
					var identifier = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.IsMandatory);
					// The identifier name matches the radio group's Name, tying the model node to
					// this element.
					identifier.Name = "rdbgIsMandatoryP2Gen";
					Model.QuestionInEdition.Value.IsMandatory.NodeId = identifier;
				}
				 	}
		}
		

		/// <summary>
		/// The "Validation" cell gets no child collection here and stays empty after
		/// initialization.
		/// </summary>
		public virtual void InitializeRenderElementRow2Cell3Element () {
			if (_tblRenderElementTrRow2TdCell3 == null) {
				this._tblRenderElementTrRow2TdCell3 = new  MVCViewTableCell (null) {
					Controller = this,
					Id = "tblRenderElement_trRow2_tdCell3",
					CssClass = "Validation",
					ParentElement = _tblRenderElementTrRow2,
					
				};

			}
		}
		

		/// <summary>
		/// Builds the requires-evidence row in the same way, with the same label, field and
		/// validation layout and the same parent table.
		/// </summary>
		public virtual void InitializeRequiresEvidenceRowElement () {
			if (_trRequiresEvidenceRow == null) {
				this._trRequiresEvidenceRow = new  MVCViewTableRow (null) {
					Controller = this,
					Id = "trRequiresEvidenceRow",
					ParentElement = _tblRenderElement,
					
				};

				// Cells are added in the order of the initializer calls, so the label cell comes
				// first and the validation cell last.
				this._trRequiresEvidenceRow.Cells = new MVCViewTableCellCollection();

				this.InitializeRequiresEvidenceRowCell1Element();
				this._trRequiresEvidenceRow.Cells.Add(this._trRequiresEvidenceRowTdCell1);

				this.InitializeRequiresEvidenceRowCell2Element();
				this._trRequiresEvidenceRow.Cells.Add(this._trRequiresEvidenceRowTdCell2);

				this.InitializeRequiresEvidenceRowCell3Element();
				this._trRequiresEvidenceRow.Cells.Add(this._trRequiresEvidenceRowTdCell3);

			}
		}


		/// <summary>
		/// Creates the "Label" cell of the evidence row and places the requires-evidence label in
		/// it.
		/// </summary>
		public virtual void InitializeRequiresEvidenceRowCell1Element () {
			if (_trRequiresEvidenceRowTdCell1 == null) {
				this._trRequiresEvidenceRowTdCell1 = new  MVCViewTableCell (null) {
					Controller = this,
					Id = "trRequiresEvidenceRow_tdCell1",
					CssClass = "Label",
					ParentElement = _trRequiresEvidenceRow,
					
				};

				this._trRequiresEvidenceRowTdCell1.ChildElements= new MVCViewElementCollection<MVCViewElement>();

				this.InitializeRequiresEvidenceGenElement();
				this._trRequiresEvidenceRowTdCell1.ChildElements.Add(this._lblRequiresEvidenceGen);

			}
		}
		

		public virtual void InitializeRequiresEvidenceGenElement() {
			if (_lblRequiresEvidenceGen == null) {
				this._lblRequiresEvidenceGen = new  MVCViewLabel ("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.lblRequiresEvidenceGen") {
					Controller = this,
					Id = "lblRequiresEvidenceGen",
					ParentElement = _trRequiresEvidenceRowTdCell1,
					HelpText = new StringValueWrapper("Requires evidence?"),
					Title = new StringValueWrapper("Requires evidence?"),
					Text = new StringValueWrapper("Requires evidence?"),
				};
				 // Same format-wrapper handling as for the mandatory-question label: each value
				 // becomes a pair with an empty first string, stored in data-sentencevalues.
				 if (this._lblRequiresEvidenceGen.Text is  StringFormatValueWrapper  strFormat) {
					 var sentencevalues = new List<object>(); 
					foreach (var value in strFormat.Values)
					{
						 sentencevalues.Add(new Pair<string, string>(String.Empty, value.HasValue ? value.Value : string.Empty));
					}
					_lblRequiresEvidenceGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencevalues); 
				}
				 

			}
		}
		

		/// <summary>
		/// Creates the "Field" cell of the evidence row; its child is whatever
		/// InitializeRequiresEvidenceElement leaves in _rdbgRequiresEvidence.
		/// </summary>
		public virtual void InitializeRequiresEvidenceRowCell2Element () {
			if (_trRequiresEvidenceRowTdCell2 == null) {
				this._trRequiresEvidenceRowTdCell2 = new  MVCViewTableCell (null) {
					Controller = this,
					Id = "trRequiresEvidenceRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trRequiresEvidenceRow,
					
				};

				this._trRequiresEvidenceRowTdCell2.ChildElements= new MVCViewElementCollection<MVCViewElement>();

				// The initializer must run before the Add so that the field holds the element that
				// is added to the cell.
				this.InitializeRequiresEvidenceElement();
				this._trRequiresEvidenceRowTdCell2.ChildElements.Add(this._rdbgRequiresEvidence);

			}
		}
		

	}
} 
