/*
 * Builds, on demand, the view elements for the company row of the POTManagementV2 form. The first
 * cell gets a label, and the second cell gets a lookup made of a hidden code field, a text box, a
 * dialog button and an autocomplete list. Each Initialize method creates its element only while
 * the backing field is null, so repeated calls reuse the same instance.
 * InitializeRowCompanyCell2Element builds the lookup through InitializeCompanyElement, which then
 * builds and attaches the hidden, text and button children. The lookup text is bound to
 * Model.CompanyName and the hidden value to Model.SearchCriteria.Value.CompanyCode.
 */
using System.Collections.Generic;
using System.Web.Mvc;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.POT.Mvc.Pot.Models;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    /// <summary>
    ///  Class that represents the generated model for Controller POTManagementV2
    /// </summary>
    public abstract partial class POTManagementV2ControllerGenerated : POTControllerBase<POTManagementV2Model>
    {
        #region Public Methods

        /// <summary>Initialization method for Label element Company</summary>
        public virtual void InitializeCompanyLabelElement()
        {
            // The label is created once, with _trRowCompanyTdCell1 as its parent; if that cell is
            // still null on the first call, the label keeps a null parent.
            if(_lblCompanyLabel == null)
            {
                MVCViewElement parentElement = _trRowCompanyTdCell1;
                StringValueWrapper helpText = new StringValueWrapper("Company");
                // One wrapper instance holding "Company" serves as help text, title and text.
                StringValueWrapper title = helpText;
                _lblCompanyLabel = new MVCViewLabel("POT.Pot.POTManagementV2.lblCompanyLabel")
                {
                    Controller = this,
                    Id = "lblCompanyLabel",
                    ParentElement = parentElement,
                    HelpText = helpText,
                    Title = title,
                    Text = helpText,
                };
                // For a formatted text, each format parameter becomes an entry with an empty
                // htmlStart and its value, or an empty string when the parameter has no value. The
                // list is then serialized into the data-sentencevalues attribute.
                if(_lblCompanyLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    var textParameter = _lblCompanyLabel.Text as StringFormatValueWrapper;
                    foreach(var textParameterValue in textParameter.Values)
                    {
                        sentenceValues.Add(new {
                            htmlStart = string.Empty,
                            value = textParameterValue.HasValue ? textParameterValue.Value : string.Empty,
                        });
                    }
                    _lblCompanyLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        /// <summary>Initialization method for MVCViewTableCell element trRowCompany_tdCell2</summary>
        public virtual void InitializeRowCompanyCell2Element()
        {
            if(_trRowCompanyTdCell2 == null)
            {
                // The cell is built once and fills its child collection right away, so calling
                // this method is enough to build the whole lookup subtree.
                _trRowCompanyTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRowCompany_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trRowCompany,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                // This must run before the Add so that _lkpCompany is set; if the lookup already
                // exists, the call returns at once and the existing instance is added.
                InitializeCompanyElement();
                _trRowCompanyTdCell2.ChildElements.Add(_lkpCompany);
            }
        }

        /// <summary>Initialization method for Composed element Company</summary>
        public virtual void InitializeCompanyElement()
        {
            if(_lkpCompany == null)
            {
                // The parent is _trRowCompanyTdCell2, which is already assigned when reached from
                // InitializeRowCompanyCell2Element; a direct first call leaves the parent null.
                // The lookup shows the company name and carries the company code as its hidden
                // value.
                this._lkpCompany = new MVCViewLookup(null)
                {
                    Controller = this,
                    Id = "lkpCompany",
                    ValueNode = () => Model.CompanyName,
                    ParentElement = _trRowCompanyTdCell2,
                    Value = Model.CompanyName,
                    HiddenValue = Model.SearchCriteria.Value.CompanyCode,
                    RemoveInputText = true,
                };
                // The children are created only after _lkpCompany is assigned, because each one
                // reads _lkpCompany as its ParentElement. Controller is set again on each child
                // and on the autocomplete.
                InitializeCompanyHiddenElement();
                _lkpCompany.HiddenField = _hdnCompanyHidden;
                _lkpCompany.HiddenField.Controller = this;
                InitializeCompanyTextElement();
                _lkpCompany.TextField = _txtCompanyText;
                _lkpCompany.TextField.Controller = this;
                InitializeCompanyButtonElement();
                _lkpCompany.OpenViewButton = _btnCompanyButton;
                _lkpCompany.OpenViewButton.Controller = this;
                this._lkpCompany.AutoComplete.Controller = this;
                // While typing, the trigger sends the text box content, URI-encoded, as inputText
                // to LookupCompany by Ajax GET and blocks the form. The text box is given as a
                // lambda, so it is resolved when the trigger runs.
                _lkpCompany.BindTrigger = new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "POTManagementV2",
                    ActionName = "LookupCompany",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                        new MVCViewArgument
                        {
                            Name = "inputText",
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtCompanyText,
                                AddEncodeUri = true,
                            },
                        },
                    }),
                };
                _lkpCompany.DisplayButton = true;
                                        		
                // For the item at a given row index, this creates one row with a single column.
                // The column's HiddenValue data key holds the item's CompanyCode and its TextValue
                // key holds its Name, and the element from
                // InitializeCompanyCompanyAutocompleteItemCompanyNameElement is added to it.
                var rowCreatorCompanyAutocomplete = new MVCViewAutoCompleteRowCreator<CompanySearchQueryQueryResultSetModelValueNode>((rowIdxCompanyAutocomplete, item) => {
                    var row = new MVCViewAutoCompleteRow(_lkpCompany.AutoComplete, rowIdxCompanyAutocomplete);
                    var column = new MVCViewAutoCompleteColumn(row);
                    column.DataKeyValues.Add("HiddenValue", item.Value.CompanyCode);
                    column.DataKeyValues.Add("TextValue", item.Value.Name);
                    row.Columns.Add(column);
                    
                    var companyNameAutocompleteItem = InitializeCompanyCompanyAutocompleteItemCompanyNameElement(row, item, rowIdxCompanyAutocomplete);
                    column.Elements.Add(companyNameAutocompleteItem);
                    
                    return row;
                    
                });
                // The autocomplete rows come from the nodes of Model.Companies, and each node is
                // passed through the row creator above.
                _lkpCompany.AutoComplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<CompanySearchQueryQueryResultSetModelValueNode, CompanySearchQueryQueryResultSetModel>(Model.Companies, rowCreatorCompanyAutocomplete);
                
                // This runs after InitializeCompanyTextElement, so it replaces any NodeId that
                // method set on Model.CompanyName. The identifier ends up named lkpCompany with
                // the label "Companies:".
                var info = default(MVCViewElementNodeIdentifier);
                info = new MVCViewElementNodeIdentifier(Model.CompanyName);
                info.Name = "lkpCompany";
                Model.CompanyName.NodeId = info;
                info.Label = new StringValueWrapper("Companies:");
                
                // This separate label, with id CompanyLabel, shares the "Companies:" wrapper with
                // the identifier; it is a different element from _lblCompanyLabel, which shows
                // "Company".
                var __lkp2CompanyLabel = new MVCViewLabel(null) { Id = "CompanyLabel", Controller = this, Text = info.Label };
                _lkpCompany.AssociatedLabel = __lkp2CompanyLabel;
            }
        }

        /// <summary>Initialization method for Hidden field element hdnCompanyHidden</summary>
        public virtual void InitializeCompanyHiddenElement()
        {
            if(_hdnCompanyHidden == null)
            {
                // The hidden field is parented to _lkpCompany and bound to the search criteria's
                // company code.
                _hdnCompanyHidden = new MVCViewHidden(null)
                {
                    Controller = this,
                    Id = "hdnCompanyHidden",
                    Name = "hdnCompanyHidden",
                    ValueNode = () => Model.SearchCriteria.Value.CompanyCode,
                    ParentElement = _lkpCompany,
                    Value = Model.SearchCriteria.Value.CompanyCode,
                };
                var info1 = default(MVCViewElementNodeIdentifier);
                // The code node is tagged only when the search criteria exist and the code node is
                // non-null and enabled; otherwise its NodeId is left as it was and info1 stays
                // null.
                if(((Model.SearchCriteria.HasValue) && Model.SearchCriteria.Value.CompanyCode != null) && Model.SearchCriteria.Value.CompanyCode.IsEnabled)
                {
                    info1 = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.CompanyCode);
                    info1.Name = "txtCompanyText";
                    Model.SearchCriteria.Value.CompanyCode.NodeId = info1;
                }
            }
        }
        
        /// <summary>Initialization method for Text Box element txtCompanyText</summary>
        public virtual void InitializeCompanyTextElement()
        {
            if(_txtCompanyText == null)
            {
                // The title and help text share one empty wrapper.
                StringValueWrapper title = new StringValueWrapper("");
                StringValueWrapper helpText = title;
                this._txtCompanyText = new MVCViewTextBox("POT.Pot.POTManagementV2.txtCompanyText")
                {
                    Controller = this,
                    Id = "txtCompanyText",
                    Name = "txtCompanyText",
                    ValueNode = () => Model.CompanyName,
                    ParentElement = _lkpCompany,
                    HelpText = helpText,
                    Title = title,
                    Value = Model.CompanyName,
                };
                // A disabled or null CompanyName is left untagged. When this runs through
                // InitializeCompanyElement, the lookup overwrites this NodeId right after.
                if(Model.CompanyName != null && Model.CompanyName.IsEnabled)
                {
                    var info2 = new MVCViewElementNodeIdentifier(Model.CompanyName);
                    info2.Name = "txtCompanyText";
                    Model.CompanyName.NodeId = info2;
                }
            }
        }

        /// <summary>Initialization method for Button element Company</summary>
        public virtual void InitializeCompanyButtonElement()
        {
            if(_btnCompanyButton == null)
            {
                _btnCompanyButton = new MVCViewButton(null)
                {
                    Controller = this,
                    Id = "btnCompanyButton",
                    ParentElement = _lkpCompany,
                };
                // If the button text is a format wrapper, its parameters are serialized into
                // data-sentencevalues in the same way as the label's.
                if(_btnCompanyButton.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    var textParameter = _btnCompanyButton.Text as StringFormatValueWrapper;
                    foreach(var textParameterValue in textParameter.Values)
                    {
                        sentenceValues.Add(new {
                            htmlStart = string.Empty,
                            value = textParameterValue.HasValue ? textParameterValue.Value : string.Empty,
                        });
                    }
                    _btnCompanyButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // A click opens the CompanyModal dialog with the Select action of
                // POTSelectCompaniesSupport, shown with a title and an iframe scrollbar. The
                // dialog has no outer scrollbar and is not closed by Esc.
                _btnCompanyButton.OnClick.Add(new MVCViewElementOpenNewModalSupportViewTrigger()
                {
                    ModalDialogId = "CompanyModal",
                    ScrollBar = false,
                    EscClose = false,
                    ModalClose = true,
                    ShowTitle = true,
                    IframeScrollBar = true,
                    AreaName = AREA_NAME,
                    ControllerName = "POTSelectCompaniesSupport",
                    ActionName = "Select",
                });
            }
        }

        #endregion
    }
}
