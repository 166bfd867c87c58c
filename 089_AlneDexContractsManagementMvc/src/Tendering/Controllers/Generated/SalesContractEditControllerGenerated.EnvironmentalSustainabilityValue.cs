/*
 * Builds part of the element tree for the sales contract edit view. It covers a yes/no radio group
 * bound to the contract's environmental sustainability node and the validation cell beside it,
 * plus a conditional row asking about environmental requirements, which holds a label cell, a
 * field cell and a third cell. Each Initialize method creates its element only while its backing
 * field is null, wires Controller, Id and ParentElement, then registers the element through
 * AddViewElementInstance under a key. Row and cell methods call their children's initializers and
 * add the resulting fields, so building runs top-down from row to cell to leaf, and the shared
 * state is these fields and Model.CurrentContract.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using System.Web;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    /// <summary>
    /// Base class for SalesContractEdit generated controller
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : global::AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// trAcquireEnvironmentalRequirementsRow MVCViewTableRow element with Id 'trAcquireEnvironmentalRequirementsRow'
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trAcquireEnvironmentalRequirementsRow;
        /// <summary>
        /// trAcquireEnvironmentalRequirementsRow_tdCell1 MVCViewTableCell element with Id 'trAcquireEnvironmentalRequirementsRow_tdCell1'
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAcquireEnvironmentalRequirementsRowTdCell1;
        /// <summary>
        /// lblAcquireEnvironmentalRequirementsLabel MVCViewLabel element with Id 'lblAcquireEnvironmentalRequirementsLabel'
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblAcquireEnvironmentalRequirementsLabel;
        /// <summary>
        /// trAcquireEnvironmentalRequirementsRow_tdCell2 MVCViewTableCell element with Id 'trAcquireEnvironmentalRequirementsRow_tdCell2'
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAcquireEnvironmentalRequirementsRowTdCell2;
        /// <summary>
        /// rdbgAcquireEnvironmentalRequirementsValue MVCViewRadioButtonGroup element with Id 'rdbgAcquireEnvironmentalRequirementsValue'
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgAcquireEnvironmentalRequirementsValue;
        /// <summary>
        /// trAcquireEnvironmentalRequirementsRow_tdCell3 MVCViewTableCell element with Id 'trAcquireEnvironmentalRequirementsRow_tdCell3'
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAcquireEnvironmentalRequirementsRowTdCell3;
        /// <summary>
        /// Create rdbgEnvironmentalSustainabilityValue MVCViewRadioButtonGroup element with Id 'rdbgEnvironmentalSustainabilityValue'
        /// </summary>
        public virtual void InitializeEnvironmentalSustainabilityValueElement()
        {
            // Initialize string helper wrappers
            StringValueWrapper wrapper_1 = new StringValueWrapper("");

            // The null guard makes repeated calls no-ops: an existing instance is neither rebuilt
            // nor registered a second time. ValueNode is a lambda, so the bound node is looked up
            // whenever the group reads it, not at construction.
            if (_rdbgEnvironmentalSustainabilityValue == null)
            {
                // Create new instance of MVCViewRadioButtonGroup element with Id 'rdbgEnvironmentalSustainabilityValue'
                _rdbgEnvironmentalSustainabilityValue = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgEnvironmentalSustainabilityValueFalseText")
                {
                    // Set Id properties
                    Controller = this,
                    Id = "rdbgEnvironmentalSustainabilityValue",
                    Name = "rdbgEnvironmentalSustainabilityValue",
                    // Set display properties
                    ValueNode = () => this.Model.CurrentContract.Value.EnvironmentalSustainability,
                    // Set options properties
                    ParentElement = _trEnvironmentalSustainabilityRowTdCell2,
                    HelpText = wrapper_1,
                    Title = wrapper_1,
                };

                // Unlike ValueNode, this passes the node as read now, so the creator keeps the
                // node instance present at initialization. It also gets the Yes and No display
                // strings and the resource keys for the true and false texts.
                this._rdbgEnvironmentalSustainabilityValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgEnvironmentalSustainabilityValue, this.Model.CurrentContract.Value.EnvironmentalSustainability, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgEnvironmentalSustainabilityValueTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgEnvironmentalSustainabilityValueFalseText");

                //Create node identifier for element
                if ((this.Model.CurrentContract.HasValue) && (this.Model.CurrentContract.Value.EnvironmentalSustainability != null) && this.Model.CurrentContract.Value.EnvironmentalSustainability.IsEnabled)
                {
                    // A node identifier is only attached when the contract has a value, the
                    // sustainability node exists and it is enabled. In any other case the node's
                    // NodeId is left untouched.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.EnvironmentalSustainability);
                    // The identifier's name is set to the same string as the element's Id and
                    // Name, which ties the model node to this radio group.
                    nodeId.Name = "rdbgEnvironmentalSustainabilityValue";
                    // The identifier is stored on the model node itself, so later lookups that
                    // start from the node can reach this element.
                    this.Model.CurrentContract.Value.EnvironmentalSustainability.NodeId = nodeId;
                }

                // The registration key "EnvironmentalSustainabilityValue" differs from the element
                // Id. Anything that looks the element up by key must use this string.
                AddViewElementInstance("EnvironmentalSustainabilityValue", _rdbgEnvironmentalSustainabilityValue);
            }
        }
        /// <summary>
        /// Create trEnvironmentalSustainabilityRow_tdCell3 MVCViewTableCell element with Id 'trEnvironmentalSustainabilityRow_tdCell3'
        /// </summary>
        public virtual void InitializeEnvironmentalSustainabilityRowCell3Element()
        {
            
            // This validation cell is created with no child elements. Its ParentElement is copied
            // from _trEnvironmentalSustainabilityRow at creation time, so it stays null if that
            // row field has not been set yet.
            if (_trEnvironmentalSustainabilityRowTdCell3 == null)
            {
                // Create new instance of MVCViewTableCell element with Id 'trEnvironmentalSustainabilityRow_tdCell3'
                _trEnvironmentalSustainabilityRowTdCell3 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    // Set Id properties
                    Controller = this,
                    Id = "trEnvironmentalSustainabilityRow_tdCell3",
                    // Set design properties
                    CssClass = "Validation",
                    // Set options properties
                    ParentElement = _trEnvironmentalSustainabilityRow,
                };
                
                AddViewElementInstance("EnvironmentalSustainabilityRowCell3", _trEnvironmentalSustainabilityRowTdCell3);
            }
        }
        /// <summary>
        /// Create trAcquireEnvironmentalRequirementsRow MVCViewTableRow element with Id 'trAcquireEnvironmentalRequirementsRow'
        /// </summary>
        public virtual void InitializeAcquireEnvironmentalRequirementsRowElement()
        {
            // IsVisible wraps a delegate, so the condition is re-evaluated on each read. The row
            // shows only when EnvironmentObligation is true, EnvironmentalSustainability is true,
            // and AcquireEnvironmentalRequirements exists, is visible and holds any value. For
            // example, obligation true with sustainability false hides the row. The null checks
            // short-circuit before each .Value access.
            if (_trAcquireEnvironmentalRequirementsRow == null)
            {
                // Create new instance of MVCViewTableRow element with Id 'trAcquireEnvironmentalRequirementsRow'
                _trAcquireEnvironmentalRequirementsRow = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    // Set Id properties
                    Controller = this,
                    Id = "trAcquireEnvironmentalRequirementsRow",
                    // Set advanced properties
                    IsVisible = new DelegateValueWrapper<bool?>(() => (this.Model.CurrentContract.Value.EnvironmentObligation != null && this.Model.CurrentContract.Value.EnvironmentObligation.Value.HasValue && this.Model.CurrentContract.Value.EnvironmentObligation.Value.Value && this.Model.CurrentContract.Value.EnvironmentalSustainability != null && this.Model.CurrentContract.Value.EnvironmentalSustainability.Value.HasValue && this.Model.CurrentContract.Value.EnvironmentalSustainability.Value.Value && this.Model.CurrentContract.Value.AcquireEnvironmentalRequirements != null && this.Model.CurrentContract.Value.AcquireEnvironmentalRequirements.IsVisible && this.Model.CurrentContract.Value.AcquireEnvironmentalRequirements.Value.HasValue)),
                    // Set options properties
                    ParentElement = _tblContractOptionsTable,
                };
                // The collection must exist before the Add calls below. The row field is already
                // assigned at this point, so each child initializer copies a non-null row into its
                // ParentElement.
                _trAcquireEnvironmentalRequirementsRow.Cells = new MVCViewTableCellCollection();
                // Cells are initialized and added in the order 1, 2, 3, which sets their column
                // order in the row.
                InitializeAcquireEnvironmentalRequirementsRowCell1Element();
                // The field is added after its initializer runs. If the cell already existed, the
                // initializer returns early and that existing instance is the one added.
                _trAcquireEnvironmentalRequirementsRow.Cells.Add(_trAcquireEnvironmentalRequirementsRowTdCell1);
                // The second cell holds the radio group, which is created inside the cell's own
                // initializer.
                InitializeAcquireEnvironmentalRequirementsRowCell2Element();
                _trAcquireEnvironmentalRequirementsRow.Cells.Add(_trAcquireEnvironmentalRequirementsRowTdCell2);
                // The third cell is built by its own initializer before the row adds it,
                // completing the row's three columns.
                InitializeAcquireEnvironmentalRequirementsRowCell3Element();
                _trAcquireEnvironmentalRequirementsRow.Cells.Add(_trAcquireEnvironmentalRequirementsRowTdCell3);

                // The row is registered only after all its cells are attached, so the registered
                // instance is complete.
                AddViewElementInstance("AcquireEnvironmentalRequirementsRow", _trAcquireEnvironmentalRequirementsRow);
            }
        }
        /// <summary>
        /// Create trAcquireEnvironmentalRequirementsRow_tdCell1 MVCViewTableCell element with Id 'trAcquireEnvironmentalRequirementsRow_tdCell1'
        /// </summary>
        public virtual void InitializeAcquireEnvironmentalRequirementsRowCell1Element()
        {
            
            // The label cell takes CssClass "Label" and points at the row field as it stands, so
            // the row should be created first, as
            // InitializeAcquireEnvironmentalRequirementsRowElement does.
            if (_trAcquireEnvironmentalRequirementsRowTdCell1 == null)
            {
                // Create new instance of MVCViewTableCell element with Id 'trAcquireEnvironmentalRequirementsRow_tdCell1'
                _trAcquireEnvironmentalRequirementsRowTdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    // Set Id properties
                    Controller = this,
                    Id = "trAcquireEnvironmentalRequirementsRow_tdCell1",
                    // Set design properties
                    CssClass = "Label",
                    // Set options properties
                    ParentElement = _trAcquireEnvironmentalRequirementsRow,
                };
                // The child collection is created before the label initializer runs, because the
                // label's ParentElement reads this cell field.
                _trAcquireEnvironmentalRequirementsRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Creates the label only if it does not exist yet, then adds whichever instance
                // the field holds.
                InitializeAcquireEnvironmentalRequirementsLabelElement();
                _trAcquireEnvironmentalRequirementsRowTdCell1.ChildElements.Add(_lblAcquireEnvironmentalRequirementsLabel);
                
                // Registered after its single child is attached.
                AddViewElementInstance("AcquireEnvironmentalRequirementsRowCell1", _trAcquireEnvironmentalRequirementsRowTdCell1);
            }
        }
        /// <summary>
        /// Create lblAcquireEnvironmentalRequirementsLabel MVCViewLabel element with Id 'lblAcquireEnvironmentalRequirementsLabel'
        /// </summary>
        public virtual void InitializeAcquireEnvironmentalRequirementsLabelElement()
        {
            // Initialize string helper wrappers
            StringValueWrapper wrapper_2 = new StringValueWrapper("Are environmental requirements included in the technical and quality specifications of the good or service to be acquired?");

            // The same wrapper_2 instance serves as HelpText, Title and Text, so all three show
            // the same question. The constructor also receives a resource key.
            if (_lblAcquireEnvironmentalRequirementsLabel == null)
            {
                // Create new instance of MVCViewLabel element with Id 'lblAcquireEnvironmentalRequirementsLabel'
                _lblAcquireEnvironmentalRequirementsLabel = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblAcquireEnvironmentalRequirementsLabel")
                {
                    // Set Id properties
                    Controller = this,
                    Id = "lblAcquireEnvironmentalRequirementsLabel",
                    // Set options properties
                    ParentElement = _trAcquireEnvironmentalRequirementsRowTdCell1,
                    HelpText = wrapper_2,
                    Title = wrapper_2,
                    // Set text properties
                    Text = wrapper_2,
                };
                // Sentence values are only emitted when the label text is a format wrapper.
                // Otherwise no data-sentencevalues attribute is written.
                if (_lblAcquireEnvironmentalRequirementsLabel.Text is StringFormatValueWrapper)
                {
                    // Collects one entry per format value, in the order of formatWrapper.Values.
                    List<object> valueNodes = new List<object>();
                    StringFormatValueWrapper formatWrapper = (_lblAcquireEnvironmentalRequirementsLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in formatWrapper.Values)
                    {
                        // Each entry pairs an empty string with the resolved value, or an empty
                        // string when the value is unset. For example, values "A" and an unset one
                        // give ("", "A") and ("", "").
                        SentenceLabelValueModel<string,string> sentenceLabelValueModel = new SentenceLabelValueModel<string,string>(""/* no value node defined */,value.HasValue ? value.Value: "" /* serialized resolved string value node */);
                        valueNodes.Add(sentenceLabelValueModel);                        
                    }
                    
                    // The list is JSON-encoded for use inside an HTML attribute and stored under
                    // data-sentencevalues.
                    _lblAcquireEnvironmentalRequirementsLabel.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valueNodes);
                } 
                // Registered under the key "AcquireEnvironmentalRequirementsLabel" once its
                // attributes are set.
                AddViewElementInstance("AcquireEnvironmentalRequirementsLabel", _lblAcquireEnvironmentalRequirementsLabel);
            }
        }
        /// <summary>
        /// Create trAcquireEnvironmentalRequirementsRow_tdCell2 MVCViewTableCell element with Id 'trAcquireEnvironmentalRequirementsRow_tdCell2'
        /// </summary>
        public virtual void InitializeAcquireEnvironmentalRequirementsRowCell2Element()
        {
            
            // The field cell takes CssClass "Field". Like the label cell, it relies on the row
            // field already being set when it is created.
            if (_trAcquireEnvironmentalRequirementsRowTdCell2 == null)
            {
                // Create new instance of MVCViewTableCell element with Id 'trAcquireEnvironmentalRequirementsRow_tdCell2'
                _trAcquireEnvironmentalRequirementsRowTdCell2 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    // Set Id properties
                    Controller = this,
                    Id = "trAcquireEnvironmentalRequirementsRow_tdCell2",
                    // Set design properties
                    CssClass = "Field",
                    // Set options properties
                    ParentElement = _trAcquireEnvironmentalRequirementsRow,
                };
                // The child collection is created before the radio group initializer, so the group
                // can be added straight afterwards.
                _trAcquireEnvironmentalRequirementsRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the radio group for the acquire-requirements answer if it does not exist
                // yet.
                InitializeAcquireEnvironmentalRequirementsValueElement();
                // Adds whatever _rdbgAcquireEnvironmentalRequirementsValue holds after the
                // initializer returns.
                _trAcquireEnvironmentalRequirementsRowTdCell2.ChildElements.Add(_rdbgAcquireEnvironmentalRequirementsValue);
                
                // The cell is registered after its child, matching the order used by the other
                // cells.
                AddViewElementInstance("AcquireEnvironmentalRequirementsRowCell2", _trAcquireEnvironmentalRequirementsRowTdCell2);
            }
        }
    }
}
