/*
 * Builds, on first use, the view elements for two cells of the compliance-goods-percentage row on
 * the sales contract edit view. One cell holds a fixed-width div that wraps a read-only radio
 * button, and the other holds a numeric box. Each Initialize method builds its element only while
 * its field is still null. It sets the controller, id and parent, then calls the initializer of
 * its child before adding that child. Finally it registers the element by name through
 * AddViewElementInstance. The radio button reads its state from the contract's financial settings
 * and, when that node is enabled, stamps the node with an identifier naming the button.
 */
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller base class generated for SalesContractEdit view of type SalesContractEditModel.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// These fields cache the built elements. Null means not built yet, and each initializer's
        /// null check turns repeat calls into no-ops, so every element is created and registered at
        /// most once per controller instance.
        /// </summary>
        protected MVCViewTableCell _tdComplianceGoodsPercentageRBCell;
        protected MVCViewDiv _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDiv;
        protected MVCViewRadioButton _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB;
        protected MVCViewTableCell _tdComplianceGoodsPercentageFieldCell;
        /// <summary>
        /// Only read here: it is added to the field cell after
        /// InitializeComplianceGoodsPercentageFieldElement has been called.
        /// </summary>
        protected MvcViewNumericBox _nbxComplianceGoodsPercentageField;
        public virtual void InitializeComplianceGoodsPercentageRBCellElement()
        {
            if (_tdComplianceGoodsPercentageRBCell == null)
            {

                _tdComplianceGoodsPercentageRBCell = new MVCViewTableCell();
                _tdComplianceGoodsPercentageRBCell.Controller = this;
                _tdComplianceGoodsPercentageRBCell.Id = "tdComplianceGoodsPercentageRBCell";
                // The parent is whatever _trComplianceGoodsPercentageRow holds at call time. If
                // the row has not been built yet, this stays null, and because of the null guard a
                // later call will not correct it.
                _tdComplianceGoodsPercentageRBCell.ParentElement = _trComplianceGoodsPercentageRow;
                _tdComplianceGoodsPercentageRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // The child initializer must run before the Add below; otherwise the collection
                // would receive a null field.
                InitializeComplianceGoodsPercentageRBCellComplianceGoodsPercentageRBDivElement();
                _tdComplianceGoodsPercentageRBCell.ChildElements.Add(_tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDiv);
                // Registration happens last, so the registered cell already contains its div.
                AddViewElementInstance("ComplianceGoodsPercentageRBCell", _tdComplianceGoodsPercentageRBCell);
            }
        }
        public virtual void InitializeComplianceGoodsPercentageRBCellComplianceGoodsPercentageRBDivElement()
        {
            if (_tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDiv == null)
            {

                _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDiv = new MVCViewDiv();
                _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDiv.Controller = this;
                _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDiv.Id = "tdComplianceGoodsPercentageRBCell_divComplianceGoodsPercentageRBDiv";
                // The width is fixed at 160 pixels using the System.Web Unit type, which parses
                // the "160px" string.
                _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDiv.Width = new global::System.Web.UI.WebControls.Unit("160px");
                _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDiv.ParentElement = _tdComplianceGoodsPercentageRBCell;
                _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // As with the cell, the radio button is built first so that a non-null element is
                // added to the div.
                InitializeComplianceGoodsPercentageRBCellComplianceGoodsPercentageRBDivComplianceGoodsPercentageRBElement();
                _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDiv.ChildElements.Add(_tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB);
                AddViewElementInstance("ComplianceGoodsPercentageRBCellComplianceGoodsPercentageRBDiv", _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDiv);
            }
        }
        public virtual void InitializeComplianceGoodsPercentageRBCellComplianceGoodsPercentageRBDivComplianceGoodsPercentageRBElement()
        {
            if (_tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB == null)
            {
				// One wrapper is shared by the help text, title and visible text assigned further
				// down, so all three show the same label.
				IValueWrapper<string> __ts_complianceGoodsPercentageRBText = (
                    ((new StringValueWrapper("% of contract value"))));

                // The constructor string is the element Id prefixed by dotted module and view
                // segments.
                _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB = new MVCViewRadioButton("ContractsManagement.Tendering.SalesContractEdit.tdComplianceGoodsPercentageRBCell_divComplianceGoodsPercentageRBDiv_rdbComplianceGoodsPercentageRB");
                _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB.Controller = this;
                _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB.Id = "tdComplianceGoodsPercentageRBCell_divComplianceGoodsPercentageRBDiv_rdbComplianceGoodsPercentageRB";
                _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB.Name = "ComplianceGoodsPercentageRB";
                // ValueNode is a lambda, so the financial settings node is read each time the
                // element evaluates it rather than captured once here. The model can therefore
                // change after initialization.
                _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB.ValueNode = () => (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsPercentageCheck);
                // The button is created disabled, so the user cannot toggle it from this view.
                _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB.IsEnabled = false;
                _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB.ParentElement = _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDiv;
                _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB.HelpText = __ts_complianceGoodsPercentageRBText;
                _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB.Title = __ts_complianceGoodsPercentageRBText;
                _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB.Text = __ts_complianceGoodsPercentageRBText;
                // This is the string value the button carries for its group name
                // "ComplianceGoodsPercentageRB".
                _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB.Value = ((new StringValueWrapper("true")));

                // Runs only when Text is a StringFormatValueWrapper. Each format value becomes an
                // entry with an empty name, and missing values become empty strings. For example,
                // values "5" and an empty wrapper serialize as two entries with values "5" and "".
                // The result goes into the data-sentencevalues attribute.
                if(_tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB.Text is StringFormatValueWrapper)
                {
                    var __ts_sentenceData = new List<object>();
                    var __ts_stringFormat = _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> __ts_formatValue in __ts_stringFormat.Values)
                    {
                        __ts_sentenceData.Add(new { name = "", value = __ts_formatValue.HasValue ? __ts_formatValue.Value : String.Empty });
                    }
                    _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__ts_sentenceData);
                }
                // The conditions short-circuit in order: each HasValue is tested before its Value
                // is read, and the null check comes before IsEnabled. If the contract, the
                // settings or the node is missing, or the node is disabled, no NodeId is assigned.
                if( Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && !object.ReferenceEquals(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsPercentageCheck, null) && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsPercentageCheck.IsEnabled)
				{
					// The identifier wraps the model node, and its name equals the radio button's
					// Id. This ties the node back to the element that renders it.
					MVCViewElementNodeIdentifier __ts_identifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsPercentageCheck);
					__ts_identifier.Name = "tdComplianceGoodsPercentageRBCell_divComplianceGoodsPercentageRBDiv_rdbComplianceGoodsPercentageRB";
                    Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsPercentageCheck.NodeId = __ts_identifier;
				}
                // The button is registered under the concatenation of its ancestors' names,
                // matching the naming used for the div and cell.
                AddViewElementInstance("ComplianceGoodsPercentageRBCellComplianceGoodsPercentageRBDivComplianceGoodsPercentageRB", _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB);
            }
        }

        /// <summary>
        /// This follows the same lazy pattern as the radio cell and shares the same row as its
        /// parent. That makes the two cells siblings whose order depends on how the row adds them.
        /// </summary>
        public virtual void InitializeComplianceGoodsPercentageFieldCellElement()
        {
            if (_tdComplianceGoodsPercentageFieldCell == null)
            {

                _tdComplianceGoodsPercentageFieldCell = new MVCViewTableCell();
                _tdComplianceGoodsPercentageFieldCell.Controller = this;
                _tdComplianceGoodsPercentageFieldCell.Id = "tdComplianceGoodsPercentageFieldCell";
                _tdComplianceGoodsPercentageFieldCell.ParentElement = _trComplianceGoodsPercentageRow;
                _tdComplianceGoodsPercentageFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // This must precede the Add so the numeric box field is populated when it is
                // placed in the cell.
                InitializeComplianceGoodsPercentageFieldElement();
                _tdComplianceGoodsPercentageFieldCell.ChildElements.Add(_nbxComplianceGoodsPercentageField);
                AddViewElementInstance("ComplianceGoodsPercentageFieldCell", _tdComplianceGoodsPercentageFieldCell);
            }
        }

    }
}
