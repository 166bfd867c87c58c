/*
 * Lazily builds part of a form's view element tree: the label and value of the fiduciary entity
 * NIT row, that row's validation cell, and the document row with its three cells and a nested link
 * table. Each Initialize method does its work only while its backing field is null, so repeat
 * calls return without change. A method sets Controller, Id and ParentElement, runs the
 * initializers of its children and attaches them, then registers the element through
 * AddViewElementInstance under a key. A parent assigns its own field before it calls child
 * initializers, so each child's ParentElement points at the new parent instead of a null field.
 */
using System;
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// The procurement contract edit controller base generated class.
    /// </summary>
    /// <threadsafety static="true" instance="true" />
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
		/// <summary>
		/// Initialize AdvancePayFiduciaryEntityNitLabel element.
		/// </summary>
		public virtual void InitializeAdvancePayFiduciaryEntityNitLabelElement()
		{
			if (_lblAdvancePayFiduciaryEntityNitLabel == null)
			{
				// One wrapper instance serves as help text, title and visible text, so all three
				// show the same string.
				var nitHelpText = new StringValueWrapper("NIT");
                _lblAdvancePayFiduciaryEntityNitLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblAdvancePayFiduciaryEntityNitLabel")
				{
					Controller = this,
					Id = "lblAdvancePayFiduciaryEntityNitLabel",
					ParentElement = _trAdvancePayFiduciaryEntityNitRowTdCell1,
					HelpText = nitHelpText,
					Title = nitHelpText,
					Text = nitHelpText,
				};
                // When the label text is a format wrapper, its values are written into a
                // data-sentencevalues attribute. They go in as key/value objects with empty keys,
                // and unset values become empty strings. For example, values "5" and unset
                // serialize as two entries, {Key:"",Value:"5"} and {Key:"",Value:""}.
                if (((MVCViewSpan)_lblAdvancePayFiduciaryEntityNitLabel).Text is StringFormatValueWrapper)
                {
                    var nitSentenceValues = new List<object>();
                    var nitSentenceFormat = ((MVCViewSpan)_lblAdvancePayFiduciaryEntityNitLabel).Text as StringFormatValueWrapper;

                    foreach (var nitSentenceValue in nitSentenceFormat.Values)
                    {
                        // The key is always empty here, so only the order of entries carries
                        // meaning.
                        nitSentenceValues.Add(new { Key = String.Empty, Value = nitSentenceValue.HasValue ? nitSentenceValue.Value : String.Empty });
                    }
                    ((MVCViewElement)_lblAdvancePayFiduciaryEntityNitLabel).Attributes["data-sentencevalues"] = 
                        JsonHelper.SerializeToHtmlAttribute<List<object>>(nitSentenceValues);
                }
                // The registration key drops the "lbl" prefix used in Id, so lookups by key and by
                // Id use different strings.
                AddViewElementInstance("AdvancePayFiduciaryEntityNitLabel", _lblAdvancePayFiduciaryEntityNitLabel);
			}
		}

		/// <summary>
		/// Initialize AdvancePayFiduciaryEntityNitRowCell2 element.
		/// </summary>
		public virtual void InitializeAdvancePayFiduciaryEntityNitRowCell2Element()
		{
			if (_trAdvancePayFiduciaryEntityNitRowTdCell2 == null)
			{
                // The cell's field is assigned before the span initializer runs, so the span's
                // ParentElement receives this cell and not null.
                _trAdvancePayFiduciaryEntityNitRowTdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trAdvancePayFiduciaryEntityNitRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trAdvancePayFiduciaryEntityNitRow,
				};
                // The collection is created fresh, so this cell holds only the value span added
                // below.
                _trAdvancePayFiduciaryEntityNitRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeAdvancePayFiduciaryEntityNitValueElement();
                _trAdvancePayFiduciaryEntityNitRowTdCell2.ChildElements.Add(_spnAdvancePayFiduciaryEntityNitValue);
                AddViewElementInstance("AdvancePayFiduciaryEntityNitRowCell2", _trAdvancePayFiduciaryEntityNitRowTdCell2);
			}
		}

		/// <summary>
		/// Initialize AdvancePayFiduciaryEntityNitValue element.
		/// </summary>
		public virtual void InitializeAdvancePayFiduciaryEntityNitValueElement()
		{
			if (_spnAdvancePayFiduciaryEntityNitValue == null)
			{
                // ValueNode is a deferred lambda with no HasValue checks. It reads the model when
                // invoked, not when the span is built.
                _spnAdvancePayFiduciaryEntityNitValue = new MVCViewSpan(null)
				{
					Controller = this,
					Id = "spnAdvancePayFiduciaryEntityNitValue",
					ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT,
					ParentElement = _trAdvancePayFiduciaryEntityNitRowTdCell2,
				};
                // Text gets the NIT node only when the contract, its financial settings and the
                // NIT all have values. If any link in that chain is missing, Text is null.
                _spnAdvancePayFiduciaryEntityNitValue.Text = Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT.HasValue ? Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT : null;
                // This repeats the label's sentence-value serialization for the span, with unset
                // format values turned into empty strings.
                if (_spnAdvancePayFiduciaryEntityNitValue.Text is StringFormatValueWrapper)
                {
                    var nitSentenceValues = new List<object>();
                    var nitSentenceFormat = _spnAdvancePayFiduciaryEntityNitValue.Text as StringFormatValueWrapper;

                    foreach (var nitSentenceValue in nitSentenceFormat.Values)
                    {
                        nitSentenceValues.Add(new { Key = String.Empty, Value = nitSentenceValue.HasValue ? nitSentenceValue.Value : String.Empty });
                    }
                    
                    _spnAdvancePayFiduciaryEntityNitValue.Attributes["data-sentencevalues"] = 
                        JsonHelper.SerializeToHtmlAttribute<List<object>>(nitSentenceValues);
                }
                // The nested checks avoid calling Exists on a null list. A change trigger is added
                // only if an entry's FieldName equals "FinancialSettings". A change then posts
                // back by Ajax to the MainFormRefreshDynamicViewCurrentContract2 action.
                if (Model.ListMetaObjectContext.Value != null)
                    if (Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == "FinancialSettings"))
                        _spnAdvancePayFiduciaryEntityNitValue.OnChange.Add(new MVCViewElementPostBackTrigger() { AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "MainFormRefreshDynamicViewCurrentContract2", UseAjax = true });
                // This test uses != null and IsEnabled instead of HasValue. An enabled NIT node
                // with no value still gets a node identifier.
                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT != null && Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT.IsEnabled)
                {
                // The identifier, named after the span's Id, is stored on the model node. This
                // ties the model field to this element.
                MVCViewElementNodeIdentifier tmpFiduciaryEntityNitNode = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT); tmpFiduciaryEntityNitNode.Name = "spnAdvancePayFiduciaryEntityNitValue"; Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT.NodeId = tmpFiduciaryEntityNitNode;
                }
                AddViewElementInstance("AdvancePayFiduciaryEntityNitValue", _spnAdvancePayFiduciaryEntityNitValue);
			}
		}

		/// <summary>
		/// Initialize AdvancePayFiduciaryEntityNitRowCell3 element.
		/// </summary>
		public virtual void InitializeAdvancePayFiduciaryEntityNitRowCell3Element()
		{
			if (_trAdvancePayFiduciaryEntityNitRowTdCell3 == null)
			{
                // The validation cell receives no children here. It is only created and
                // registered.
                _trAdvancePayFiduciaryEntityNitRowTdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trAdvancePayFiduciaryEntityNitRow_tdCell3",
					CssClass = "Validation",
					ParentElement = _trAdvancePayFiduciaryEntityNitRow,
				};
                AddViewElementInstance("AdvancePayFiduciaryEntityNitRowCell3", _trAdvancePayFiduciaryEntityNitRowTdCell3);
			}
		}

		/// <summary>
		/// Initialize AdvancePayFiduciaryEntityDocumentRow element.
		/// </summary>
		public virtual void InitializeAdvancePayFiduciaryEntityDocumentRowElement()
		{
			if (_trAdvancePayFiduciaryEntityDocumentRow == null)
			{
                // The row is parented to the independent-property fieldset table, and its field is
                // set before the cell initializers so each cell can refer to it.
                _trAdvancePayFiduciaryEntityDocumentRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trAdvancePayFiduciaryEntityDocumentRow",
					ParentElement = _fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable,
				};
                // Cells are added in the order 1, 2, 3, which sets their column order: label,
                // field, validation.
                _trAdvancePayFiduciaryEntityDocumentRow.Cells = new MVCViewTableCellCollection();
                InitializeAdvancePayFiduciaryEntityDocumentRowCell1Element();
                _trAdvancePayFiduciaryEntityDocumentRow.Cells.Add(_trAdvancePayFiduciaryEntityDocumentRowTdCell1);
                InitializeAdvancePayFiduciaryEntityDocumentRowCell2Element();
                _trAdvancePayFiduciaryEntityDocumentRow.Cells.Add(_trAdvancePayFiduciaryEntityDocumentRowTdCell2);
                InitializeAdvancePayFiduciaryEntityDocumentRowCell3Element();
                _trAdvancePayFiduciaryEntityDocumentRow.Cells.Add(_trAdvancePayFiduciaryEntityDocumentRowTdCell3);
                AddViewElementInstance("AdvancePayFiduciaryEntityDocumentRow", _trAdvancePayFiduciaryEntityDocumentRow);
			}
		}

		/// <summary>
		/// Initialize AdvancePayFiduciaryEntityDocumentRowCell1 element.
		/// </summary>
		public virtual void InitializeAdvancePayFiduciaryEntityDocumentRowCell1Element()
		{
			if (_trAdvancePayFiduciaryEntityDocumentRowTdCell1 == null)
			{
                // This cell carries the "Label" CSS class but no child elements are attached to it
                // here.
                _trAdvancePayFiduciaryEntityDocumentRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trAdvancePayFiduciaryEntityDocumentRow_tdCell1",
					CssClass = "Label",
					ParentElement = _trAdvancePayFiduciaryEntityDocumentRow,
				};
                AddViewElementInstance("AdvancePayFiduciaryEntityDocumentRowCell1", _trAdvancePayFiduciaryEntityDocumentRowTdCell1);
			}
		}

		/// <summary>
		/// Initialize AdvancePayFiduciaryEntityDocumentRowCell2 element.
		/// </summary>
		public virtual void InitializeAdvancePayFiduciaryEntityDocumentRowCell2Element()
		{
			if (_trAdvancePayFiduciaryEntityDocumentRowTdCell2 == null)
			{
                _trAdvancePayFiduciaryEntityDocumentRowTdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trAdvancePayFiduciaryEntityDocumentRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trAdvancePayFiduciaryEntityDocumentRow,
				};
                // The field cell holds one child, the nested link table, which is built and
                // attached by the next two calls.
                _trAdvancePayFiduciaryEntityDocumentRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeAdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkElement();
                _trAdvancePayFiduciaryEntityDocumentRowTdCell2.ChildElements.Add(_trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLink);
                AddViewElementInstance("AdvancePayFiduciaryEntityDocumentRowCell2", _trAdvancePayFiduciaryEntityDocumentRowTdCell2);
			}
		}

		/// <summary>
		/// Initialize AdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLink element.
		/// </summary>
		public virtual void InitializeAdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkElement()
		{
			if (_trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLink == null)
			{
                // The nested table's Id joins the row Id, cell suffix and table name, so it stays
                // unique within the page.
                _trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLink = new MVCViewTable(null)
				{
					Controller = this,
					Id = "trAdvancePayFiduciaryEntityDocumentRow_tdCell2_tbltableAdvPayLink",
					ParentElement = _trAdvancePayFiduciaryEntityDocumentRowTdCell2,
				};
                // The nested table keeps its row in ChildElements instead of a Cells-style
                // collection. Its single row comes from the initializer called next, and that row
                // must be set before it is added.
                _trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLink.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeAdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkRowAdvPayLinkElement();
                _trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLink.ChildElements.Add(_trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLink);
                // Registering happens last, after the child row has been attached, so the
                // registered table is already complete.
                AddViewElementInstance("AdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLink", _trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLink);
			}
		}
    }
}
