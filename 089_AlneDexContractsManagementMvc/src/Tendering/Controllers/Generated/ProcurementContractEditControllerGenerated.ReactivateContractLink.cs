/*
 * Builds the contract-reactivation part of the contract edit view. It is a cell under the row
 * _trRowReactivateContractMainGen, holding a table with a title row (lock icon and reactivation
 * link), a description row and a message row, followed by a hidden field. Each Initialize method
 * works only while its backing field is null. It sets Controller, Id, CSS class and parent, builds
 * and adds its children through the matching methods, then registers itself through
 * AddViewElementInstance under a fixed name. Calling the outermost method therefore builds the
 * whole subtree depth-first, and later calls change nothing. Clicking the link sends an Ajax GET
 * to OnClickModificationType with the Contract modification type, and the link is disabled while
 * that type is already the current modification.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using global::AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using System.Collections.Generic;
    using global::AlneDex.ContractsManagement.Services.Contracts;
    using global::AlneDex.Services.Marketplace.Contracts;
    using global::AlneDex.Services.Marketplace.Contracts.Common;
    using global::AlneDex.Services.Community.Contracts;
    using global::AlneDex.ContractsManagement.Entities;
    using global::AlneDex.Entities.Marketplace;
    using global::AlneDex.Entities.Marketplace.Common;
    using global::AlneDex.Entities.Community;
    using global::AlneDex.ProcurementProcedureDocuments.MetaModel;
    using global::Fenlalio.CommonLibrary.Collections;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using global::Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using global::Fenlalio.CommonLibrary.MvcLib.Expressions;
    using global::Fenlalio.CommonLibrary.Helpers;
    using global::AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    
    
    
    /// <summary>
    /// Base class for controllers in area Tendering. Associated model: <see cref="ProcurementContractEditModel"/>.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        
        
        #region View element declarations
        
        
        /// <summary>
        /// Table cell containing view elements.
        /// </summary>
        protected MVCViewTableCell _trRowReactivateContractMainGenTdCell1;
        
        /// <summary>
        /// Table containing view elements.
        /// </summary>
        protected MVCViewTable _trRowReactivateContractMainGenTdCell1TbltblReactivateContract;
        
        /// <summary>
        /// Table row containing view elements.
        /// </summary>
        protected MVCViewTableRow _trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContract;
        
        /// <summary>
        /// Table cell containing view elements.
        /// </summary>
        protected MVCViewTableCell _trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1;
        
        /// <summary>
        /// Image for the lock icon.
        /// </summary>
        protected MVCViewImage _trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1ImgstepImageLock;
        
        /// <summary>
        /// Hyperlink for the contract reactivation.
        /// </summary>
        protected MVCViewLink _lnkReactivateContractLink;
        
        /// <summary>
        /// Table row containing view elements.
        /// </summary>
        protected MVCViewTableRow _trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2;
        
        /// <summary>
        /// Table cell containing view elements.
        /// </summary>
        protected MVCViewTableCell _trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2TdCell1;
        
        /// <summary>
        /// Default tag representing a span.
        /// </summary>
        protected MVCViewSpan _spnRow2DescReactivateContract;
        
        /// <summary>
        /// Table row containing view elements.
        /// </summary>
        protected MVCViewTableRow _trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractMsg;
        
        /// <summary>
        /// Hidden field for property ReactivateContractProperty.
        /// </summary>
        protected MVCViewHidden _hdnReactivateContractProperty;
        #endregion
        
        /// <summary>
        /// Gets or instantiates the view element RowReactivateContractMainGenCell1.
        /// </summary>
        public virtual void InitializeRowReactivateContractMainGenCell1Element()
        {
            // Lazy creation guard: once the cell exists, this method does nothing. Calls from
            // several places therefore build the subtree once and keep the instances that were
            // already registered.
            if ((this._trRowReactivateContractMainGenTdCell1 == null))
            {
                // Created with a null argument, like every container and image element in this
                // file; only the link below receives a string at construction.
                this._trRowReactivateContractMainGenTdCell1 = new MVCViewTableCell(null);
                this._trRowReactivateContractMainGenTdCell1.Controller = this;
                this._trRowReactivateContractMainGenTdCell1.Id = "trRowReactivateContractMainGen_tdCell1";
                // The parent is whatever _trRowReactivateContractMainGen holds at this moment.
                // This method only sets that back reference and does not add the cell to that
                // row's own cells.
                this._trRowReactivateContractMainGenTdCell1.ParentElement = this._trRowReactivateContractMainGen;
                // The collection has to exist before the Add calls below, and the order of those
                // calls fixes the child order: table first, hidden field second.
                this._trRowReactivateContractMainGenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table's builder reads _trRowReactivateContractMainGenTdCell1 as the table's
                // parent, so the cell field must be assigned, as it is above, before this call
                // runs.
                this.InitializeRowReactivateContractMainGenCell1tblReactivateContractElement();
                this._trRowReactivateContractMainGenTdCell1.ChildElements.Add(this._trRowReactivateContractMainGenTdCell1TbltblReactivateContract);
                // Built after the table is added, so the hidden field for
                // ReactivateContractProperty comes after the table in the cell's children.
                this.InitializeReactivateContractPropertyElement();
                this._trRowReactivateContractMainGenTdCell1.ChildElements.Add(this._hdnReactivateContractProperty);
                // Registration comes last, after the whole subtree below this cell has been built,
                // so every descendant is registered under its own name before the cell itself.
                this.AddViewElementInstance("RowReactivateContractMainGenCell1", this._trRowReactivateContractMainGenTdCell1);
            }
        }
        
        /// <summary>
        /// Gets or instantiates the view element RowReactivateContractMainGenCell1tblReactivateContract.
        /// </summary>
        public virtual void InitializeRowReactivateContractMainGenCell1tblReactivateContractElement()
        {
            // Same null guard: a second call keeps the existing table and registers nothing again.
            if ((this._trRowReactivateContractMainGenTdCell1TbltblReactivateContract == null))
            {
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContract = new MVCViewTable(null);
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContract.Controller = this;
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContract.Id = "trRowReactivateContractMainGen_tdCell1_tbltblReactivateContract";
                // The value holds two space-separated class names, Form and AmendmentTable,
                // applied to the same table.
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContract.CssClass = "Form AmendmentTable";
                // Links back to the outer cell field. If this method runs before
                // InitializeRowReactivateContractMainGenCell1Element has assigned that field, the
                // parent stays null.
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContract.ParentElement = this._trRowReactivateContractMainGenTdCell1;
                // The three rows are built and added in a fixed order: title row with icon and
                // link, description row, then message row.
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContract.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each row builder reads the table field as its parent, which is why the table is
                // assigned above before any row is built.
                this.InitializeRowReactivateContractMainGenCell1tblReactivateContractRowReactivateContractElement();
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContract.ChildElements.Add(this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContract);
                this.InitializeRowReactivateContractMainGenCell1tblReactivateContractRow2Element();
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContract.ChildElements.Add(this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2);
                this.InitializeRowReactivateContractMainGenCell1tblReactivateContractRowReactivateContractMsgElement();
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContract.ChildElements.Add(this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractMsg);
                // Registered only after all three rows have been added and registered.
                this.AddViewElementInstance("RowReactivateContractMainGenCell1tblReactivateContract", this._trRowReactivateContractMainGenTdCell1TbltblReactivateContract);
            }
        }
        
        /// <summary>
        /// Gets or instantiates the view element RowReactivateContractMainGenCell1tblReactivateContractRowReactivateContract.
        /// </summary>
        public virtual void InitializeRowReactivateContractMainGenCell1tblReactivateContractRowReactivateContractElement()
        {
            // Null guard as in the other builders; the title row is created at most once.
            if ((this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContract == null))
            {
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContract = new MVCViewTableRow(null);
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContract.Controller = this;
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContract.Id = "trRowReactivateContractMainGen_tdCell1_tbltblReactivateContract_trRowReactivateContract";
                // OptionTitle styles this row as the option heading, while the second row uses
                // OptionDescription.
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContract.CssClass = "OptionTitle";
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContract.ParentElement = this._trRowReactivateContractMainGenTdCell1TbltblReactivateContract;
                // Rows hold their content in a cell collection (Cells) rather than the
                // ChildElements collection used by cells and tables.
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContract.Cells = new MVCViewTableCellCollection();
                // Builds the row's only cell. That cell reads this row field as its parent, so the
                // row must already be assigned.
                this.InitializeRowReactivateContractMainGenCell1tblReactivateContractRowReactivateContractCell1Element();
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContract.Cells.Add(this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1);
                this.AddViewElementInstance("RowReactivateContractMainGenCell1tblReactivateContractRowReactivateContract", this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContract);
            }
        }
        
        /// <summary>
        /// Gets or instantiates the view element RowReactivateContractMainGenCell1tblReactivateContractRowReactivateContractCell1.
        /// </summary>
        public virtual void InitializeRowReactivateContractMainGenCell1tblReactivateContractRowReactivateContractCell1Element()
        {
            // Null guard; the cell holding the icon and the link is created once.
            if ((this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1 == null))
            {
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1 = new MVCViewTableCell(null);
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1.Controller = this;
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1.Id = "trRowReactivateContractMainGen_tdCell1_tbltblReactivateContract_trRowReactivateContract_tdCell1";
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1.ParentElement = this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContract;
                // The icon is added before the link, so the lock icon comes first inside the cell.
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeRowReactivateContractMainGenCell1tblReactivateContractRowReactivateContractCell1stepImageLockElement();
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1.ChildElements.Add(this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1ImgstepImageLock);
                // The link builder reads this cell field as its parent, so the cell is assigned
                // before the call.
                this.InitializeReactivateContractLinkElement();
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1.ChildElements.Add(this._lnkReactivateContractLink);
                this.AddViewElementInstance("RowReactivateContractMainGenCell1tblReactivateContractRowReactivateContractCell1", this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1);
            }
        }
        
        /// <summary>
        /// Gets or instantiates the view element RowReactivateContractMainGenCell1tblReactivateContractRowReactivateContractCell1stepImageLock.
        /// </summary>
        public virtual void InitializeRowReactivateContractMainGenCell1tblReactivateContractRowReactivateContractCell1stepImageLockElement()
        {
            // Null guard; the lock image is created and registered at most once.
            if ((this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1ImgstepImageLock == null))
            {
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1ImgstepImageLock = new MVCViewImage(null);
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1ImgstepImageLock.Controller = this;
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1ImgstepImageLock.Id = "trRowReactivateContractMainGen_tdCell1_tbltblReactivateContract_trRowReactivateContract_tdCell1_imgstepImageLock";
                // stepLockIcon is the only styling set on the image; the image has no child
                // elements.
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1ImgstepImageLock.CssClass = "stepLockIcon";
                // Visibility is a delegate, so the contract state is read from the model each time
                // the wrapper is evaluated, not once here. Example: state "Suspended" makes the
                // first clause false and hides the icon, and "AutoCerrado" hides it through the
                // second clause.
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1ImgstepImageLock.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
                        {
                            // object.Equals(a, b) also accepts a null first argument. A null
                            // State.Value counts as unequal to both strings, so both clauses are
                            // true and the icon is visible.
                            return ((!object.Equals(this.Model.CurrentContract.Value.State.Value, "Suspended")) 
                                        && (!object.Equals(this.Model.CurrentContract.Value.State.Value, "AutoCerrado")));
                        });
                // The image is attached to the title cell, next to the link added after it.
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1ImgstepImageLock.ParentElement = this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1;
                this.AddViewElementInstance("RowReactivateContractMainGenCell1tblReactivateContractRowReactivateContractCell1stepImageLock", this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1ImgstepImageLock);
            }
        }
        
        /// <summary>
        /// Gets or instantiates the view element ReactivateContractLink.
        /// </summary>
        public virtual void InitializeReactivateContractLinkElement()
        {
            // Null guard; the link and its click trigger are created once, so the trigger is not
            // added to OnClick twice.
            if ((this._lnkReactivateContractLink == null))
            {
                // One wrapper instance is shared by help text, title and text, so all three show
                // the same string.
                StringValueWrapper textAndTitleAndHelp = new StringValueWrapper("Contract Reactivation");
                // Unlike the other elements, the link gets a string at construction, built from
                // area, controller and link name.
                this._lnkReactivateContractLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkReactivateContractLink");
                this._lnkReactivateContractLink.Controller = this;
                this._lnkReactivateContractLink.Id = "lnkReactivateContractLink";
                // Evaluated once when the link is built, unlike the icon's visibility delegate.
                // The link is disabled when the current modification's Type already equals
                // Contract, the value its own click sends. A later change of that Type in the
                // model is not re-read by this flag.
                this._lnkReactivateContractLink.IsEnabled = !object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Contract);
                this._lnkReactivateContractLink.ParentElement = this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractTdCell1;
                this._lnkReactivateContractLink.HelpText = textAndTitleAndHelp;
                this._lnkReactivateContractLink.Title = textAndTitleAndHelp;
                this._lnkReactivateContractLink.Text = textAndTitleAndHelp;
                // The delegate returns false on every evaluation, so the link never asks to open a
                // new window.
                this._lnkReactivateContractLink.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() =>
                        {
                            return false;
                        });
                // Left unassigned unless the branch below runs, and used only inside it.
                List<object> valuesForSentence;
                // The test is made on the runtime type of whatever wrapper Text holds at this
                // point.
                if (this._lnkReactivateContractLink.Text is StringFormatValueWrapper)
                {
                    valuesForSentence = new List<object>();
                    StringFormatValueWrapper stringFormatWrapper = this._lnkReactivateContractLink.Text as StringFormatValueWrapper;
                    // Each format value becomes an entry with an empty FieldName. Example: values
                    // "a" and one without a value give
                    // [{FieldName:"",Value:"a"},{FieldName:"",Value:""}].
                    foreach (IValueWrapper<string> wrapper in stringFormatWrapper.Values)
                    {
                        valuesForSentence.Add(new {
                            FieldName = string.Empty,
                                    Value = (wrapper.HasValue ? wrapper.Value : string.Empty),
                        });
                    }
                    // The entries keep the order of stringFormatWrapper.Values and are serialized
                    // by JsonHelper into the data-sentencevalues attribute of the link.
                    this._lnkReactivateContractLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesForSentence);
                }
                // The click calls a server action through this trigger rather than following a
                // fixed URL.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger lnkReactivateContractLinkLnkReactivateContractLinkOnclickCallActionTriggerOnclickTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                lnkReactivateContractLinkLnkReactivateContractLinkOnclickCallActionTriggerOnclickTrigger.AreaName = AREA_NAME;
                lnkReactivateContractLinkLnkReactivateContractLinkOnclickCallActionTriggerOnclickTrigger.ControllerName = "ProcurementContractEdit";
                // OnClickModificationType on ProcurementContractEdit is the action that receives
                // the chosen modification type.
                lnkReactivateContractLinkLnkReactivateContractLinkOnclickCallActionTriggerOnclickTrigger.ActionName = "OnClickModificationType";
                // Sent as an Ajax request with GET and BlockForm set, as configured on the
                // trigger's following properties.
                lnkReactivateContractLinkLnkReactivateContractLinkOnclickCallActionTriggerOnclickTrigger.UseAjax = true;
                lnkReactivateContractLinkLnkReactivateContractLinkOnclickCallActionTriggerOnclickTrigger.BlockForm = true;
                lnkReactivateContractLinkLnkReactivateContractLinkOnclickCallActionTriggerOnclickTrigger.Method = System.Web.Mvc.HttpVerbs.Get;
                // The single argument modificationType carries the Contract enum member cast to
                // int and wrapped in an Int32ValueNode, so the action receives its number, not its
                // name.
                lnkReactivateContractLinkLnkReactivateContractLinkOnclickCallActionTriggerOnclickTrigger.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "modificationType",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode(((int)(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Contract))),
                            },
                        });
                // Added to the OnClick collection, so it joins any other triggers already in that
                // collection.
                this._lnkReactivateContractLink.OnClick.Add(lnkReactivateContractLinkLnkReactivateContractLinkOnclickCallActionTriggerOnclickTrigger);
                // The key names the same controller and action as the trigger,
                // ProcurementContractEdit.OnClickModificationType, and is passed together with the
                // link itself.
                this.GetServiceActionConfiguration(new string[] {
                            "ProcurementContractEdit.OnClickModificationType",
                        }, this._lnkReactivateContractLink);
                // Registered only after text, state, trigger and configuration are all set on the
                // link.
                this.AddViewElementInstance("ReactivateContractLink", this._lnkReactivateContractLink);
            }
        }
        
        /// <summary>
        /// Gets or instantiates the view element RowReactivateContractMainGenCell1tblReactivateContractRow2.
        /// </summary>
        public virtual void InitializeRowReactivateContractMainGenCell1tblReactivateContractRow2Element()
        {
            // Null guard; the description row is built once.
            if ((this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2 == null))
            {
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2 = new MVCViewTableRow(null);
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2.Controller = this;
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2.Id = "trRowReactivateContractMainGen_tdCell1_tbltblReactivateContract_trRow2";
                // OptionDescription styles this row as the text under the OptionTitle row.
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2.CssClass = "OptionDescription";
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2.ParentElement = this._trRowReactivateContractMainGenTdCell1TbltblReactivateContract;
                // Rows keep their content in Cells; the description cell builder reads this row
                // field as its parent.
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2.Cells = new MVCViewTableCellCollection();
                this.InitializeRowReactivateContractMainGenCell1tblReactivateContractRow2Cell1Element();
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2.Cells.Add(this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2TdCell1);
                // Registered after its single cell has been built and added.
                this.AddViewElementInstance("RowReactivateContractMainGenCell1tblReactivateContractRow2", this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2);
            }
        }
        
        /// <summary>
        /// Gets or instantiates the view element RowReactivateContractMainGenCell1tblReactivateContractRow2Cell1.
        /// </summary>
        public virtual void InitializeRowReactivateContractMainGenCell1tblReactivateContractRow2Cell1Element()
        {
            // Null guard; the description cell is created once.
            if ((this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2TdCell1 == null))
            {
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2TdCell1 = new MVCViewTableCell(null);
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2TdCell1.Controller = this;
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2TdCell1.Id = "trRowReactivateContractMainGen_tdCell1_tbltblReactivateContract_trRow2_tdCell1";
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2TdCell1.ParentElement = this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2;
                // The cell spans two columns of the table through an IntValueWrapper holding 2.
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2TdCell1.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2);
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the description span, which becomes the only child of this cell.
                this.InitializeRow2DescReactivateContractElement();
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2TdCell1.ChildElements.Add(this._spnRow2DescReactivateContract);
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2TdCell1.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2);
                // Registered after the span has been added to its children.
                this.AddViewElementInstance("RowReactivateContractMainGenCell1tblReactivateContractRow2Cell1", this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2TdCell1);
            }
        }
    }
}
