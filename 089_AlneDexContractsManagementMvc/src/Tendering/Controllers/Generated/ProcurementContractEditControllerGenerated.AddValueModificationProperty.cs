/*
 * Builds part of the contract edit form's element tree: a hidden field bound to the model's
 * AddValueModificationProperty, and a reduce-value row whose cell holds a nested table plus a
 * hidden field for ReduceValueModificationProperty. Each Initialize method creates its element
 * only while its field is still null. It sets the controller, id and parent, stores the element in
 * its field, then calls its children's initializers and adds them to its Cells or ChildElements
 * before passing itself to AddViewElementInstance. The protected fields are the shared state that
 * links parents and children, so building goes top-down from
 * InitializeRowModificationContractReduceValueMainGenElement. Visibility and hidden values are
 * read from the model through delegates, while the link's enabled flag is computed once, when the
 * link is built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  
 
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using System.Collections.Generic;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        
        #region Properties
        
        /// <summary>
        /// Parent cell of the add-value hidden field; InitializeAddValueModificationPropertyElement
        /// reads it for ParentElement, so it must be built first or the hidden field gets a null
        /// parent.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowModificationContractAddValueMainGenTdCell1;
        /// <summary>
        /// Hidden input bound to Model.AddValueModificationProperty; stays null until
        /// InitializeAddValueModificationPropertyElement runs, and that null is also its "not built
        /// yet" marker.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden _hdnAddValueModificationProperty;
        /// <summary>
        /// Only cell of the reduce-value row; it holds the nested option table and the reduce-value
        /// hidden field, in that order.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowModificationContractReduceValueMainGenTdCell1;
        /// <summary>
        /// Nested table with CSS classes "Form AmendmentTable"; its rows are the title row with the
        /// link, a description row and a message row.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModificationContractReduceValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModificationContractReduceValueTdCell1;
        /// <summary>
        /// Link that starts a reduce-value modification by calling OnClickModificationType.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkModificationContractReduceValueLink;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRow2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRow2TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModifyContractReduceValueMsg;
        /// <summary>
        /// Hidden input for the reduce-value property, added as the last child of the row's cell.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden _hdnReduceValueModificationProperty;
        
        #endregion
        
        #region Initialize View Methods
        /// <summary>
        /// Safe to call more than once: the null check makes later calls return without rebuilding
        /// or registering the element again.
        /// </summary>
        public virtual void InitializeAddValueModificationPropertyElement()
        {
            // The field doubles as the "already built" flag, so clearing it to null would make the
            // next call build and register a second hidden element.
            if ((this._hdnAddValueModificationProperty == null))
            {
                AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated thisController = this;
                // The constructor gets null here, while the link below gets a resource-style key;
                // the hidden field's identity comes from the Id and Name set next.
                MVCViewHidden tempMVCViewElementHidden1 = new MVCViewHidden(null);
                ((MVCViewHidden)(tempMVCViewElementHidden1)).Controller = this;
                ((MVCViewElement)(tempMVCViewElementHidden1)).Id = "hdnAddValueModificationProperty";
                ((MVCViewNamedElement)(tempMVCViewElementHidden1)).Name = "hdnAddValueModificationProperty";
                MVCViewHidden tempMVCViewElement1 = tempMVCViewElementHidden1;
                // The delegate reads the model each time it runs, so it tracks later changes to
                // AddValueModificationProperty, unlike the one-off Value set below.
                tempMVCViewElement1.ValueNode = delegate ()
                {
                    return this.Model.AddValueModificationProperty;
                };
                ((MVCViewHidden)(tempMVCViewElementHidden1)).ParentElement = this._trRowModificationContractAddValueMainGenTdCell1;
                // Value is a snapshot of the property at build time; if the model's property is
                // replaced afterwards, only ValueNode sees the new object.
                tempMVCViewElementHidden1.Value = this.Model.AddValueModificationProperty;
                thisController._hdnAddValueModificationProperty = tempMVCViewElementHidden1;
                // ReferenceEquals skips any overloaded equality operator, and the null test must
                // come first so IsEnabled is never read from a null property.
                if ((!object.ReferenceEquals(this.Model.AddValueModificationProperty, null) 
                            && this.Model.AddValueModificationProperty.IsEnabled))
                {
                    // A node identifier is created only for a present, enabled property; a
                    // disabled or missing property keeps whatever NodeId it already had.
                    MVCViewElementNodeIdentifier tempId_1 = new MVCViewElementNodeIdentifier(this.Model.AddValueModificationProperty);
                    tempId_1.Name = "hdnAddValueModificationProperty";
                    // The identifier's Name matches the hidden element's Id and Name,
                    // "hdnAddValueModificationProperty", which ties the model node to this input.
                    this.Model.AddValueModificationProperty.NodeId = tempId_1;
                }
                // The key "AddValueModificationProperty" differs from the element id; both strings
                // are used, so renaming one does not rename the other.
                this.AddViewElementInstance("AddValueModificationProperty", this._hdnAddValueModificationProperty);
            }
        }
        
        /// <summary>
        /// Entry point for the reduce-value row; calling it first makes sure every descendant finds
        /// its parent field already set.
        /// </summary>
        public virtual void InitializeRowModificationContractReduceValueMainGenElement()
        {
            if ((this._trRowModificationContractReduceValueMainGen == null))
            {
                AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated thisController = this;
                MVCViewTableRow tempMVCViewElementTableRow1 = new MVCViewTableRow(null);
                ((MVCViewTableRow)(tempMVCViewElementTableRow1)).Controller = this;
                ((MVCViewElement)(tempMVCViewElementTableRow1)).Id = "trRowModificationContractReduceValueMainGen";
                MVCViewTableRow tempMVCViewElement1 = tempMVCViewElementTableRow1;
                // Visibility is re-evaluated through the delegate each time it is read, so it
                // follows model changes made after the tree is built.
                tempMVCViewElement1.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(delegate ()
                {
                    // The row shows only when the model flag is non-null, has a value, that
                    // value's inner Value is true, and the reduce-value property itself is
                    // visible; if any part is false the whole result is false, with no exception
                    // for the null flag.
                    return ((this.Model.IsVisibleContractModificationReduceValue != null) 
                                && (((this.Model.IsVisibleContractModificationReduceValue.HasValue && this.Model.IsVisibleContractModificationReduceValue.Value.Value))
                                && (this.Model.ReduceValueModificationProperty.IsVisible)));
                });
                ((MVCViewTableRow)(tempMVCViewElementTableRow1)).ParentElement = this._fdsOptionsP2GenTblOptionsTable;
                // The field is assigned before the child initializer below runs, because that
                // initializer reads this field as its ParentElement.
                thisController._trRowModificationContractReduceValueMainGen = tempMVCViewElementTableRow1;
                // A new, empty cell collection is created for each fresh build, so the Add below
                // always leaves exactly one cell.
                this._trRowModificationContractReduceValueMainGen.Cells = new MVCViewTableCellCollection();
                // Builds the cell (and, through it, the nested table and hidden field) before it
                // is added; calling Add first would add a null cell.
                this.InitializeRowModificationContractReduceValueMainGenCell1Element();
                this._trRowModificationContractReduceValueMainGen.Cells.Add(this._trRowModificationContractReduceValueMainGenTdCell1);
                // Registration happens after the children exist, so the registered row already
                // carries its full subtree.
                this.AddViewElementInstance("RowModificationContractReduceValueMainGen", this._trRowModificationContractReduceValueMainGen);
            }
        }
        
        /// <summary>
        /// Can also be called on its own, but then ParentElement takes whatever the row field holds
        /// at that time, which is null if the row was not built yet.
        /// </summary>
        public virtual void InitializeRowModificationContractReduceValueMainGenCell1Element()
        {
            if ((this._trRowModificationContractReduceValueMainGenTdCell1 == null))
            {
                AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated thisController = this;
                MVCViewTableCell tempMVCViewElementTableCell1 = new MVCViewTableCell(null);
                ((MVCViewTableCell)(tempMVCViewElementTableCell1)).Controller = this;
                ((MVCViewElement)(tempMVCViewElementTableCell1)).Id = "trRowModificationContractReduceValueMainGen_tdCell1";
                ((MVCViewTableCell)(tempMVCViewElementTableCell1)).ParentElement = this._trRowModificationContractReduceValueMainGen;
                // Stored before building children, since the nested table and the hidden field
                // both use this cell as their parent.
                thisController._trRowModificationContractReduceValueMainGenTdCell1 = tempMVCViewElementTableCell1;
                this._trRowModificationContractReduceValueMainGenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table goes in before the hidden field, so the cell's children keep that
                // order: option table first, then hdnReduceValueModificationProperty.
                this.InitializeRowModificationContractReduceValueMainGenCell1tblModificationContractReduceValueElement();
                this._trRowModificationContractReduceValueMainGenTdCell1.ChildElements.Add(this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValue);
                // InitializeReduceValueModificationPropertyElement fills
                // _hdnReduceValueModificationProperty, which the next line adds; the order of
                // these two calls matters.
                this.InitializeReduceValueModificationPropertyElement();
                this._trRowModificationContractReduceValueMainGenTdCell1.ChildElements.Add(this._hdnReduceValueModificationProperty);
                // Unlike the ids, the registration key drops the underscores and the "td"/"tbl"
                // prefixes, so lookups must use this exact string.
                this.AddViewElementInstance("RowModificationContractReduceValueMainGenCell1", this._trRowModificationContractReduceValueMainGenTdCell1);
            }
        }
        
        /// <summary>
        /// Builds the three-row option table; each row initializer is followed by adding that row,
        /// in the order title, description, message.
        /// </summary>
        public virtual void InitializeRowModificationContractReduceValueMainGenCell1tblModificationContractReduceValueElement()
        {
            if ((this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValue == null))
            {
                AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated thisController = this;
                MVCViewTable tempMVCViewElementTable1 = new MVCViewTable(null);
                ((MVCViewTable)(tempMVCViewElementTable1)).Controller = this;
                ((MVCViewElement)(tempMVCViewElementTable1)).Id = "trRowModificationContractReduceValueMainGen_tdCell1_tbltblModificationContractReduceValue";
                ((MVCViewTable)(tempMVCViewElementTable1)).CssClass = "Form AmendmentTable";
                ((MVCViewTable)(tempMVCViewElementTable1)).ParentElement = this._trRowModificationContractReduceValueMainGenTdCell1;
                // Stored before its rows are built, because every row sets this table as its
                // ParentElement.
                thisController._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValue = tempMVCViewElementTable1;
                this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValue.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Title row with the link; it is added first, so it renders above the description
                // row.
                this.InitializeRowModificationContractReduceValueMainGenCell1tblModificationContractReduceValueRowModificationContractReduceValueElement();
                this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValue.ChildElements.Add(this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModificationContractReduceValue);
                // Description row; it is built and added second, between the title and message
                // rows.
                this.InitializeRowModificationContractReduceValueMainGenCell1tblModificationContractReduceValueRow2Element();
                this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValue.ChildElements.Add(this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRow2);
                // Message row; it is added last, so it sits at the bottom of the table.
                this.InitializeRowModificationContractReduceValueMainGenCell1tblModificationContractReduceValueRowModifyContractReduceValueMsgElement();
                this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValue.ChildElements.Add(this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModifyContractReduceValueMsg);
                // Registered only after all three rows have been attached.
                this.AddViewElementInstance("RowModificationContractReduceValueMainGenCell1tblModificationContractReduceValue", this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValue);
            }
        }
        
        /// <summary>
        /// Title row with CSS class "OptionTitle" and a single cell that holds the reduce-value
        /// link.
        /// </summary>
        public virtual void InitializeRowModificationContractReduceValueMainGenCell1tblModificationContractReduceValueRowModificationContractReduceValueElement()
        {
            if ((this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModificationContractReduceValue == null))
            {
                AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated thisController = this;
                MVCViewTableRow tempMVCViewElementTableRow1 = new MVCViewTableRow(null);
                ((MVCViewTableRow)(tempMVCViewElementTableRow1)).Controller = this;
                ((MVCViewElement)(tempMVCViewElementTableRow1)).Id = "trRowModificationContractReduceValueMainGen_tdCell1_tbltblModificationContractReduceValue_trRowModificationContractReduceValue";
                ((MVCViewTableRow)(tempMVCViewElementTableRow1)).CssClass = "OptionTitle";
                ((MVCViewTableRow)(tempMVCViewElementTableRow1)).ParentElement = this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValue;
                // Assigned before the cell initializer, which reads this field for the cell's
                // parent.
                thisController._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModificationContractReduceValue = tempMVCViewElementTableRow1;
                this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModificationContractReduceValue.Cells = new MVCViewTableCellCollection();
                this.InitializeRowModificationContractReduceValueMainGenCell1tblModificationContractReduceValueRowModificationContractReduceValueCell1Element();
                this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModificationContractReduceValue.Cells.Add(this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModificationContractReduceValueTdCell1);
                this.AddViewElementInstance("RowModificationContractReduceValueMainGenCell1tblModificationContractReduceValueRowModificationContractReduceValue", this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModificationContractReduceValue);
            }
        }
        
        /// <summary>
        /// The cell's only child is the reduce-value link, built by
        /// InitializeModificationContractReduceValueLinkElement.
        /// </summary>
        public virtual void InitializeRowModificationContractReduceValueMainGenCell1tblModificationContractReduceValueRowModificationContractReduceValueCell1Element()
        {
            if ((this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModificationContractReduceValueTdCell1 == null))
            {
                AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated thisController = this;
                MVCViewTableCell tempMVCViewElementTableCell1 = new MVCViewTableCell(null);
                ((MVCViewTableCell)(tempMVCViewElementTableCell1)).Controller = this;
                ((MVCViewElement)(tempMVCViewElementTableCell1)).Id = "trRowModificationContractReduceValueMainGen_tdCell1_tbltblModificationContractReduceValue_trRowModificationContractReduceValue_tdCell1";
                ((MVCViewTableCell)(tempMVCViewElementTableCell1)).ParentElement = this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModificationContractReduceValue;
                thisController._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModificationContractReduceValueTdCell1 = tempMVCViewElementTableCell1;
                this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModificationContractReduceValueTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The link is built before it is added, so the collection never receives a null
                // link on first build.
                this.InitializeModificationContractReduceValueLinkElement();
                this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModificationContractReduceValueTdCell1.ChildElements.Add(this._lnkModificationContractReduceValueLink);
                this.AddViewElementInstance("RowModificationContractReduceValueMainGenCell1tblModificationContractReduceValueRowModificationContractReduceValueCell1", this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModificationContractReduceValueTdCell1);
            }
        }
        
        /// <summary>
        /// Needs Model.CurrentProcurementContractModification to hold a
        /// ProcurementContractModificationModelGenerated with a Type value, because the enabled
        /// flag casts and reads it without checks.
        /// </summary>
        public virtual void InitializeModificationContractReduceValueLinkElement()
        {
            if ((this._lnkModificationContractReduceValueLink == null))
            {
                // One wrapper instance serves as help text, title and visible text, so all three
                // show the same string.
                StringValueWrapper tempCustomValueWrapper1 = new StringValueWrapper("Contract Modification (reduce value)");
                AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated thisController = this;
                // IsEnabled is computed once here: when the current modification's type is already
                // ReduceValue the link is disabled, and for any other type it is enabled; later
                // type changes do not update it.
                MVCViewLink tempMVCViewElementLink1 = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkModificationContractReduceValueLink");
                ((MVCViewLink)(tempMVCViewElementLink1)).Controller = this;
                ((MVCViewElement)(tempMVCViewElementLink1)).Id = "lnkModificationContractReduceValueLink";
                ((MVCViewLink)(tempMVCViewElementLink1)).IsEnabled = (((ProcurementContractModificationModelGenerated)(this.Model.CurrentProcurementContractModification.Value)).Type.Value != ProcurementContractModificationTypeDataContract.ReduceValue);
                ((MVCViewLink)(tempMVCViewElementLink1)).ParentElement = this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModificationContractReduceValueTdCell1;
                ((MVCViewElement)(tempMVCViewElementLink1)).HelpText = tempCustomValueWrapper1;
                ((MVCViewElement)(tempMVCViewElementLink1)).Title = tempCustomValueWrapper1;
                MVCViewLink tempMVCViewElement1 = tempMVCViewElementLink1;
                // Text is set before the StringFormatValueWrapper test below, which inspects this
                // same property.
                tempMVCViewElement1.Text = tempCustomValueWrapper1;
                // The delegate always returns false, so the link never asks to open a new window.
                tempMVCViewElement1.OpenInNewWindow = new DelegateValueWrapper<bool>(delegate ()
                {
                    return false;
                });
                // Stored before the formatting check and trigger setup, which both go through this
                // field rather than the local variable.
                thisController._lnkModificationContractReduceValueLink = tempMVCViewElementLink1;
                // The sentence-values attribute is added only when the text is a format wrapper;
                // plain text wrappers skip this block.
                if ((this._lnkModificationContractReduceValueLink.Text is StringFormatValueWrapper))
                {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper sfvw = (this._lnkModificationContractReduceValueLink.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> val in sfvw.Values)
                    {
                        // Each format value becomes an object with an empty Property and its text,
                        // or an empty string when it has no value; for two values "A" and one
                        // without a value, the list is [{"", "A"}, {"", ""}].
                        values.Add(new
                        {
                            Property = string.Empty,
                            Value = (val.HasValue ? val.Value : string.Empty)
                        });
                    }
                    // The list is serialized into the data-sentencevalues HTML attribute through
                    // JsonHelper.SerializeToHtmlAttribute.
                    this._lnkModificationContractReduceValueLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                // The local variable refers to the link's own OnClick collection, so adding to it
                // adds the trigger to the link.
                MVCViewElementTriggerCollection tempMVCViewElementTriggerCollection1 = this._lnkModificationContractReduceValueLink.OnClick;
                {
                    // The click trigger calls the OnClickModificationType action on the
                    // ProcurementContractEdit controller within AREA_NAME.
                    MVCViewElementCallActionTrigger tempCallActionTrigger1 = new MVCViewElementCallActionTrigger();
                    ((MVCViewActionBaseTrigger)(tempCallActionTrigger1)).AreaName = AREA_NAME;
                    ((MVCViewActionBaseTrigger)(tempCallActionTrigger1)).ControllerName = "ProcurementContractEdit";
                    ((MVCViewActionBaseTrigger)(tempCallActionTrigger1)).ActionName = "OnClickModificationType";
                    // With UseAjax and BlockForm set, the request goes through AJAX and the form
                    // is blocked while the call runs.
                    tempCallActionTrigger1.UseAjax = true;
                    ((MVCViewActionBaseTrigger)(tempCallActionTrigger1)).BlockForm = true;
                    // GET is used, so the modificationType argument is sent with the request URL.
                    tempCallActionTrigger1.Method = HttpVerbs.Get;
                    ((MVCViewActionBaseTrigger)(tempCallActionTrigger1)).Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                        new MVCViewArgument() {
                                            // The argument carries the integer cast of the
                                            // ReduceValue enum member, so the action receives a
                                            // number, not the member's name.
                                            Name = "modificationType", 
                                            Value = new Int32ValueNode((int)ProcurementContractModificationTypeDataContract.ReduceValue)}});
                    tempMVCViewElementTriggerCollection1.Add(tempCallActionTrigger1);
                    // The service action key "ProcurementContractEdit.OnClickModificationType"
                    // matches the controller and action named on the trigger above.
                    thisController.GetServiceActionConfiguration(new string[] {
                                "ProcurementContractEdit.OnClickModificationType"}, this._lnkModificationContractReduceValueLink);
                    // Registration sits inside the trigger block but still runs on every first
                    // build, after the trigger has been added.
                    this.AddViewElementInstance("ModificationContractReduceValueLink", this._lnkModificationContractReduceValueLink);
                }
            }
        }
        
        /// <summary>
        /// Description row with CSS class "OptionDescription"; its single cell comes from the
        /// Row2Cell1 initializer.
        /// </summary>
        public virtual void InitializeRowModificationContractReduceValueMainGenCell1tblModificationContractReduceValueRow2Element()
        {
            if ((this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRow2 == null))
            {
                AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated thisController = this;
                MVCViewTableRow tempMVCViewElementTableRow1 = new MVCViewTableRow(null);
                ((MVCViewTableRow)(tempMVCViewElementTableRow1)).Controller = this;
                ((MVCViewElement)(tempMVCViewElementTableRow1)).Id = "trRowModificationContractReduceValueMainGen_tdCell1_tbltblModificationContractReduceValue_trRow2";
                ((MVCViewTableRow)(tempMVCViewElementTableRow1)).CssClass = "OptionDescription";
                ((MVCViewTableRow)(tempMVCViewElementTableRow1)).ParentElement = this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValue;
                // Assigned before building its cell, whose ParentElement reads this field.
                thisController._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRow2 = tempMVCViewElementTableRow1;
                this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRow2.Cells = new MVCViewTableCellCollection();
                // The cell is built before it is added to Cells, so the collection never receives
                // a null cell on first build.
                this.InitializeRowModificationContractReduceValueMainGenCell1tblModificationContractReduceValueRow2Cell1Element();
                this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRow2.Cells.Add(this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRow2TdCell1);
                this.AddViewElementInstance("RowModificationContractReduceValueMainGenCell1tblModificationContractReduceValueRow2", this._trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRow2);
            }
        }
        #endregion
    }
}
