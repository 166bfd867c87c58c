/*
 * Builds on demand part of the SIIF integration item edit form's element tree: the item code
 * textbox, the code row's validation cell, and the balance row with its label and field cells.
 * Each Initialize method creates its element only while its backing field is still null and sets
 * its parent. Container methods then call their children's initializers and add the results, so
 * one call to a row initializer builds every cell and control beneath it. The element fields and
 * Model are shared state of the partial controller, and ParentElement takes whatever the parent
 * field holds at the moment of the call.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{

    public abstract partial class ContractSIIFIntegrationItemEditControllerGenerated : ContractsManagementControllerBase<ContractSIIFIntegrationItemEditModel>
    {
        public virtual void InitializeSIIFIntegrationItemTextboxElement()
        {
            // The null guard makes repeat calls no-ops, so the textbox is built once per
            // controller instance and later calls keep the first configuration.
            if (_txtSIIFIntegrationItemTextbox == null)
            {
                // One wrapper serves as both HelpText and Title, so the tooltip and the help show
                // the same text.
                StringValueWrapper helpText = new StringValueWrapper("");
                // ValueNode is a delegate that reads the Code node when it is invoked, while Value
                // copies the node now. IsEnabled is computed once, here: Edit or Create gives an
                // editable box, and any other perspective gives a disabled one.
                _txtSIIFIntegrationItemTextbox = new MVCViewTextBox("ContractsManagement.Tendering.ContractSIIFIntegrationItemEdit.txtSIIFIntegrationItemTextbox")
                {
                    Controller = this,
                    Id = "txtSIIFIntegrationItemTextbox",
                    Name = "txtSIIFIntegrationItemTextbox",
                    ValueNode = () => Model.CurrentSIIFIntegrationItem.Value.Code,
                    IsEnabled = object.Equals(Model.CurrentPerspective, ContractSIIFIntegrationItemEditPerspectiveEnum.Edit) || object.Equals(Model.CurrentPerspective, ContractSIIFIntegrationItemEditPerspectiveEnum.Create),
                    ParentElement = _trSIIFIntegrationItemCodeRowTdCell2,
                    HelpText = helpText,
                    Title = helpText,
                    DataFormat = MVCViewDataFormatEnum.SIIFIntegrationItemCode,
                    Value = Model.CurrentSIIFIntegrationItem.Value.Code,
                    MaxLength = 50
                };
                // The node identifier is attached only when an item is present, its Code node
                // exists and that node's IsEnabled equals true. Otherwise Code keeps whatever
                // NodeId it already had.
                if (Model.CurrentSIIFIntegrationItem.HasValue && Model.CurrentSIIFIntegrationItem.Value.Code != null && Model.CurrentSIIFIntegrationItem.Value.Code.IsEnabled == true)
                {
                    // The identifier wraps the Code node and takes the textbox's Name. Storing it
                    // on the node links the model value to this view element by name.
                    MVCViewElementNodeIdentifier _txtSIIFIntegrationItemTextboxId = new MVCViewElementNodeIdentifier(Model.CurrentSIIFIntegrationItem.Value.Code);
                    _txtSIIFIntegrationItemTextboxId.Name = "txtSIIFIntegrationItemTextbox";
                    Model.CurrentSIIFIntegrationItem.Value.Code.NodeId = _txtSIIFIntegrationItemTextboxId;
                }
            }
        }

        /// <summary>
        /// The third cell of the code row carries the Validation CSS class and gets no children
        /// here.
        /// </summary>
        public virtual void InitializeSIIFIntegrationItemCodeRowCell3Element()
        {
            if (_trSIIFIntegrationItemCodeRowTdCell3 == null)
            {
                _trSIIFIntegrationItemCodeRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trSIIFIntegrationItemCodeRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trSIIFIntegrationItemCodeRow
                };
            }
        }

        public virtual void InitializeSIIFIntegrationItemBalanceRowElement()
        {
            if (_trSIIFIntegrationItemBalanceRow == null)
            {
                // IsVisible wraps a delegate, so Model.BalanceIsVisible is read each time
                // visibility is asked for, not when the row is built.
                _trSIIFIntegrationItemBalanceRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trSIIFIntegrationItemBalanceRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.BalanceIsVisible.Value.Value),
                    ParentElement = _fdsSIIFIntegrationItemTblSIIFIntegrationItemTable
                };
                // Cells are added in the order 1, 2, 4, 3, so cell 4 comes before cell 3 in the
                // collection.
                _trSIIFIntegrationItemBalanceRow.Cells = new MVCViewTableCellCollection();
                // Each cell initializer runs just before its Add, so the field holds the built
                // cell rather than null when it is added.
                InitializeSIIFIntegrationItemBalanceRowCell1Element();
                _trSIIFIntegrationItemBalanceRow.Cells.Add(_trSIIFIntegrationItemBalanceRowTdCell1);
                InitializeSIIFIntegrationItemBalanceRowCell2Element();
                _trSIIFIntegrationItemBalanceRow.Cells.Add(_trSIIFIntegrationItemBalanceRowTdCell2);
                InitializeSIIFIntegrationItemBalanceRowCell4Element();
                _trSIIFIntegrationItemBalanceRow.Cells.Add(_trSIIFIntegrationItemBalanceRowTdCell4);
                InitializeSIIFIntegrationItemBalanceRowCell3Element();
                _trSIIFIntegrationItemBalanceRow.Cells.Add(_trSIIFIntegrationItemBalanceRowTdCell3);
            }
        }

        public virtual void InitializeSIIFIntegrationItemBalanceRowCell1Element()
        {
            if (_trSIIFIntegrationItemBalanceRowTdCell1 == null)
            {
                _trSIIFIntegrationItemBalanceRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trSIIFIntegrationItemBalanceRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trSIIFIntegrationItemBalanceRow
                };
                // The label cell's only child is the balance label, built by the next initializer.
                _trSIIFIntegrationItemBalanceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSIIFIntegrationItemBalanceLabelElement();
                _trSIIFIntegrationItemBalanceRowTdCell1.ChildElements.Add(_lblSIIFIntegrationItemBalanceLabel);
            }
        }

        public virtual void InitializeSIIFIntegrationItemBalanceLabelElement()
        {
            if (_lblSIIFIntegrationItemBalanceLabel == null)
            {
                // A single "Balance" wrapper supplies the label's Text, Title and HelpText.
                StringValueWrapper text = new StringValueWrapper("Balance");
                _lblSIIFIntegrationItemBalanceLabel = new MVCViewLabel("ContractsManagement.Tendering.ContractSIIFIntegrationItemEdit.lblSIIFIntegrationItemBalanceLabel")
                {
                    Controller = this,
                    Id = "lblSIIFIntegrationItemBalanceLabel",
                    ParentElement = _trSIIFIntegrationItemBalanceRowTdCell1,
                    HelpText = text,
                    Title = text,
                    Text = text
                };
                // This branch runs only when Text is a StringFormatValueWrapper. It then writes
                // the format values to a data-sentencevalues attribute for the client.
                if (_lblSIIFIntegrationItemBalanceLabel.Text is StringFormatValueWrapper)
                {
                    List<object> _lblSIIFIntegrationItemBalanceLabelParamValues = new List<object>();
                    var lblSIIFIntegrationItemBalanceLabel_textFormatWrapper = _lblSIIFIntegrationItemBalanceLabel.Text as StringFormatValueWrapper;
                    foreach (var lblSIIFIntegrationItemBalanceLabel_textFormatWrapper_value in lblSIIFIntegrationItemBalanceLabel_textFormatWrapper.Values)
                    {
                        // Each entry gets an empty key, and a value with no content becomes an
                        // empty string. For example, the values "5" and one with no value become
                        // two entries whose values are "5" and "".
                        _lblSIIFIntegrationItemBalanceLabelParamValues.Add(new { key = string.Empty, value = lblSIIFIntegrationItemBalanceLabel_textFormatWrapper_value.HasValue ? lblSIIFIntegrationItemBalanceLabel_textFormatWrapper_value.Value : string.Empty });
                    }
                    _lblSIIFIntegrationItemBalanceLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute (_lblSIIFIntegrationItemBalanceLabelParamValues);
                }
            }
        }

        public virtual void InitializeSIIFIntegrationItemBalanceRowCell2Element()
        {
            if (_trSIIFIntegrationItemBalanceRowTdCell2 == null)
            {
                _trSIIFIntegrationItemBalanceRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trSIIFIntegrationItemBalanceRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trSIIFIntegrationItemBalanceRow
                };
                // The field cell's only child is the balance input created by
                // InitializeSIIFIntegrationItemBalanceTextboxElement.
                _trSIIFIntegrationItemBalanceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSIIFIntegrationItemBalanceTextboxElement();
                _trSIIFIntegrationItemBalanceRowTdCell2.ChildElements.Add(_cbxSIIFIntegrationItemBalanceTextbox);
            }
        }
    }
}
