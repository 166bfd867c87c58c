/*
 * Builds, on demand, the view elements for two rows of a sales contract edit form: a read-only
 * yes/no radio group for warranties by lots, groups or stages with its validation cell, and the
 * seriousness row with its label and field cells. Each initializer creates its element only while
 * its backing field is null, so calling it again returns without rebuilding, and each registers
 * the element under a string key through AddViewElementInstance. The row initializer assigns its
 * own field before calling the cell initializers, and each cell does the same before calling its
 * child, because every object initializer copies the parent field's value at that moment.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using System.Xml
;
using System.Xml.Serialization;
using MetaModel = Fenlalio.CommonLibrary.MetaModels.MetaModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Represents the controller EditController, of SalesContractEdit view.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : global::AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        #region MVC View Element Fields
        /// <summary>
        /// Label cell of the seriousness row; it stays null until
        /// InitializeSeriousnessLabelCellElement runs, and that null check is what makes the
        /// initializer build the cell only once.
        /// </summary>
        protected MVCViewTableCell _tdSeriousnessLabelCell;
        #endregion
        
        #region MVC View Elements Intitialization
        /// <summary>
        /// Creates the disabled radio group bound to the WarrantiesByLotsGroupsStages node of the
        /// current contract's financial settings and places it in its field cell.
        /// </summary>
        public virtual void InitializeWarrantiesByLotsGroupsStagesFieldElement()
        {
            if (_rdbgWarrantiesByLotsGroupsStagesField == null)
            {
                // One empty wrapper serves as both help text and title, so both show the same
                // value.
                var warrantiesByLotsGroupsStagesFieldHelpText = new StringValueWrapper("");

                _rdbgWarrantiesByLotsGroupsStagesField = new MVCViewRadioButtonGroup("ContractsManagement." + @"Tendering.SalesContractEdit.rdbgWarrantiesByLotsGroupsStagesFieldFalseText")
                {
                    Controller = this,
                    Id = "rdbgWarrantiesByLotsGroupsStagesField",
                    Name = "rdbgWarrantiesByLotsGroupsStagesField",
                    ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages,
                    IsEnabled = false,
                    ParentElement = _tdWarrantiesByLotsGroupsStagesFieldCell,
                    HelpText = warrantiesByLotsGroupsStagesFieldHelpText,
                    Title = warrantiesByLotsGroupsStagesFieldHelpText,
                };
                // Copies whatever the label field holds right now, so the label should be
                // initialized first or null is stored here.
                _rdbgWarrantiesByLotsGroupsStagesField.AssociatedLabel = _lblWarrantiesByLotsGroupsStagesLabel;
                // Unlike the ValueNode lambda, which reads the node each time it is called, the
                // node is read once here; items show "Yes" and "No" with the true and false
                // sentence codes.
                _rdbgWarrantiesByLotsGroupsStagesField.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgWarrantiesByLotsGroupsStagesField, Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement." + @"Tendering.SalesContractEdit.rdbgWarrantiesByLotsGroupsStagesFieldTrueText", "ContractsManagement." + @"Tendering.SalesContractEdit.rdbgWarrantiesByLotsGroupsStagesFieldFalseText");
                // Each step of the chain is checked for a value and the node for null, so a
                // contract without financial settings skips the node identifier entirely.
                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && !ReferenceEquals(Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages ,null))
                {
                    // Only an enabled node gets an identifier; a disabled node keeps whatever
                    // NodeId it already had.
                    if (Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.IsEnabled)
                    {
                        // The identifier pairs the node with the field name, a readable label and
                        // the label's sentence code, and is then stored on the model node itself.
                        var _rdbgWarrantiesByLotsGroupsStagesFieldNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages);
                        _rdbgWarrantiesByLotsGroupsStagesFieldNodeIdentifier.Name = "rdbgWarrantiesByLotsGroupsStagesField";
                        _rdbgWarrantiesByLotsGroupsStagesFieldNodeIdentifier.Label = new StringValueWrapper("Warranties by lots, groups or stages");
                        _rdbgWarrantiesByLotsGroupsStagesFieldNodeIdentifier.SentenceCode = new StringValueWrapper(@"ContractsManagement.Tendering.SalesContractEdit.lblWarrantiesByLotsGroupsStagesLabel");
                        Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.NodeId = _rdbgWarrantiesByLotsGroupsStagesFieldNodeIdentifier;
                    }
                }
                // Registers the radio group under a key that differs from its element Id.
                AddViewElementInstance("WarrantiesByLotsGroupsStagesField", _rdbgWarrantiesByLotsGroupsStagesField);
            }
        }
        /// <summary>
        /// Third cell of the warranties row, styled with the Validation class and created with no
        /// content.
        /// </summary>
        public virtual void InitializeWarrantiesByLotsGroupsStagesRowCell3Element()
        {
            if (_trWarrantiesByLotsGroupsStagesRowTdCell3 == null)
            {
                _trWarrantiesByLotsGroupsStagesRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trWarrantiesByLotsGroupsStagesRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trWarrantiesByLotsGroupsStagesRow,
                };

                AddViewElementInstance("WarrantiesByLotsGroupsStagesRowCell3", _trWarrantiesByLotsGroupsStagesRowTdCell3);
            }
        }
        /// <summary>
        /// Builds the seriousness row and its three cells, adding each cell right after creating
        /// it.
        /// </summary>
        public virtual void InitializeSeriousnessRowElement()
        {
            if (_trSeriousnessRow == null)
            {
                _trSeriousnessRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trSeriousnessRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value == true && Model.CurrentContract.Value.FinancialSettings.Value.Seriousness.IsVisible ),
                    ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable,
                };

                // The collection must exist before the Add calls; cells are added in the order
                // label, field, validation.
                _trSeriousnessRow.Cells = new MVCViewTableCellCollection();
                // _trSeriousnessRow is already assigned above, so the label cell created here gets
                // the row as its parent.
                InitializeSeriousnessLabelCellElement();
                _trSeriousnessRow.Cells.Add(_tdSeriousnessLabelCell);
                InitializeSeriousnessFieldCellElement();
                _trSeriousnessRow.Cells.Add(_tdSeriousnessFieldCell);
                InitializeSeriousnessRowCell3Element();
                _trSeriousnessRow.Cells.Add(_trSeriousnessRowTdCell3);
                AddViewElementInstance("SeriousnessRow", _trSeriousnessRow);
            }
        }
        /// <summary>
        /// Creates the Label-styled cell and fills it with the seriousness label.
        /// </summary>
        public virtual void InitializeSeriousnessLabelCellElement()
        {
            if (_tdSeriousnessLabelCell == null)
            {
                _tdSeriousnessLabelCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdSeriousnessLabelCell",
                    CssClass = "Label",
                    ParentElement = _trSeriousnessRow,
                };
            
                _tdSeriousnessLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is set just above, so the label built here records this cell as
                // its parent.
                InitializeSeriousnessLabelElement();
                _tdSeriousnessLabelCell.ChildElements.Add(_lblSeriousnessLabel);
                AddViewElementInstance("SeriousnessLabelCell", _tdSeriousnessLabelCell);
            }
        }
        /// <summary>
        /// Creates the seriousness label, using the text "Seriousness of the offer" for help, title
        /// and visible text, and ties it to the radio group by the id string rdbgSeriousnessField.
        /// </summary>
        public virtual void InitializeSeriousnessLabelElement()
        {
            if (_lblSeriousnessLabel == null)
            {
                var seriousnessLabelHelpText = new StringValueWrapper("Seriousness of the offer");

                _lblSeriousnessLabel = new MVCViewLabel("ContractsManagement." + @"Tendering.SalesContractEdit.lblSeriousnessLabel")
                {
                    Controller = this,
                    Id = "lblSeriousnessLabel",
                    ParentElement = _tdSeriousnessLabelCell,
                    HelpText = seriousnessLabelHelpText,
                    Title = seriousnessLabelHelpText,
                    Text = seriousnessLabelHelpText,
                    AssociatedElementId = @"rdbgSeriousnessField",
                };
                // This branch runs only when Text is a StringFormatValueWrapper; any other wrapper
                // type adds no data-sentencevalues attribute.
                if(_lblSeriousnessLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var stringFormatValueWrapperValue = _lblSeriousnessLabel.Text as StringFormatValueWrapper;
                    foreach(var value in stringFormatValueWrapperValue.Values)
                    {
                        // Each format value becomes an entry with an empty name; a value without
                        // content becomes an empty string, so values 5 and none give entries with
                        // value 5 and value "".
                        sentenceValues.Add(new{name = "", value = value.HasValue?value.Value:""});
                    }
                    // The list is serialized with JsonHelper into a form fit for an HTML
                    // attribute.
                    _lblSeriousnessLabel.Attributes["data-sentencevalues"] =  JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                AddViewElementInstance("SeriousnessLabel", _lblSeriousnessLabel);
            }
        }
        /// <summary>
        /// Creates the Field-styled cell holding the seriousness radio group, spanning four
        /// columns.
        /// </summary>
        public virtual void InitializeSeriousnessFieldCellElement()
        {
            if (_tdSeriousnessFieldCell == null)
            {
                _tdSeriousnessFieldCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdSeriousnessFieldCell",
                    CssClass = "Field",
                    ParentElement = _trSeriousnessRow,
                    ColumnSpan = new IntValueWrapper(4),
                };
            
                _tdSeriousnessFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is assigned first, so the radio group built here gets this cell
                // as its parent.
                InitializeSeriousnessFieldElement();
                _tdSeriousnessFieldCell.ChildElements.Add(_rdbgSeriousnessField);
                _tdSeriousnessFieldCell.ColumnSpan = new IntValueWrapper(4);
                AddViewElementInstance("SeriousnessFieldCell", _tdSeriousnessFieldCell);
            }
        }
        #endregion
    }
}
