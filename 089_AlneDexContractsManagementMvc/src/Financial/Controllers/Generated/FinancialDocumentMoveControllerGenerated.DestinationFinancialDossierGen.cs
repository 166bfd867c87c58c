/*
 * Builds, once per controller instance, the view elements for the destination financial dossier
 * part of a financial document move form: a label in one table cell and a dossier lookup in the
 * next cell. Each initializer checks its backing field for null and only builds the element on the
 * first call, so later calls keep the existing instance. The lookup initializer runs the hidden,
 * text and button initializers in turn and wires their elements into the lookup, and those
 * children read the lookup field as their parent, so it must already be assigned. Typing in the
 * lookup sends the text to a GetFinancialDossiers action by ajax, and its autocomplete rows are
 * built from Model.FinancialDossiers with one span per row. The button opens a
 * SelectFinancialDossier page in a modal dialog whose callback targets SelectedFinancialDossier
 * for this model.
 */
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Linq;
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Linq.Expressions;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using System.Web.UI.WebControls;
using System.Runtime.CompilerServices;
using AlneDex.Archive.Client;
using System.Web.UI;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentMoveControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentMoveModel>
    {
        #region Methods


        /// <summary>
        /// Initialize Label Destination Financial  Dossier form html element <c>lblDestinationFinancialDossierGen</c>.
        /// </summary>
        public virtual void InitializeDestinationFinancialDossierGenElement()
        {
            // ParentElement copies the current value of the row 1 cell 1 field, so that cell
            // should be built before this runs or the label gets a null parent.
            if (_lblDestinationFinancialDossierGen == null)
            {
                // One wrapper instance is shared by the help text, title and visible text, so all
                // three show the same string.
                StringValueWrapper lblDestinationFinancialDossierGenHelpAndTitle = new StringValueWrapper("Destination Financial Dossier");

                _lblDestinationFinancialDossierGen = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentMove.lblDestinationFinancialDossierGen")
                {
                    Controller = this,
                    Id = "lblDestinationFinancialDossierGen",
                    ParentElement = this._tblFinancialDossierInformationTableTrRow1TdCell1,
                    HelpText = lblDestinationFinancialDossierGenHelpAndTitle,
                    Title = lblDestinationFinancialDossierGenHelpAndTitle,
                    Text = lblDestinationFinancialDossierGenHelpAndTitle,
                };

                // The branch runs only when the label text is a StringFormatValueWrapper; each
                // format value becomes an entry with an empty FilterName, and a value without
                // HasValue becomes an empty string, e.g. two values "A" and none give
                // [{FilterName:"",Value:"A"},{FilterName:"",Value:""}] in data-sentencevalues.
                if (this._lblDestinationFinancialDossierGen.Text is StringFormatValueWrapper)
                {
                    List<object> arguments = new List<object>();
                    var stringExp = this._lblDestinationFinancialDossierGen.Text as StringFormatValueWrapper;
                    foreach (var item in stringExp.Values)
                    {
                        arguments.Add(new
                        {
                            FilterName = string.Empty,
                            Value = item.HasValue ? item.Value : string.Empty
                        });
                    }
                    this._lblDestinationFinancialDossierGen.Attributes["data-sentencevalues"] =
                        JsonHelper.SerializeToHtmlAttribute(arguments);
                }
            }
        }

        /// <summary>
        /// Initialize Table Cell  form html element <c>tblFinancialDossierInformationTable_trRow1_tdCell2</c>.
        /// </summary>
        public virtual void InitializeFinancialDossierInformationTableRow1Cell2Element()
        {

            // Builds the cell that holds the lookup; on repeat calls nothing is rebuilt or
            // re-added.
            if (_tblFinancialDossierInformationTableTrRow1TdCell2 == null)
            {

                this._tblFinancialDossierInformationTableTrRow1TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblFinancialDossierInformationTable_trRow1_tdCell2",
                    CssClass = @"Field",
                    ParentElement = this._tblFinancialDossierInformationTableTrRow1
                };

                // The child collection must exist before the Add below, and it is created fresh
                // only together with the cell.
                this._tblFinancialDossierInformationTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The cell field is assigned above before this call, so the lookup built here gets
                // this cell as its ParentElement.
                this.InitializeFinancialDossierElement();

                // Adds whatever instance the lookup field holds, including one built by an earlier
                // direct call to its initializer.
                this._tblFinancialDossierInformationTableTrRow1TdCell2.ChildElements.Add(this._lkpFinancialDossier);
            }
        }

        /// <summary>
        /// Initialize Lookup  form html element <c>lkpFinancialDossier</c>.
        /// </summary>
        public virtual void InitializeFinancialDossierElement()
        {
            // HiddenValue is taken from Model.CurrentFinancialDossierId at build time, so the
            // model must be loaded before the first call.
            if (_lkpFinancialDossier == null)
            {
                _lkpFinancialDossier = new MVCViewLookup()
                {
                    Controller = this,
                    Id = "lkpFinancialDossier",
                    ParentElement = this._tblFinancialDossierInformationTableTrRow1TdCell2,
                    HiddenValue = this.Model.CurrentFinancialDossierId,
                    RemoveInputText = true
                };
               

                // The lookup field is already assigned here, which the hidden, text and button
                // initializers need because they use it as their ParentElement.
                this.InitializeFinancialDossierHiddenElement();

                this._lkpFinancialDossier.HiddenField = this._hdnFinancialDossierHidden;
                // Controller is set again after the link so the child points at this controller
                // even if its initializer skipped building it because it already existed.
                this._hdnFinancialDossierHidden.Controller = this;

                this.InitializeFinancialDossierTextElement();

                this._lkpFinancialDossier.TextField = this._txtFinancialDossierText;
                this._txtFinancialDossierText.Controller = this;

                this.InitializeFinancialDossierButtonElement();

                this._lkpFinancialDossier.OpenViewButton = this._btnFinancialDossierButton;
                this._btnFinancialDossierButton.Controller = this;
                // The autocomplete part of the lookup gets the same controller as the lookup and
                // its other children.
                this._lkpFinancialDossier.AutoComplete.Controller = this;

                // The input argument is read through a lambda, so the text box element is resolved
                // when the trigger is rendered, and its value is URI-encoded before the GET
                // request; BlockForm blocks the form while the call runs.
                this._lkpFinancialDossier.BindTrigger = new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "FinancialDocumentMove",
                    ActionName = "GetFinancialDossiers",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                        {
                            new MVCViewArgument() { Name = "inputText", Value = new MVCViewFormElementArgumentValue() { Element = () => this._txtFinancialDossierText, AddEncodeUri = true} }
                        })
                };
                // Sets whether to show or not the button to open view;
                this._lkpFinancialDossier.DisplayButton = true;
                
                // Builds one autocomplete row per result item: a single column whose data keys
                // carry the dossier Id as HiddenValue and the UniqueIdentifier as TextValue,
                // holding the span made for that row; for row index 3 the span id ends in _3.
                MVCViewAutoCompleteRowCreator<FinancialDossierSearchQueryResultSetModelValueNode> rowCreator = (rowIdxFinancialDossierUniqueIdentifierText, item) =>
                {
                    MVCViewAutoCompleteRow acplFinancialDossierUniqueIdentifierTextRowNoColumns = new MVCViewAutoCompleteRow(this._lkpFinancialDossier.AutoComplete, rowIdxFinancialDossierUniqueIdentifierText);
                    MVCViewAutoCompleteColumn acplFinancialDossierUniqueIdentifierTextColumnNoColumns = new MVCViewAutoCompleteColumn(acplFinancialDossierUniqueIdentifierTextRowNoColumns);
                    // Reads item.Value directly, so the delegate expects each item passed to it to
                    // hold a value.
                    acplFinancialDossierUniqueIdentifierTextColumnNoColumns.DataKeyValues.Add("HiddenValue", item.Value.Id);
                    acplFinancialDossierUniqueIdentifierTextColumnNoColumns.DataKeyValues.Add("TextValue", item.Value.UniqueIdentifier);

                    acplFinancialDossierUniqueIdentifierTextRowNoColumns.Columns.Add(acplFinancialDossierUniqueIdentifierTextColumnNoColumns);
                    MVCViewSpan spnItemFinancialDossierUniqueIdentifier = this.InitializeFinancialDossierUniqueIdentifierTextItemFinancialDossierUniqueIdentifierElement(acplFinancialDossierUniqueIdentifierTextRowNoColumns, item, rowIdxFinancialDossierUniqueIdentifierText);
                    acplFinancialDossierUniqueIdentifierTextColumnNoColumns.Elements.Add(spnItemFinancialDossierUniqueIdentifier);
                    return acplFinancialDossierUniqueIdentifierTextRowNoColumns;
                };
                // The rows creator pairs the model's FinancialDossiers result set with the
                // delegate above, which is called with each row index and item node.
                this._lkpFinancialDossier.AutoComplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<FinancialDossierSearchQueryResultSetModelValueNode, FinancialDossierSearchQueryResultSetModel>(this.Model.FinancialDossiers, rowCreator);
            }
        }

        /// <summary>
        /// Initialize Hidden  form html element <c>hdnFinancialDossierHidden</c>.
        /// </summary>
        public virtual void InitializeFinancialDossierHiddenElement()
        {
            // Built from the lookup initializer, so ParentElement is the lookup when called in
            // that order.
            if (_hdnFinancialDossierHidden == null)
            {
                // ValueNode is a lambda evaluated later against the model, while Value is copied
                // from the model now.
                _hdnFinancialDossierHidden = new MVCViewHidden()
                {
                    Controller = this,
                    Id = "hdnFinancialDossierHidden",
                    Name = "hdnFinancialDossierHidden",
                    ValueNode = () => this.Model.CurrentFinancialDossierId,
                    ParentElement = this._lkpFinancialDossier,
                    Value = this.Model.CurrentFinancialDossierId
                };
                // Checks whether the node might be a tree model node, thus having an ID.
                if (!object.ReferenceEquals(this.Model.CurrentFinancialDossierId, null) && this.Model.CurrentFinancialDossierId.IsEnabled)
                {
                    // Only an enabled, non-null node gets an identifier, and it is named after the
                    // text box id rather than this hidden field's id.
                    MVCViewElementNodeIdentifier nodeIdentifier;
                    nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentFinancialDossierId);
                    nodeIdentifier.Name = "txtFinancialDossierText";
                    this.Model.CurrentFinancialDossierId.NodeId = nodeIdentifier;
                }
            }
        }

        /// <summary>
        /// Initialize Text  form html element <c>txtFinancialDossierText</c>.
        /// </summary>
        public virtual void InitializeFinancialDossierTextElement()
        {
            if (_txtFinancialDossierText == null)
            {
                // Help text and title both use an empty string.
                StringValueWrapper txtFinancialDossierTextHelpAndTitle = new StringValueWrapper("");

                _txtFinancialDossierText = new MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentMove.txtFinancialDossierText")
                {
                    Controller = this,
                    Id = "txtFinancialDossierText",
                    Name = @"txtFinancialDossierText",
                    ParentElement = this._lkpFinancialDossier,
                    HelpText = txtFinancialDossierTextHelpAndTitle,
                    Title = txtFinancialDossierTextHelpAndTitle
                };
            }
        }

        /// <summary>
        /// Initialize Button  form html element <c>btnFinancialDossierButton</c>.
        /// </summary>
        public virtual void InitializeFinancialDossierButtonElement()
        {
            // Text is not set in this initializer, so the serialization branch below depends on
            // the button's own default Text.
            if (_btnFinancialDossierButton == null)
            {
                this._btnFinancialDossierButton = new MVCViewButton()
                {
                    Controller = this,
                    Id = "btnFinancialDossierButton",
                    ParentElement = this._lkpFinancialDossier
                };

                // Same format-value serialization into data-sentencevalues as for the label.
                if (this._btnFinancialDossierButton.Text is StringFormatValueWrapper)
                {
                    List<object> arguments = new List<object>();
                    var stringExp = this._btnFinancialDossierButton.Text as StringFormatValueWrapper;
                    foreach (var item in stringExp.Values)
                    {
                        arguments.Add(new
                        {
                            FilterName = string.Empty,
                            Value = item.HasValue ? item.Value : string.Empty
                        });
                    }
                    this._btnFinancialDossierButton.Attributes["data-sentencevalues"] =
                        JsonHelper.SerializeToHtmlAttribute(arguments);
                }

                // The dialog is closed through the modal close control but not by the Escape key;
                // the callback URL is built from the model key, so the selection returns to
                // SelectedFinancialDossier for this model instance.
                this._btnFinancialDossierButton.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
                {
                    ModalDialogId = "FinancialDossierModal",
                    ScrollBar = false,
                    EscClose = false,
                    ModalClose = true,
                    ShowTitle = true,
                    IframeScrollBar = true,
                    AreaName = AREA_NAME,
                    ControllerName = "SelectFinancialDossier",
                    ActionName = "Index",
                    CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "FinancialDocumentMove", "SelectedFinancialDossier")

                });
                // Passes the full action key of the dialog page, area plus
                // SelectFinancialDossier.Index, together with the button.
                GetServiceActionConfiguration(new List<string>() { AREA_NAME + ".SelectFinancialDossier.Index" }, _btnFinancialDossierButton);   
            }
        }

        /// <summary>
        /// Initialize Composite Element for Autocomplete Item ItemFinancialDossierUniqueIdentifier form html element <c>spnItemFinancialDossierUniqueIdentifier</c>.
        /// </summary>
        public virtual MVCViewSpan InitializeFinancialDossierUniqueIdentifierTextItemFinancialDossierUniqueIdentifierElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxFinancialDossierUniqueIdentifierText)
        {
            // Unlike the other initializers this is not cached: each call returns a new span, and
            // the row index suffix keeps ids unique across rows.
            MVCViewSpan spnItemFinancialDossierUniqueIdentifier = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format(@"acplFinancialDossierUniqueIdentifierText_spnItemFinancialDossierUniqueIdentifier_{0}", rowIdxFinancialDossierUniqueIdentifierText),
                ValueNode = () => item.Value.UniqueIdentifier,
                ParentElement = parent,
                Text = item.HasValue && item.Value.UniqueIdentifier.HasValue ? item.Value.UniqueIdentifier : null
            };

            // Same format-value serialization as the label, using the span's text values.
            if (spnItemFinancialDossierUniqueIdentifier.Text is StringFormatValueWrapper)
            {
                List<object> arguments = new List<object>();
                var stringExp = spnItemFinancialDossierUniqueIdentifier.Text as StringFormatValueWrapper;
                foreach (var unitItem in stringExp.Values)
                {
                    arguments.Add(new
                    {
                        FilterName = string.Empty,
                        Value = unitItem.HasValue ? unitItem.Value : string.Empty
                    });
                }
                spnItemFinancialDossierUniqueIdentifier.Attributes["data-sentencevalues"] =
                    JsonHelper.SerializeToHtmlAttribute(arguments);
            }
            // Checks whether the node might be a tree model node, thus having an ID.
            if (item.HasValue && !object.ReferenceEquals(item.Value.UniqueIdentifier, null) && item.Value.UniqueIdentifier.IsEnabled)
            {
                // The identifier name matches the span id, e.g. row 0 gives
                // acplFinancialDossierUniqueIdentifierText_spnItemFinancialDossierUniqueIdentifier_0,
                // linking the model node to this row's span.
                MVCViewElementNodeIdentifier nodeIdentifier;
                nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.UniqueIdentifier);
                nodeIdentifier.Name = string.Format(@"acplFinancialDossierUniqueIdentifierText_spnItemFinancialDossierUniqueIdentifier_{0}", rowIdxFinancialDossierUniqueIdentifierText);
                item.Value.UniqueIdentifier.NodeId = nodeIdentifier;
            }
            // The caller, the row creator, adds the returned span to the row's column.
            return spnItemFinancialDossierUniqueIdentifier;
        }
        #endregion
    }
}
