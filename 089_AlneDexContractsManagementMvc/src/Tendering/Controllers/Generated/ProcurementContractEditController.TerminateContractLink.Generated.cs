/*
 * Builds, on demand, the part of the contract edit form that offers unilateral termination. It has
 * a link that posts a modification type back to this controller, a description row beneath the
 * link, and a message row that shows only when the current modification is of the termination
 * type. Each Initialize method creates its element only while the backing field is null, attaches
 * it to this controller and its parent element, and registers it under a string key through
 * AddViewElementInstance. Row builders call their cell builders, and cell builders call their
 * content builders, so one call at row level builds the whole subtree. Each parent is stored in
 * its field before its children are built, because every child copies that field into
 * ParentElement when it is constructed.
 */
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : 
        AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {





        /// <summary>
        /// Cell of the description row that holds the description span. It stays null until its
        /// builder runs, and that null check keeps the cell from being built twice.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRow2TdCell1;

        /// <summary>
        /// Description text shown under the link. Its builder reads the cell field above as its
        /// parent, so that cell has to exist first.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnRow2DescTerminateContract;


        /// <summary>
        /// Cell of the message row that holds the termination label.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractMsgTdCellTerminateContractMsg;

        /// <summary>
        /// Label that names the current contract in the termination message. It is filled only by
        /// InitializeRowTerminateContractMsgElement.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblRowTerminateContractMsg;

        /// <summary>
        /// Creates the link once, gives it a fixed caption, and attaches a click trigger that sends
        /// a modification type to the server. Later calls find the field set and leave the existing
        /// link untouched.
        /// </summary>
        public virtual void InitializeTerminateContractLinkElement()
        {
            if ((this._lnkTerminateContractLink == null))
            {
                // One wrapper instance feeds the help text, title and visible text, so all three
                // show the same string.
                ValueWrapper<string> localization_6b59a2652f754a88b036cc1c584a33ea = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Unilaterally terminate or expire the contract");
                // The link's ParentElement is copied from the cell field at this moment, so that
                // cell must already be assigned for the link to get a parent.
                this._lnkTerminateContractLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkTerminateContractLink")
                {
                    Controller = this,
                    Id = "lnkTerminateContractLink",
                    ParentElement = this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractTdCell1,
                    HelpText = localization_6b59a2652f754a88b036cc1c584a33ea,
                    Title = localization_6b59a2652f754a88b036cc1c584a33ea,
                    Text = localization_6b59a2652f754a88b036cc1c584a33ea,
                    OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false)
                };
                // When the text is a format wrapper, its placeholder values are copied as JSON
                // into a data-sentencevalues attribute on the element. Any other kind of text
                // wrapper skips this block.
                if ((this._lnkTerminateContractLink.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper textAsStringFormat = (this._lnkTerminateContractLink.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> entry in textAsStringFormat.Values)
                    {
                        // Each placeholder becomes one object with an empty Label, and a wrapper
                        // without a value becomes an empty string rather than null. For example,
                        // the values "A" and an unset entry give
                        // [{Label:"",Value:"A"},{Label:"",Value:""}].
                        values.Add(new
                        {
                            Label = string.Empty,
                            Value = (entry.HasValue ? entry.Value : string.Empty)
                        });
                    }
                    this._lnkTerminateContractLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                // The click posts through Ajax to OnClickModificationType in this controller's
                // area, and BlockForm is set so the form is blocked while the request is handled.
                this._lnkTerminateContractLink.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "OnClickModificationType",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Post,
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                                {
                                    // The argument is sent as a fixed Int32 node holding 6, which
                                    // is the value the action receives for this link.
                                    Name = "modificationType",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode(6)
                                }})
                });
                // The same controller-and-action key that the trigger targets is passed along with
                // the link. This lets the base class apply whatever configuration it holds for
                // that service action to this element.
                base.GetServiceActionConfiguration(new string[] {
                            "ProcurementContractEdit.OnClickModificationType"}, this._lnkTerminateContractLink);
                // Registering the link makes it known to the base class under the key
                // "TerminateContractLink".
                base.AddViewElementInstance("TerminateContractLink", this._lnkTerminateContractLink);
            }
        }

        /// <summary>
        /// Builds the description row once. It creates the row, then its single cell, and then adds
        /// that cell to the row.
        /// </summary>
        public virtual void InitializeRowTerminateContractMainGenCell1tblTerminateContractRow2Element()
        {
            if ((this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRow2 == null))
            {
                // The row is stored in its field before the cell is built, because the cell
                // builder reads this field for its ParentElement. Reversing the order would leave
                // the cell with a null parent.
                this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRow2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trRowTerminateContractMainGen_tdCell1_tbltblTerminateContract_trRow2",
                    CssClass = "OptionDescription",
                    ParentElement = this._trRowTerminateContractMainGenTdCell1TbltblTerminateContract
                };
                // The collection is created here so the Add two steps below has somewhere to put
                // the cell.
                this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRow2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // If the cell field is already set, this call does nothing, and the existing cell
                // is the one added to the row.
                this.InitializeRowTerminateContractMainGenCell1tblTerminateContractRow2Cell1Element();
                this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRow2.Cells.Add(this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRow2TdCell1);
                base.AddViewElementInstance("RowTerminateContractMainGenCell1tblTerminateContractRow2", this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRow2);
            }
        }

        /// <summary>
        /// Builds, once, the two-column cell that holds the description span.
        /// </summary>
        public virtual void InitializeRowTerminateContractMainGenCell1tblTerminateContractRow2Cell1Element()
        {
            if ((this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRow2TdCell1 == null))
            {
                // The cell is assigned before the span is built, since the span copies this field
                // as its parent.
                this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRow2TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRowTerminateContractMainGen_tdCell1_tbltblTerminateContract_trRow2_tdCell1",
                    ParentElement = this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRow2,
                    ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2)
                };
                // The child collection must exist before the span is added to it below.
                this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRow2TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeRow2DescTerminateContractElement();
                this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRow2TdCell1.ChildElements.Add(this._spnRow2DescTerminateContract);
                // ColumnSpan is given 2 again, the same value the initializer set, so the cell
                // still spans two columns.
                this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRow2TdCell1.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2);
                base.AddViewElementInstance("RowTerminateContractMainGenCell1tblTerminateContractRow2Cell1", this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRow2TdCell1);
            }
        }

        /// <summary>
        /// Builds the description span once with a fixed text, following the same caption setup as
        /// the link.
        /// </summary>
        public virtual void InitializeRow2DescTerminateContractElement()
        {
            if ((this._spnRow2DescTerminateContract == null))
            {
                // One wrapper feeds the help text, title and text, so the tooltip and the visible
                // description match.
                ValueWrapper<string> localization_c7fed527bb7c48e4853e4607de29c246 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Execute a contract modification to terminate contract before conclusion.");
                this._spnRow2DescTerminateContract = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnRow2DescTerminateContract")
                {
                    Controller = this,
                    Id = "spnRow2DescTerminateContract",
                    ParentElement = this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRow2TdCell1,
                    HelpText = localization_c7fed527bb7c48e4853e4607de29c246,
                    Title = localization_c7fed527bb7c48e4853e4607de29c246,
                    Text = localization_c7fed527bb7c48e4853e4607de29c246
                };
                // This is the same placeholder-to-attribute step used for the link, applied to
                // this span's text.
                if ((this._spnRow2DescTerminateContract.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper textAsStringFormat = (this._spnRow2DescTerminateContract.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> entry in textAsStringFormat.Values)
                    {
                        values.Add(new
                        {
                            Label = string.Empty,
                            Value = (entry.HasValue ? entry.Value : string.Empty)
                        });
                    }
                    this._spnRow2DescTerminateContract.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                base.AddViewElementInstance("Row2DescTerminateContract", this._spnRow2DescTerminateContract);
            }
        }

        /// <summary>
        /// Builds the message row, whose visibility depends on the type of the current contract
        /// modification.
        /// </summary>
        public virtual void InitializeRowTerminateContractMainGenCell1tblTerminateContractRowTerminateContractMsgElement()
        {
            if ((this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractMsg == null))
            {
                // Visibility is a delegate over base.Model, so the modification's Type is read
                // when visibility is asked for, not fixed here. The result is true only when the
                // Type node exists, has a value, and that value equals TerminateContract. Because
                // && short-circuits after the null test, the later casts never touch a missing
                // node. For example, an absent Type node gives false, a node without a value gives
                // false, and a node holding TerminateContract gives true.
                this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractMsg = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trRowTerminateContractMainGen_tdCell1_tbltblTerminateContract_trRowTerminateContractMsg",
                    CssClass = "OptionDescriptionActiveType",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (!(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentProcurementContractModification)).Value)).Type == null) && (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentProcurementContractModification)).Value)).Type)).HasValue && object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentProcurementContractModification)).Value)).Type)).Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.TerminateContract)))),
                    ParentElement = this._trRowTerminateContractMainGenTdCell1TbltblTerminateContract
                };
                // Row, then cell, then label: this follows the same parent-first order as the
                // description row.
                this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractMsg.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The row field is already set at this point, so the cell built here receives this
                // row as its parent.
                this.InitializeRowTerminateContractMainGenCell1tblTerminateContractRowTerminateContractMsgCellTerminateContractMsgElement();
                this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractMsg.Cells.Add(this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractMsgTdCellTerminateContractMsg);
                base.AddViewElementInstance("RowTerminateContractMainGenCell1tblTerminateContractRowTerminateContractMsg", this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractMsg);
            }
        }

        /// <summary>
        /// Builds, once, the two-column cell of the message row that holds the termination label.
        /// </summary>
        public virtual void InitializeRowTerminateContractMainGenCell1tblTerminateContractRowTerminateContractMsgCellTerminateContractMsgElement()
        {
            if ((this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractMsgTdCellTerminateContractMsg == null))
            {
                // The cell is stored before the label is built, because the label reads this field
                // for its ParentElement.
                this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractMsgTdCellTerminateContractMsg = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRowTerminateContractMainGen_tdCell1_tbltblTerminateContract_trRowTerminateContractMsg_tdCellTerminateContractMsg",
                    ParentElement = this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractMsg,
                    ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2)
                };
                this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractMsgTdCellTerminateContractMsg.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeRowTerminateContractMsgElement();
                this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractMsgTdCellTerminateContractMsg.ChildElements.Add(this._lblRowTerminateContractMsg);
                // ColumnSpan is given 2 again, the same value as in the initializer.
                this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractMsgTdCellTerminateContractMsg.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2);
                base.AddViewElementInstance("RowTerminateContractMainGenCell1tblTerminateContractRowTerminateContractMsgCellTerminateContractMsg", this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractMsgTdCellTerminateContractMsg);
            }
        }

        /// <summary>
        /// Builds the label that inserts the current contract's UniqueIdentifier into a fixed
        /// sentence. The contract is read from base.Model.CurrentContract during this call, so its
        /// node and value must be present, or the member access throws.
        /// </summary>
        public virtual void InitializeRowTerminateContractMsgElement()
        {
            if ((this._lblRowTerminateContractMsg == null))
            {
                // This wrapper serves only the help text and title. Text below gets its own
                // wrapper with the same format string and the same identifier node, so all three
                // show the same sentence, but Text is a separate object.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper localization_9e3039623f254d488b12420b82db0d7d = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
                {
                    FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract {0} will be TERMINATED after this Modification is published."),
                    Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                                ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentContract)).Value)).UniqueIdentifier})
                };
                // The label copies the message cell field as its parent, so that cell has to be
                // assigned before this runs, which its builder does.
                this._lblRowTerminateContractMsg = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblRowTerminateContractMsg")
                {
                    Controller = this,
                    Id = "lblRowTerminateContractMsg",
                    ParentElement = this._trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractMsgTdCellTerminateContractMsg,
                    HelpText = localization_9e3039623f254d488b12420b82db0d7d,
                    Title = localization_9e3039623f254d488b12420b82db0d7d,
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
                    {
                        FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract {0} will be TERMINATED after this Modification is published."),
                        Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                                    ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentContract)).Value)).UniqueIdentifier})
                    }
                };
                // With the format wrapper assigned to Text above, this block builds the attribute.
                // Unlike the link and span, it builds the values list directly from the contract's
                // identifier node instead of looping over the wrapper's Values.
                if ((this._lblRowTerminateContractMsg.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>() {
                                new
                                {
                                    // Label stays empty. Value is the identifier's ToString when
                                    // the node has a value and an empty string otherwise. It is
                                    // computed once here, so the attribute keeps the identifier as
                                    // it was when the label was built, while the format wrapper
                                    // still points at the node itself. For example, an identifier
                                    // "PC-0042" gives [{"Label":"","Value":"PC-0042"}], and a node
                                    // without a value gives an empty Value.
                                    Label = string.Empty,
                                    Value = ((((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentContract)).Value)).UniqueIdentifier)).HasValue) ? ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentContract)).Value)).UniqueIdentifier)).Value.ToString() : string.Empty)
                                }};
                    // The JSON goes under the same attribute name as on the link and the
                    // description span, so all three elements carry their placeholder values the
                    // same way.
                    this._lblRowTerminateContractMsg.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                // Registering the label makes it known to the base class under the key
                // "RowTerminateContractMsg". Because of the null check above, it is registered
                // only once.
                base.AddViewElementInstance("RowTerminateContractMsg", this._lblRowTerminateContractMsg);
            }
        }
    }
}
