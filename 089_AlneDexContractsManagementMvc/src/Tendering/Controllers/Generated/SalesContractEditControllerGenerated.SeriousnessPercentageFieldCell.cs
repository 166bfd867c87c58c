/*
 * Builds two parts of the sales contract edit form on demand and registers each with the
 * controller: a radio button tied to the contract's seriousness-percentage check node, and a table
 * cell holding the seriousness-percentage numeric box. Each initializer does its work only while
 * its backing field is still null. It stores the new element in that field, then passes it to
 * AddViewElementInstance under a fixed key. Parents come from the div and row fields as they stand
 * at call time. The cell gets its numeric box by calling
 * InitializeSeriousnessPercentageFieldElement before adding it as a child.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
      /// <summary>
      /// Generated base class for MVC controller SalesContractEditController.
      /// </summary>
      public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
		/// <summary>
		/// Numeric box that the cell adds as its only child after
		/// InitializeSeriousnessPercentageFieldElement has run.
		/// </summary>
		protected MvcViewNumericBox _nbxSeriousnessPercentageField;
		public virtual void InitializeSeriousnessPercentageRBCellSeriousnessPercentageRBDivSeriousnessPercentageRBElement()
		{
			// The null check turns repeated calls into no-ops, so the radio button is built and
			// registered once per controller instance.
			if (_tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDivRdbSeriousnessPercentageRB == null)
			{
				// One wrapper serves as the help text, title and label text of the radio button.
				var stringline_30_397 = new StringValueWrapper("% Value of the Contract");
				SalesContractEditControllerGenerated generatedController = this;
				MVCViewRadioButton tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDivRdbSeriousnessPercentageRB = new MVCViewRadioButton("ContractsManagement.Tendering.SalesContractEdit.tdSeriousnessPercentageRBCell_divSeriousnessPercentageRBDiv_rdbSeriousnessPercentageRB");
				tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDivRdbSeriousnessPercentageRB.Controller = this;
				tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDivRdbSeriousnessPercentageRB.Id = "tdSeriousnessPercentageRBCell_divSeriousnessPercentageRBDiv_rdbSeriousnessPercentageRB";
				tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDivRdbSeriousnessPercentageRB.Name = "SeriousnessPercentageRB";
				// Because this is a delegate, the contract's check node is looked up each time the
				// value is read, not when the element is built.
				tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDivRdbSeriousnessPercentageRB.ValueNode = new Func<INode>(() => Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentageCheck);
				tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDivRdbSeriousnessPercentageRB.ParentElement = _tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDiv;
				tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDivRdbSeriousnessPercentageRB.HelpText = stringline_30_397;
				tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDivRdbSeriousnessPercentageRB.Title = stringline_30_397;
				tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDivRdbSeriousnessPercentageRB.Text = stringline_30_397;
				tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDivRdbSeriousnessPercentageRB.Value = new StringValueWrapper("true");
				generatedController._tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDivRdbSeriousnessPercentageRB = tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDivRdbSeriousnessPercentageRB;
				// When the label is a format wrapper, each of its arguments becomes an entry with
				// an empty Value and the argument's text (empty when it has none) as SentencePart,
				// and the list is written as JSON into data-sentencevalues.
				if (_tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDivRdbSeriousnessPercentageRB.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					StringFormatValueWrapper stringFormatWrapper = (_tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDivRdbSeriousnessPercentageRB.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> wrapper in stringFormatWrapper.Values)
					{
						values.Add(new
						{
							Value = "",
							SentencePart = (wrapper.HasValue ? wrapper.Value : string.Empty)
						});
					}
					_tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDivRdbSeriousnessPercentageRB.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}
				// The node id is assigned only when the contract and its financial settings both
				// have values and the check node exists and is enabled; otherwise the node keeps
				// whatever NodeId it had.
				if (Model.CurrentContract.HasValue == true && Model.CurrentContract.Value.FinancialSettings.HasValue == true && Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentageCheck != null && Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentageCheck.IsEnabled == true)
				{
					MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentageCheck);
					nodeIdentifier.Name = "tdSeriousnessPercentageRBCell_divSeriousnessPercentageRBDiv_rdbSeriousnessPercentageRB";
					// Links the model node back to the radio button through the element id named
					// above.
					Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentageCheck.NodeId = nodeIdentifier;
				}
				AddViewElementInstance("SeriousnessPercentageRBCellSeriousnessPercentageRBDivSeriousnessPercentageRB", _tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDivRdbSeriousnessPercentageRB);
			}
		}
		public virtual void InitializeSeriousnessPercentageFieldCellElement()
		{
			// Same build-once guard as the radio button, keyed on the cell field.
			if (_tdSeriousnessPercentageFieldCell == null)
			{
				SalesContractEditControllerGenerated generatedController = this;
				MVCViewTableCell tdSeriousnessPercentageFieldCell = new MVCViewTableCell(null);
				tdSeriousnessPercentageFieldCell.Controller = this;
				tdSeriousnessPercentageFieldCell.Id = "tdSeriousnessPercentageFieldCell";
				tdSeriousnessPercentageFieldCell.ParentElement = _trSeriousnessPercentageRow;
				tdSeriousnessPercentageFieldCell.ColumnSpan = new IntValueWrapper(3);
				generatedController._tdSeriousnessPercentageFieldCell = tdSeriousnessPercentageFieldCell;
				// The child collection must exist before the numeric box is added two steps below.
				_tdSeriousnessPercentageFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Expected to leave the numeric box in _nbxSeriousnessPercentageField, which the
				// next line reads.
				InitializeSeriousnessPercentageFieldElement();
				_tdSeriousnessPercentageFieldCell.ChildElements.Add(_nbxSeriousnessPercentageField);
				_tdSeriousnessPercentageFieldCell.ColumnSpan = new IntValueWrapper(3);
				AddViewElementInstance("SeriousnessPercentageFieldCell", _tdSeriousnessPercentageFieldCell);
			}
		}
	}
}
