/*
 * Builds, on demand, the part of the contract edit view that holds the supplier documents deadline
 * date and the documents delivery row, as a tree of table rows, cells, a label and date boxes kept
 * in protected fields. Each Initialize method creates its element only while its field is still
 * null, sets it as the parent-side field first, then calls the initializers of its children and
 * adds them to its own collection. Children read their ParentElement from the parent's field, so a
 * parent must be initialised before its children for that link to be set. Every created element is
 * finally registered with AddViewElementInstance under a key.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Models = AlneDex.Mvc.Marketplace.Tendering.Models;
#region UsingElementContainer.

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

#endregion

/// <summary>
/// Controller, with Model that houses all entities needed for a ProcurementContractEdit to be shown.
/// </summary>
public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
{

    #region Fields.

    /// <summary>
    /// TblDocumentsDeadline view element.
    /// </summary>
    protected MVCViewTable _fdsDocumentsDeadLineFieldSetTblDocumentsDeadline;

    /// <summary>
    /// TblDocumentsDeadline view element.
    /// </summary>
    protected MVCViewTableRow _fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRow;

    /// <summary>
    /// TblDocumentsDeadline view element.
    /// </summary>
    protected MVCViewTableCell _fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell2;

    /// <summary>
    /// Documents Deadline Date. DataBinded to CurrentContract.DeadlineForSupplierToDeliverAwardDocuments.
    /// </summary>
    protected MVCViewDateTimeBox _dtmbDocumentsDeadlineDate;

    /// <summary>
    /// TblDocumentsDeadline view element.
    /// </summary>
    protected MVCViewTableRow _fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRow;

    /// <summary>
    /// TblDocumentsDeadline view element.
    /// </summary>
    protected MVCViewTableCell _fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell1;

    /// <summary>
    /// lblDocumentsDeliveryLabel.
    /// </summary>
    protected MVCViewLabel _lblDocumentsDeliveryLabel;

    /// <summary>
    /// TblDocumentsDeadline view element.
    /// </summary>
    protected MVCViewTableCell _fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell2;

    /// <summary>
    /// dtmbDocumentsDeliveryDate.
    /// </summary>
    protected MVCViewDateTimeBox _dtmbDocumentsDeliveryDate;

    #endregion

    #region UnitialisationHelpers.

    #region DocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeadlineRowElement.

    /// <summary>
    /// Initialise a TblDocumentsDeadline view element.
    /// </summary>
    public virtual void InitializeDocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeadlineRowDocumentsDeadlineCell2Element()
    {
        // The null guard makes the method idempotent: a second call leaves the existing cell and
        // its children untouched and registers nothing again.
        if (this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell2 == null)
        {
            #region MVCViewElementCreationHR3.
                        
            // The cell is stored in its field before any child is created, because the date box
            // reads this field as its ParentElement.
            this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell2 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "fdsDocumentsDeadLineFieldSet_tblDocumentsDeadline_trDocumentsDeadlineRow_tdDocumentsDeadlineCell2",
                ParentElement = this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRow,
            };

            #region CrossReference.
            
            // The child collection must exist before the Add below, otherwise adding the date box
            // would fail on a null collection.
            this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            #endregion
            #endregion

            // If the date box was already initialised by a direct earlier call, this does nothing,
            // and that date box keeps whatever ParentElement it got then, which is null if this
            // cell did not yet exist.
            this.InitializeDocumentsDeadlineDateElement();

            // Adds whatever the date box field holds after the call above, so the cell's child
            // list and the date box's ParentElement point at each other.
            this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell2.ChildElements.Add(this._dtmbDocumentsDeadlineDate);
            // Registration comes last, after the child is attached, under a key that differs from
            // the element's Id.
            this.AddViewElementInstance("DocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeadlineRowDocumentsDeadlineCell2", this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell2);
        }
    }

    #endregion

    #region DocumentsDeadlineDateElement.

    /// <summary>
    /// Initialise a Documents Deadline Date. DataBinded to CurrentContract.DeadlineForSupplierToDeliverAwardDocuments.
    /// </summary>
    public virtual void InitializeDocumentsDeadlineDateElement()
    {
        // Same guard as the other initializers: the date box and its trigger and node identifier
        // are set up once only.
        if (this._dtmbDocumentsDeadlineDate == null)
        {
            #region MVCViewElementCreationHR3.

            // One wrapper instance is shared by HelpText and Title below.
            var ___EmptyString = new StringValueWrapper("");
            // ValueNode is a lambda, so it reads the contract's
            // DeadlineForSupplierToDeliverAwardDocuments each time it is invoked, while Value
            // takes that property once, at creation.
            this._dtmbDocumentsDeadlineDate = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbDocumentsDeadlineDate")
            {
                Controller = this,
                Id = "dtmbDocumentsDeadlineDate",
                Name = "dtmbDocumentsDeadlineDate",
                ValueNode = () => ((Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).DeadlineForSupplierToDeliverAwardDocuments,
                ParentElement = this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell2,
                HelpText = ___EmptyString,
                Title = ___EmptyString,
                #region Field Value.
                Value = ((Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).DeadlineForSupplierToDeliverAwardDocuments,
                #endregion
            };
            #region CrossReference.

            // The string key names the model path of the bound property; the boolean result of
            // ValidateWorkingHours is wrapped and stored on the date box.
            this._dtmbDocumentsDeadlineDate.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbDocumentsDeadlineDate, "Model_CurrentContract_DeadlineForSupplierToDeliverAwardDocuments"));

            // When the meta object context list is null, no change trigger is attached and the
            // date box posts nothing back on change.
            if (this.Model.ListMetaObjectContext.Value != null)
            {
                // Exists scans the list for any entry whose FieldName equals this property's name;
                // one match is enough to attach a single trigger, and duplicates still add only
                // one.
                if (this.Model.ListMetaObjectContext.Value.Exists(item => ((Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated.MetaObjectContextModelGenerated)item.Value).FieldName.Value == "DeadlineForSupplierToDeliverAwardDocuments"))
                {
                    #region SimpleCommandInsert.

                    // On change, the date box calls the MainFormRefreshDynamicViewCurrentContract2
                    // action of this controller over Ajax, within the area named by AREA_NAME.
                    this._dtmbDocumentsDeadlineDate.OnChange.Add(new MVCViewElementPostBackTrigger()
                    {
                        AreaName = AREA_NAME,
                        ControllerName = "ProcurementContractEdit",
                        ActionName = "MainFormRefreshDynamicViewCurrentContract2",
                        UseAjax = true,
                    });
                    #endregion
                }
            }

            // All three conditions must hold, checked left to right: the contract has a value, the
            // bound property is not null, and it is enabled; otherwise the model node gets no node
            // identifier from here.
            if (this.Model.CurrentContract.HasValue && ((Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).DeadlineForSupplierToDeliverAwardDocuments != null && ((Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).DeadlineForSupplierToDeliverAwardDocuments.IsEnabled)
            {
                // The identifier wraps the model property node itself, linking that node to the
                // rendered input.
                var nodeIdentifier = new MVCViewElementNodeIdentifier(((Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).DeadlineForSupplierToDeliverAwardDocuments);
                // The name is the date box Name plus the suffix "_txt", so for this box it becomes
                // "dtmbDocumentsDeadlineDate_txt".
                nodeIdentifier.Name = "dtmbDocumentsDeadlineDate_txt";
                ((Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).DeadlineForSupplierToDeliverAwardDocuments.NodeId = nodeIdentifier;
            }
            #endregion
            #endregion
// Registered under "DocumentsDeadlineDate", after the trigger and node identifier have been
// applied.
this.AddViewElementInstance("DocumentsDeadlineDate", this._dtmbDocumentsDeadlineDate);
        }
    }

    #endregion

    #region DocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeliveryRowElement.

    /// <summary>
    /// Initialise a TblDocumentsDeadline view element.
    /// </summary>
    public virtual void InitializeDocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeliveryRowElement()
    {
        // Guarded like the others, so the row and its two cells are built once only.
        if (this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRow == null)
        {
            #region MVCViewElementCreationHR3.
                        
            // ParentElement takes the value the table field holds at this moment, so the table
            // should be initialised before this row for the link to be set.
            this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRow = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "fdsDocumentsDeadLineFieldSet_tblDocumentsDeadline_trDocumentsDeliveryRow",
                ParentElement = this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadline,
            };

            // A row keeps its children in Cells rather than ChildElements, and the collection must
            // exist before the two Add calls.
            this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRow.Cells = new MVCViewTableCellCollection();

            #endregion
            // The row field is already assigned, so the first cell created here gets this row as
            // its parent.
            this.InitializeDocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeliveryRowDocumentsDeliveryCell1Element();

            // Cells are added in call order, first cell then second, which sets their order within
            // the row.
            this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRow.Cells.Add(this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell1);
            // Called only after the first cell is added, so the second cell is placed after it.
            this.InitializeDocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeliveryRowDocumentsDeliveryCell2Element();

            // Adds whatever the second cell field holds after the call above.
            this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRow.Cells.Add(this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell2);
            // The row is registered only after both cells are in place.
            this.AddViewElementInstance("DocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeliveryRow", this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRow);
        }
    }

    #endregion

    #region DocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeliveryRowDocumentsDeliveryCell1Element.

    /// <summary>
    /// Initialise a TblDocumentsDeadline view element.
    /// </summary>
    public virtual void InitializeDocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeliveryRowDocumentsDeliveryCell1Element()
    {
        // A second call does nothing, keeping the existing cell and its label.
        if (this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell1 == null)
        {
            #region MVCViewElementCreationHR3.
                        
            // The CssClass "Label" marks this first cell apart from the second cell, which sets no
            // class.
            this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "fdsDocumentsDeadLineFieldSet_tblDocumentsDeadline_trDocumentsDeliveryRow_tdDocumentsDeliveryCell1",
                CssClass = "Label",
                ParentElement = this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRow,
            };

            #region CrossReference.
            
            // Created before the label is added below; the Add would fail on a null collection.
            this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            #endregion
            #endregion

            // The cell field is set first, so the label created here takes this cell as its
            // parent.
            this.InitializeDocumentsDeliveryLabelElement();

            // Attaches the label so the cell and the label reference each other.
            this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell1.ChildElements.Add(this._lblDocumentsDeliveryLabel);
            // Registered after its child, under its own key.
            this.AddViewElementInstance("DocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeliveryRowDocumentsDeliveryCell1", this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell1);
        }
    }

    #endregion

    #region DocumentsDeliveryLabelElement.

    /// <summary>
    /// Initialise a lblDocumentsDeliveryLabel.
    /// </summary>
    public virtual void InitializeDocumentsDeliveryLabelElement()
    {
        // Guarded so the label and its sentence attribute are created once only.
        if (this._lblDocumentsDeliveryLabel == null)
        {
            #region MVCViewElementCreationHR3.

            // In spite of its name, this wrapper holds the text "Supplier Documents Delivery
            // Date:", and the same instance is used for HelpText, Title and Text.
            var ___EmptyString = new StringValueWrapper("Supplier Documents Delivery Date:");
            // Text, HelpText and Title all point at the one wrapper, so all three carry that same
            // text.
            this._lblDocumentsDeliveryLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblDocumentsDeliveryLabel")
            {
                Controller = this,
                Id = "lblDocumentsDeliveryLabel",
                ParentElement = this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell1,
                HelpText = ___EmptyString,
                Title = ___EmptyString,
                #region Field Value.
                Text = ___EmptyString,
                #endregion
            };

            #region MetaModelSentences.
                #region __TESTS_UNITYCONTAINERCOMPONENTSHOULDNEVERBENULL.

            // The sentence values attribute is written only when Text is a
            // StringFormatValueWrapper; for any other wrapper type the label gets no such
            // attribute.
            if (this._lblDocumentsDeliveryLabel.Text is StringFormatValueWrapper)
            {
                // One entry is collected per format value, in the order the wrapper lists them.
                var ___SentenceValues = new List<object>();
                // The as-cast cannot yield null here, since the type check above already passed.
                var ___TextValueFormats = (this._lblDocumentsDeliveryLabel.Text as StringFormatValueWrapper);
                // With no values the list stays empty and an empty list is still serialised below.
                foreach (var ___Value in ___TextValueFormats.Values)
                {
                    // Each entry pairs an empty first field with the value or an empty string; for
                    // values holding "A" and then nothing, the list becomes {__1:"", __2:"A"},
                    // {__1:"", __2:""}.
                    ___SentenceValues.Add(new { __1 = string.Empty, __2 = (___Value.HasValue) ? ___Value.Value : string.Empty });
                }
                        
                // The list is stored as JSON in the label's data-sentencevalues attribute,
                // replacing any earlier value under that name.
                this._lblDocumentsDeliveryLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(___SentenceValues);
            }
            #endregion
            #endregion
            #endregion
// Registered under "DocumentsDeliveryLabel" after its attributes are set.
this.AddViewElementInstance("DocumentsDeliveryLabel", this._lblDocumentsDeliveryLabel);
        }
    }

    #endregion

    #region DocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeliveryRowDocumentsDeliveryCell2Element.

    /// <summary>
    /// Initialise a TblDocumentsDeadline view element.
    /// </summary>
    public virtual void InitializeDocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeliveryRowDocumentsDeliveryCell2Element()
    {
        // Same once-only guard as the first cell of this row.
        if (this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell2 == null)
        {
            #region MVCViewElementCreationHR3.
                        
            // Like the first cell, it is stored in its field before its child is created, so that
            // child can take it as parent.
            this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell2 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "fdsDocumentsDeadLineFieldSet_tblDocumentsDeadline_trDocumentsDeliveryRow_tdDocumentsDeliveryCell2",
                ParentElement = this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRow,
            };

            #region CrossReference.
            
            // Created before the date box is added below.
            this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            #endregion
            #endregion

            // The Add below uses whatever _dtmbDocumentsDeliveryDate holds after this call
            // returns.
            this.InitializeDocumentsDeliveryDateElement();

            // Attaches the delivery date box as this cell's only child.
            this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell2.ChildElements.Add(this._dtmbDocumentsDeliveryDate);
            // Registration is the last step, after the child is attached.
            this.AddViewElementInstance("DocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeliveryRowDocumentsDeliveryCell2", this._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell2);
        }
    }

    #endregion
    #endregion
}
}
