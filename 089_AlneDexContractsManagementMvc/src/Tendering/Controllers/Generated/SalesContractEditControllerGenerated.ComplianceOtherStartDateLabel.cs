/*
 * Builds the pieces of the "Warranty Start Date" row on the sales contract edit view: a label, a
 * read-only date box bound to the contract's ComplianceOtherStartDate, the table cell that holds
 * the box, and a third cell styled for validation. Each initializer creates its element only once,
 * guarded by a null check, and registers it under a fixed key with AddViewElementInstance. The
 * field-cell initializer calls the box initializer and adds the box as the cell's child. The box
 * takes its AssociatedLabel from the label field, so if the label has not been initialized first,
 * that link is null.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// Holds the label once InitializeComplianceOtherStartDateLabelElement has run; it stays
        /// null before that.
        /// </summary>
        protected MVCViewLabel _lblComplianceOtherStartDateLabel;
        /// <summary>
        /// Holds the date box once InitializeComplianceOtherStartDateBoxElement has run; the field
        /// cell adds this instance as its child.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbComplianceOtherStartDateBox;
        public virtual void InitializeComplianceOtherStartDateLabelElement()
        {
            // The null guard makes repeated calls do nothing, so the label is built and registered
            // only once.
            if (_lblComplianceOtherStartDateLabel == null)
            {
                // One wrapper serves as help text, title and text, so all three show the same
                // string.
                var labelComplianceOtherStartDateLabelText = new StringValueWrapper("Warranty Start Date");
                
                // AssociatedElementId equals the date box's Id, which ties the label to that box.
                _lblComplianceOtherStartDateLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceOtherStartDateLabel")
                {
                    Controller = this,
                    Id = "lblComplianceOtherStartDateLabel",
                    CssClass = "NoWrapText",
                    ParentElement = _tdComplianceOtherStartDateLabelCell,
                    HelpText = labelComplianceOtherStartDateLabelText,
                    Title = labelComplianceOtherStartDateLabelText,
                    Text = labelComplianceOtherStartDateLabelText,
                    AssociatedElementId = "dtmbComplianceOtherStartDateBox"
                };
                
                // Only format-style text gets a data-sentencevalues attribute. For example, values
                // [a, none] become [{personalizationName:"", personalizationValue:a},
                // {personalizationName:"", personalizationValue:""}], because a value that is not
                // set becomes an empty string.
                if (_lblComplianceOtherStartDateLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper sentence = _lblComplianceOtherStartDateLabel.Text as StringFormatValueWrapper;
                    foreach (var personalizationValue in sentence.Values)
                    {
                        sentenceValues.Add(new
                        {
                            personalizationName = string.Empty,
                            personalizationValue = personalizationValue.HasValue ? personalizationValue.Value : string.Empty
                        });
                    }
                    
                    _lblComplianceOtherStartDateLabel.Attributes["data-sentencevalues"] = 
                      JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }
                
                this.AddViewElementInstance("ComplianceOtherStartDateLabel", _lblComplianceOtherStartDateLabel);
            }
        }
        
        public virtual void InitializeComplianceOtherStartDateFieldCellElement()
        {
            if (_tdComplianceOtherStartDateFieldCell == null)
            {
                // The cell's parent is whatever _trComplianceOtherPercentageRow holds when this
                // runs, which may be null if the row is not built yet.
                _tdComplianceOtherStartDateFieldCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tdComplianceOtherStartDateFieldCell",
                    CssClass = "NoWrapText",
                    ParentElement = _trComplianceOtherPercentageRow
                };
                
                // A new collection replaces any earlier children before the box is added.
                _tdComplianceOtherStartDateFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // This makes sure the box field is set before it is added. If the box already
                // exists, the existing instance is added.
                InitializeComplianceOtherStartDateBoxElement();

                _tdComplianceOtherStartDateFieldCell.ChildElements.Add(_dtmbComplianceOtherStartDateBox);
                this.AddViewElementInstance("ComplianceOtherStartDateFieldCell", _tdComplianceOtherStartDateFieldCell);
            }
        }
        
        public virtual void InitializeComplianceOtherStartDateBoxElement()
        {
            if (_dtmbComplianceOtherStartDateBox == null)
            {
                var dtmbComplianceOtherStartDateBoxHelpText = new StringValueWrapper("");
                
                // ValueNode reads the model value each time it is called, while Value copies the
                // current value once at creation.
                _dtmbComplianceOtherStartDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbComplianceOtherStartDateBox")
                {
                    Controller = this,
                    Id = "dtmbComplianceOtherStartDateBox",
                    Name = "dtmbComplianceOtherStartDateBox",
                    ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherStartDate,
                    IsEnabled = false,
                    ParentElement = _tdComplianceOtherStartDateFieldCell,
                    HelpText = dtmbComplianceOtherStartDateBoxHelpText,
                    Title = dtmbComplianceOtherStartDateBoxHelpText,
                    Value = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherStartDate,
                    TimeZoneCode = Model.TimeZoneCode
                };
                
                // The label is linked here, so the label initializer must run first, or this link
                // is null.
                _dtmbComplianceOtherStartDateBox.AssociatedLabel = _lblComplianceOtherStartDateLabel;
                
                // The model path string is the key ValidateWorkingHours receives for this field,
                // and its result is wrapped as the box's flag.
                _dtmbComplianceOtherStartDateBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbComplianceOtherStartDateBox, "Model_CurrentContract_FinancialSettings_ComplianceOtherStartDate"));
                
                // Each level of the contract chain is checked before the next is read, and only a
                // present, enabled date node receives a node identifier.
                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue &&
                  Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherStartDate != null && 
                  Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherStartDate.IsEnabled)
                {
                    MVCViewElementNodeIdentifier modelPath = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherStartDate);
                    // The identifier's name is the box name with a "_txt" suffix. Its label and
                    // sentence code repeat the label's text and resource key.
                    modelPath.Name = "dtmbComplianceOtherStartDateBox_txt";
                    modelPath.Label = new StringValueWrapper("Warranty Start Date");
                    modelPath.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblComplianceOtherStartDateLabel");
                    Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherStartDate.NodeId = modelPath;
                }

                this.AddViewElementInstance("ComplianceOtherStartDateBox", _dtmbComplianceOtherStartDateBox);
            }
        }
        
        public virtual void InitializeComplianceOtherPercentageRowCell3Element()
        {
            if (_trComplianceOtherPercentageRowTdCell3 == null)
            {
                // This cell gets the "Validation" CSS class and no child elements. It is
                // registered under its own key.
                _trComplianceOtherPercentageRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trComplianceOtherPercentageRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trComplianceOtherPercentageRow
                };
                
                this.AddViewElementInstance("ComplianceOtherPercentageRowCell3", _trComplianceOtherPercentageRowTdCell3);
            }
        }
    }
}
