/*
 * Lazily builds the view elements for a public operations search page: a search button, two links
 * that switch between the quick and advanced search panels, and a separator row in the main form
 * table. Each Initialize method checks its backing field, builds the element only while that field
 * is null, attaches click triggers, and for the button and links stores the element in ViewData
 * under its Id. The search button fires an AJAX GET to AdvancedSearchAjax whose arguments mix
 * model values fixed at build time with form field values read at click time. The row and cell
 * methods depend on call order, because each element reads its parent's field when it is built.
 */
namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    using System;
    using System.Collections.Generic;

    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Common;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    using AlneDex.Mvc.Community.Operations.Models.Generated;

    public abstract partial class PublicOperationManagementControllerGenerated : AlneDex.Directory.Mvc.DirectoryManagementControllerBase<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementModel>
    {
        /// <summary>
        /// Builds the button once per controller instance, and Model must already be set because
        /// its properties are read here; a later call does nothing, so the model values in the
        /// arguments stay those from the first call.
        /// </summary>
        public virtual void InitializeSearchButtonElement()
        {
            if (_btnSearchButton == null)
            {
                // One wrapper instance serves as help text, title and text, so all three show the
                // same label.
                var searchButtonText = new StringValueWrapper("Go");
                _btnSearchButton = new MVCViewButton("Directory.Operations.PublicOperationManagement.btnSearchButton")
                {
                    Controller = this
,
                    Id = "btnSearchButton",
                    HelpText = searchButtonText,
                    Title = searchButtonText,
                    Text = searchButtonText,
                    CssClass = "btn btn-main btn-sm"
                };
                // Only a format-style text enters this branch: each of its Values is written as
                // JSON into the data-sentencevalues attribute, in order, with an empty Key.
                if(_btnSearchButton.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    var actualText = _btnSearchButton.Text as StringFormatValueWrapper;
                    foreach(var actualValue in actualText.Values)
                    {
                        // A value without content becomes String.Empty, so values [5, none] are
                        // serialized as [{Key:"",Value:5},{Key:"",Value:""}].
                        sentenceValues.Add(new { Key = "", Value = actualValue.HasValue ? actualValue.Value : String.Empty });
                    }
                    _btnSearchButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The trigger sends a GET by AJAX and blocks the form while the request runs.
                _btnSearchButton.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "PublicOperationManagement",
                    ActionName = "AdvancedSearchAjax",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new[]{
                        new MVCViewArgument()
                        {
                            // Arguments built with StringValueWrapper capture model values as
                            // strings at build time. The form element arguments take lambdas, so
                            // the text box fields are read only when the lambda is invoked and may
                            // be initialized after this button. displayAdvancedParams is a raw
                            // client expression that reports whether the advanced panel is
                            // visible, sent without encoding. orderParam reads
                            // SearchCriteria.Value at build time.
                            Name = "perspective",
                            Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "initAction",
                            Value = new StringValueWrapper(this.Model.InitAction.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "allWords2Search",
                            Value = new MVCViewFormElementArgumentValue()
                        {
                            Element = () => _txtAllWords2SearchAdvanced,
                            AddEncodeUri = true
                        }
                        },
                        new MVCViewArgument()
                        {
                            Name = "pageNumber",
                            Value = new StringValueWrapper(this.Model.PageNumber.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "startIndex",
                            Value = new StringValueWrapper(this.Model.StartIndex.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "endIndex",
                            Value = new StringValueWrapper(this.Model.EndIndex.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "currentPagingStyle",
                            Value = new StringValueWrapper(this.Model.CurrentPagingStyle.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "displayAdvancedParams",
                            Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
                            {
                                AvoidCommas = true
                            },
                            AvoidEncode = true
                        },
                        new MVCViewArgument()
                        {
                            Name = "orderParam",
                            Value = new StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "searchExecuted",
                            Value = new StringValueWrapper(this.Model.SearchExecuted.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "name",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () => _txtName,
                                AddEncodeUri = true
                            }
                        },
                        new MVCViewArgument()
                        {
                            Name = "reference",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () => _txtReference,
                                AddEncodeUri = true
                            }
                        },
                        new MVCViewArgument()
                        {
                            Name = "description",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () => _txtDescription,
                                AddEncodeUri = true
                            }
                        },
                        new MVCViewArgument()
                        {
                            Name = "ownerCompanyName",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () => _txtOwnerCompanyName,
                                AddEncodeUri = true
                            }
                        },

                    }
                    )
                });
                // The ViewData key matches the element Id, so the view can find the button by the
                // same name it renders with.
                ViewData["btnSearchButton"] = _btnSearchButton;
                // Applies the configuration for the AdvancedSearchAjax action to this button.
                this.GetServiceActionConfiguration(new[] { "PublicOperationManagement.AdvancedSearchAjax" }, _btnSearchButton);
            }
        }

        /// <summary>
        /// Builds the link that returns to simple search; apart from its label and id it carries
        /// the same pair of triggers as the advanced search link.
        /// </summary>
        public virtual void InitializeCollapseFieldsElement()
        {
            if (_lnkCollapseFields == null)
            {
                // The label is shared by help text, title and text.
                var collapseFieldsLabel = new StringValueWrapper("(Back to simple search)");
                _lnkCollapseFields = new MVCViewLink("Directory.Operations.PublicOperationManagement.lnkCollapseFields")
                {
                    Controller = this,
                    Id = "lnkCollapseFields",
                    HelpText = collapseFieldsLabel,
                    Title = collapseFieldsLabel,
                    Text = collapseFieldsLabel,
                    OpenInNewWindow = new DelegateValueWrapper<Boolean>(() =>
                    {
                        // The delegate is evaluated on demand and always yields false, so the link
                        // never opens a new window.
                        return false;
                    })
                };
                // Same sentence value serialization as for the button; skipped when the text is
                // not format-style.
                if(_lnkCollapseFields.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    var actualText = _lnkCollapseFields.Text as StringFormatValueWrapper;
                    foreach(var actualValue in actualText.Values)
                    {
                        sentenceValues.Add(new { Key = "", Value = actualValue.HasValue ? actualValue.Value : String.Empty });
                    }
                    _lnkCollapseFields.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Clicking calls toggleVisibility first for the quick search row and then for the
                // advanced search row, in the order the triggers are added.
                _lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "toggleVisibility",
                    Arguments = new MVCViewArgumentCollection(new[]{
                        new MVCViewArgument()
                        {
                            // The selector is passed as a literal, so it reaches the client call
                            // as written.
                            Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")
                        }
                    }
                    )
                });
                // Second trigger targets the advanced search row, so one click acts on both
                // panels.
                _lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "toggleVisibility",
                    Arguments = new MVCViewArgumentCollection(new[]{
                        new MVCViewArgument()
                        {
                            Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")
                        }
                    }
                    )
                });
                // Both toggle links share the toggleadvancedsearch configuration key.
                this.GetServiceActionConfiguration(new[] { "toggleadvancedsearch" }, _lnkCollapseFields);
                // Stored under the same key as the link Id.
                ViewData["lnkCollapseFields"] = _lnkCollapseFields;
            }
        }

        /// <summary>
        /// Mirrors the collapse link with its own label, id and the AdvancedSearchText CSS class;
        /// the toggle pair is identical, so either link acts on both panels.
        /// </summary>
        public virtual void InitializeAdvancedSearchElement()
        {
            if (_lnkAdvancedSearch == null)
            {
                // One label wrapper shared by help text, title and text.
                var advancedSearchLabel = new StringValueWrapper("(Advanced search)");
                _lnkAdvancedSearch = new MVCViewLink("Directory.Operations.PublicOperationManagement.lnkAdvancedSearch")
                {
                    Controller = this,
                    Id = "lnkAdvancedSearch",
                    CssClass = "AdvancedSearchText",
                    HelpText = advancedSearchLabel,
                    Title = advancedSearchLabel,
                    Text = advancedSearchLabel,
                    OpenInNewWindow = new DelegateValueWrapper<Boolean>(() =>
                    {
                        // Always false, so the link stays in the current window.
                        return false;
                    })
                };
                // Serializes format values into data-sentencevalues when the text is format-style.
                if(_lnkAdvancedSearch.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    var actualText = _lnkAdvancedSearch.Text as StringFormatValueWrapper;
                    foreach(var actualValue in actualText.Values)
                    {
                        sentenceValues.Add(new { Key = "", Value = actualValue.HasValue ? actualValue.Value : String.Empty });
                    }
                    _lnkAdvancedSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // First toggle acts on the quick search row.
                _lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "toggleVisibility",
                    Arguments = new MVCViewArgumentCollection(new[]{
                        new MVCViewArgument()
                        {
                            Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")
                        }
                    }
                    )
                });
                // Second toggle acts on the advanced search row, after the first.
                _lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "toggleVisibility",
                    Arguments = new MVCViewArgumentCollection(new[]{
                        new MVCViewArgument()
                        {
                            Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")
                        }
                    }
                    )
                });
                // Uses the same toggleadvancedsearch key as the collapse link.
                this.GetServiceActionConfiguration(new[] { "toggleadvancedsearch" }, _lnkAdvancedSearch);
                // ViewData key equals the link Id.
                ViewData["lnkAdvancedSearch"] = _lnkAdvancedSearch;
            }
        }

        /// <summary>
        /// Builds the separator row with no name and makes it the parent of its single cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null)
            {
                // ParentElement takes whatever the form table field holds now; if that table has
                // not been built yet, the row gets null as its parent.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
                };
                // The row gets a fresh cell collection before the cell is added to it.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new MVCViewTableCellCollection();
                // The row field is assigned before this call, so the cell can take the row as its
                // parent.
                this.InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
                // Adds whatever the cell field holds; if the cell was built earlier, that existing
                // cell is added unchanged.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);
            }
        }

        /// <summary>
        /// Builds the single FormSeparator cell of the separator row.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null)
            {
                // ParentElement is read from the row field at this moment, so calling this method
                // before the row method leaves the cell with a null parent, and the row method
                // will not rebuild it.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1",
                    CssClass = "FormSeparator",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1
                };
            }
        }
    }

}
