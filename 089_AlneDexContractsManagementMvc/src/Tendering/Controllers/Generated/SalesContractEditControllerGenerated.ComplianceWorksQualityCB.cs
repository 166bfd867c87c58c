/*
 * Builds the view elements for the compliance works quality part of the sales contract edit form:
 * a checkbox bound to the contract's financial settings, a four-column field cell holding its
 * label, a validation cell, and a percentage row whose visibility depends on several financial
 * flags. Each Initialize method creates its element at most once, stores it in a field, points it
 * at a parent element read from another field, and registers it under a name with
 * AddViewElementInstance. Container initializers call their children's initializers before adding
 * them, so building a row also builds its cells. A parent that has not been initialized yet is
 * read as null, so the order of Initialize calls decides which links exist.
 */
#pragma warning disable 109

using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Xml.XPath;
using System.Runtime.Versioning;

using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Creates the checkbox bound to the ComplianceWorksQuality node and, when that node is
        /// enabled, tags the node with an identifier carrying the checkbox name.
        /// </summary>
        public virtual void InitializeComplianceWorksQualityCBElement()
        {
            // The null check makes repeated calls return without work, so parents can call this
            // freely.
            if (_chkComplianceWorksQualityCB == null)
            {
    			// One empty wrapper is shared as both help text and title.
    			var __Empty = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                var __storeFinal = this;
                var __newViewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox("ContractsManagement.Tendering.SalesContractEdit.chkComplianceWorksQualityCB");
                __newViewElement.Controller = (Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase) this;
                    __newViewElement.Id = "chkComplianceWorksQualityCB";
                    __newViewElement.Name = "chkComplianceWorksQualityCB";
		    // The value is a deferred lambda, so each time it is invoked it reads the current
		    // model rather than a value captured now.
		    __newViewElement.ValueNode = () => { return Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksQuality; };
                    // Reads the label cell field as it is at this moment; if that cell has not
                    // been initialized yet, the parent stays null.
                    __newViewElement.ParentElement = _tdComplianceWorksQualityLabelCell;
                    __newViewElement.HelpText = __Empty;
                    
                    __newViewElement.Title = __Empty;
                __storeFinal._chkComplianceWorksQualityCB = __newViewElement;
        		// Every link in the chain is checked here, so a contract without financial
        		// settings, or a disabled or missing node, gets no identifier but still gets a
        		// registered checkbox.
        		if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue &&
                                Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksQuality != null &&
                                Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksQuality.IsEnabled)
                {
                    // Linking the model node to an identifier named like the checkbox lets the
                    // model node be matched back to this element.
                    var __nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksQuality);
                    __nodeIdentifier.Name = "chkComplianceWorksQualityCB";
                    Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksQuality.NodeId = __nodeIdentifier;
                }
                // The registration key drops the "chk" prefix, so lookups by name differ from the
                // HTML Id.
                AddViewElementInstance("ComplianceWorksQualityCB", _chkComplianceWorksQualityCB);
            }
        }

        /// <summary>
        /// Creates the "Field" cell of the quality row, spanning four columns, and fills it with
        /// the quality label.
        /// </summary>
        public virtual void InitializeComplianceWorksQualityFieldCellElement()
        {
            if (_tdComplianceWorksQualityFieldCell == null)
            {
                var __storeFinal = this;
                var __newViewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null);
                __newViewElement.Controller = (Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase) this;
                    __newViewElement.Id = "tdComplianceWorksQualityFieldCell";
                    __newViewElement.CssClass = "Field";
                    __newViewElement.ParentElement = _trComplianceWorksQualityRow;
                    __newViewElement.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(4);
                // The field is assigned before the label is initialized, so the label's
                // ParentElement, read from this field, resolves to this cell instead of null.
                __storeFinal._tdComplianceWorksQualityFieldCell = __newViewElement;
                __storeFinal._tdComplianceWorksQualityFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The label is created first and then added, so the child list never receives a
                // null entry from this call.
                InitializeComplianceWorksQualityLabelElement();__storeFinal._tdComplianceWorksQualityFieldCell.ChildElements.Add(_lblComplianceWorksQualityLabel);
                _tdComplianceWorksQualityFieldCell.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(4);
                AddViewElementInstance("ComplianceWorksQualityFieldCell", _tdComplianceWorksQualityFieldCell);
            }
        }

        /// <summary>
        /// Creates the quality label, using the same fixed caption as text, title and help text.
        /// </summary>
        public virtual void InitializeComplianceWorksQualityLabelElement()
        {
            if (_lblComplianceWorksQualityLabel == null)
            {
    			// Despite its name, this wrapper holds the caption, not an empty string.
    			var __Empty = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Stability and Quality of Works");
                var __storeFinal = this;
                var __newViewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceWorksQualityLabel");
                __newViewElement.Controller = (Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase) this;
                    __newViewElement.Id = "lblComplianceWorksQualityLabel";
                    __newViewElement.ParentElement = _tdComplianceWorksQualityFieldCell;
                    __newViewElement.HelpText = __Empty;
                    
                    __newViewElement.Title = __Empty;
                    __newViewElement.Text = __Empty;
                __storeFinal._lblComplianceWorksQualityLabel = __newViewElement;
                // Only a format wrapper carries substitution values; for any other text type the
                // attribute is not written.
                if (_lblComplianceWorksQualityLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper)
                {
                    var listOfParameters = new List<object>();
                    foreach (var parameter in stringFormatValueWrapper.Values)
                    {
                        // Each value becomes an entry with an empty parameter name; a missing
                        // value becomes an empty string, so values "A" and unset give two entries
                        // valued "A" and "".
                        listOfParameters.Add(new { parameter = string.Empty, value = parameter.HasValue ? parameter.Value : string.Empty });
                    }
                // The list is serialized for an HTML attribute so that client code can read the
                // sentence values.
                _lblComplianceWorksQualityLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(listOfParameters);
                }
                AddViewElementInstance("ComplianceWorksQualityLabel", _lblComplianceWorksQualityLabel);
            }
        }

        /// <summary>
        /// Creates the "Validation" cell that closes the quality row; it gets no child elements
        /// here.
        /// </summary>
        public virtual void InitializeComplianceWorksQualityRowCell3Element()
        {
            if (_trComplianceWorksQualityRowTdCell3 == null)
            {
                var __storeFinal = this;
                var __newViewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null);
                __newViewElement.Controller = (Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase) this;
                    __newViewElement.Id = "trComplianceWorksQualityRow_tdCell3";
                    __newViewElement.CssClass = "Validation";
                    __newViewElement.ParentElement = _trComplianceWorksQualityRow;
                __storeFinal._trComplianceWorksQualityRowTdCell3 = __newViewElement;
                AddViewElementInstance("ComplianceWorksQualityRowCell3", _trComplianceWorksQualityRowTdCell3);
            }
        }

        /// <summary>
        /// Creates the percentage row in the warranties table and builds its six cells in column
        /// order.
        /// </summary>
        public virtual void InitializeComplianceWorksPercentageRowElement()
        {
            if (_trComplianceWorksPercentageRow == null)
            {
                var __storeFinal = this;
                var __newViewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow((string)null);
                __newViewElement.Controller = (Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase) this;
                    __newViewElement.Id = "trComplianceWorksPercentageRow";
                    // Visible only when the Warranties, Compliance and ComplianceWorksQuality
                    // flags each have a value of true and the by-lots/groups/stages flag is unset
                    // or false. For example, all three true with the grouping flag unset shows the
                    // row, and setting the grouping flag to true hides it. The lambda runs on each
                    // evaluation, so the row follows later model changes.
                    __newViewElement.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value
 && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Compliance != null && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value.Value
 && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksQuality.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksQuality != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksQuality.Value.Value
 && (Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue ? !Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value : true)));
                    // The parent is the warranties table field; if that table is not yet
                    // initialized, the parent is null.
                    __newViewElement.ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable;
                // Assigning the field before the cell initializers run lets each cell pick up this
                // row as its parent.
                __storeFinal._trComplianceWorksPercentageRow = __newViewElement;
                // A fresh collection is created here, and the order of the Add calls below sets
                // the column order: empty label cell, radio-button cell, percentage field,
                // start-date label, start-date field, validation cell.
                __storeFinal._trComplianceWorksPercentageRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeComplianceWorksPercentageRowEmptyCell1Element();__storeFinal._trComplianceWorksPercentageRow.Cells.Add(_trComplianceWorksPercentageRowTdEmptyCell1);
                InitializeComplianceWorksPercentageRBCellElement();__storeFinal._trComplianceWorksPercentageRow.Cells.Add(_tdComplianceWorksPercentageRBCell);
                InitializeComplianceWorksPercentageFieldCellElement();__storeFinal._trComplianceWorksPercentageRow.Cells.Add(_tdComplianceWorksPercentageFieldCell);
                InitializeComplianceWorksStartDateLabelCellElement();__storeFinal._trComplianceWorksPercentageRow.Cells.Add(_tdComplianceWorksStartDateLabelCell);
                InitializeComplianceWorksStartDateFieldCellElement();__storeFinal._trComplianceWorksPercentageRow.Cells.Add(_tdComplianceWorksStartDateFieldCell);
                InitializeComplianceWorksPercentageRowCell3Element();__storeFinal._trComplianceWorksPercentageRow.Cells.Add(_trComplianceWorksPercentageRowTdCell3);
                AddViewElementInstance("ComplianceWorksPercentageRow", _trComplianceWorksPercentageRow);
            }
        }

        /// <summary>
        /// Creates the empty first cell of the percentage row, styled as "Label" so that the row's
        /// columns line up with rows whose first cell holds a label.
        /// </summary>
        public virtual void InitializeComplianceWorksPercentageRowEmptyCell1Element()
        {
            if (_trComplianceWorksPercentageRowTdEmptyCell1 == null)
            {
                var __storeFinal = this;
                var __newViewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null);
                __newViewElement.Controller = (Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase) this;
                    __newViewElement.Id = "trComplianceWorksPercentageRow_tdEmptyCell1";
                    __newViewElement.CssClass = "Label";
                    // The row field must already be assigned, as the row initializer does before
                    // calling this, or the cell gets a null parent.
                    __newViewElement.ParentElement = _trComplianceWorksPercentageRow;
                __storeFinal._trComplianceWorksPercentageRowTdEmptyCell1 = __newViewElement;
                AddViewElementInstance("ComplianceWorksPercentageRowEmptyCell1", _trComplianceWorksPercentageRowTdEmptyCell1);
            }
        }
    }
}
