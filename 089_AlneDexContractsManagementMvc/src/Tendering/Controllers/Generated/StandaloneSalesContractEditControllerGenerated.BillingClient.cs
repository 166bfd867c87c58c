/*
 * Builds the billing-client lookup for the standalone sales contract edit view, creating each
 * element only once and reusing it on later calls. The lookup groups a hidden field holding the
 * contract's billing account id, a text box showing the account name, and a button that opens a
 * selection dialog. InitializeBillingClientElement creates the lookup first and then calls the
 * three child initializers, which attach themselves to it as parent. Typing in the text box sends
 * an Ajax GET to FilterClientAccounts, and the autocomplete rows are built from the model's
 * AccountsSearchResult.
 */
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Crm.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>
    {
        public virtual void InitializeBillingClientElement()
        {
            // The null check lets this method run any number of times: only the first call builds
            // the lookup and its children, and later calls keep the existing instances.
            if (_lkpBillingClient == null)
            {
                // The enabled state comes from the model's AllowChanges flag. The shown name and
                // the hidden account id are seeded from the model, so an existing billing client
                // appears when the form first renders.
                this._lkpBillingClient = new MVCViewLookup()
                {
                    Controller = this,
                    Id = "lkpBillingClient",
                    ValueNode = () => this.Model.BillingAccountName,
                    IsEnabled = this.Model.AllowChanges.Value.Value,
                    ParentElement = this._fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRowTdBillingClientCell,
                    Value = this.Model.BillingAccountName,
                    HiddenValue = this.Model.CurrentContract.Value.BillingAccountId,
                    RemoveInputText = true
                };
                // The lookup field is assigned before the child initializers run, so their
                // ParentElement settings point at this lookup rather than at null. After each
                // child is attached, its Controller is set again so every part of the composite
                // refers to this controller.
                InitializeBillingClientHiddenElement();
                _lkpBillingClient.HiddenField = _hdnBillingClientHidden;
                _lkpBillingClient.HiddenField.Controller = this;
                InitializeBillingClientTextElement();
                _lkpBillingClient.TextField = _txtBillingClientText;
                _lkpBillingClient.TextField.Controller = this;
                InitializeBillingClientButtonElement();
                _lkpBillingClient.OpenViewButton = _btnBillingClientButton;
                _lkpBillingClient.OpenViewButton.Controller = this;
                // The autocomplete belongs to the lookup and is not created here; this line only
                // wires it to the controller.
                _lkpBillingClient.AutoComplete.Controller = this;
                // Typing sends a GET to FilterClientAccounts with one argument, inputText, read
                // from the text box and URI-encoded. BlockForm keeps the form locked until the
                // response arrives.
                _lkpBillingClient.BindTrigger = new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "StandaloneSalesContractEdit",
                    ActionName = "FilterClientAccounts",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument()
                    {
                        Name = "inputText",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                            Element = () => _txtBillingClientText,
                            AddEncodeUri = true
                        }
                    }
                    )
                };
                // Shows the button that opens the dialog, next to the autocomplete text box.
                _lkpBillingClient.DisplayButton = true;
                
                // Builds one autocomplete row per search result, with a single column in each row.
                // The column stores the account id as the HiddenValue data key and the company
                // name as TextValue, matching the lookup's hidden field and text box.
                MVCViewAutoCompleteRowCreator<AccountSearchQueryResultSetModelValueNode> _createRowsForBillingClientAutoComplete = (rowIdxBillingClientAutoComplete, item) => 
                {
                    MVCViewAutoCompleteRow rowIdxBillingClientAutoCompleteRow = new MVCViewAutoCompleteRow(_lkpBillingClient.AutoComplete, rowIdxBillingClientAutoComplete, null); 
                    MVCViewAutoCompleteColumn itemIdxBillingClientAutoCompleteColumnBillingClientName = new MVCViewAutoCompleteColumn(rowIdxBillingClientAutoCompleteRow);
                    itemIdxBillingClientAutoCompleteColumnBillingClientName.DataKeyValues.Add("HiddenValue", item.Value.Id);
                    itemIdxBillingClientAutoCompleteColumnBillingClientName.DataKeyValues.Add("TextValue", item.Value.CompanyName);
                    rowIdxBillingClientAutoCompleteRow.Columns.Add(itemIdxBillingClientAutoCompleteColumnBillingClientName);
                    // The visible span in the column comes from a separate initializer that gets
                    // the row, the result item and the row index.
                    MVCViewSpan itemIdxBillingClientAutoCompleteColumnBillingClientNameBillingClientName = InitializeBillingClientBillingClientAutoCompleteBillingClientNameElement(rowIdxBillingClientAutoCompleteRow, item, rowIdxBillingClientAutoComplete);
                    itemIdxBillingClientAutoCompleteColumnBillingClientName.Elements.Add(itemIdxBillingClientAutoCompleteColumnBillingClientNameBillingClientName);
                    
                    return rowIdxBillingClientAutoCompleteRow;
                };
                
                // Rows come from Model.AccountsSearchResult, and the delegate above runs once for
                // each node in it. An empty result set gives an autocomplete with no rows.
                _lkpBillingClient.AutoComplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<AccountSearchQueryResultSetModelValueNode, AccountSearchQueryResultSetModel>(this.Model.AccountsSearchResult, _createRowsForBillingClientAutoComplete);

                // Populate NodeIdentifier for Value
                if (!object.ReferenceEquals(this.Model.BillingAccountName, null) && this.Model.BillingAccountName.IsEnabled)
                {
                    this.Model.BillingAccountName.NodeId = new MVCViewElementNodeIdentifier(this.Model.BillingAccountName)
                    {
                        Name = "txtBillingClientText"
                    };
                }
            }
        }
    
        public virtual void InitializeBillingClientHiddenElement()
        {
            // Same lazy pattern as the lookup: only the first call creates the hidden field.
            if (_hdnBillingClientHidden == null)
            {
                this._hdnBillingClientHidden = new MVCViewHidden()
                {
                    Controller = this,
                    Id = "hdnBillingClientHidden",
                    Name = "hdnBillingClientHidden",
                    ValueNode = () => this.Model.CurrentContract.Value.BillingAccountId,
                    ParentElement = this._lkpBillingClient,
                    Value = this.Model.CurrentContract.Value.BillingAccountId
                };
                // Populate NodeIdentifier for Value
                if (this.Model.CurrentContract.HasValue && !object.ReferenceEquals(this.Model.CurrentContract.Value.BillingAccountId, null) &&
                this.Model.CurrentContract.Value.BillingAccountId.IsEnabled)
                {
                    this.Model.CurrentContract.Value.BillingAccountId.NodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.BillingAccountId)
                    {
                        Name = "txtBillingClientText"
                    };
                }
            }
        }
    
        public virtual void InitializeBillingClientTextElement()
        {
            if (_txtBillingClientText == null)
            {
                // One empty wrapper object is shared as both the help text and the title of the
                // text box.
                var _stringValueWrapper_txtBillingClientText_HelpText_c18e16b3_34b2_4b6b_81ee_d3ef9925262b = new StringValueWrapper("");
                // The dotted string passed to the constructor is the key that identifies this text
                // box.
                this._txtBillingClientText = new MVCViewTextBox("ContractsManagement.Tendering.StandaloneSalesContractEdit.txtBillingClientText")
                {
                    Controller = this,
                    Id = "txtBillingClientText",
                    Name = "txtBillingClientText",
                    ValueNode = () => this.Model.BillingAccountName,
                    ParentElement = this._lkpBillingClient,
                    HelpText = _stringValueWrapper_txtBillingClientText_HelpText_c18e16b3_34b2_4b6b_81ee_d3ef9925262b,
                    Title = _stringValueWrapper_txtBillingClientText_HelpText_c18e16b3_34b2_4b6b_81ee_d3ef9925262b,
                    Value = this.Model.BillingAccountName
                };
                // Populate NodeIdentifier for Value
                if (!object.ReferenceEquals(this.Model.BillingAccountName, null) && this.Model.BillingAccountName.IsEnabled)
                {
                    this.Model.BillingAccountName.NodeId = new MVCViewElementNodeIdentifier(this.Model.BillingAccountName)
                    {
                        Name = "txtBillingClientText"
                    };
                }
            }
        }
    
        public virtual void InitializeBillingClientButtonElement()
        {
            // Created once, like the other elements; the button's parent is the lookup that calls
            // this method.
            if (_btnBillingClientButton == null)
            {
                this._btnBillingClientButton = new MVCViewButton()
                {
                    Controller = this,
                    Id = "btnBillingClientButton",
                    ParentElement = this._lkpBillingClient
                };
                // Text is never set in this method, so this branch runs only if the button
                // supplies a StringFormatValueWrapper on its own. Each format value becomes one
                // entry with an empty ValueIdentifier, and a value that is not present becomes an
                // empty string. For example, values "A" and none give
                // [{ValueIdentifier:"",Value:"A"},{ValueIdentifier:"",Value:""}].
                if (_btnBillingClientButton.Text is StringFormatValueWrapper stringFormatWrapper)
                {
                    var data = new List<object>();
                    foreach(var value in stringFormatWrapper.Values)
                    {
                        data.Add(new {ValueIdentifier = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
                    }

                    // The list is serialized for use in an HTML attribute and stored as
                    // data-sentencevalues on the button.
                    _btnBillingClientButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
                }

                // A click opens the BillingClientModal dialog, which loads
                // BillingClientSelectionSupport/Index from this area in an iframe. The Esc key
                // does not close it, but the modal close control does, and the title is shown.
                _btnBillingClientButton.OnClick.Add(new MVCViewElementOpenNewModalSupportViewTrigger()
                {
                    ModalDialogId = "BillingClientModal",
                    ScrollBar = false,
                    EscClose = false,
                    ModalClose = true,
                    ShowTitle = true,
                    IframeScrollBar = true,
                    AreaName = AREA_NAME,
                    ControllerName = "BillingClientSelectionSupport",
                    ActionName = "Index"
                });

            }
        }
    }
}
