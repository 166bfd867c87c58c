/*
 * Builds the related-proposal lookup on the standalone sales contract edit form: a lookup that
 * holds a hidden field with the contract's reply identifier, a text box showing the proposal name
 * and a button that opens a selection modal. InitializeRelatedProposalElement creates the lookup
 * first and then calls the hidden, text and button initializers, so each child can take the new
 * lookup as its parent. Every initializer checks its field for null, so repeated calls keep the
 * first element built. The lookup's bind trigger queries FilterRelatedProposals by Ajax, and
 * Model.RelatedProposalsFound is turned into autocomplete rows.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib;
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
    public abstract partial class StandaloneSalesContractEditControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>
    {
        /// <summary>
        /// Inits lkpRelatedProposal
        /// </summary>
        public virtual void InitializeRelatedProposalElement()
        {
            // The lookup is built once per controller instance, and later calls leave it
            // untouched.
            if (_lkpRelatedProposal == null)
            {
                _lkpRelatedProposal = new MVCViewLookup();
                _lkpRelatedProposal.Controller = this;
                _lkpRelatedProposal.Id = "lkpRelatedProposal";

                // ValueNode is a delegate, so Model.ProposalName is read each time it is called,
                // while Value below is assigned once at initialization.
                _lkpRelatedProposal.ValueNode = () => { return Model.ProposalName; };
                // Editable only when changes are allowed and the contract is not flagged as coming
                // from an opportunity dossier; a FromOpportunityDossier without a value counts as
                // not from a dossier. Example: AllowChanges true and FromOpportunityDossier true
                // gives a disabled lookup.
                _lkpRelatedProposal.IsEnabled = Model.AllowChanges.Value.Value && !(Model.CurrentContract.Value.FromOpportunityDossier.HasValue && Model.CurrentContract.Value.FromOpportunityDossier.Value.Value);

                // Takes whatever the related-proposal table cell field holds at this moment as its
                // parent.
                _lkpRelatedProposal.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedProposalCell;

                _lkpRelatedProposal.Value = Model.ProposalName;
                _lkpRelatedProposal.HiddenValue = Model.CurrentContract.Value.ReplyUniqueIdentifier;
                _lkpRelatedProposal.RemoveInputText = true;

                // The hidden field is created only after _lkpRelatedProposal is set, because its
                // ParentElement is taken from that field.
                this.InitializeRelatedProposalHiddenElement();

                _lkpRelatedProposal.HiddenField = _hdnRelatedProposalHidden;
                _lkpRelatedProposal.HiddenField.Controller = this;
                this.InitializeRelatedProposalTextElement();

                _lkpRelatedProposal.TextField = _txtRelatedProposalText;
                _lkpRelatedProposal.TextField.Controller = this;
                this.InitializeRelatedProposalButtonElement();

                _lkpRelatedProposal.OpenViewButton = _btnRelatedProposalButton;
                _lkpRelatedProposal.OpenViewButton.Controller = this;
                // The AutoComplete object is not created here; it comes from the lookup and only
                // gets this controller attached.
                _lkpRelatedProposal.AutoComplete.Controller = this;

                // The bind trigger issues an Ajax GET to FilterRelatedProposals in this area,
                // blocking the form while it runs.
                _lkpRelatedProposal.BindTrigger = new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "StandaloneSalesContractEdit",
                    ActionName = "FilterRelatedProposals",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                            new MVCViewArgument {
                                // inputText is read from the text box when the trigger fires and
                                // is URI-encoded before sending.
                                Name = "inputText",
                                Value = new MVCViewFormElementArgumentValue {
                                    Element = () => { return _txtRelatedProposalText; },
                                    AddEncodeUri = true
                                }
                            }
                    })
                };

                _lkpRelatedProposal.DisplayButton = true;

                // Turns each result node and its row index into one autocomplete row with a single
                // column.
                var relatedProposalRowCreator = new MVCViewAutoCompleteRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.ProcedureReplySearchQueryResultSetModelValueNode>((rowIdxRelatedProposalAutoComplete, item) =>
                {
                    var autoCompleteRow = new MVCViewAutoCompleteRow(_lkpRelatedProposal.AutoComplete, rowIdxRelatedProposalAutoComplete);
                    var autoCompleteColumn = new MVCViewAutoCompleteColumn(autoCompleteRow);

                    // The data keys carry the reply's unique identifier and name, matching the
                    // lookup's hidden value and text value.
                    autoCompleteColumn.DataKeyValues.Add("HiddenValue", item.Value.UniqueIdentifier);
                    autoCompleteColumn.DataKeyValues.Add("TextValue", item.Value.Name);

                    autoCompleteRow.Columns.Add(autoCompleteColumn);

                    // The visible name span for the row is built by a separate initializer that
                    // receives the row, the item and the index.
                    var RelatedProposalNameMVCViewSpanRelatedProposalAutoComplete = InitializeRelatedProposalRelatedProposalAutoCompleteRelatedProposalNameElement(autoCompleteRow, item, rowIdxRelatedProposalAutoComplete);
        
                    autoCompleteColumn.Elements.Add(RelatedProposalNameMVCViewSpanRelatedProposalAutoComplete);

                    return autoCompleteRow;
                });

                // Rows are produced from Model.RelatedProposalsFound, with each node passed
                // through the row creator above.
                _lkpRelatedProposal.AutoComplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.ProcedureReplySearchQueryResultSetModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.ProcedureReplySearchQueryResultSetModel>(Model.RelatedProposalsFound, relatedProposalRowCreator);
                
                if (!object.ReferenceEquals(Model.ProposalName, null) && Model.ProposalName.IsEnabled)
                {
                    var nodeIdProposalName = new MVCViewElementNodeIdentifier(Model.ProposalName);
                    nodeIdProposalName.Name = "txtRelatedProposalText";

                    Model.ProposalName.NodeId = nodeIdProposalName;
                }
            }
        }

        /// <summary>
        /// Inits hdnRelatedProposalHidden
        /// </summary>
        public virtual void InitializeRelatedProposalHiddenElement()
        {
            if (_hdnRelatedProposalHidden == null)
            {
                _hdnRelatedProposalHidden = new MVCViewHidden();
                _hdnRelatedProposalHidden.Controller = this;
                _hdnRelatedProposalHidden.Id = "hdnRelatedProposalHidden";
                _hdnRelatedProposalHidden.Name = "hdnRelatedProposalHidden";
                // The hidden field's value node is the reply identifier, not the proposal name
                // shown in the text box.
                _hdnRelatedProposalHidden.ValueNode = () => { return Model.CurrentContract.Value.ReplyUniqueIdentifier; };

                _hdnRelatedProposalHidden.ParentElement = _lkpRelatedProposal;

                _hdnRelatedProposalHidden.Value = Model.CurrentContract.Value.ReplyUniqueIdentifier;

                // The reply identifier node is named after the text box, not the hidden field, so
                // both model nodes map to txtRelatedProposalText.
                if (Model.CurrentContract.HasValue && !object.ReferenceEquals(Model.CurrentContract.Value.ReplyUniqueIdentifier, null) && Model.CurrentContract.Value.ReplyUniqueIdentifier.IsEnabled)
                {
                    var nodeIdReplyUniqueIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.ReplyUniqueIdentifier);
                    nodeIdReplyUniqueIdentifier.Name = "txtRelatedProposalText";

                    Model.CurrentContract.Value.ReplyUniqueIdentifier.NodeId = nodeIdReplyUniqueIdentifier;
                }
            }
        }

        /// <summary>
        /// Inits txtRelatedProposalText
        /// </summary>
        public virtual void InitializeRelatedProposalTextElement()
        {
            if (_txtRelatedProposalText == null)
            {
                // One empty wrapper serves as both help text and title.
                var textBoxRelatedProposalTextTitle = new StringValueWrapper("");
                // The constructor argument is the text box's resource key.
                _txtRelatedProposalText = new MVCViewTextBox("ContractsManagement.Tendering.StandaloneSalesContractEdit.txtRelatedProposalText");
                _txtRelatedProposalText.Controller = this;
                _txtRelatedProposalText.Id = "txtRelatedProposalText";
                _txtRelatedProposalText.Name = "txtRelatedProposalText";
                _txtRelatedProposalText.ValueNode = () => { return Model.ProposalName; };

                _txtRelatedProposalText.ParentElement = _lkpRelatedProposal;

                _txtRelatedProposalText.HelpText = textBoxRelatedProposalTextTitle;
                _txtRelatedProposalText.Title = textBoxRelatedProposalTextTitle;
                _txtRelatedProposalText.Value = Model.ProposalName;

                if (!object.ReferenceEquals(Model.ProposalName, null) && Model.ProposalName.IsEnabled)
                {
                    var nodeIdProposalName = new MVCViewElementNodeIdentifier(Model.ProposalName);
                    nodeIdProposalName.Name = "txtRelatedProposalText";

                    Model.ProposalName.NodeId = nodeIdProposalName;
                }
            }
        }

        /// <summary>
        /// Inits btnRelatedProposalButton
        /// </summary>
        public virtual void InitializeRelatedProposalButtonElement()
        {
            if (_btnRelatedProposalButton == null)
            {
                _btnRelatedProposalButton = new MVCViewButton();
                _btnRelatedProposalButton.Controller = this;
                _btnRelatedProposalButton.Id = "btnRelatedProposalButton";

                _btnRelatedProposalButton.ParentElement = _lkpRelatedProposal;
                
                // Runs only when the new button's Text is a StringFormatValueWrapper. Each format
                // value becomes an object with an empty type, and a value without HasValue becomes
                // an empty string. Example: values "A" and a missing one serialize to
                // [{type:"",value:"A"},{type:"",value:""}] in data-sentencevalues.
                if (_btnRelatedProposalButton.Text is StringFormatValueWrapper)
                {
                    var itemsBtnRelatedProposalButton = new List<Object>();
                    var swBtnRelatedProposalButton = (_btnRelatedProposalButton.Text as StringFormatValueWrapper);
                    foreach (var item in swBtnRelatedProposalButton.Values)
                    {
                        itemsBtnRelatedProposalButton.Add(new {type = String.Empty, value = item.HasValue ? item.Value: String.Empty});
                    }
                    _btnRelatedProposalButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(itemsBtnRelatedProposalButton);
                }

                // Clicking opens the RelatedProposalModal dialog loading
                // RelatedProposalSelectionSupport's Index action in this area, with a title shown,
                // Esc closing turned off and scrollbars only inside the iframe.
                _btnRelatedProposalButton.OnClick.Add(new MVCViewElementOpenNewModalSupportViewTrigger
                {
                    ModalDialogId = "RelatedProposalModal",
                    ScrollBar = false,
                    EscClose = false,
                    ModalClose = true,
                    ShowTitle = true,
                    IframeScrollBar = true,
                    AreaName = AREA_NAME,
                    ControllerName = "RelatedProposalSelectionSupport",
                    ActionName = "Index"
                });
            }
        }
    }
}
