/*
 * Builds the company lookup on the PET management form: a lookup element that wraps a hidden field
 * for the company code, a text box for the company name, a button that opens a company selection
 * modal and an autocomplete list of companies. InitializeCompanyElement creates the lookup first
 * and then calls the hidden, text and button initializers, so each child can point back to the
 * lookup as its parent. Every initializer creates its element only when the backing field is still
 * null, so repeated calls reuse the existing element. Autocomplete rows are built per company in
 * Model.Companies, each holding a span made by
 * InitializeCompanyCompanyAutocompleteItemCompanyNameElement.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.Users.Models;
    
    
    public abstract partial class PETManagementControllerGenerated : POT.Mvc.POTControllerBase<POT.Mvc.Pot.Models.PETManagementModel>
    {
        /// <summary>
        /// Creates and wires the lookup once; the child initializers are called only after
        /// _lkpCompany is assigned, because they read it as their ParentElement and would otherwise
        /// get null.
        /// </summary>
        public virtual void InitializeCompanyElement()
        {
            if ((_lkpCompany == null))
            {

                this._lkpCompany = new MVCViewLookup();
                this._lkpCompany.Controller = this;
                this._lkpCompany.Id = "lkpCompany";
                // The lambda reads Model.CompanyName each time it is invoked, while Value stores
                // the node present at this moment.
                this._lkpCompany.ValueNode = () => this.Model.CompanyName;
                this._lkpCompany.ParentElement = this._trRowCompanyTdCell2;
                this._lkpCompany.Value = this.Model.CompanyName;
                // The lookup shows the company name but keeps the company code from the search
                // criteria as its hidden value.
                this._lkpCompany.HiddenValue = this.Model.SearchCriteria.Value.CompanyCode;
                this._lkpCompany.RemoveInputText = true;
                // Each child is created before being attached and given this controller; if a
                // child field was already set, the existing element is attached instead.
                this.InitializeCompanyHiddenElement();
                this._lkpCompany.HiddenField = this._hdnCompanyHidden;
                this._lkpCompany.HiddenField.Controller = this;
                this.InitializeCompanyTextElement();
                this._lkpCompany.TextField = this._txtCompanyText;
                this._lkpCompany.TextField.Controller = this;
                this.InitializeCompanyButtonElement();
                this._lkpCompany.OpenViewButton = this._btnCompanyButton;
                this._lkpCompany.OpenViewButton.Controller = this;
                this._lkpCompany.AutoComplete.Controller = this;
                // Binding calls the LookupCompany action by Ajax GET and blocks the form while it
                // runs.
                this._lkpCompany.BindTrigger = new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "PETManagement",
                    ActionName = "LookupCompany",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new [] {
                                new MVCViewArgument()
                                {
                                    // The text box content is sent URI-encoded as inputText, so
                                    // the lookup action receives what the user typed.
                                    Name = "inputText",
                                    Value = new MVCViewFormElementArgumentValue()
                                    {
                                        Element = () => _txtCompanyText,
                                        AddEncodeUri = true,
                                    },
                                }})
,
                };
                this._lkpCompany.DisplayButton = true;
                // Builds one autocomplete row per company with a single column holding the name
                // span.
                MVCViewAutoCompleteRowCreator<global::AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode> createRowCompanyAutocomplete = (rowIdxCompanyAutocomplete, item) => 
                {
                    var row = new MVCViewAutoCompleteRow(_lkpCompany.AutoComplete, rowIdxCompanyAutocomplete);
                    var column = new MVCViewAutoCompleteColumn(row);
                    // These keys carry the company code and name for the row, the same pair the
                    // lookup keeps in its hidden and text fields.
                    column.DataKeyValues.Add("HiddenValue", item.Value.CompanyCode);
                    column.DataKeyValues.Add("TextValue", item.Value.Name);
                    row.Columns.Add(column);
                    column.Elements.Add(this.InitializeCompanyCompanyAutocompleteItemCompanyNameElement(row, item, rowIdxCompanyAutocomplete));
                    return row;
                    };
                // Rows come from Model.Companies, with createRowCompanyAutocomplete applied to
                // each result node.
                this._lkpCompany.AutoComplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<global::AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode, global::AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModel>(this.Model.Companies, createRowCompanyAutocomplete);
                // Negated form of "non-null and enabled"; only then does CompanyName get an
                // identifier named txtCompanyText. The text box initializer, called above, assigns
                // an identifier with the same name to the same node.
                if (!((this.Model.CompanyName == null) 
                            || (this.Model.CompanyName.IsEnabled == false)))
                {
                    MVCViewElementNodeIdentifier ident = new MVCViewElementNodeIdentifier(this.Model.CompanyName);
                    ident.Name = "txtCompanyText";
                    this.Model.CompanyName.NodeId = ident;
                }
            }
        }

        /// <summary>
        /// Creates the hidden field holding the company code from the search criteria.
        /// </summary>
        public virtual void InitializeCompanyHiddenElement()
        {
            if ((_hdnCompanyHidden == null))
            {

                this._hdnCompanyHidden = new MVCViewHidden();
                this._hdnCompanyHidden.Controller = this;
                this._hdnCompanyHidden.Id = "hdnCompanyHidden";
                this._hdnCompanyHidden.Name = "hdnCompanyHidden";
                this._hdnCompanyHidden.ValueNode = () => this.Model.SearchCriteria.Value.CompanyCode;
                // The parent is the lookup, so this must run after _lkpCompany is assigned.
                this._hdnCompanyHidden.ParentElement = this._lkpCompany;
                this._hdnCompanyHidden.Value = this.Model.SearchCriteria.Value.CompanyCode;
                // HasValue is checked before Value within the condition, so the identifier is set
                // only when criteria exist and the code node is non-null and enabled.
                if (((this.Model.SearchCriteria.HasValue 
                            && ((this.Model.SearchCriteria.Value.CompanyCode != null) 
                            && (this.Model.SearchCriteria.Value.CompanyCode.IsEnabled == true)))))
                {
                    MVCViewElementNodeIdentifier ident = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.CompanyCode);
                    ident.Name = "txtCompanyText";
                    this.Model.SearchCriteria.Value.CompanyCode.NodeId = ident;
                }
            }
        }

        /// <summary>
        /// Creates the text box bound to CompanyName, the visible part of the lookup.
        /// </summary>
        public virtual void InitializeCompanyTextElement()
        {
            if ((_txtCompanyText == null))
            {

                // A single empty wrapper is shared as both help text and title.
                var defaultEmptyTexts = new StringValueWrapper("");
                this._txtCompanyText = new MVCViewTextBox("POT.Pot.PETManagement.txtCompanyText");
                this._txtCompanyText.Controller = this;
                this._txtCompanyText.Id = "txtCompanyText";
                this._txtCompanyText.Name = "txtCompanyText";
                this._txtCompanyText.ValueNode = () => this.Model.CompanyName;
                this._txtCompanyText.ParentElement = this._lkpCompany;
                this._txtCompanyText.HelpText = defaultEmptyTexts;
                this._txtCompanyText.Title = defaultEmptyTexts;
                this._txtCompanyText.Value = this.Model.CompanyName;
                if (((this.Model.CompanyName != null) 
                            && (this.Model.CompanyName.IsEnabled == true)))
                {
                    MVCViewElementNodeIdentifier ident = new MVCViewElementNodeIdentifier(this.Model.CompanyName);
                    ident.Name = "txtCompanyText";
                    this.Model.CompanyName.NodeId = ident;
                }
            }
        }

        /// <summary>
        /// Creates the button that opens the company selection modal.
        /// </summary>
        public virtual void InitializeCompanyButtonElement()
        {
            if ((_btnCompanyButton == null))
            {

                this._btnCompanyButton = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton();
                this._btnCompanyButton.Controller = this;
                this._btnCompanyButton.Id = "btnCompanyButton";
                this._btnCompanyButton.ParentElement = this._lkpCompany;
                // Runs only when the button text is a format wrapper; each format value becomes an
                // entry with an empty data_id and its value, or an empty string when it has none.
                // For values "A" and an empty one the list is {"", "A"}, {"", ""}, stored in
                // data-sentencevalues.
                if ((_btnCompanyButton.Text is StringFormatValueWrapper))
                {
                    var valueList = new List<object>();
                    var sentence = _btnCompanyButton.Text as StringFormatValueWrapper;
                    foreach (var value in sentence.Values)
                    {
                        valueList.Add(new
                        {
                                                    data_id = string.Empty,
                                                    data_value = value.HasValue ? value.Value : string.Empty
                        });
                    }

                    _btnCompanyButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(valueList);
                }

                // Clicking opens PETSelectCompaniesModal with content from the Select action of
                // PETSelectCompaniesSupport; the Escape key does not close it.
                this._btnCompanyButton.OnClick.Add(new MVCViewElementOpenNewModalSupportViewTrigger()
                {
                    ModalDialogId = "PETSelectCompaniesModal",
                    ScrollBar = false,
                    EscClose = false,
                    ModalClose = true,
                    ShowTitle = true,
                    IframeScrollBar = true,
                    AreaName = AREA_NAME,
                    ControllerName = "PETSelectCompaniesSupport",
                    ActionName = "Select",
                });
            }
        }

        /// <summary>
        /// Builds the span that shows one company name inside an autocomplete row and marks the
        /// name node with a per-row identifier.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCompanyCompanyAutocompleteItemCompanyNameElement(MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode item, int rowIdxCompanyAutocomplete)
        {
            var span = new MVCViewSpan();
            span.Controller = this;
            // The row index keeps ids unique; row 3 gives
            // lkpCompany_acplCompanyAutocomplete_spnItemCompanyName_3.
            span.Id = string.Format("lkpCompany_acplCompanyAutocomplete_spnItemCompanyName_{0}", rowIdxCompanyAutocomplete);
            span.ValueNode = () => item.Value.Name;
            span.ParentElement = parent;
            // Text is null when the item or its name has no value, which also skips the format
            // check below, since null matches no type.
            span.Text = (item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null);
            // Same sentence-value serialization as the button, applied to the name text.
            if ((span.Text is StringFormatValueWrapper))
            {
                var valueList = new List<object>();
                var sentence = span.Text as StringFormatValueWrapper;
                foreach (var value in sentence.Values)
                {
                    valueList.Add(new
                    {
                                                data_id = string.Empty,
                                                data_value = value.HasValue ? value.Value : string.Empty
                    });
                }

                span.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(valueList);
            }

            // The identifier uses the same per-row string as the span id, so each name node maps
            // to the span in its own row.
            if (((item.HasValue 
                        && ((item.Value.Name != null) 
                        && (item.Value.Name.IsEnabled == true)))))
            {
                MVCViewElementNodeIdentifier ident = new MVCViewElementNodeIdentifier(item.Value.Name);
                ident.Name = string.Format("lkpCompany_acplCompanyAutocomplete_spnItemCompanyName_{0}", rowIdxCompanyAutocomplete);
                item.Value.Name.NodeId = ident;
            }

            return span;
        }
    }
}
