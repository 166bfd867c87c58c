/*
 * Builds, on first request, the part of the ProcurementContractEdit view that offers closing a
 * contract: a cell holding the "Contract Conclusion" link, a description row, and a message row
 * that names the contract. Each Initialize method is guarded on its backing field and creates one
 * view element. It sets that element's Controller, Id and ParentElement, stores it in the field,
 * calls the initializer for its child and adds that child, and finally registers the element by
 * name through AddViewElementInstance. Children read their parent's field for ParentElement, so a
 * parent's field must be assigned before its child initializer runs, and the outer table and row
 * fields read here as parents must already be set. Clicking the link sends modification type 8 by
 * AJAX GET to OnClickModificationType, and the message row is visible only when the model's
 * current modification has that same type.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    
    
    /// <summary>
    /// Generated class for controller &apos;ProcurementContractEdit&apos; of area &apos;ContractsManagement&apos;.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : global::AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// Method to initialize [global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell:&quot;trRowCloseContractMainGen_tdCell1_tbltblCloseContract_trRowCloseContract_tdCell1&quot;]
        /// </summary>
        public virtual void InitializeRowCloseContractMainGenCell1tblCloseContractRowCloseContractCell1Element()
        {
            // The null guard makes repeat calls do nothing, so the cell is never rebuilt or
            // registered a second time while its field stays set.
            if ((_trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractTdCell1 == null))
            {
                global::AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated controller = this;
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cell = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                cell.Controller = this;
                cell.Id = "trRowCloseContractMainGen_tdCell1_tbltblCloseContract_trRowCloseContract_tdCell1";
                // The parent row is read from its field, not passed in; if that row has not been
                // initialized yet, this cell gets a null ParentElement.
                cell.ParentElement = _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContract;
                // The cell must be stored in its field before the link initializer runs, because
                // InitializeCloseContractLinkElement reads this field for the link's
                // ParentElement.
                controller._trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractTdCell1 = cell;
                // A new child collection is created here, and the link is the only element added
                // to it.
                _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractTdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeCloseContractLinkElement();
                // This adds whatever _lnkCloseContractLink holds after the initializer returns; if
                // an earlier call already built the link, that existing instance is added.
                _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractTdCell1.ChildElements.Add(_lnkCloseContractLink);
                // Registration comes last, so the registered cell already contains its link.
                this.AddViewElementInstance("RowCloseContractMainGenCell1tblCloseContractRowCloseContractCell1", _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractTdCell1);
            }
        }
        /// <summary>
        /// Method to initialize [global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink:&quot;ContractsManagement.Tendering.ProcurementContractEdit.lnkCloseContractLink&quot; (ContractsManagement)]
        /// </summary>
        public virtual void InitializeCloseContractLinkElement()
        {
            // The whole link, including its click trigger, is built only while
            // _lnkCloseContractLink is still null.
            if ((_lnkCloseContractLink == null))
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same literal caption.
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper text = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract Conclusion");
                global::AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated controller = this;
                System.Collections.Generic.List<object> sentenceValues;
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper;
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink link = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkCloseContractLink");
                link.Controller = this;
                link.Id = "lnkCloseContractLink";
                link.ParentElement = _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractTdCell1;
                link.HelpText = text;
                link.Title = text;
                link.Text = text;
                // This delegate wrapper always yields false, so the link is not set to open in a
                // new window.
                link.OpenInNewWindow = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() =>
                {
                    return false;
                });
                // The field is assigned before the Text check below, which reads the link through
                // the field.
                controller._lnkCloseContractLink = link;
                // This block runs only when Text is a StringFormatValueWrapper. In that case it
                // turns each format value into an entry for the data-sentencevalues attribute.
                if ((_lnkCloseContractLink.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    sentenceValues = new System.Collections.Generic.List<object>();
                    formatWrapper = (_lnkCloseContractLink.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in formatWrapper.Values)
                    {
                        // Each entry pairs an empty sentenceValue with the wrapped value, or with
                        // an empty string when the wrapper has no value. For example, values
                        // ["X1", none] give [{sentenceValue:"", value:"X1"}, {sentenceValue:"",
                        // value:""}].
                        sentenceValues.Add(new { sentenceValue = string.Empty, value = value.HasValue ? value.Value : string.Empty});
                    }
                    // The list is serialized with JsonHelper.SerializeToHtmlAttribute and stored
                    // under the data-sentencevalues key of the link's Attributes.
                    _lnkCloseContractLink.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The trigger is appended to the link's existing OnClick collection rather than
                // replacing it; the braces that follow only scope the trigger local.
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementTriggerCollection onClickTriggers = _lnkCloseContractLink.OnClick;
                {
                    // The call-action trigger targets the OnClickModificationType action of this
                    // controller, in the area named by AREA_NAME.
                    global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger callActionTrigger = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                    callActionTrigger.AreaName = AREA_NAME;
                    callActionTrigger.ControllerName = "ProcurementContractEdit";
                    callActionTrigger.ActionName = "OnClickModificationType";
                    // The click is configured as an AJAX call with BlockForm on, sent as HTTP GET.
                    callActionTrigger.UseAjax = true;
                    callActionTrigger.BlockForm = true;
                    callActionTrigger.Method = global::System.Web.Mvc.HttpVerbs.Get;
                    // A single argument, modificationType, is sent as an Int32 node with value 8.
                    // The message row's visibility test below compares the model's modification
                    // type with that same number.
                    callActionTrigger.Arguments = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                            new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "modificationType", 
                                    Value = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode(8)}});
                    onClickTriggers.Add(callActionTrigger);
                    // The key passed here names the same controller and action as the trigger
                    // above, and the link is handed in with it.
                    this.GetServiceActionConfiguration(new string[] {
                            "ProcurementContractEdit.OnClickModificationType"}, _lnkCloseContractLink);
                    // The link is registered under the short name CloseContractLink, not the long
                    // underscore path used for the table elements.
                    this.AddViewElementInstance("CloseContractLink", _lnkCloseContractLink);
                }
            }
        }
        /// <summary>
        /// Method to initialize [global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow:&quot;trRowCloseContractMainGen_tdCell1_tbltblCloseContract_trRow2&quot;]
        /// </summary>
        public virtual void InitializeRowCloseContractMainGenCell1tblCloseContractRow2Element()
        {
            // Guarded like the other initializers, so the row and its cell are built and
            // registered once.
            if ((_trRowCloseContractMainGenTdCell1TbltblCloseContractTrRow2 == null))
            {
                global::AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated controller = this;
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow row = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                row.Controller = this;
                row.Id = "trRowCloseContractMainGen_tdCell1_tbltblCloseContract_trRow2";
                // This row uses CssClass OptionDescription, while the message row built below uses
                // OptionDescriptionActiveType.
                row.CssClass = "OptionDescription";
                // The parent is read from the table field, so the table must be initialized first
                // or this row's ParentElement is null.
                row.ParentElement = _trRowCloseContractMainGenTdCell1TbltblCloseContract;
                // The row is stored before its cell initializer runs, because the cell reads this
                // field as its ParentElement.
                controller._trRowCloseContractMainGenTdCell1TbltblCloseContractTrRow2 = row;
                // A new cell collection is created, and only the single description cell is added
                // to it.
                _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRow2.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeRowCloseContractMainGenCell1tblCloseContractRow2Cell1Element();
                _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRow2.Cells.Add(_trRowCloseContractMainGenTdCell1TbltblCloseContractTrRow2TdCell1);
                this.AddViewElementInstance("RowCloseContractMainGenCell1tblCloseContractRow2", _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRow2);
            }
        }
        /// <summary>
        /// Method to initialize [global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell:&quot;trRowCloseContractMainGen_tdCell1_tbltblCloseContract_trRow2_tdCell1&quot;]
        /// </summary>
        public virtual void InitializeRowCloseContractMainGenCell1tblCloseContractRow2Cell1Element()
        {
            // Repeat calls return at once when the cell field is already set.
            if ((_trRowCloseContractMainGenTdCell1TbltblCloseContractTrRow2TdCell1 == null))
            {
                global::AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated controller = this;
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cell = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                cell.Controller = this;
                cell.Id = "trRowCloseContractMainGen_tdCell1_tbltblCloseContract_trRow2_tdCell1";
                cell.ParentElement = _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRow2;
                // ColumnSpan is set to 2 here and again after the span is added; both assignments
                // use the same value, 2.
                cell.ColumnSpan = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2);
                // The cell is stored before the span initializer runs, because the span reads this
                // field as its ParentElement.
                controller._trRowCloseContractMainGenTdCell1TbltblCloseContractTrRow2TdCell1 = cell;
                _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRow2TdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // This builds the description span, unless it already exists, in which case the
                // existing instance is added below.
                this.InitializeRow2DescCloseContractElement();
                _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRow2TdCell1.ChildElements.Add(_spnRow2DescCloseContract);
                _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRow2TdCell1.ColumnSpan = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2);
                this.AddViewElementInstance("RowCloseContractMainGenCell1tblCloseContractRow2Cell1", _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRow2TdCell1);
            }
        }
        /// <summary>
        /// Method to initialize [global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan:&quot;ContractsManagement.Tendering.ProcurementContractEdit.spnRow2DescCloseContract&quot; (ContractsManagement)]
        /// </summary>
        public virtual void InitializeRow2DescCloseContractElement()
        {
            if ((_spnRow2DescCloseContract == null))
            {
                // The literal description is shared by the span's HelpText, Title and Text.
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper text = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Execute a contract modification to finish contract execution (as expected).");
                global::AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated controller = this;
                System.Collections.Generic.List<object> sentenceValues;
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper;
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan span = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnRow2DescCloseContract");
                span.Controller = this;
                span.Id = "spnRow2DescCloseContract";
                span.ParentElement = _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRow2TdCell1;
                span.HelpText = text;
                span.Title = text;
                span.Text = text;
                controller._spnRow2DescCloseContract = span;
                // This follows the same logic as the link: only a StringFormatValueWrapper Text
                // leads to writing each value, or an empty string, paired with an empty
                // sentenceValue into data-sentencevalues.
                if ((_spnRow2DescCloseContract.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    sentenceValues = new System.Collections.Generic.List<object>();
                    formatWrapper = (_spnRow2DescCloseContract.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in formatWrapper.Values)
                    {
                        sentenceValues.Add(new { sentenceValue = string.Empty, value = value.HasValue ? value.Value : string.Empty});
                    }
                    _spnRow2DescCloseContract.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The span is registered by name; unlike the link, it gets no click trigger.
                this.AddViewElementInstance("Row2DescCloseContract", _spnRow2DescCloseContract);
            }
        }
        /// <summary>
        /// Method to initialize [global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow:&quot;trRowCloseContractMainGen_tdCell1_tbltblCloseContract_trRowCloseContractMsg&quot;]
        /// </summary>
        public virtual void InitializeRowCloseContractMainGenCell1tblCloseContractRowCloseContractMsgElement()
        {
            // row is declared outside the guard, but it is only assigned and used inside it.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow row;
            if ((_trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractMsg == null))
            {
                global::AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated controller = this;
                row = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                row.Controller = this;
                row.Id = "trRowCloseContractMainGen_tdCell1_tbltblCloseContract_trRowCloseContractMsg";
                row.CssClass = "OptionDescriptionActiveType";
                // Visibility is given as a lambda that reads base.Model, not as a fixed value
                // computed here.
                row.IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
                {
                    // The lambda yields true only when the current modification's Type is
                    // non-null, has a value, and equals the data-contract type cast from 8, the
                    // number the link sends. For example, Type 8 gives true, while an empty Type
                    // or any other value gives false. object.Equals compares the boxed values, so
                    // both type and value must match.
                    return new bool?(!(((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(base.Model.CurrentProcurementContractModification)).Value.Type == null) && (((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(base.Model.CurrentProcurementContractModification)).Value.Type.HasValue && object.Equals(((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(base.Model.CurrentProcurementContractModification)).Value.Type.Value, ((global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)(8)))));
                });
                // The parent is the table field, which must already be set for this row to get a
                // non-null ParentElement.
                row.ParentElement = _trRowCloseContractMainGenTdCell1TbltblCloseContract;
                // The row is stored before the message cell is built, because that cell reads this
                // field as its parent.
                controller._trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractMsg = row;
                _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractMsg.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // This builds the message cell, or leaves an existing one in place, before it is
                // added as the row's only cell.
                this.InitializeRowCloseContractMainGenCell1tblCloseContractRowCloseContractMsgCellCloseContractMsgElement();
                _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractMsg.Cells.Add(_trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractMsgTdCellCloseContractMsg);
                this.AddViewElementInstance("RowCloseContractMainGenCell1tblCloseContractRowCloseContractMsg", _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractMsg);
            }
        }
        /// <summary>
        /// Method to initialize [global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell:&quot;trRowCloseContractMainGen_tdCell1_tbltblCloseContract_trRowCloseContractMsg_tdCellCloseContractMsg&quot;]
        /// </summary>
        public virtual void InitializeRowCloseContractMainGenCell1tblCloseContractRowCloseContractMsgCellCloseContractMsgElement()
        {
            // Guarded on the cell field, so repeat calls neither rebuild nor re-register the cell.
            if ((_trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractMsgTdCellCloseContractMsg == null))
            {
                global::AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated controller = this;
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cell = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                cell.Controller = this;
                cell.Id = "trRowCloseContractMainGen_tdCell1_tbltblCloseContract_trRowCloseContractMsg_tdCellCloseContractMsg";
                cell.ParentElement = _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractMsg;
                // The message cell spans two columns; ColumnSpan is set to 2 here and again after
                // the label is added.
                cell.ColumnSpan = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2);
                // The cell is stored before the label initializer runs, because the label reads
                // this field as its ParentElement.
                controller._trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractMsgTdCellCloseContractMsg = cell;
                _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractMsgTdCellCloseContractMsg.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // This builds the label that shows the contract message, or keeps an earlier one,
                // before it is added to the cell.
                this.InitializeRowCloseContractMsgElement();
                _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractMsgTdCellCloseContractMsg.ChildElements.Add(_lblRowCloseContractMsg);
                _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractMsgTdCellCloseContractMsg.ColumnSpan = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2);
                this.AddViewElementInstance("RowCloseContractMainGenCell1tblCloseContractRowCloseContractMsgCellCloseContractMsg", _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractMsgTdCellCloseContractMsg);
            }
        }
        /// <summary>
        /// Method to initialize [global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel:&quot;ContractsManagement.Tendering.ProcurementContractEdit.lblRowCloseContractMsg&quot; (ContractsManagement)]
        /// </summary>
        public virtual void InitializeRowCloseContractMsgElement()
        {
            // The label, its format text and its data attribute are built only while
            // _lblRowCloseContractMsg is null.
            if ((_lblRowCloseContractMsg == null))
            {
                // This format wrapper is used only for HelpText and Title. Its {0} placeholder is
                // filled from the current contract's UniqueIdentifier wrapper, read through
                // base.Model.CurrentContract.
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper text = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() {
                        FormatString = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract {0} will be FINISHED after this Modification is published."), 
                        Values = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                                ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(base.Model.CurrentContract)).Value.UniqueIdentifier})};
                global::AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated controller = this;
                System.Collections.Generic.List<object> sentenceValues;
                {
                    // These braces only scope the label local.
                    global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel label = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblRowCloseContractMsg");
                    label.Controller = this;
                    label.Id = "lblRowCloseContractMsg";
                    label.ParentElement = _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractMsgTdCellCloseContractMsg;
                    label.HelpText = text;
                    label.Title = text;
                    // Text gets its own StringFormatValueWrapper, separate from the one used by
                    // HelpText and Title but with the same format string and value; it is the type
                    // the check below looks for.
                    label.Text = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() {
                            FormatString = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract {0} will be FINISHED after this Modification is published."), 
                            Values = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                                    ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(base.Model.CurrentContract)).Value.UniqueIdentifier})};
                    // The label is stored in its field before the attribute code below reads it
                    // back through that field.
                    controller._lblRowCloseContractMsg = label;
                    if ((_lblRowCloseContractMsg.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                    {
                        // Unlike the link and span, the sentence value comes straight from the
                        // contract's UniqueIdentifier rather than from a Values loop. It uses the
                        // identifier's value converted with ToString, or an empty string when
                        // there is no value. The attribute is computed once here, so it holds the
                        // identifier as it was at initialization; for example, identifier C-104
                        // gives [{sentenceValue:"", value:"C-104"}].
                        sentenceValues = new System.Collections.Generic.List<object>() {
                            new { sentenceValue = string.Empty, value = ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(base.Model.CurrentContract)).Value.UniqueIdentifier.HasValue ? ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(base.Model.CurrentContract)).Value.UniqueIdentifier.Value.ToString() : string.Empty}};
                        _lblRowCloseContractMsg.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                    }
                    // The label is registered as RowCloseContractMsg only after its data attribute
                    // has been set.
                    this.AddViewElementInstance("RowCloseContractMsg", _lblRowCloseContractMsg);
                }
            }
        }
    }
}
