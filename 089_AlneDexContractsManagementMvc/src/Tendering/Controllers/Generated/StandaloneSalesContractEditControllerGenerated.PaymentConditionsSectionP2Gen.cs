 /*
  * Builds, on first use, part of the view-element tree for the standalone sales contract edit
  * screen: the action line under the additional-locations table with its Remove Selected and Add
  * Location buttons, a break in the contract-conditions step, and the payment-conditions field set
  * down to the label cell of its first row. Each Initialize method creates its element only while
  * its backing field is null, stores it in that field, and then calls the initializers of its
  * children and appends them in order. A child reads its ParentElement from the parent's field, so
  * the parent must be assigned before the child's initializer runs. The order of the Add calls is
  * the order of the children in each collection.
  */
 using System.Collections.Generic;
 using System.Web.Mvc;

 using Fenlalio.CommonLibrary.Collections;
 using Fenlalio.CommonLibrary.EntitiesBase;
 using Fenlalio.CommonLibrary.Helpers;
 using Fenlalio.CommonLibrary.MvcLib.Controllers;

 using Fenlalio.CommonLibrary.MvcLib.Expressions;
 using Fenlalio.CommonLibrary.MvcLib.Helpers;
 using Fenlalio.CommonLibrary.MvcLib.TreeModel;
 using Fenlalio.CommonLibrary.MvcLib.ViewElements;
 using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
 using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

 using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    ///<summary>
    /// Controller <see cref="StandaloneSalesContractEditController"/> Generated Code
    ///</summary>
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
        #region Element tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRowTdAdditionalLocationsActionsCellDivAdditionalLocationsActions

        /// <summary>
        /// Initialization of the element tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRowTdAdditionalLocationsActionsCellDivAdditionalLocationsActions
        /// </summary>
        public virtual void InitializeAdditionalLocationsSectionTableAdditionalLocationsActionsRowAdditionalLocationsActionsCellAdditionalLocationsActionsElement()
        {
            // The null guard makes repeat calls do nothing, so the div and its two buttons are
            // built once and then reused as they are.
            if (_tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRowTdAdditionalLocationsActionsCellDivAdditionalLocationsActions == null)
            {
                // IsVisible is a delegate and not a fixed value, so AllowChanges is read each time
                // visibility is evaluated. The whole button line then hides or shows with the
                // model state and is not frozen at build time.
                _tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRowTdAdditionalLocationsActionsCellDivAdditionalLocationsActions = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "tblAdditionalLocationsSectionTable_trAdditionalLocationsActionsRow_tdAdditionalLocationsActionsCell_divAdditionalLocationsActions",
                    CssClass = "FenlalioButtonLine",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.AllowChanges.Value.Value),
                    ParentElement = _tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRowTdAdditionalLocationsActionsCell
                };
                // The collection must exist before the Add calls below. Remove Selected is added
                // first, so it comes before Add Location in the collection.
                _tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRowTdAdditionalLocationsActionsCellDivAdditionalLocationsActions.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This runs after the div field is assigned, so the button's ParentElement picks
                // up this div and not null.
                InitializeRemoveSelectedGenElement();
                _tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRowTdAdditionalLocationsActionsCellDivAdditionalLocationsActions.ChildElements.Add(_btnRemoveSelectedGen);
                InitializeAddLocationGenElement();
                _tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRowTdAdditionalLocationsActionsCellDivAdditionalLocationsActions.ChildElements.Add(_btnAddLocationGen);
            }
        }

        #endregion

        #region Element RemoveSelectedGen

        /// <summary>
        /// Initialization of the element RemoveSelectedGen
        /// </summary>
        public virtual void InitializeRemoveSelectedGenElement()
        {
            if (_btnRemoveSelectedGen == null)
            {
                // The button is parented to the action div through that div's field, which the
                // caller has already filled.
                _btnRemoveSelectedGen = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnRemoveSelectedGen")
                {
                    Controller = this,
                    Id = "btnRemoveSelectedGen",
                    Text = "Remove Selected",
                    ParentElement = _tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRowTdAdditionalLocationsActionsCellDivAdditionalLocationsActions,
                    HelpText = "Remove Selected",
                    Title = "Remove Selected",
                };
                // This block runs only when Text holds a StringFormatValueWrapper. Each of its
                // format values becomes an object with an empty key, and the list is serialized
                // into the data-sentencevalues attribute. For example, values "A" and one without
                // a value give [{key:"",value:"A"},{key:"",value:""}].
                if (_btnRemoveSelectedGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var value = _btnRemoveSelectedGen.Text as StringFormatValueWrapper;
                    foreach(var x in value.Values)
                    {
                        // A missing value becomes an empty string instead of being skipped, so the
                        // list keeps one entry per format value, in the same order.
                        sentenceValues.Add(new { key = string.Empty, value = x.HasValue ? x.Value : string.Empty });                  
                    }
                    _btnRemoveSelectedGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }
                // A click posts by Ajax to RemoveAdditionalLocations and blocks the form while the
                // call runs. It sends two arguments: the rows selected in the additional-locations
                // grid, with multi-selection on, and the view model under its HTML name prefix.
                _btnRemoveSelectedGen.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "StandaloneSalesContractEdit",
                    ActionName = "RemoveAdditionalLocations",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(
                                new MVCViewArgument()
                                {
                                    Name = "grdAdditionalLocationsSelection",
                                    Value = new MVCViewSelectionArgumentValue()
                                    {
                                        GridId = GetId("grdAdditionalLocations"),
                                        MultiSelection = true
                                    }
                                },
                                new MVCViewArgument()
                                {
                                    Name = "viewModel",
                                    Value = new MVCViewHtmlNamedPrefixArgumentValue()
                                }
                                )
                });
                // The key joins the controller and action names of the click trigger above. The
                // Add Location button passes its dialog's target in the same form.
                GetServiceActionConfiguration(new[] { "StandaloneSalesContractEdit.RemoveAdditionalLocations" }, _btnRemoveSelectedGen);
            }
        }

        #endregion

        #region Element AddLocationGen

        /// <summary>
        /// Initialization of the element AddLocationGen
        /// </summary>
        public virtual void InitializeAddLocationGenElement()
        {
            // Same build-once guard as the other elements. The button shares the action div as
            // parent with Remove Selected.
            if (_btnAddLocationGen == null)
            {
                _btnAddLocationGen = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnAddLocationGen")
                {
                    Controller = this,
                    Id = "btnAddLocationGen",
                    Text = "Add Location",
                    ParentElement = _tblAdditionalLocationsSectionTableTrAdditionalLocationsActionsRowTdAdditionalLocationsActionsCellDivAdditionalLocationsActions,
                    HelpText = "Add Location",
                    Title = "Add Location",
                };
                // Same sentence-values handling as Remove Selected: the attribute is written only
                // when Text is a StringFormatValueWrapper, and missing values become empty
                // strings.
                if (_btnAddLocationGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var value = _btnAddLocationGen.Text as StringFormatValueWrapper;
                    foreach(var x in value.Values)
                    {
                        sentenceValues.Add(new { key = string.Empty, value = x.HasValue ? x.Value : string.Empty });                  
                    }
                    _btnAddLocationGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }
                // A click opens the Search action of LocationSelectViewInMarketplace, in the
                // Common area, in a modal dialog. The dialog closes through the modal overlay but
                // not with the Escape key, and it shows its title and iframe scroll bars. The
                // callback URL sends the result to OnContractAdditionalLocationAdded on this
                // controller. It is built from Model.ModelKey when the button is first created, so
                // it stays tied to the model key present at that time.
                _btnAddLocationGen.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
                {
                    ModalDialogId = "LocationSelectView",
                    ScrollBar = false,
                    EscClose = false,
                    ModalClose = true,
                    ShowTitle = true,
                    IframeScrollBar = true,
                    AreaName = "Common",
                    ControllerName = "LocationSelectViewInMarketplace",
                    ActionName = "Search",
                    CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, "ContractsManagement", "StandaloneSalesContractEdit", "OnContractAdditionalLocationAdded")
                });
                // The key names the dialog's controller and action, not this controller, matching
                // the target the button opens.
                GetServiceActionConfiguration(new[] { "LocationSelectViewInMarketplace.Search" }, _btnAddLocationGen);
            }
        }

        #endregion


        #region Element ContractConditionsStepAdditionalLocationsBreak

        /// <summary>
        /// Initialization of the element ContractConditionsStepAdditionalLocationsBreak
        /// </summary>
        public virtual void InitializeContractConditionsStepAdditionalLocationsBreakElement()
        {
            // The breakline has no children, so creating it and setting its parent to the
            // contract-conditions step is all this initializer does.
            if (_stpContractConditionsStepBrkAdditionalLocationsBreak == null)
            {
                // ParentElement reads the step field, so the step must already be built when this
                // runs. Otherwise the break is created with a null parent.
                _stpContractConditionsStepBrkAdditionalLocationsBreak = new MVCViewBreakline()
                {
                    Controller = this,
                    Id = "stpContractConditionsStep_brkAdditionalLocationsBreak",
                    ParentElement = _stpContractConditionsStep
                };
            }
        }

        #endregion

        #region Element PaymentConditionsSectionP2Gen

        /// <summary>
        /// Initialization of the element PaymentConditionsSectionP2Gen
        /// </summary>
        public virtual void InitializePaymentConditionsSectionP2GenElement()
        {
            // Built once. The field set carries a legend, help text and title, plus a SentenceCode
            // for its screen-element help text.
            if (_fdsPaymentConditionsSectionP2Gen == null)
            {
                // The field set sits in the contract-conditions step, next to the
                // additional-locations break built above.
                _fdsPaymentConditionsSectionP2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsPaymentConditionsSectionP2Gen")
                {
                    Controller = this,
                    Id = "fdsPaymentConditionsSectionP2Gen",
                    ParentElement = _stpContractConditionsStep,
                    Legend = "Payment Conditions",
                    HelpText = "Payment Conditions",
                    Title = "Payment Conditions",
                    SentenceCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsPaymentConditionsSectionP2Gen.ScreenElementHelpText"
                };
                // The children go in this order: the payment-conditions table, a break, then the
                // billing-information section.
                _fdsPaymentConditionsSectionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePaymentConditionsSectionP2GenPaymentConditionsTableElement();
                _fdsPaymentConditionsSectionP2Gen.ChildElements.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable);
                InitializePaymentConditionsSectionP2GenPaymentConditionsBreakElement();
                _fdsPaymentConditionsSectionP2Gen.ChildElements.Add(_fdsPaymentConditionsSectionP2GenBrkPaymentConditionsBreak);
                // The billing-information section is built from here, so it becomes a child of
                // this field set.
                InitializeBillingInformationSectionElement();
                _fdsPaymentConditionsSectionP2Gen.ChildElements.Add(_fdsBillingInformationSection);
            }
        }

        #endregion

        #region Element PaymentConditionsSectionP2GenPaymentConditionsTable

        /// <summary>
        /// Initialization of the element PaymentConditionsSectionP2GenPaymentConditionsTable
        /// </summary>
        public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTableElement()
        {
            // The table is styled with the Form CSS class and holds five rows in a fixed order.
            if (_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable == null)
            {
                // The parent comes from the field set's field, which
                // InitializePaymentConditionsSectionP2GenElement assigns before calling this.
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable",
                    CssClass = "Form",
                    ParentElement = _fdsPaymentConditionsSectionP2Gen
                };
                // The rows go in this order: renewable contract, renewal date, breakable contract,
                // breaking date, payment conditions. Each date row follows the flag row it belongs
                // to.
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePaymentConditionsSectionP2GenPaymentConditionsTableRenewableContractRowElement();
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable.ChildElements.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRow);
                InitializePaymentConditionsSectionP2GenPaymentConditionsTableContractRenewalDateRowElement();
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable.ChildElements.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRow);
                InitializePaymentConditionsSectionP2GenPaymentConditionsTableBreakableContractRowElement();
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable.ChildElements.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRow);
                InitializePaymentConditionsSectionP2GenPaymentConditionsTableContractBreakingDateRowElement();
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable.ChildElements.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRow);
                InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentConditionsRowElement();
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable.ChildElements.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRow);
            }
        }

        #endregion

        #region Element PaymentConditionsSectionP2GenPaymentConditionsTableRenewableContractRow

        /// <summary>
        /// Initialization of the element PaymentConditionsSectionP2GenPaymentConditionsTableRenewableContractRow
        /// </summary>
        public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTableRenewableContractRowElement()
        {
            // Built once. Unlike the other elements, a row holds its content in Cells and not in
            // ChildElements.
            if (_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRow == null)
            {
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trRenewableContractRow",
                    ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable
                };
                // Cells must be set before the Add calls below. The cells go in this order: label,
                // value, validation.
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRow.Cells = new MVCViewTableCellCollection();
                InitializePaymentConditionsSectionP2GenPaymentConditionsTableRenewableContractRowRenewableContractLabelCellElement();
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRow.Cells.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRowTdRenewableContractLabelCell);
                InitializePaymentConditionsSectionP2GenPaymentConditionsTableRenewableContractRowRenewableContractCellElement();
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRow.Cells.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRowTdRenewableContractCell);
                // The third cell has its own validation initializer, so the row always has three
                // columns even when there is nothing to show for validation.
                InitializePaymentConditionsSectionP2GenPaymentConditionsTableRenewableContractRowValidationElement();
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRow.Cells.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRowTdValidation);
            }
        }

        #endregion

        #region Element PaymentConditionsSectionP2GenPaymentConditionsTableRenewableContractRowRenewableContractLabelCell

        /// <summary>
        /// Initialization of the element PaymentConditionsSectionP2GenPaymentConditionsTableRenewableContractRowRenewableContractLabelCell
        /// </summary>
        public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTableRenewableContractRowRenewableContractLabelCellElement()
        {
            // Built once. The cell uses the Label CSS class and belongs to the renewable-contract
            // row through that row's field.
            if (_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRowTdRenewableContractLabelCell == null)
            {
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRowTdRenewableContractLabelCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trRenewableContractRow_tdRenewableContractLabelCell",
                    CssClass = "Label",
                    ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRow
                };
                // The label cell holds a single child, the renewable-contract span.
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRowTdRenewableContractLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span's initializer runs after this cell's field is assigned, so the span can
                // use this cell as its parent.
                InitializeRenewableContractGenElement();
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRowTdRenewableContractLabelCell.ChildElements.Add(_spnRenewableContractGen);
            }
        }

        #endregion
    }
}
