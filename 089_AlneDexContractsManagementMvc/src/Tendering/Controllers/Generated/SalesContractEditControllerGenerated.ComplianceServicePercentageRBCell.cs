/*
 * Lazily builds the view elements for the compliance service percentage row of the sales contract
 * edit screen. One table cell holds a 160px div, which holds a disabled radio button bound to the
 * contract's financial settings; a second cell holds a numeric box. Each Initialize method creates
 * its element only while its backing field is null. It sets Controller, Id and parent, runs the
 * child's initializer before adding that child, and registers the element under a string key
 * through AddViewElementInstance. Parent links copy whatever the parent field holds at creation
 * time, so a parent must be built before its children.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using System.Web.UI.WebControls;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// This class is generated automatically.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// Stays null until InitializeComplianceServicePercentageRBCellElement runs; after that the
        /// null check makes further calls return without rebuilding or re-registering the cell.
        /// </summary>
        protected MVCViewTableCell _tdComplianceServicePercentageRBCell = null;
        public virtual void InitializeComplianceServicePercentageRBCellElement()
        {
            #region Initialization logic

            // Makes initialization idempotent, so the cell and its registration happen once per
            // controller instance.
            if (_tdComplianceServicePercentageRBCell == null)
            {
                _tdComplianceServicePercentageRBCell = new MVCViewTableCell();
                _tdComplianceServicePercentageRBCell.Controller = this;
                _tdComplianceServicePercentageRBCell.Id = @"tdComplianceServicePercentageRBCell";
                // Captures the row field's current value; if the row has not been created yet,
                // this cell gets a null parent.
                _tdComplianceServicePercentageRBCell.ParentElement = _trComplianceServicePercentageRow;
                _tdComplianceServicePercentageRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Must run before the Add below, otherwise the collection would receive the
                // still-null div field.
                InitializeComplianceServicePercentageRBCellComplianceServicePercentageRBDivElement();
                _tdComplianceServicePercentageRBCell.ChildElements.Add(_tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDiv);
                // Registers the cell under this key so it can be found by name once built.
                AddViewElementInstance(@"ComplianceServicePercentageRBCell", _tdComplianceServicePercentageRBCell);
            }

            #endregion Initialization logic
        }

        /// <summary>
        /// Created once by
        /// InitializeComplianceServicePercentageRBCellComplianceServicePercentageRBDivElement,
        /// which also sets its parent to the cell field.
        /// </summary>
        protected MVCViewDiv _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDiv = null;
        protected MVCViewRadioButton _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB = null;
        public virtual void InitializeComplianceServicePercentageRBCellComplianceServicePercentageRBDivElement()
        {
            #region Initialization logic

            if (_tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDiv == null)
            {
                _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDiv = new MVCViewDiv();
                _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDiv.Controller = this;
                _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDiv.Id = @"tdComplianceServicePercentageRBCell_divComplianceServicePercentageRBDiv";
                // Fixes the wrapper div to 160 pixels regardless of the radio label length.
                _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDiv.Width = new Unit(@"160px");
                _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDiv.ParentElement = _tdComplianceServicePercentageRBCell;
                _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the radio button first so that the Add on the next line inserts a real
                // element rather than null.
                InitializeComplianceServicePercentageRBCellComplianceServicePercentageRBDivComplianceServicePercentageRBElement();
                _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDiv.ChildElements.Add(_tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB);
                AddViewElementInstance(@"ComplianceServicePercentageRBCellComplianceServicePercentageRBDiv", _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDiv);
            }

            #endregion Initialization logic
        }

        public virtual void InitializeComplianceServicePercentageRBCellComplianceServicePercentageRBDivComplianceServicePercentageRBElement()
        {
            #region Initialization logic

            if (_tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB == null)
            {
                // A single wrapper instance is shared by HelpText, Title and Text below, so all
                // three show the same label and stay identical.
                var valueRdbI100N99ComplianceServicePercentageRBOverrideText = new StringValueWrapper();
                valueRdbI100N99ComplianceServicePercentageRBOverrideText.Value = @"% of contract value";
                _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB = new MVCViewRadioButton("ContractsManagement.Tendering.SalesContractEdit.tdComplianceServicePercentageRBCell_divComplianceServicePercentageRBDiv_rdbComplianceServicePercentageRB");
                _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB.Controller = this;
                _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB.Id = @"tdComplianceServicePercentageRBCell_divComplianceServicePercentageRBDiv_rdbComplianceServicePercentageRB";
                _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB.Name = @"ComplianceServicePercentageRB";
                // Stored as a lambda, so the model path is evaluated each time the node is read,
                // not here; it dereferences .Value on CurrentContract and FinancialSettings
                // without the HasValue checks used further down.
                _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB.ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServicePercentageCheck;
                // The radio is rendered disabled, so the user cannot change this choice from this
                // element.
                _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB.IsEnabled = false;
                _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB.ParentElement = _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDiv;
                _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB.HelpText = valueRdbI100N99ComplianceServicePercentageRBOverrideText;
                _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB.Title = valueRdbI100N99ComplianceServicePercentageRBOverrideText;
                _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB.Text = valueRdbI100N99ComplianceServicePercentageRBOverrideText;
                // This is the value the radio submits when selected, and it pairs with the
                // boolean-style check node bound above.
                _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB.Value = new StringValueWrapper() { Value = "true" };
                // The JSON attribute is added only when Text holds a StringFormatValueWrapper at
                // runtime; Text was just assigned a StringValueWrapper instance, so whether this
                // runs depends on that object's runtime type.
                if (_tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB.Text is StringFormatValueWrapper sentenceValuesTooltipValueWrapper)
                {
                    // Each format value becomes an object with an empty i18nId and its text. For
                    // example, values "5" and one without a value give
                    // [{i18nId:"",text:"5"},{i18nId:"",text:""}].
                    var sentenceValues = new List<object>();

                    foreach (var value in sentenceValuesTooltipValueWrapper.Values)
                        sentenceValues.Add(new
                        {
                            i18nId = string.Empty,
                            text = value.HasValue ? value.Value : string.Empty
                        });

                    // Stores the serialized list in the data-sentencevalues attribute; the helper
                    // is used to format it for placement inside an HTML attribute.
                    _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // The short-circuiting && checks contract, settings, non-null check node and its
                // IsEnabled in that order, so each later step only dereferences values already
                // proven present. ReferenceEquals bypasses any overloaded == on the node type.
                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && !object.ReferenceEquals(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServicePercentageCheck, null) && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServicePercentageCheck.IsEnabled)
                {
                    // Tags the model node with an identifier named after this radio's Id, linking
                    // the bound model value back to this view element.
                    var currentNodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServicePercentageCheck);
                    currentNodeId.Name = "tdComplianceServicePercentageRBCell_divComplianceServicePercentageRBDiv_rdbComplianceServicePercentageRB";
                    Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServicePercentageCheck.NodeId = currentNodeId;
                }

                // Registration happens last, after the element and its model node are fully set
                // up.
                AddViewElementInstance(@"ComplianceServicePercentageRBCellComplianceServicePercentageRBDivComplianceServicePercentageRB", _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB);
            }

            #endregion Initialization logic
        }

        /// <summary>
        /// Both fields start null; the cell field guards its initializer, and the numeric box field
        /// is filled by InitializeComplianceServicePercentageFieldElement.
        /// </summary>
        protected MVCViewTableCell _tdComplianceServicePercentageFieldCell = null;
        protected MvcViewNumericBox _nbxComplianceServicePercentageField = null;
        public virtual void InitializeComplianceServicePercentageFieldCellElement()
        {
            #region Initialization logic

            // Same create-once guard as the radio cell, so repeated calls leave the existing cell
            // and its children untouched.
            if (_tdComplianceServicePercentageFieldCell == null)
            {
                _tdComplianceServicePercentageFieldCell = new MVCViewTableCell();
                _tdComplianceServicePercentageFieldCell.Controller = this;
                _tdComplianceServicePercentageFieldCell.Id = @"tdComplianceServicePercentageFieldCell";
                // Shares the same row parent as the radio cell, placing both cells side by side in
                // one row.
                _tdComplianceServicePercentageFieldCell.ParentElement = _trComplianceServicePercentageRow;
                _tdComplianceServicePercentageFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Fills _nbxComplianceServicePercentageField before it is added, so the child
                // collection does not receive null.
                InitializeComplianceServicePercentageFieldElement();
                _tdComplianceServicePercentageFieldCell.ChildElements.Add(_nbxComplianceServicePercentageField);
                // Registers the field cell under its key, matching the pattern used for the radio
                // cell.
                AddViewElementInstance(@"ComplianceServicePercentageFieldCell", _tdComplianceServicePercentageFieldCell);
            }

            #endregion Initialization logic
        }
    }
}
