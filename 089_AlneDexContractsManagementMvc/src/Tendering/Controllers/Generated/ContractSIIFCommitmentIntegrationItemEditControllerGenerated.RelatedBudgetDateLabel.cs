using System.Collections.Generic;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Entities.Community;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Community;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.DataSheetManager;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Represents controller generated base for "ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit".
    /// </summary>
    public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated : ContractsManagementControllerBase<ContractSIIFCommitmentIntegrationItemEditModel>
    {
        /// <summary>
        /// Creates and initializes the "trSIIFCommitmentTypeIntegrationItemCodeRowTdCell2Element" element, which defines grid cell
        /// in which controls for edit of CommitmentIntegrationItemCode are positioned.
        /// </summary>
        public virtual void InitializeSIIFCommitmentTypeIntegrationItemCodeRowCell2Element()
        {
            // Every initializer checks its field for null first, so repeated calls reuse the
            // element already built instead of creating a second one.
            if (_trSIIFCommitmentTypeIntegrationItemCodeRowTdCell2 == null)
            {
                _trSIIFCommitmentTypeIntegrationItemCodeRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"trSIIFCommitmentTypeIntegrationItemCodeRow_tdCell2",
                    ParentElement = _trSIIFCommitmentTypeIntegrationItemCodeRow,
                    CssClass = @"Field",
                }
                ;
                // The child collection must exist before the textbox is added to it below.
                _trSIIFCommitmentTypeIntegrationItemCodeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The textbox is initialized before it is added, since the field is null until
                // then.
                InitializeSIIFCommitmentIntegrationItemTextboxElement();
                _trSIIFCommitmentTypeIntegrationItemCodeRowTdCell2.ChildElements.Add(_txtSIIFCommitmentIntegrationItemTextbox); // the 2nd and the 3rd cell of the SIIFCommitmentIntegrationItemCode row are always 'Field' and 'Validation'
            }
        }
        /// <summary>
        /// Creates and initializes the "txtSIIFCommitmentIntegrationItemTextbox" element.
        /// </summary>
        public virtual void InitializeSIIFCommitmentIntegrationItemTextboxElement()
        {
            if (_txtSIIFCommitmentIntegrationItemTextbox == null)
            {
                // The same empty wrapper serves as both help text and title, so any later change
                // to it shows in both.
                var siifCommitmentIntegrationItemTextboxHelpText = new StringValueWrapper("");
                // The initializer reads Model.CurrentSIIFCommitmentIntegrationItem.Value before
                // the HasValue check below, so the model item is expected to be present whenever
                // this element is built.
                _txtSIIFCommitmentIntegrationItemTextbox = new MVCViewTextBox(@"ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.txtSIIFCommitmentIntegrationItemTextbox")
                {
                    ValueNode = () => { return Model.CurrentSIIFCommitmentIntegrationItem.Value.Code; },
                    Controller = this,
                    Id = @"txtSIIFCommitmentIntegrationItemTextbox",
                    Name = @"txtSIIFCommitmentIntegrationItemTextbox",
                    IsEnabled = Equals(Model.CurrentPerspective, ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Edit) || Equals(Model.CurrentPerspective, ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Create),
                    ParentElement = _trSIIFCommitmentTypeIntegrationItemCodeRowTdCell2, // position the control within its container
                    HelpText = siifCommitmentIntegrationItemTextboxHelpText, // set help text to the string value provided by the HelpText expression of the controlled element
                    Title = siifCommitmentIntegrationItemTextboxHelpText, // set title to the string value provided by the HelpText expression of the controlled element
                    DataFormat = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.String,
                    Value = Model.CurrentSIIFCommitmentIntegrationItem.Value.Code,
                    MaxLength = 50,
                }
                ;

                // The node id is only bound when the item has a value, its Code node is set and
                // that node is enabled; a disabled or absent Code is left unlinked to this
                // textbox.
                if(Model.CurrentSIIFCommitmentIntegrationItem.HasValue && Model.CurrentSIIFCommitmentIntegrationItem.Value.Code != null && Model.CurrentSIIFCommitmentIntegrationItem.Value.Code.IsEnabled)
                {
                    // Linking the Code node to the textbox by name lets anything that looks up the
                    // node by its id find the "txtSIIFCommitmentIntegrationItemTextbox" control on
                    // the page.
                    var txtSIIFCommitmentIntegrationItemTextboxNodeId =  new MVCViewElementNodeIdentifier(Model.CurrentSIIFCommitmentIntegrationItem.Value.Code);
                    txtSIIFCommitmentIntegrationItemTextboxNodeId.Name = "txtSIIFCommitmentIntegrationItemTextbox";
                    Model.CurrentSIIFCommitmentIntegrationItem.Value.Code.NodeId = txtSIIFCommitmentIntegrationItemTextboxNodeId;
                }

            }
        }
        /// <summary>
        /// Creates and initializes the "trSIIFCommitmentTypeIntegrationItemCodeRowTdCell3Element" element, which defines grid cell
        /// in which validation + status for edit of CommitmentIntegrationItemCode are positioned.
        /// </summary>
        public virtual void InitializeSIIFCommitmentTypeIntegrationItemCodeRowCell3Element()
        {
            if (_trSIIFCommitmentTypeIntegrationItemCodeRowTdCell3 == null)
            {
                // The third cell is created without children and only carries the "Validation"
                // class.
                _trSIIFCommitmentTypeIntegrationItemCodeRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"trSIIFCommitmentTypeIntegrationItemCodeRow_tdCell3",
                    ParentElement = _trSIIFCommitmentTypeIntegrationItemCodeRow,
                    CssClass = @"Validation",
                }
                ;
            }
        }
        /// <summary>
        /// Creates and initializes the "trRelatedBudgetDateRowElement" element, which defines table row containing
        /// controls for edit and display of RelatedBudgetDate attribute.
        /// </summary>
        public virtual void InitializeRelatedBudgetDateRowElement()
        {
            if (_trRelatedBudgetDateRow == null)
            {
                // The row belongs to the commitment item table and is filled with its cells below.
                _trRelatedBudgetDateRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = @"trRelatedBudgetDateRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return Equals(Model.CurrentPerspective, ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.View); }),
                    ParentElement = _fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable,
                }
                ;

                // Cells are added in a fixed order of label, field and validation, which also
                // becomes their display order in the row.
                _trRelatedBudgetDateRow.Cells = new MVCViewTableCellCollection();
                InitializeRelatedBudgetDateRowCell1Element();
                _trRelatedBudgetDateRow.Cells.Add(_trRelatedBudgetDateRowTdCell1);
                InitializeRelatedBudgetDateRowCell2Element();
                _trRelatedBudgetDateRow.Cells.Add(_trRelatedBudgetDateRowTdCell2);
                InitializeRelatedBudgetDateRowCell3Element();
                _trRelatedBudgetDateRow.Cells.Add(_trRelatedBudgetDateRowTdCell3);
            }
        }
        /// <summary>
        /// Creates and initializes the "trRelatedBudgetDateRowTdCell1Element" element, which defines grid cell
        /// in which label + required indicator for edit of RelatedBudgetDate are positioned.
        /// </summary>
        public virtual void InitializeRelatedBudgetDateRowCell1Element()
        {
            if (_trRelatedBudgetDateRowTdCell1 == null)
            {
                _trRelatedBudgetDateRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"trRelatedBudgetDateRow_tdCell1",
                    ParentElement = _trRelatedBudgetDateRow,
                    CssClass = @"Label",
                }
                ;
                // The child collection must exist before the label is added to it below.
                _trRelatedBudgetDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeRelatedBudgetDateLabelElement();
                _trRelatedBudgetDateRowTdCell1.ChildElements.Add(_lblRelatedBudgetDateLabel); 
            }
        }
        /// <summary>
        /// Creates and initializes the "lblRelatedBudgetDateElement" element,  which denotes label of RelatedBudgetDate.
        /// </summary>
        public virtual void InitializeRelatedBudgetDateLabelElement()
        {
            if (_lblRelatedBudgetDateLabel == null)
            {
                // One wrapper instance holds the label text, help text and title, so all three
                // always show the same wording.
                var relatedBudgetDateLabelText = new StringValueWrapper("Commitment Date");
                _lblRelatedBudgetDateLabel = new MVCViewLabel(@"ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.lblRelatedBudgetDateLabel")
                {
                    Controller = this,
                    Id = @"lblRelatedBudgetDateLabel",
                    ParentElement = _trRelatedBudgetDateRowTdCell1,
                    Text = relatedBudgetDateLabelText,
                    HelpText = relatedBudgetDateLabelText, 
                    Title = relatedBudgetDateLabelText,
                }
                ;
                // A plain StringValueWrapper is assigned to Text above, so this branch runs only
                // if Text is some other wrapper that is also a StringFormatValueWrapper.
                if(_lblRelatedBudgetDateLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var spanText = _lblRelatedBudgetDateLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> wrapper in spanText.Values)
                    {
                        // Each format value becomes a name/value pair with an empty name; a
                        // wrapper with no value gives an empty string rather than null, so the
                        // serialized list keeps one entry per placeholder.
                        sentenceValues.Add(new { name = string.Empty, value = wrapper.HasValue ? wrapper.Value : string.Empty });
                    }
                    // The values are serialized into an HTML attribute so they can be read from
                    // the rendered label.
                    _lblRelatedBudgetDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        /// <summary>
        /// Creates and initializes the "trRelatedBudgetDateRowTdCell2Element" element, which defines grid cell
        /// in which controls for edit of RelatedBudgetDate are positioned.
        /// </summary>
        public virtual void InitializeRelatedBudgetDateRowCell2Element()
        {
            if (_trRelatedBudgetDateRowTdCell2 == null)
            {
                _trRelatedBudgetDateRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"trRelatedBudgetDateRow_tdCell2",
                    ParentElement = _trRelatedBudgetDateRow,
                    CssClass = @"Field",
                }
                ;
                // The child collection must exist before the date box is added to it below.
                _trRelatedBudgetDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeRelatedBudgetDateValueElement();
                _trRelatedBudgetDateRowTdCell2.ChildElements.Add(_dtmbRelatedBudgetDateValue); // the 2nd and the 3rd cell of the RelatedBudgetDate row are always 'Field' and 'Validation'
            }
        }
        /// <summary>
        /// Creates and initializes the "dtmbRelatedBudgetDateValue" element,  which denotes editor for RelatedBudgetDate.
        /// </summary>
        public virtual void InitializeRelatedBudgetDateValueElement()
        {
            if (_dtmbRelatedBudgetDateValue == null)
            {
                // The same empty wrapper serves as both help text and title of the date box.
                var relatedBudgetDateValueHelpText = new StringValueWrapper("");
                // The date box is always disabled, so the commitment date is display only on this
                // screen.
                _dtmbRelatedBudgetDateValue = new MVCViewDateTimeBox(@"ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.dtmbRelatedBudgetDateValue")
                {
                    ValueNode = () => { return Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationDate; },
                    Controller = this,
                    Id = @"dtmbRelatedBudgetDateValue",
                    Name = @"dtmbRelatedBudgetDateValue",
                    IsEnabled = false,
                    ParentElement = _trRelatedBudgetDateRowTdCell2, // position the control within its container
                    HelpText = relatedBudgetDateValueHelpText, // set help text to the string value provided by the HelpText expression of the controlled element
                    Title = relatedBudgetDateValueHelpText, // set title to the string value provided by the HelpText expression of the controlled element
                    Value = Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationDate,
                }
                ;

                // This runs after the control exists because ValidateWorkingHours is handed the
                // control itself along with the model path of IntegrationDate.
                _dtmbRelatedBudgetDateValue.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbRelatedBudgetDateValue, "Model_CurrentSIIFCommitmentIntegrationItem_IntegrationDate")); // this sets whether the control is validating for working hours

                // The node id is only bound when the item exists, its IntegrationDate node is set
                // and that node is enabled; otherwise the node keeps whatever id it had and no
                // lookup by control name reaches it.
                if(Model.CurrentSIIFCommitmentIntegrationItem.HasValue && Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationDate != null && Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationDate.IsEnabled)
                {
                    var dtmbRelatedBudgetDateValueNodeId =  new MVCViewElementNodeIdentifier(Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationDate);
                    // The "_txt" suffix is added to this name only, unlike the textbox, so the
                    // node id points at the inner text input that a date-time box renders rather
                    // than at the box itself.
                    dtmbRelatedBudgetDateValueNodeId.Name = "dtmbRelatedBudgetDateValue_txt";
                    Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationDate.NodeId = dtmbRelatedBudgetDateValueNodeId;
                }

            }
        }
        /// <summary>
        /// Creates and initializes the "trRelatedBudgetDateRowTdCell3Element" element, which defines grid cell
        /// in which validation + status for edit of RelatedBudgetDate are positioned.
        /// </summary>
        public virtual void InitializeRelatedBudgetDateRowCell3Element()
        {
            if (_trRelatedBudgetDateRowTdCell3 == null)
            {
                _trRelatedBudgetDateRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"trRelatedBudgetDateRow_tdCell3",
                    ParentElement = _trRelatedBudgetDateRow,
                    CssClass = @"Validation",
                }
                ;
            }
        }
    }
}
