/*
 * Builds the related-opportunity lookup for the standalone sales contract edit view. The lookup
 * combines a hidden field that holds the opportunity dossier's unique identifier, a text box that
 * shows its name, a button, and an autocomplete list built from Model.RelatedOpportunitiesFound.
 * Each initializer creates its element only while the backing field is null, so repeated calls
 * reuse one instance. The lookup initializer assigns its own field before it calls the hidden,
 * text and button initializers, so their ParentElement refers to the new lookup. The bind trigger
 * sends the typed text to FilterRelatedOpportunities, and selecting an entry sends the identifier
 * and name to RefreshRelatedOpportunityAndRelatedProposal, both as blocking AJAX GET calls.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller base for StandaloneSalesContractEdit.
    /// </summary>
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
        #region Constants - [Private]

        #endregion

        #region Element Objects - [Protected]






        #endregion

        #region Properties


        #endregion

        #region Initialize elements

        /// <summary>
        /// Initializes the related opportunity element.
        /// </summary>
        public virtual void InitializeRelatedOpportunityElement()
        {
            // The null check makes this idempotent, so the sub-elements and triggers below are
            // wired only once per controller instance.
            if (_lkpRelatedOpportunity == null)
            {
                // The lookup is enabled only when AllowChanges is true and the contract is not
                // marked as coming from an opportunity dossier. For example, AllowChanges true
                // with FromOpportunityDossier unset gives enabled, while FromOpportunityDossier
                // true gives disabled. Value and HiddenValue are read now, but ValueNode is a
                // delegate that re-reads Model.OpportunityDossierName whenever it is called.
                _lkpRelatedOpportunity = new MVCViewLookup(null) { Controller = this, Id = "lkpRelatedOpportunity", ValueNode = delegate { return Model.OpportunityDossierName; }, IsEnabled = Model.AllowChanges.Value.Value && (!Model.CurrentContract.Value.FromOpportunityDossier.HasValue || !Model.CurrentContract.Value.FromOpportunityDossier.Value.Value), ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRowTdRelatedOpportunityCell, Value = Model.OpportunityDossierName, HiddenValue = Model.CurrentContract.Value.OpportunityDossierUniqueIdentifier, RemoveInputText = true };
                // This must run after _lkpRelatedOpportunity is assigned, because the hidden
                // element takes the lookup as its ParentElement when it is created.
                InitializeRelatedOpportunityHiddenElement();
                _lkpRelatedOpportunity.HiddenField = _hdnRelatedOpportunityHidden;
                _lkpRelatedOpportunity.HiddenField.Controller = this;
                InitializeRelatedOpportunityTextElement();
                _lkpRelatedOpportunity.TextField = _txtRelatedOpportunityText;
                _lkpRelatedOpportunity.TextField.Controller = this;
                InitializeRelatedOpportunityButtonElement();
                _lkpRelatedOpportunity.OpenViewButton = _btnRelatedOpportunityButton;
                _lkpRelatedOpportunity.OpenViewButton.Controller = this;
                // The autocomplete gets the same controller as the other parts, so its rows are
                // built against this controller's model.
                _lkpRelatedOpportunity.AutoComplete.Controller = this;
                // The filter request passes one argument, inputText, read from the text box and
                // URI-encoded. BlockForm holds the form while the AJAX GET is running.
                _lkpRelatedOpportunity.BindTrigger = new MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = "StandaloneSalesContractEdit", ActionName = "FilterRelatedOpportunities", UseAjax = true, BlockForm = true, Method = System.Web.Mvc.HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument { Name = "inputText", Value = new MVCViewFormElementArgumentValue { Element = delegate { return _txtRelatedOpportunityText; }, AddEncodeUri = true } } }) };
                // On selection, the hidden field's value is sent as uniqueIdentifier and the text
                // box's value as name, each URI-encoded.
                _lkpRelatedOpportunity.OnSelectTriggers.Add(new MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = "StandaloneSalesContractEdit", ActionName = "RefreshRelatedOpportunityAndRelatedProposal", UseAjax = true, BlockForm = true, Method = System.Web.Mvc.HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument { Name = "uniqueIdentifier", Value = new MVCViewFormElementArgumentValue { Element = delegate { return _hdnRelatedOpportunityHidden; }, AddEncodeUri = true } }, new MVCViewArgument { Name = "name", Value = new MVCViewFormElementArgumentValue { Element = delegate { return _txtRelatedOpportunityText; }, AddEncodeUri = true } } }) });
                _lkpRelatedOpportunity.DisplayButton = true;
                // Builds one autocomplete row per search result, using the row index and the item.
                // The row has a single column that stores the item's UniqueIdentifier and Name
                // under the data keys HiddenValue and TextValue.
                MVCViewAutoCompleteRowCreator<OpportunityDossierSearchQueryResultSetModelValueNode> relatedOpportunityAutoCompleteRowCreator = delegate(int rowIdxRelatedOpportunityAutoComplete, OpportunityDossierSearchQueryResultSetModelValueNode item)
                {
                    MVCViewAutoCompleteRow rowRelatedOpportunityAutoComplete = new MVCViewAutoCompleteRow(_lkpRelatedOpportunity.AutoComplete, rowIdxRelatedOpportunityAutoComplete, null);
                    MVCViewAutoCompleteColumn colRelatedOpportunityAutoComplete = new MVCViewAutoCompleteColumn(rowRelatedOpportunityAutoComplete, null);
                    colRelatedOpportunityAutoComplete.DataKeyValues.Add("HiddenValue", item.Value.UniqueIdentifier);
                    colRelatedOpportunityAutoComplete.DataKeyValues.Add("TextValue", item.Value.Name);
                    rowRelatedOpportunityAutoComplete.Columns.Add(colRelatedOpportunityAutoComplete);
                    // The visible content of the column is a span produced by a separate
                    // initializer that gets the row, the item and the index.
                    MVCViewSpan _relatedOpportunityRelatedOpportunityAutoCompleteRelatedOpportunityNameElement = InitializeRelatedOpportunityRelatedOpportunityAutoCompleteRelatedOpportunityNameElement(rowRelatedOpportunityAutoComplete, item, rowIdxRelatedOpportunityAutoComplete);
                    colRelatedOpportunityAutoComplete.Elements.Add(_relatedOpportunityRelatedOpportunityAutoCompleteRelatedOpportunityNameElement);
                    return rowRelatedOpportunityAutoComplete;
                };
                // The rows creator walks Model.RelatedOpportunitiesFound and calls the delegate
                // above for each entry.
                _lkpRelatedOpportunity.AutoComplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<OpportunityDossierSearchQueryResultSetModelValueNode, OpportunityDossierSearchQueryResultSetModel>(Model.RelatedOpportunitiesFound, relatedOpportunityAutoCompleteRowCreator);
                // The node identifier is named txtRelatedOpportunityText so the model node lines
                // up with the text box's form name. It is skipped when the node is null or
                // disabled.
                if (Model.OpportunityDossierName != null && Model.OpportunityDossierName.IsEnabled)
                {
                    MVCViewElementNodeIdentifier opportunityDossierNameModelNodeIdentifier = new MVCViewElementNodeIdentifier(Model.OpportunityDossierName);
                    opportunityDossierNameModelNodeIdentifier.Name = "txtRelatedOpportunityText";
                    Model.OpportunityDossierName.NodeId = opportunityDossierNameModelNodeIdentifier;
                }
            }
        }

        /// <summary>
        /// Initializes the related opportunity hidden element.
        /// </summary>
        public virtual void InitializeRelatedOpportunityHiddenElement()
        {
            // As with the lookup, the hidden element is created only once.
            if (_hdnRelatedOpportunityHidden == null)
            {
                _hdnRelatedOpportunityHidden = new MVCViewHidden(null) { Controller = this, Id = "hdnRelatedOpportunityHidden", Name = "hdnRelatedOpportunityHidden", ValueNode = delegate { return Model.CurrentContract.Value.OpportunityDossierUniqueIdentifier; }, ParentElement = _lkpRelatedOpportunity, Value = Model.CurrentContract.Value.OpportunityDossierUniqueIdentifier };
                // HasValue and the null and IsEnabled checks decide whether the identifier node
                // gets a node identifier. When any of them fails, the node is left without one.
                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.OpportunityDossierUniqueIdentifier != null && Model.CurrentContract.Value.OpportunityDossierUniqueIdentifier.IsEnabled)
                {
                    MVCViewElementNodeIdentifier currentContractOpportunityDossierUniqueIdentifierModelNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.OpportunityDossierUniqueIdentifier);
                    currentContractOpportunityDossierUniqueIdentifierModelNodeIdentifier.Name = "txtRelatedOpportunityText";
                    Model.CurrentContract.Value.OpportunityDossierUniqueIdentifier.NodeId = currentContractOpportunityDossierUniqueIdentifierModelNodeIdentifier;
                }
            }
        }

        /// <summary>
        /// Initializes the related opportunity text element.
        /// </summary>
        public virtual void InitializeRelatedOpportunityTextElement()
        {
            // As with the lookup, the text box is created only once.
            if (_txtRelatedOpportunityText == null)
            {
                // One empty wrapper is shared for both HelpText and Title.
                StringValueWrapper string_empty = new StringValueWrapper("");
                // The constructor argument is a qualified key built from the area, view and
                // element id. The box's Name matches the node identifier name used for
                // Model.OpportunityDossierName.
                _txtRelatedOpportunityText = new MVCViewTextBox("ContractsManagement.Tendering.StandaloneSalesContractEdit.txtRelatedOpportunityText") { Controller = this, Id = "txtRelatedOpportunityText", Name = "txtRelatedOpportunityText", ValueNode = delegate { return Model.OpportunityDossierName; }, ParentElement = _lkpRelatedOpportunity, HelpText = string_empty, Title = string_empty, Value = Model.OpportunityDossierName };
                // This repeats the naming done in the lookup initializer. Because the same name is
                // assigned, running it twice leaves the same result.
                if (Model.OpportunityDossierName != null && Model.OpportunityDossierName.IsEnabled)
                {
                    MVCViewElementNodeIdentifier opportunityDossierNameModelNodeIdentifier = new MVCViewElementNodeIdentifier(Model.OpportunityDossierName);
                    opportunityDossierNameModelNodeIdentifier.Name = "txtRelatedOpportunityText";
                    Model.OpportunityDossierName.NodeId = opportunityDossierNameModelNodeIdentifier;
                }
            }
        }
        #endregion
    }
}
