/*
 * Lazily builds, once per controller instance, the view elements of a content-item edit form laid
 * out as table rows, each row holding a label cell, a field cell and a validation cell. Each
 * Initialize method does nothing if its backing field is already set; otherwise it creates the
 * element and sets its parent from a field that must already hold the parent. Row methods create
 * the cells collection, then call each cell method and add its result, and cell methods do the
 * same for their child controls. Input controls read their initial value from
 * Model.ContentItemtoSave and register their identifier on the matching model node.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ZalvaRo.Mvc.Store.Controllers;
using AlneDex.ZalvaRo.Mvc.Store.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	public abstract partial class StoreContentItemEditControllerGenerated : ZalvaRoControllerBase<StoreContentItemEditModel>
	{       
		/// <summary>
		/// Creates the Name text box under the second Name cell; call it only after
		/// _trNameRowTdCell2 is set, or ParentElement is captured as null.
		/// </summary>
		public virtual void InitializeNameGenElement()
		{
			if (_txtNameGen == null)
			{
				var helpText = new StringValueWrapper("");
				var model = this;
				// ValueNode is a delegate, so the model is read whenever it is invoked, while
				// Value is copied now and is null when ContentItemtoSave has no value.
				this._txtNameGen = new MVCViewTextBox("ZalvaRo.Store.StoreContentItemEdit.txtNameGen") {Controller = this
					   , Id = "txtNameGen", Name = "txtNameGen"
					   , ValueNode = () => Model.ContentItemtoSave.Value.Name
					   , ParentElement = _trNameRowTdCell2, HelpText = helpText, Title = helpText					
						
				, Value = Model.ContentItemtoSave.HasValue ? Model.ContentItemtoSave.Value.Name : null,
					 MaxLength = 100,					
			};
				// Tags the Name node with this control's id only when the node exists and is
				// enabled, so a disabled node keeps whatever NodeId it had.
				if (Model.ContentItemtoSave.HasValue && Model.ContentItemtoSave.Value.Name != null && Model.ContentItemtoSave.Value.Name.IsEnabled)
				{
					var nodeId = new MVCViewElementNodeIdentifier(Model.ContentItemtoSave.Value.Name);
					nodeId.Name = "txtNameGen";
					Model.ContentItemtoSave.Value.Name.NodeId = nodeId;
				}
			}
		}
		/// <summary>
		/// Validation cell of the Name row; unlike the label and field cells it gets no
		/// ChildElements collection and no child controls.
		/// </summary>
		public virtual void InitializeNameRowCell3Element()
		{
			if (_trNameRowTdCell3 == null)
			{
				var model = this;
				this._trNameRowTdCell3 = new MVCViewTableCell(null) {Controller = this
					
						
					, Id = "trNameRow_tdCell3"
					
						
					, CssClass = "Validation"
					
						
					, ParentElement = _trNameRow
										
				};
			}
		}
		        
		/// <summary>
		/// Assigns _trDescriptionRow before building its cells, so each cell initializer sees the
		/// row as its ParentElement.
		/// </summary>
		public virtual void InitializeDescriptionRowElement()
		{
			if (_trDescriptionRow == null)
			{
				var model = this;
				this._trDescriptionRow = new MVCViewTableRow(null) {Controller = this
					
						
					, Id = "trDescriptionRow"
					
						
					, ParentElement = _fdsContentItemInformationP2GenTblHeaderTable
										
				};
				// Cells are added in call order, so the row renders label cell, field cell, then
				// validation cell.
				_trDescriptionRow.Cells = new MVCViewTableCellCollection();
				InitializeDescriptionRowCell1Element();
				_trDescriptionRow.Cells.Add(_trDescriptionRowTdCell1);
				InitializeDescriptionRowCell2Element();
				_trDescriptionRow.Cells.Add(_trDescriptionRowTdCell2);
				InitializeDescriptionRowCell3Element();
				_trDescriptionRow.Cells.Add(_trDescriptionRowTdCell3);
			}
		}
        
		public virtual void InitializeDescriptionRowCell1Element()
		{
			if (_trDescriptionRowTdCell1 == null)
			{
				var model = this;
				this._trDescriptionRowTdCell1 = new MVCViewTableCell(null) {Controller = this
					
						
					, Id = "trDescriptionRow_tdCell1"
					
						
					, CssClass = "Label"
					
						
					, ParentElement = _trDescriptionRow
					    , ChildElements = new MVCViewElementCollection<MVCViewElement>()
										
				};
				// The label is built after the cell field is assigned, so the label's
				// ParentElement points at this cell.
				InitializeDescriptionGenElement();
				_trDescriptionRowTdCell1.ChildElements.Add(_lblDescriptionGen);
			}
		}
        
		public virtual void InitializeDescriptionGenElement()
		{
			if (_lblDescriptionGen == null)
			{
				var helpText = new StringValueWrapper("Description:");
				var model = this;
				this._lblDescriptionGen = new MVCViewLabel("ZalvaRo.Store.StoreContentItemEdit.lblDescriptionGen") {Controller = this
					   , Id = "lblDescriptionGen"
					   , ParentElement = _trDescriptionRowTdCell1, HelpText = helpText, Title = helpText					
						
				, Text = helpText					
			};
				// Runs only when the label text is a format wrapper; each format value becomes an
				// entry with an empty name, and a missing value becomes an empty string, e.g.
				// values ("5", none) serialize as two entries with values "5" and "".
				if (_lblDescriptionGen.Text is StringFormatValueWrapper)
				{
					var jsonValues = new List<object>();
					var formatWrapper = _lblDescriptionGen.Text as StringFormatValueWrapper;
					foreach(var value in formatWrapper.Values){
						jsonValues.Add(new
						{
							name = string.Empty, 
							value = value.HasValue ? value.Value : string.Empty
						});
					}
					// The list is serialized into an HTML attribute, presumably for client script
					// to fill in the sentence values.
					_lblDescriptionGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonValues);
				}
			}
		}
		public virtual void InitializeDescriptionRowCell2Element()
		{
			if (_trDescriptionRowTdCell2 == null)
			{
				var model = this;
				this._trDescriptionRowTdCell2 = new MVCViewTableCell(null) {Controller = this
					
						
					, Id = "trDescriptionRow_tdCell2"
					
						
					, CssClass = "Field"
					
						
					, ParentElement = _trDescriptionRow
					    , ChildElements = new MVCViewElementCollection<MVCViewElement>()
										
				};
				// Adds the description text area as the only child of the field cell, after the
				// cell is assigned so the text area gets it as parent.
				InitializeDescription1GenElement();
				_trDescriptionRowTdCell2.ChildElements.Add(_txaDescription1Gen);
			}
		}
		
		public virtual void InitializeDescription1GenElement()
		{
			if (_txaDescription1Gen == null)
			{
				var helpText = new StringValueWrapper("");
				var model = this;
				// Same binding pattern as the Name box, with a 200-character limit and a null
				// initial value when there is no item to save.
				this._txaDescription1Gen = new MVCViewTextArea("ZalvaRo.Store.StoreContentItemEdit.txaDescription1Gen") {Controller = this
					   , Id = "txaDescription1Gen", Name = "txaDescription1Gen"
					   , ValueNode = () => Model.ContentItemtoSave.Value.Description
					   , ParentElement = _trDescriptionRowTdCell2, HelpText = helpText, Title = helpText					
						
				, Value = Model.ContentItemtoSave.HasValue ? Model.ContentItemtoSave.Value.Description : null,
					 MaxLength = 200,					
			};
				// As for Name, the node id is only written when the Description node exists and is
				// enabled.
				if (Model.ContentItemtoSave.HasValue && Model.ContentItemtoSave.Value.Description != null && Model.ContentItemtoSave.Value.Description.IsEnabled)
				{
					var nodeId = new MVCViewElementNodeIdentifier(Model.ContentItemtoSave.Value.Description);
					nodeId.Name = "txaDescription1Gen";
					Model.ContentItemtoSave.Value.Description.NodeId = nodeId;
				}
			}
		}
		/// <summary>
		/// Empty validation cell for the Description row, with no child collection.
		/// </summary>
		public virtual void InitializeDescriptionRowCell3Element()
		{
			if (_trDescriptionRowTdCell3 == null)
			{
				var model = this;
				this._trDescriptionRowTdCell3 = new MVCViewTableCell(null) {Controller = this
					
						
					, Id = "trDescriptionRow_tdCell3"
					
						
					, CssClass = "Validation"
					
						
					, ParentElement = _trDescriptionRow
										
				};
			}
		}
        
		/// <summary>
		/// Builds the Code row in the same order as the Description row: the row is stored first,
		/// then its three cells are created and added in label, field, validation order.
		/// </summary>
		public virtual void InitializeCodeRowElement()
		{
			if (_trCodeRow == null)
			{
				var model = this;
				this._trCodeRow = new MVCViewTableRow(null) {Controller = this
					
						
					, Id = "trCodeRow"
					
						
					, ParentElement = _fdsContentItemInformationP2GenTblHeaderTable
										
				};
				_trCodeRow.Cells = new MVCViewTableCellCollection();
				InitializeCodeRowCell1Element();
				_trCodeRow.Cells.Add(_trCodeRowTdCell1);
				InitializeCodeRowCell2Element();
				_trCodeRow.Cells.Add(_trCodeRowTdCell2);
				InitializeCodeRowCell3Element();
				_trCodeRow.Cells.Add(_trCodeRowTdCell3);
			}
		}
        
		public virtual void InitializeCodeRowCell1Element()
		{
			if (_trCodeRowTdCell1 == null)
			{
				var model = this;
				this._trCodeRowTdCell1 = new MVCViewTableCell(null) {Controller = this
					
						
					, Id = "trCodeRow_tdCell1"
					
						
					, CssClass = "Label"
					
						
					, ParentElement = _trCodeRow
					    , ChildElements = new MVCViewElementCollection<MVCViewElement>()
										
				};
				InitializeContentItemCodeGenElement();
				_trCodeRowTdCell1.ChildElements.Add(_lblContentItemCodeGen);
			}
		}
        
		/// <summary>
		/// Static "Content Item Code:" label, also used as its help text and title; it must be
		/// created after _trCodeRowTdCell1 so that cell becomes its parent.
		/// </summary>
		public virtual void InitializeContentItemCodeGenElement()
		{
			if (_lblContentItemCodeGen == null)
			{
				var helpText = new StringValueWrapper("Content Item Code:");
				var model = this;
				this._lblContentItemCodeGen = new MVCViewLabel("ZalvaRo.Store.StoreContentItemEdit.lblContentItemCodeGen") {Controller = this
					   , Id = "lblContentItemCodeGen"
					   , ParentElement = _trCodeRowTdCell1, HelpText = helpText, Title = helpText					
						
				, Text = helpText					
			};
				// Same sentence-values handling as the Description label, applied only when the
				// text is a format wrapper.
				if (_lblContentItemCodeGen.Text is StringFormatValueWrapper)
				{
					var jsonValues = new List<object>();
					var formatWrapper = _lblContentItemCodeGen.Text as StringFormatValueWrapper;
					foreach(var value in formatWrapper.Values){
						jsonValues.Add(new
						{
							name = string.Empty, 
							value = value.HasValue ? value.Value : string.Empty
						});
					}
					_lblContentItemCodeGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonValues);
				}
			}
		}
	}
}
