/*
 * Builds the view elements for a sales contract's document area, each only on first request. One
 * part is a div holding Remove and Add Document buttons, visible only while the contract's base
 * state is Finalized. The other is a table whose first row carries the label about documents
 * signed by buyer and supplier. Each Initialize method creates its element only while its field is
 * null, sets this controller and its parent, runs the child initializers in order, appends the
 * results and registers the element with AddViewElementInstance under a fixed key. Parents must be
 * created before their children, because each child copies the parent field's current value into
 * ParentElement.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.IO;
    using System.Web;
    using System.Web.Mvc;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// Each button field is filled by its Initialize method and stays set once created, so
        /// later calls reuse the same instance instead of building a new one.
        /// </summary>
        protected MVCViewButton _btnRemoveContractDocument;
        protected MVCViewButton _btnAddContractDocument;
        /// <summary>
        /// Row and cell fields of the documents-signed table; each cell's ParentElement is taken
        /// from the row field, so the row must be assigned before its cells are initialized.
        /// </summary>
        protected MVCViewTableRow _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRow;
        protected MVCViewTableCell _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell1;
        protected MVCViewLabel _lblDocumentsSignedLabel;
        protected MVCViewTableCell _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell2;
        protected MVCViewTableCell _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell3;
        protected MVCViewTableRow _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRow;


        /// <summary>
        /// Initializes <see cref="_divContractDocumentActions"/> element of type <see cref="MVCViewDiv"/>.
        /// </summary>
        public virtual void InitializeContractDocumentActionsElement()
        {
            // The null guard makes the method idempotent: a second call neither rebuilds the div
            // nor registers it again under ContractDocumentActions.
            if (_divContractDocumentActions == null)
            {
                // IsVisible holds a lambda, not a value, so the contract state is read each time
                // visibility is evaluated, not when the div is built. The static Equals returns
                // false rather than throwing when the state value is null, which hides the div.
                _divContractDocumentActions = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "divContractDocumentActions",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Finalized)),
                    ParentElement = _fdsContractTemplateSectionP2Gen
                };

                // The collection is created before the child initializers run, and the buttons are
                // appended Remove first, then Add, which is the order the div holds them in.
                _divContractDocumentActions.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The div field is already assigned here, which lets each button copy it as
                // ParentElement. A button initialized before the div would keep a null parent,
                // because its own null guard blocks a rebuild.
                InitializeRemoveContractDocumentElement();
                _divContractDocumentActions.ChildElements.Add(_btnRemoveContractDocument);
                InitializeAddContractDocumentElement();
                _divContractDocumentActions.ChildElements.Add(_btnAddContractDocument);
                 // The div registers last, after both buttons have registered themselves under
                 // RemoveContractDocument and AddContractDocument.
                 AddViewElementInstance("ContractDocumentActions", _divContractDocumentActions);
            }

        }

        /// <summary>
        /// Initializes <see cref="_btnRemoveContractDocument"/> element of type <see cref="MVCViewButton"/>.
        /// </summary>
        public virtual void InitializeRemoveContractDocumentElement()
        {
            if (_btnRemoveContractDocument == null)
            {
                // One wrapper instance serves as help text, title and visible text, so all three
                // show the same string.
                var helpTextConstant_559cd1c7_2e15_41a1_90b6_948b5a04b613 = new StringValueWrapper("Remove");


                var viewElementInstance = _btnRemoveContractDocument = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnRemoveContractDocument")
                {
                    Controller = this,
                    Id = "btnRemoveContractDocument",
                    CssClass = "btn btn-secondary btn-sm pull-right",
                    ParentElement = _divContractDocumentActions,
                    HelpText = helpTextConstant_559cd1c7_2e15_41a1_90b6_948b5a04b613,
                    Title = helpTextConstant_559cd1c7_2e15_41a1_90b6_948b5a04b613,
                    Text = helpTextConstant_559cd1c7_2e15_41a1_90b6_948b5a04b613,
                };

                // Only a format wrapper has values to expose. Each of its values becomes a pair
                // with an empty field name, and a missing value becomes an empty string, before
                // the list is serialized into data-sentencevalues. For values "A" and one without
                // a value, the list is [{field:"",value:"A"},{field:"",value:""}].
                if (_btnRemoveContractDocument.Text is StringFormatValueWrapper)
                {
                    var formatSentenceValues = new List<object>();
                    var formatSentenceSource = _btnRemoveContractDocument.Text as StringFormatValueWrapper;
                    foreach (var formatItem in formatSentenceSource.Values)
                    {
                        formatSentenceValues.Add(new { field = string.Empty, value = formatItem.HasValue ? formatItem.Value : string.Empty });
                    }
                    _btnRemoveContractDocument.Attributes["data-sentencevalues"] = formatSentenceValues.SerializeToHtmlAttribute();
                }

                // OnClick is the button's trigger list; the call trigger below is appended to it
                // and does not replace it.
                var viewConfiguration = viewElementInstance.OnClick;

                //Action    :   SalesContractEdit.RemoveContractDocuments    
                {
                    var viewConfigurationCallAction = new MVCViewElementCallActionTrigger();
                    viewConfigurationCallAction.AreaName = AREA_NAME;
                    viewConfigurationCallAction.ControllerName = "SalesContractEdit";
                    viewConfigurationCallAction.ActionName = "RemoveContractDocuments";
                    // The request goes by AJAX with the GET verb and BlockForm enabled; no
                    // arguments are set on this trigger, only area, controller and action.
                    viewConfigurationCallAction.UseAjax = true;
					viewConfigurationCallAction.BlockForm = true;
					viewConfigurationCallAction.Method = System.Web.Mvc.HttpVerbs.Get;
                    viewConfiguration.Add(viewConfigurationCallAction);
                    // The name passed here repeats the trigger's controller and action, so
                    // renaming the action means changing both strings together.
                    GetServiceActionConfiguration(new[] { "SalesContractEdit.RemoveContractDocuments" }, _btnRemoveContractDocument);
                    // Registration happens after the trigger is added, so the registered button
                    // already carries its click behaviour.
                    AddViewElementInstance("RemoveContractDocument", _btnRemoveContractDocument);
                }
            }
        }
        /// <summary>
        /// Initializes <see cref="_btnAddContractDocument"/> element of type <see cref="MVCViewButton"/>.
        /// </summary>
        public virtual void InitializeAddContractDocumentElement()
        {
            if (_btnAddContractDocument == null)
            {
                var helpTextConstant_84fb9fba_62fe_41ab_ad2d_cf9844b7a2a0 = new StringValueWrapper("Add Document");


                var viewElementInstance = _btnAddContractDocument = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnAddContractDocument")
                {
                    Controller = this,
                    Id = "btnAddContractDocument",
                    CssClass = "btn btn-secondary btn-sm pull-right",
                    ParentElement = _divContractDocumentActions,
                    HelpText = helpTextConstant_84fb9fba_62fe_41ab_ad2d_cf9844b7a2a0,
                    Title = helpTextConstant_84fb9fba_62fe_41ab_ad2d_cf9844b7a2a0,
                    Text = helpTextConstant_84fb9fba_62fe_41ab_ad2d_cf9844b7a2a0,
                };

                // This repeats the Remove button's format-value export, and it writes
                // data-sentencevalues only when the text is a format wrapper.
                if (_btnAddContractDocument.Text is StringFormatValueWrapper)
                {
                    var formatSentenceValues = new List<object>();
                    var formatSentenceSource = _btnAddContractDocument.Text as StringFormatValueWrapper;
                    foreach (var formatItem in formatSentenceSource.Values)
                    {
                        formatSentenceValues.Add(new { field = string.Empty, value = formatItem.HasValue ? formatItem.Value : string.Empty });
                    }
                    _btnAddContractDocument.Attributes["data-sentencevalues"] = formatSentenceValues.SerializeToHtmlAttribute();
                }

                // A click opens a 750 by 550 resizable, scrolling popup named Upload on
                // DocumentAlternateUpload.SingleInclude in the Documents area. The popup receives
                // storage type File, owner type SalesContract and the contract's unique identifier
                // as owner code, and its callback points back to OnContractDocumentUploaded on
                // SalesContractEdit.
                viewElementInstance.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
                {
                    AreaName = @"Documents",
                    ControllerName = @"DocumentAlternateUpload",
                    ActionName = @"SingleInclude",
                    PopupWindowName = @"Upload",
                    PopupWidth = 750,
                    PopupHeight = 550,
                    ShowScrollBars = true,
                    PopupResizable = true,
                    Arguments = new MVCViewArgumentCollection()
                    {
                        new MVCViewArgument()
                        {
                          // Unlike IsVisible, the owner code and the model key in the callback URL
                          // are read from Model while this method runs. CurrentContract.Value and
                          // ModelKey.Value must therefore be set before the button is initialized,
                          // or this throws.
                          Name = "storageType",
                          Value = new StringValueWrapper("File"),
                        },
                        new MVCViewArgument()
                        {
                          Name = "customOwnerCodes",
                          Value = Model.CurrentContract.Value.UniqueIdentifier,
                        },
                        new MVCViewArgument()
                        {
                          Name = "customOwnerTypes",
                          Value = new StringValueWrapper("SalesContract"),
                        }
                                          },
                    CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "SalesContractEdit", "OnContractDocumentUploaded", false)
                });
                // This is configured with the popup's controller and action, not a
                // SalesContractEdit action, matching where the click leads.
                GetServiceActionConfiguration(new[] { "DocumentAlternateUpload.SingleInclude" }, _btnAddContractDocument);
                // Registered under AddContractDocument, which is different from the element's Id;
                // lookups by key must use this name.
                AddViewElementInstance("AddContractDocument", _btnAddContractDocument);
            }

        }



        /// <summary>
        /// Initializes <see cref="_fdsContractTemplateSectionP2GenTblDocumentsSignedTable"/> element of type <see cref="MVCViewTable"/>.
        /// </summary>
        public virtual void InitializeContractTemplateSectionP2GenDocumentsSignedTableElement()
        {
            // Same null-guard pattern as the other initializers; the table is parented to the same
            // section element as the actions div.
            if (_fdsContractTemplateSectionP2GenTblDocumentsSignedTable == null)
            {
                _fdsContractTemplateSectionP2GenTblDocumentsSignedTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "fdsContractTemplateSectionP2Gen_tblDocumentsSignedTable",
                    ParentElement = _fdsContractTemplateSectionP2Gen,
                };

                // Rows are added in a fixed order, the documents-signed row first and then the
                // contract signature row. Each row's initializer runs just before that row is
                // appended, while the table field is already set as its parent.
                _fdsContractTemplateSectionP2GenTblDocumentsSignedTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowElement();
                _fdsContractTemplateSectionP2GenTblDocumentsSignedTable.ChildElements.Add(_fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRow);
                InitializeContractTemplateSectionP2GenDocumentsSignedTableContractSignatureRowElement();
                _fdsContractTemplateSectionP2GenTblDocumentsSignedTable.ChildElements.Add(_fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRow);
                 AddViewElementInstance("ContractTemplateSectionP2GenDocumentsSignedTable", _fdsContractTemplateSectionP2GenTblDocumentsSignedTable);
            }
        }

        /// <summary>
        /// Initializes <see cref="_fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRow"/> element of type <see cref="MVCViewTableRow"/>.
        /// </summary>
        public virtual void InitializeContractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowElement()
        {
            if (_fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRow == null)
            {
                // Row visibility is taken lazily from the contract's
                // DocumentsSignedByBuyerAndSupplier field, so the row shows or hides with that
                // field whenever visibility is evaluated.
                _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsContractTemplateSectionP2Gen_tblDocumentsSignedTable_trDocumentsSignedRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier.IsVisible),
                    ParentElement = _fdsContractTemplateSectionP2GenTblDocumentsSignedTable,
                };

                // A row holds its cells in a Cells collection rather than ChildElements; cells 1
                // to 3 are appended in column order, each right after its initializer runs.
                _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRow.Cells = new MVCViewTableCellCollection();
                InitializeContractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowDocumentsSignedCell1Element();
                _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRow.Cells.Add(_fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell1);
                InitializeContractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowDocumentsSignedCell2Element();
                _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRow.Cells.Add(_fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell2);
                InitializeContractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowDocumentsSignedCell3Element();
                _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRow.Cells.Add(_fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell3);
                 AddViewElementInstance("ContractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRow", _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRow);
            }
        }

        /// <summary>
        /// Initializes <see cref="_fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell1"/> element of type <see cref="MVCViewTableCell"/>.
        /// </summary>
        public virtual void InitializeContractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowDocumentsSignedCell1Element()
        {
            if (_fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell1 == null)
            {
                // Cell 1 gets the Label CSS class, and its only child is the documents-signed
                // label built below.
                _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsContractTemplateSectionP2Gen_tblDocumentsSignedTable_trDocumentsSignedRow_tdDocumentsSignedCell1",
                    CssClass = "Label",
                    ParentElement = _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRow,
                };

                _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDocumentsSignedLabelElement();
                _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell1.ChildElements.Add(_lblDocumentsSignedLabel);
                 AddViewElementInstance("ContractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowDocumentsSignedCell1", _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell1);
            }
        }

        /// <summary>
        /// Initializes <see cref="_lblDocumentsSignedLabel"/> element of type <see cref="MVCViewLabel"/>.
        /// </summary>
        public virtual void InitializeDocumentsSignedLabelElement()
        {
            if (_lblDocumentsSignedLabel == null)
            {
                // One wrapper is shared by help text, title and text, as it is for the buttons.
                var helpTextConstant_25181485_5ccc_471e_bad6_03ae90d12020 = new StringValueWrapper("Contract Documents are Signed by Buyer and Supplier:");


                var viewElementInstance = _lblDocumentsSignedLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblDocumentsSignedLabel")
                {
                    Controller = this,
                    Id = "lblDocumentsSignedLabel",
                    ParentElement = _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell1,
                    HelpText = helpTextConstant_25181485_5ccc_471e_bad6_03ae90d12020,
                    Title = helpTextConstant_25181485_5ccc_471e_bad6_03ae90d12020,
                    Text = helpTextConstant_25181485_5ccc_471e_bad6_03ae90d12020,
                };

                // The label gets the same format-value export; it has no click trigger, so
                // registration is its last step.
                if (_lblDocumentsSignedLabel.Text is StringFormatValueWrapper)
                {
                    var formatSentenceValues = new List<object>();
                    var formatSentenceSource = _lblDocumentsSignedLabel.Text as StringFormatValueWrapper;
                    foreach (var formatItem in formatSentenceSource.Values)
                    {
                        formatSentenceValues.Add(new { field = string.Empty, value = formatItem.HasValue ? formatItem.Value : string.Empty });
                    }
                    _lblDocumentsSignedLabel.Attributes["data-sentencevalues"] = formatSentenceValues.SerializeToHtmlAttribute();
                }
                AddViewElementInstance("DocumentsSignedLabel", _lblDocumentsSignedLabel);
            }
        }
    }
}
