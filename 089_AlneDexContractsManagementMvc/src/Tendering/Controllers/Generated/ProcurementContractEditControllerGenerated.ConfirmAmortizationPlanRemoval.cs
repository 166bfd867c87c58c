/*
 * Builds, on demand, the view elements for two confirmation dialogs of the procurement contract
 * edit controller. One is the amortization plan removal dialog's content (table, row, warning
 * cell, message span) and its Ok and Cancel buttons; the other is the associated contract removal
 * dialog with its action buttons and content table. Each initializer creates its element only
 * while the field is null, links it to this controller and to its parent field, runs the
 * initializers of its children and adds them to its own collection, then registers itself under a
 * string key. A parent's field must be set before its children are built, because each child
 * copies the parent field at creation. The Ok button posts back to RemoveAmortizationPlan over
 * AJAX and closes the dialog; Cancel only closes it.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// An automatically generated class used by its child class (which must be placed in the same namespace but for a different assembly) to generate elements automatically according to an Element Convention XML file
    /// </summary>
    /// <remarks>
    /// This class must not be altered because the next time the generation tool is used, all changes will be lost.
    /// </remarks>
    public abstract partial class ProcurementContractEditControllerGenerated: ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {

        ///<summary>
        ///Modal Dialog.
        /// </summary>
        ///<summary>
        ///Table.
        /// </summary>
        ///<summary>
        ///Table Row.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _mdboxAmortizationPlanRemovalTblmodalContentTableTrrow1;
        ///<summary>
        ///Table cell.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _mdboxAmortizationPlanRemovalTblmodalContentTableTrrow1Tdcell1;
        ///<summary>
        ///HTML Span.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnAmortizationPlanRemovalContent;
        ///<summary>
        ///Button.
        /// </summary>
        ///<summary>
        ///Button.
        /// </summary>
        ///<summary>
        ///Modal Dialog.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewModalDialog _mdboxRemoveAssociatedContractValidationDialog;
        ///<summary>
        ///Table.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _mdboxRemoveAssociatedContractValidationDialogTblmodalContentTable;
        ///<summary>
        ///Table Row.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1;
        ///<summary>
        ///Button.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnRemoveAssociatedContractCancelDialogModal;
        ///<summary>
        ///Button.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnRemoveAssociatedContractConfirmDialogModal;



        /// <summary>
        /// Builds the content table of the amortization plan removal dialog, holding one row that
        /// holds one cell with the message span.
        /// </summary>
        public virtual void InitializeAmortizationPlanRemovalmodalContentTableElement()
        {
            // The null guard makes repeat calls return without work, so the element is created,
            // wired and registered at most once while the field stays set.
            if (_mdboxAmortizationPlanRemovalTblmodalContentTable==null)
            {
                // ParentElement takes whatever _mdboxAmortizationPlanRemoval holds right now, so
                // the dialog should be initialized first or the table is left with a null parent.
                _mdboxAmortizationPlanRemovalTblmodalContentTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
                {
                    Controller = this,
                    Id = "mdboxAmortizationPlanRemoval_tblmodalContentTable",
                    ParentElement = _mdboxAmortizationPlanRemoval
                };
                ((MVCViewCompositeElement<MVCViewElement>)_mdboxAmortizationPlanRemovalTblmodalContentTable).ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The field is assigned before this call, so the row initializer can read it as
                // its parent. If the row were built on its own first, its parent would stay null,
                // and this call would skip creating it but still add it here.
                InitializeAmortizationPlanRemovalmodalContentTablerow1Element();
                ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>) _mdboxAmortizationPlanRemovalTblmodalContentTable).ChildElements).Add((MVCViewElement) _mdboxAmortizationPlanRemovalTblmodalContentTableTrrow1);
                // Registration comes last, after the table and its child row are fully wired.
                this.AddViewElementInstance("AmortizationPlanRemovalmodalContentTable", (IMVCViewElement)_mdboxAmortizationPlanRemovalTblmodalContentTable);
            }

        }

        /// <summary>
        /// Builds the single row of the amortization plan removal content table; rows keep their
        /// cells in Cells rather than ChildElements.
        /// </summary>
        public virtual void InitializeAmortizationPlanRemovalmodalContentTablerow1Element()
        {
            if (_mdboxAmortizationPlanRemovalTblmodalContentTableTrrow1==null)
            {
                _mdboxAmortizationPlanRemovalTblmodalContentTableTrrow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "mdboxAmortizationPlanRemoval_tblmodalContentTable_trrow1",
                    ParentElement = _mdboxAmortizationPlanRemovalTblmodalContentTable
                };
                // The cell collection must exist before the cell is added below, otherwise the
                // cast and Add would act on a null collection.
                _mdboxAmortizationPlanRemovalTblmodalContentTableTrrow1.Cells = new MVCViewTableCellCollection();
                // Same order as in the table: this row is already in its field, so the cell picks
                // it up as its parent.
                InitializeAmortizationPlanRemovalmodalContentTablerow1cell1Element();
                ((CustomList<MVCViewTableCell>)_mdboxAmortizationPlanRemovalTblmodalContentTableTrrow1.Cells).Add(_mdboxAmortizationPlanRemovalTblmodalContentTableTrrow1Tdcell1);
                // The row is registered under its own key, separate from the table that contains
                // it.
                this.AddViewElementInstance("AmortizationPlanRemovalmodalContentTablerow1", (IMVCViewElement)_mdboxAmortizationPlanRemovalTblmodalContentTableTrrow1);
            }

        }

        /// <summary>
        /// Builds the one cell of the row, styled with the bWarning class, whose only child is the
        /// message span.
        /// </summary>
        public virtual void InitializeAmortizationPlanRemovalmodalContentTablerow1cell1Element()
        {
            if (_mdboxAmortizationPlanRemovalTblmodalContentTableTrrow1Tdcell1==null)
            {
                // The constructor gets null for its first argument here, while the span and
                // buttons below get a dotted identifier string.
                _mdboxAmortizationPlanRemovalTblmodalContentTableTrrow1Tdcell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "mdboxAmortizationPlanRemoval_tblmodalContentTable_trrow1_tdcell1",
                    CssClass = "bWarning",
                    ParentElement = _mdboxAmortizationPlanRemovalTblmodalContentTableTrrow1
                };
                ((MVCViewCompositeElement<MVCViewElement>)_mdboxAmortizationPlanRemovalTblmodalContentTableTrrow1Tdcell1).ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the span after the cell field is set, so the span's ParentElement points
                // at this cell.
                InitializeAmortizationPlanRemovalContentElement();
                ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>) _mdboxAmortizationPlanRemovalTblmodalContentTableTrrow1Tdcell1).ChildElements).Add((MVCViewElement) _spnAmortizationPlanRemovalContent);
                // Registers the cell only after its span has been added, so anything found by this
                // key already has its content.
                this.AddViewElementInstance("AmortizationPlanRemovalmodalContentTablerow1cell1", (IMVCViewElement)_mdboxAmortizationPlanRemovalTblmodalContentTableTrrow1Tdcell1);
            }

        }

        /// <summary>
        /// Builds the span holding the confirmation question shown inside the dialog.
        /// </summary>
        public virtual void InitializeAmortizationPlanRemovalContentElement()
        {
            if (_spnAmortizationPlanRemovalContent==null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same sentence.
                StringValueWrapper value = new StringValueWrapper("You are about to remove the amortization plan(s). Do you want to proceed?");
                _spnAmortizationPlanRemovalContent = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnAmortizationPlanRemovalContent")
                {
                    Controller = this,
                    Id = "spnAmortizationPlanRemovalContent",
                    CssClass = "bMessage",
                    ParentElement = _mdboxAmortizationPlanRemovalTblmodalContentTableTrrow1Tdcell1,
                    HelpText = (IValueWrapper<string>)value,
                    Title = (IValueWrapper<string>)value,
                    Text = (IValueWrapper<string>)value
                };
                // This branch runs only when Text is a StringFormatValueWrapper; otherwise no
                // data-sentencevalues attribute is written.
                if (((IValueWrapper<string>)_spnAmortizationPlanRemovalContent.Text) is StringFormatValueWrapper)
                {
                    List<object> instance = new List<object>();
                    StringFormatValueWrapper text = ((IValueWrapper<string>)_spnAmortizationPlanRemovalContent.Text) as StringFormatValueWrapper;
                    // Each format value becomes one object with a Key and a Value, in the order of
                    // text.Values; a wrapper with no value gives an empty string Value. For
                    // example, two values "A" and an unset one give a list of two entries with
                    // Values "A" and empty.
                    foreach (IValueWrapper<string> wrapper in text.Values)
                        instance.Add((object)new
                        {
                            Key = string.Empty,
                            Value = ((IValueWrapper)wrapper).HasValue ? wrapper.Value : string.Empty
                        });
                    ((MVCViewElement)_spnAmortizationPlanRemovalContent).Attributes["data-sentencevalues"] = ((object)JsonHelper.SerializeToHtmlAttribute<List<object>>(instance));
                }
                // The span is registered whether or not the format branch ran.
                this.AddViewElementInstance("AmortizationPlanRemovalContent", (IMVCViewElement)_spnAmortizationPlanRemovalContent);
            }

        }

        /// <summary>
        /// Builds the Ok button of the amortization plan removal dialog, which carries both the
        /// server call and the client-side close.
        /// </summary>
        public virtual void InitializeConfirmAmortizationPlanRemovalElement()
        {
            if (_btnConfirmAmortizationPlanRemoval==null)
            {
                // Same pattern as the span: one wrapper shared by HelpText, Title and Text.
                StringValueWrapper value = new StringValueWrapper("Ok");
                _btnConfirmAmortizationPlanRemoval = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnConfirmAmortizationPlanRemoval")
                {
                    Controller = this,
                    Id = "btnConfirmAmortizationPlanRemoval",
                    CssClass = "btn btn-sm btn-main ",
                    ParentElement = _mdboxAmortizationPlanRemoval,
                    HelpText = (IValueWrapper<string>)value,
                    Title = (IValueWrapper<string>)value,
                    Text = (IValueWrapper<string>)value
                };
                // Identical sentence-values handling to the span; it applies only when Text is a
                // StringFormatValueWrapper.
                if (((IValueWrapper<string>)_btnConfirmAmortizationPlanRemoval.Text) is StringFormatValueWrapper)
                {
                    List<object> instance = new List<object>();
                    StringFormatValueWrapper text = ((IValueWrapper<string>)_btnConfirmAmortizationPlanRemoval.Text) as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> wrapper in text.Values)
                        instance.Add((object)new
                        {
                            Key = string.Empty,
                            Value = ((IValueWrapper)wrapper).HasValue ? wrapper.Value : string.Empty
                        });
                    ((MVCViewElement)_btnConfirmAmortizationPlanRemoval).Attributes["data-sentencevalues"] = ((object)JsonHelper.SerializeToHtmlAttribute<List<object>>(instance));
                }
                // The local onClick and the OnClick property used further down refer to the same
                // collection, so both triggers end up in one list.
                MVCViewElementTriggerCollection onClick = ((MVCViewElement)_btnConfirmAmortizationPlanRemoval).OnClick;
                {
                    // This trigger calls ProcurementContractEdit.RemoveAmortizationPlan in this
                    // controller's AREA_NAME area.
                    MVCViewElementCallActionTrigger instance = new MVCViewElementCallActionTrigger();
                    ((MVCViewActionBaseTrigger)instance).AreaName = AREA_NAME;
                    ((MVCViewActionBaseTrigger)instance).ControllerName = "ProcurementContractEdit";
                    ((MVCViewActionBaseTrigger)instance).ActionName = "RemoveAmortizationPlan";
                    // With UseAjax and BlockForm set, the request goes out in the background and
                    // the form is blocked while it runs.
                    instance.UseAjax = true;
                    ((MVCViewActionBaseTrigger)instance).BlockForm = true;
                    // The action is requested with GET, so whatever RemoveAmortizationPlan expects
                    // must arrive that way.
                    instance.Method = HttpVerbs.Get;
                    ((CustomList<MVCViewElementTrigger>)onClick).Add((MVCViewElementTrigger)instance);
                    ((CustomList<MVCViewElementTrigger>)((MVCViewElement)_btnConfirmAmortizationPlanRemoval).OnClick).Add((MVCViewElementTrigger)new MVCViewElementJavascriptMethodCallTrigger()
                    {
                        // The close trigger is added after the action call, so it is second in the
                        // OnClick list; InsertThisLiteralAsFirstArgument passes the clicked
                        // element to CloseModalDialog.
                        MethodName = "CloseModalDialog",
                        InsertThisLiteralAsFirstArgument = true
                    });
                    // Passes the same controller and action name as the trigger above, together
                    // with this button, so the two must be changed together.
                    this.GetServiceActionConfiguration((IList<string>)new string[1]
                    {
                        "ProcurementContractEdit.RemoveAmortizationPlan"
                    }, (MVCViewElement)_btnConfirmAmortizationPlanRemoval);
                    // Registration happens only inside the null guard, like every other
                    // initializer here.
                    this.AddViewElementInstance("ConfirmAmortizationPlanRemoval", (IMVCViewElement)_btnConfirmAmortizationPlanRemoval);
                }
            }

        }

        /// <summary>
        /// Builds the Cancel button of the amortization plan removal dialog; unlike Ok, it makes no
        /// server request.
        /// </summary>
        public virtual void InitializeCancelAmortizationPlanRemovalElement()
        {
            if (_btnCancelAmortizationPlanRemoval==null)
            {
                StringValueWrapper value = new StringValueWrapper("Cancel");
                _btnCancelAmortizationPlanRemoval = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnCancelAmortizationPlanRemoval")
                {
                    Controller = this,
                    Id = "btnCancelAmortizationPlanRemoval",
                    CssClass = "btn btn-sm btn-main ",
                    ParentElement = _mdboxAmortizationPlanRemoval,
                    HelpText = (IValueWrapper<string>)value,
                    Title = (IValueWrapper<string>)value,
                    Text = (IValueWrapper<string>)value
                };
                if (((IValueWrapper<string>)_btnCancelAmortizationPlanRemoval.Text) is StringFormatValueWrapper)
                {
                    List<object> instance = new List<object>();
                    StringFormatValueWrapper text = ((IValueWrapper<string>)_btnCancelAmortizationPlanRemoval.Text) as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> wrapper in text.Values)
                        instance.Add((object)new
                        {
                            Key = string.Empty,
                            Value = ((IValueWrapper)wrapper).HasValue ? wrapper.Value : string.Empty
                        });
                    ((MVCViewElement)_btnCancelAmortizationPlanRemoval).Attributes["data-sentencevalues"] = ((object)JsonHelper.SerializeToHtmlAttribute<List<object>>(instance));
                }
                ((CustomList<MVCViewElementTrigger>)((MVCViewElement)_btnCancelAmortizationPlanRemoval).OnClick).Add((MVCViewElementTrigger)new MVCViewElementJavascriptMethodCallTrigger()
                {
                    // The only click behavior is closing the dialog on the client, with the button
                    // passed as the first argument.
                    MethodName = "CloseModalDialog",
                    InsertThisLiteralAsFirstArgument = true
                });
                // Registered under its own key, next to the Ok button registered above.
                this.AddViewElementInstance("CancelAmortizationPlanRemoval", (IMVCViewElement)_btnCancelAmortizationPlanRemoval);
            }

        }

        /// <summary>
        /// Builds the associated contract removal dialog itself, with a fixed title, a close button
        /// in the title bar, and an actions area without its own close button.
        /// </summary>
        public virtual void InitializeRemoveAssociatedContractValidationDialogElement()
        {
            if (_mdboxRemoveAssociatedContractValidationDialog==null)
            {
                // This wrapper feeds only HelpText and Title; the visible heading comes from
                // DialogTitle.
                StringValueWrapper value = new StringValueWrapper("");
                _mdboxRemoveAssociatedContractValidationDialog = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewModalDialog("ContractsManagement.Tendering.ProcurementContractEdit.mdboxRemoveAssociatedContractValidationDialog")
                {
                    Controller = this,
                    Id = "mdboxRemoveAssociatedContractValidationDialog",
                    CssClass = "bModal FenlalioModalDialogBox",
                    HelpText = (IValueWrapper<string>)value,
                    Title = (IValueWrapper<string>)value,
                    DialogTitle = (IValueWrapper<string>)new StringValueWrapper("Confirmation Message"),
                    AddTitle = BooleanValueWrapper.TRUE,
                    AddTitleCloseButton = BooleanValueWrapper.TRUE,
                    AddActionsArea = BooleanValueWrapper.TRUE,
                    AddActionsAreaCloseBtn = BooleanValueWrapper.FALSE,
                    AutoOpen = BooleanValueWrapper.FALSE,
                    ScrollBar = BooleanValueWrapper.FALSE,
                    EscClose = BooleanValueWrapper.TRUE,
                    ModalClose = BooleanValueWrapper.TRUE,
                    DialogHeight = new IntValueWrapper(250),
                    DialogWidth = new IntValueWrapper(650)
                };
                ((MVCViewModalDialogBase)_mdboxRemoveAssociatedContractValidationDialog).ActionsAreaElements = new MVCViewElementCollection<MVCViewElement>();
                // Actions area elements are added in call order, so Cancel comes before Confirm in
                // the collection.
                InitializeRemoveAssociatedContractCancelDialogModalElement();
                ((CustomList<MVCViewElement>)((MVCViewModalDialogBase) _mdboxRemoveAssociatedContractValidationDialog).ActionsAreaElements).Add((MVCViewElement) _btnRemoveAssociatedContractCancelDialogModal);
                // The confirm button is added second; its initializer runs after the dialog field
                // is set, so it can take the dialog as parent.
                InitializeRemoveAssociatedContractConfirmDialogModalElement();
                ((CustomList<MVCViewElement>)((MVCViewModalDialogBase) _mdboxRemoveAssociatedContractValidationDialog).ActionsAreaElements).Add((MVCViewElement) _btnRemoveAssociatedContractConfirmDialogModal);
                ((MVCViewCompositeElement<MVCViewElement>)_mdboxRemoveAssociatedContractValidationDialog).ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The content table goes into ChildElements, separate from the action buttons, and
                // its initializer reads the dialog field as its parent.
                InitializeRemoveAssociatedContractValidationDialogmodalContentTableElement();
                ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>) _mdboxRemoveAssociatedContractValidationDialog).ChildElements).Add((MVCViewElement) _mdboxRemoveAssociatedContractValidationDialogTblmodalContentTable);
                ((MVCViewElement)_mdboxRemoveAssociatedContractValidationDialog).Attributes["Style"] = ((object)"display:none");
                // With AutoOpen false and this inline style, the dialog starts hidden; it is also
                // put into ViewData under its own id so the view can reach it.
                this.ViewData["mdboxRemoveAssociatedContractValidationDialog"] = ((object)_mdboxRemoveAssociatedContractValidationDialog);
                // Registered only after its buttons, content table, style and ViewData entry are
                // all set.
                this.AddViewElementInstance("RemoveAssociatedContractValidationDialog", (IMVCViewElement)_mdboxRemoveAssociatedContractValidationDialog);
            }

        }

        /// <summary>
        /// Builds the content table of the associated contract removal dialog, following the same
        /// table-then-row pattern as the amortization plan table.
        /// </summary>
        public virtual void InitializeRemoveAssociatedContractValidationDialogmodalContentTableElement()
        {
            if (_mdboxRemoveAssociatedContractValidationDialogTblmodalContentTable==null)
            {
                _mdboxRemoveAssociatedContractValidationDialogTblmodalContentTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
                {
                    Controller = this,
                    Id = "mdboxRemoveAssociatedContractValidationDialog_tblmodalContentTable",
                    ParentElement = _mdboxRemoveAssociatedContractValidationDialog
                };
                ((MVCViewCompositeElement<MVCViewElement>)_mdboxRemoveAssociatedContractValidationDialogTblmodalContentTable).ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table field is already assigned, so the row built here can take this table
                // as its parent.
                InitializeRemoveAssociatedContractValidationDialogmodalContentTablerow1Element();
                ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>) _mdboxRemoveAssociatedContractValidationDialogTblmodalContentTable).ChildElements).Add((MVCViewElement) _mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1);
                // Registers the table after its row has been added to ChildElements.
                this.AddViewElementInstance("RemoveAssociatedContractValidationDialogmodalContentTable", (IMVCViewElement)_mdboxRemoveAssociatedContractValidationDialogTblmodalContentTable);
            }

        }
    }
}
