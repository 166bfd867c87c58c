/*
 * Builds part of the view-element tree for a sales contract edit screen. One table cell holds a
 * 160px div, which holds a disabled radio button bound to the compliance contract percentage check
 * in the current contract's financial settings. A second cell wraps a numeric box. Each Initialize
 * method builds its element only while its field is null, calls the next method down to build its
 * child, attaches that child and registers itself with AddViewElementInstance, so repeated calls
 * reuse the same instances. Parents are read from fields when each element is built, so a parent
 * must exist before its children are initialized.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
#pragma warning disable 1591

    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        
        
        
        /// <summary>
        /// Div inside the radio-button cell; stays null until its Initialize method runs, and that
        /// null check makes the method's body run only once per controller instance.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _tdComplianceContractPercentageRBCellDivComplianceContractPercentageRBDiv;
        
        /// <summary>
        /// Radio button inside the div, created by the innermost Initialize method and added to the
        /// div's children right after that call.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton _tdComplianceContractPercentageRBCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB;
        
        
        /// <summary>
        /// Numeric box placed in the field cell; the cell adds whatever this field holds right
        /// after calling InitializeComplianceContractPercentageFieldElement, so that call is what
        /// has to populate it.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox _nbxComplianceContractPercentageField;

        /// <summary>
        /// Top of the radio-button branch: building this cell cascades into building the div and
        /// then the radio button, each added to its parent's children on the way back up.
        /// </summary>
        public virtual void InitializeComplianceContractPercentageRBCellElement()
        {
            if (_tdComplianceContractPercentageRBCell == null)
            {
                // ParentElement captures the row field's current value, so if the row is assigned
                // only after this runs, the cell keeps a null parent.
                _tdComplianceContractPercentageRBCell = new MVCViewTableCell(null)
                {
                    Controller = this, 
                    Id = "tdComplianceContractPercentageRBCell", 
                    ParentElement = this._trComplianceContractPercentageRow, 
                };
                // The child collection is created empty first so the Add after the child's
                // initialization has a collection to add to.
                _tdComplianceContractPercentageRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>() {};
                // Must run before the Add below; otherwise the Add would insert the div field's
                // null value instead of the built div.
                InitializeComplianceContractPercentageRBCellComplianceContractPercentageRBDivElement();
                _tdComplianceContractPercentageRBCell.ChildElements.Add(_tdComplianceContractPercentageRBCellDivComplianceContractPercentageRBDiv);
                // The registration key differs from the element Id, so lookups by key and by Id
                // use different strings.
                AddViewElementInstance("ComplianceContractPercentageRBCell", _tdComplianceContractPercentageRBCell);
            }
        }

        public virtual void InitializeComplianceContractPercentageRBCellComplianceContractPercentageRBDivElement()
        {
            if (_tdComplianceContractPercentageRBCellDivComplianceContractPercentageRBDiv == null)
            {
                // Same null-guarded pattern as the cell, with a fixed 160px width, and parented to
                // the cell field, which the caller has already set.
                _tdComplianceContractPercentageRBCellDivComplianceContractPercentageRBDiv = new MVCViewDiv(null)
                {
                    Controller = this, 
                    Id = "tdComplianceContractPercentageRBCell_divComplianceContractPercentageRBDiv", 
                    Width = new Unit("160px"),
                    ParentElement = this._tdComplianceContractPercentageRBCell, 
                };
                _tdComplianceContractPercentageRBCellDivComplianceContractPercentageRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>() {};
                InitializeComplianceContractPercentageRBCellComplianceContractPercentageRBDivComplianceContractPercentageRBElement();
                _tdComplianceContractPercentageRBCellDivComplianceContractPercentageRBDiv.ChildElements.Add(_tdComplianceContractPercentageRBCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB);
                AddViewElementInstance("ComplianceContractPercentageRBCellComplianceContractPercentageRBDiv", _tdComplianceContractPercentageRBCellDivComplianceContractPercentageRBDiv);
            }
        }

        public virtual void InitializeComplianceContractPercentageRBCellComplianceContractPercentageRBDivComplianceContractPercentageRBElement()
        {
            if (_tdComplianceContractPercentageRBCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same label.
                var complianceContractPercentageRBText = new StringValueWrapper("% of contract value"); 
                // ValueNode is a lambda, so the model path is read only when the element evaluates
                // it, not here; the submitted value is the string "true", and IsEnabled false
                // renders the button disabled.
                _tdComplianceContractPercentageRBCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB = new MVCViewRadioButton("ContractsManagement.Tendering.SalesContractEdit.tdComplianceContractPercentageRBCell_divComplianceContractPercentageRBDiv_rdbComplianceContractPercentageRB")
                {
                    Controller = this, 
                    Id = "tdComplianceContractPercentageRBCell_divComplianceContractPercentageRBDiv_rdbComplianceContractPercentageRB", 
                    Name = "ComplianceContractPercentageRB", 
                    ValueNode = () =>  this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractPercentageCheck, 
                    IsEnabled = false, 
                    ParentElement = this._tdComplianceContractPercentageRBCellDivComplianceContractPercentageRBDiv, 
                    HelpText = complianceContractPercentageRBText, 
                    Title = complianceContractPercentageRBText, 
                    Text = complianceContractPercentageRBText, 
                    Value = new StringValueWrapper("true"), 
                };
                // Runs only when Text is a StringFormatValueWrapper; it copies each of the
                // wrapper's values into a JSON HTML attribute for client-side use.
                if(_tdComplianceContractPercentageRBCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    var c_tdComplianceContractPercentageRBCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRBText = _tdComplianceContractPercentageRBCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB.Text as StringFormatValueWrapper;
                    foreach(var sentenceValue in c_tdComplianceContractPercentageRBCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRBText.Values)
                    {
                        // Each entry gets an empty Key, and a missing value becomes an empty
                        // string; for values "10" and none, the attribute holds two entries with
                        // Values "10" and "".
                        sentenceValues.Add(
                            new 
                            {
                                Key= String.Empty,
                                Value = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty)
                            });
                    }
                    _tdComplianceContractPercentageRBCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Each link of the path is checked in order (contract present, financial settings
                // present, check not null, check enabled), so the chained Value reads inside never
                // run on a missing level; if any test fails, no NodeId is set but the button is
                // still registered.
                if(this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.HasValue && !ReferenceEquals(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractPercentageCheck,null) && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractPercentageCheck.IsEnabled)
                {
                    // Stamps the model's check node with an identifier named after the radio
                    // button's Id, tying that node to this element.
                    var _complianceContractPercentageCheckNodeId_1 = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractPercentageCheck);
                    _complianceContractPercentageCheckNodeId_1.Name = "tdComplianceContractPercentageRBCell_divComplianceContractPercentageRBDiv_rdbComplianceContractPercentageRB";
                    this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractPercentageCheck.NodeId = _complianceContractPercentageCheckNodeId_1;
                }
                AddViewElementInstance("ComplianceContractPercentageRBCellComplianceContractPercentageRBDivComplianceContractPercentageRB", _tdComplianceContractPercentageRBCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB);
            }
        }

        /// <summary>
        /// Same null-guarded pattern for the second cell in the same row; it is built independently
        /// of the radio-button cell, and both take the row field as their parent.
        /// </summary>
        public virtual void InitializeComplianceContractPercentageFieldCellElement()
        {
            if (_tdComplianceContractPercentageFieldCell == null)
            {
                _tdComplianceContractPercentageFieldCell = new MVCViewTableCell(null)
                {
                    Controller = this, 
                    Id = "tdComplianceContractPercentageFieldCell", 
                    ParentElement = this._trComplianceContractPercentageRow, 
                };
                _tdComplianceContractPercentageFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>() {};
                // Called before the Add so the numeric-box field holds its element when it is
                // attached to the cell.
                InitializeComplianceContractPercentageFieldElement();
                _tdComplianceContractPercentageFieldCell.ChildElements.Add(_nbxComplianceContractPercentageField);
                AddViewElementInstance("ComplianceContractPercentageFieldCell", _tdComplianceContractPercentageFieldCell);
            }
        }
    }

#pragma warning restore 1591
}
