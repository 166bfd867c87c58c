/*
 * Builds, once per controller instance, the view elements for the reactivate-contract option of
 * the contract edit form. These are a description span, a message row holding one cell that holds
 * a label, and a hidden field bound to the model's ReactivateContractProperty. Each initializer
 * returns early when its backing field is already set; otherwise it creates the element, points
 * ParentElement at the parent's field, builds and adds its children by calling their initializers,
 * and registers the element under a key through AddViewElementInstance. Because a parent field is
 * assigned before its children's initializers run, each child built through its parent gets a
 * non-null ParentElement.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Collections;
	
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        
        /// <summary>
        /// The null check makes repeated calls keep the first span. A single fixed-string wrapper
        /// is shared as help text, title and text, so all three show the same sentence.
        /// </summary>
        public virtual void InitializeRow2DescReactivateContractElement() {
            if ((this._spnRow2DescReactivateContract == null))
            {
                StringValueWrapper valueExpression = new StringValueWrapper("Reactivate a suspended or an automatically terminated contract.");
                this._spnRow2DescReactivateContract = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnRow2DescReactivateContract")
                {
                    Controller = this,
                    Id = "spnRow2DescReactivateContract",
                    ParentElement = this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRow2TdCell1,
                    HelpText = valueExpression,
                    Title = valueExpression,
                    Text = valueExpression,
                };
                if ((_spnRow2DescReactivateContract.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<System.Object> sentenceValuesList = new System.Collections.Generic.List<System.Object>();
                    StringFormatValueWrapper stringFormatValueWrapper = (_spnRow2DescReactivateContract.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<System.String> stringValueWrapper_5 in stringFormatValueWrapper.Values)
                    {
                        var valueWrapper = stringValueWrapper_5;
                        sentenceValuesList.Add(new
                        {
                            hyperlink = "",
                            property = valueWrapper.HasValue ? valueWrapper.Value : string.Empty,
                        });
                    }
                    _spnRow2DescReactivateContract.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
                }
                this.AddViewElementInstance("Row2DescReactivateContract", this._spnRow2DescReactivateContract);
            }
        }
        
        /// <summary>
        /// Builds the message row and its single cell. IsVisible is a delegate, not a stored value,
        /// so it is evaluated against the model each time visibility is read, and the row follows
        /// later changes to the current modification's type.
        /// </summary>
        public virtual void InitializeRowReactivateContractMainGenCell1tblReactivateContractRowReactivateContractMsgElement() {
            if ((this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractMsg == null))
            {
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractMsg = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trRowReactivateContractMainGen_tdCell1_tbltblReactivateContract_trRowReactivateContractMsg",
                    CssClass = "OptionDescriptionActiveType",
                    IsVisible = (new DelegateValueWrapper<System.Nullable<System.Boolean>>(delegate () {
                        // Traced: Type null gives false at the first test; Type holding
                        // ReactivateContract gives true; Type holding any other value gives false
                        // from object.Equals. So the message appears only while the modification
                        // being edited is a reactivation.
                        return (!(base.Model.CurrentProcurementContractModification.Value.Type == null) 
                                    && (base.Model.CurrentProcurementContractModification.Value.Type.HasValue && object.Equals(base.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ReactivateContract)));
                    }
                    )),
                    ParentElement = this._trRowReactivateContractMainGenTdCell1TbltblReactivateContract,
                };
                // The Cells collection has to exist before Add below. The cell initializer runs
                // after the row field is assigned, so the cell's ParentElement refers to this row.
                _trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractMsg.Cells = new MVCViewTableCellCollection();
                this.InitializeRowReactivateContractMainGenCell1tblReactivateContractRowReactivateContractMsgCellReactivateContractMsgElement();
                _trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractMsg.Cells.Add(_trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractMsgTdCellReactivateContractMsg);
                this.AddViewElementInstance("RowReactivateContractMainGenCell1tblReactivateContractRowReactivateContractMsg", this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractMsg);
            }
        }
        
        /// <summary>
        /// Builds the one cell of the message row, spanning two columns. The label is created
        /// inside it so that the label's ParentElement, read from this field, is already set.
        /// </summary>
        public virtual void InitializeRowReactivateContractMainGenCell1tblReactivateContractRowReactivateContractMsgCellReactivateContractMsgElement() {
            if ((this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractMsgTdCellReactivateContractMsg == null))
            {
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractMsgTdCellReactivateContractMsg = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRowReactivateContractMainGen_tdCell1_tbltblReactivateContract_trRowReactivateContractMsg_tdCellReactivateContractMsg",
                    ParentElement = this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractMsg,
                    ColumnSpan = new IntValueWrapper(2),
                };
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractMsgTdCellReactivateContractMsg.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label initializer reads this cell's field as its parent, so it must come
                // after the cell is assigned above and before the label is added.
                this.InitializeRowReactivateContractMsgElement();
                this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractMsgTdCellReactivateContractMsg.ChildElements.Add(this._lblRowReactivateContractMsg);
                _trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractMsgTdCellReactivateContractMsg.ColumnSpan = new IntValueWrapper(2);
                this.AddViewElementInstance("RowReactivateContractMainGenCell1tblReactivateContractRowReactivateContractMsgCellReactivateContractMsg", this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractMsgTdCellReactivateContractMsg);
            }
        }
        
        /// <summary>
        /// Builds a label whose text puts the current contract's UniqueIdentifier into {0}. For an
        /// identifier C-17 it reads "Contract C-17 will be REACTIVATED after this Modification is
        /// published." Help text and title use a separate wrapper with the same format and value,
        /// so all three read alike.
        /// </summary>
        public virtual void InitializeRowReactivateContractMsgElement() {
            if ((this._lblRowReactivateContractMsg == null))
            {
                var valueExpression = new StringFormatValueWrapper
                {
                    FormatString = new StringValueWrapper("Contract {0} will be REACTIVATED after this Modification is published."),
                    Values = new CustomList<IValueWrapper<System.String>>(new IValueWrapper<System.String>[]
                        {
                            base.Model.CurrentContract.Value.UniqueIdentifier,
                        }),
                };

                this._lblRowReactivateContractMsg = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblRowReactivateContractMsg")
                {
                    Controller = this,
                    Id = "lblRowReactivateContractMsg",
                    ParentElement = this._trRowReactivateContractMainGenTdCell1TbltblReactivateContractTrRowReactivateContractMsgTdCellReactivateContractMsg,
                    HelpText = valueExpression,
                    Title = valueExpression,
                    Text = new StringFormatValueWrapper
                    {
                        FormatString = new StringValueWrapper("Contract {0} will be REACTIVATED after this Modification is published."),
                        Values = new CustomList<IValueWrapper<System.String>>(new IValueWrapper<System.String>[]
                            {
                                base.Model.CurrentContract.Value.UniqueIdentifier,
                            }),
                    },
                };
                // Text was just set to a StringFormatValueWrapper, so this block always runs here.
                // It writes one entry for the single {0} argument: an empty hyperlink and the
                // identifier as a string, or an empty string when the identifier has no value.
                if((this._lblRowReactivateContractMsg.Text is StringFormatValueWrapper))
                {
                    var sentenceValuesList = new System.Collections.Generic.List<object>();
                    sentenceValuesList.Add(new
                    {
                        hyperlink = "",
                        property = base.Model.CurrentContract.Value.UniqueIdentifier.HasValue ? base.Model.CurrentContract.Value.UniqueIdentifier.Value.ToString() : string.Empty,
                    });
                    // The list is serialized into the data-sentencevalues HTML attribute, so the
                    // format arguments travel with the rendered label as well as inside its text.
                    _lblRowReactivateContractMsg.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
                }
                this.AddViewElementInstance("RowReactivateContractMsg", this._lblRowReactivateContractMsg);
            }
        }
        
        /// <summary>
        /// Builds the hidden field for the model's ReactivateContractProperty. ValueNode is a
        /// delegate that returns whatever node the model holds when it is called, while Value keeps
        /// the node that was present at construction.
        /// </summary>
        public virtual void InitializeReactivateContractPropertyElement() {
            if ((this._hdnReactivateContractProperty == null))
            {
                this._hdnReactivateContractProperty = new MVCViewHidden(null)
                {
                    Controller = this,
                    Id = "hdnReactivateContractProperty",
                    Name = "hdnReactivateContractProperty",
                    ValueNode = (new System.Func<INode>(delegate () {
                        return base.Model.ReactivateContractProperty;
                    }
                    )),
                    ParentElement = this._trRowReactivateContractMainGenTdCell1,
                    Value = base.Model.ReactivateContractProperty,
                };

                // Only a non-null, enabled property gets a node identifier named after the hidden
                // field, which links the model node to this element by the same name. A null or
                // disabled property leaves NodeId unchanged here.
                if(!object.ReferenceEquals(base.Model.ReactivateContractProperty, null) && base.Model.ReactivateContractProperty.IsEnabled)
                {
                    var nodeIdentifier = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.ReactivateContractProperty);
                    nodeIdentifier.Name = "hdnReactivateContractProperty";
                    base.Model.ReactivateContractProperty.NodeId = nodeIdentifier;
                }
                this.AddViewElementInstance("ReactivateContractProperty", this._hdnReactivateContractProperty);
            }
        }
    }
}
