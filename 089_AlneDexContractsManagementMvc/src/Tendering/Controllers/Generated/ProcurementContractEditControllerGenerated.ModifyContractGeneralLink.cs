/*
 * Builds the "general contract modification" option of the contract edit page as a tree of view
 * elements. The tree has a title row whose cell holds a link, a description row whose cell holds a
 * span, and a message row whose cell holds a label. Each Initialize method creates its element
 * only while its backing field is still null. It points the element's ParentElement at the
 * already-created parent field, calls the initializer for its child, attaches that child, and
 * registers the element by name with AddViewElementInstance. The link is disabled and the message
 * row is shown when the model's current contract modification already has the General type.
 * Clicking the enabled link sends an Ajax GET to OnClickModificationType.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;

    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.PaymentGateway.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.BLTemplate.Services.Contracts;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Entities;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Entities.Community;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.CommonBusiness.Mvc;
    using Fenlalio.CommonLibrary.DocumentsManager;
    
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
        

        /// <summary>
        /// Parent table of the title, description and message rows; each row initializer reads this
        /// field as its ParentElement, so it has to be assigned before those initializers run or
        /// the rows end up with a null parent.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneral;

        /// <summary>
        /// Title row, styled OptionTitle, whose single cell carries the modification link.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneral;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralTdCell1;

        /// <summary>
        /// Link that starts a general modification; its enabled state is computed once, when the
        /// link is built, from the model's current modification type.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkModifyContractGeneralLink;

        /// <summary>
        /// Description row, styled OptionDescription, whose single cell carries the explanatory
        /// span.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRow2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRow2TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnRow2DescModifyContractGeneral;

        /// <summary>
        /// Message row, styled OptionDescriptionActiveType; its visibility comes from a delegate
        /// over the model, so it is worked out again whenever it is evaluated instead of being
        /// fixed at build time.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralMsg;



        
        /// <summary>
        /// Builds the title row on first call and does nothing on later calls because of the null
        /// guard; being virtual, a subclass may replace how the row is built.
        /// </summary>
        public virtual void InitializeRowModifyContractGeneralMainGenCell1tblModifyContractGeneralRowModifyContractGeneralElement() {
            if ((this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneral == null)) {
                this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneral = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) {
                        Controller = this,
                        Id = "trRowModifyContractGeneralMainGen_tdCell1_tbltblModifyContractGeneral_trRowModifyContractGeneral",
                        CssClass = "OptionTitle",
                        ParentElement = _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneral,
                };
                // The Cells collection has to exist before the child cell is added a few lines
                // below.
                _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneral.Cells = new MVCViewTableCellCollection();
                // Begin insert after initialize code for this element - RowModifyContractGeneralMainGenCell1tblModifyContractGeneralRowModifyContractGeneral

                // End insert after initialize code for this element - RowModifyContractGeneralMainGenCell1tblModifyContractGeneralRowModifyContractGeneral
                InitializeRowModifyContractGeneralMainGenCell1tblModifyContractGeneralRowModifyContractGeneralCell1Element();
                // The cell field is only filled by the initializer call just above, so that call
                // must come first; otherwise a null would be added to Cells.
                _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneral.Cells.Add(_trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralTdCell1);
                // Registers the finished row under its element name so the controller can look it
                // up later.
                this.AddViewElementInstance("RowModifyContractGeneralMainGenCell1tblModifyContractGeneralRowModifyContractGeneral", _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneral);
            }
        }
        
        /// <summary>
        /// Builds the title row's cell; its ParentElement reads the row field, which the row
        /// initializer assigns before calling this method.
        /// </summary>
        public virtual void InitializeRowModifyContractGeneralMainGenCell1tblModifyContractGeneralRowModifyContractGeneralCell1Element() {
            if ((this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralTdCell1 == null)) {
                this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {
                        Controller = this,
                        Id = "trRowModifyContractGeneralMainGen_tdCell1_tbltblModifyContractGeneral_trRowModifyContractGeneral_tdCell1",
                        ParentElement = _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneral,
                };
                // ChildElements is created empty here so the link can be appended after it is
                // built.
                _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Begin insert after initialize code for this element - RowModifyContractGeneralMainGenCell1tblModifyContractGeneralRowModifyContractGeneralCell1

                // End insert after initialize code for this element - RowModifyContractGeneralMainGenCell1tblModifyContractGeneralRowModifyContractGeneralCell1
                InitializeModifyContractGeneralLinkElement();
                // Attaches the link built by InitializeModifyContractGeneralLinkElement; that call
                // sets _lnkModifyContractGeneralLink, so it must run before this line.
                _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralTdCell1.ChildElements.Add(_lnkModifyContractGeneralLink);
                this.AddViewElementInstance("RowModifyContractGeneralMainGenCell1tblModifyContractGeneralRowModifyContractGeneralCell1", _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralTdCell1);
            }
        }
        
        /// <summary>
        /// Builds the modification link once, wiring its text, enabled state, click trigger and
        /// service-action configuration before registering it.
        /// </summary>
        public virtual void InitializeModifyContractGeneralLinkElement() {
            if ((this._lnkModifyContractGeneralLink == null)) {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                StringValueWrapper __helpTextForModifyContractGeneralLinkElement = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract Modification");
                // IsEnabled reads Model.CurrentProcurementContractModification.Value.Type.Value
                // directly at construction time, so the model and its current modification must
                // already be loaded; the link is enabled only when that type is not General.
                this._lnkModifyContractGeneralLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkModifyContractGeneralLink") {
                        Controller = this,
                        Id = "lnkModifyContractGeneralLink",
                        IsEnabled = !object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.General),
                        ParentElement = _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralTdCell1,
                        HelpText = __helpTextForModifyContractGeneralLinkElement,
                        Title = __helpTextForModifyContractGeneralLinkElement,
                        Text = __helpTextForModifyContractGeneralLinkElement,
                        OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(delegate() {
                                // The delegate always returns false, so the link opens in the same
                                // window.
                                return false;
                            }),
                };
                #region Creating translations for text attributes
                // This block runs only when Text is a StringFormatValueWrapper at run time; it
                // then exposes the format's values to the page as JSON.
                if ((_lnkModifyContractGeneralLink.Text is StringFormatValueWrapper)) {
                    List<object> __valuesList = new List<object>();
                    StringFormatValueWrapper __newValue = (_lnkModifyContractGeneralLink.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> __value in __newValue.Values) {
                        // Each value becomes an entry tagged "string", and a value without one
                        // becomes an empty string so the list keeps one entry per value; for
                        // example values "A" and an unset one give
                        // [{Tag:"string",data:"A"},{Tag:"string",data:""}].
                        __valuesList.Add(new
                            {
                                Tag = "string",
                                data = (__value.HasValue ? __value.Value : string.Empty),
                            });
                    }
                    // The list is serialized for use inside an HTML attribute and stored as
                    // data-sentencevalues on the link.
                    _lnkModifyContractGeneralLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(__valuesList);
                }
                #endregion Creating translations for text attributes

                #region OnClick Triggers Declaration
                // Clicking calls ProcurementContractEdit.OnClickModificationType in this
                // controller's area by Ajax GET, with BlockForm set to block the form while the
                // call is running.
                _lnkModifyContractGeneralLink.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger() {
                        AreaName = AREA_NAME,
                        ControllerName = "ProcurementContractEdit",
                        ActionName = "OnClickModificationType",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Get,
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument() {
                                    // The action receives modificationType as the Int32 value 2.
                                    Name = "modificationType", 
                                    Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode(2)}}),
                     });
                // Begin insert after triggers declaration code for this element - ModifyContractGeneralLink
                
                // End insert after triggers declaration code for this element - ModifyContractGeneralLink

                #endregion OnClick Triggers Declaration
                this.GetServiceActionConfiguration(new string[] {
                            "ProcurementContractEdit.OnClickModificationType"}, _lnkModifyContractGeneralLink);
                // Registration happens last, after the triggers and service-action configuration
                // are in place, so the registered link is fully set up.
                this.AddViewElementInstance("ModifyContractGeneralLink", _lnkModifyContractGeneralLink);
            }
        }
        
        /// <summary>
        /// Builds the description row on first call; it hangs under the same parent table as the
        /// title row and holds one cell.
        /// </summary>
        public virtual void InitializeRowModifyContractGeneralMainGenCell1tblModifyContractGeneralRow2Element() {
            if ((this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRow2 == null)) {
                this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRow2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) {
                        Controller = this,
                        Id = "trRowModifyContractGeneralMainGen_tdCell1_tbltblModifyContractGeneral_trRow2",
                        CssClass = "OptionDescription",
                        ParentElement = _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneral,
                };
                _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRow2.Cells = new MVCViewTableCellCollection();
                // Begin insert after initialize code for this element - RowModifyContractGeneralMainGenCell1tblModifyContractGeneralRow2

                // End insert after initialize code for this element - RowModifyContractGeneralMainGenCell1tblModifyContractGeneralRow2
                InitializeRowModifyContractGeneralMainGenCell1tblModifyContractGeneralRow2Cell1Element();
                // As in the title row, the cell field is filled only by the initializer call
                // above, so that call has to come first.
                _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRow2.Cells.Add(_trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRow2TdCell1);
                this.AddViewElementInstance("RowModifyContractGeneralMainGenCell1tblModifyContractGeneralRow2", _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRow2);
            }
        }
        
        /// <summary>
        /// Builds the description cell, which spans two columns; its parent row field is assigned
        /// by the row initializer before this runs.
        /// </summary>
        public virtual void InitializeRowModifyContractGeneralMainGenCell1tblModifyContractGeneralRow2Cell1Element() {
            if ((this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRow2TdCell1 == null)) {
                this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRow2TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {
                        Controller = this,
                        Id = "trRowModifyContractGeneralMainGen_tdCell1_tbltblModifyContractGeneral_trRow2_tdCell1",
                        ParentElement = _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRow2,
                        ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2),
                };
                _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Begin insert after initialize code for this element - RowModifyContractGeneralMainGenCell1tblModifyContractGeneralRow2Cell1

                // End insert after initialize code for this element - RowModifyContractGeneralMainGenCell1tblModifyContractGeneralRow2Cell1
                InitializeRow2DescModifyContractGeneralElement();
                // Appends the span created by InitializeRow2DescModifyContractGeneralElement,
                // which must be called first for the field to be non-null.
                _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRow2TdCell1.ChildElements.Add(_spnRow2DescModifyContractGeneral);
                _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRow2TdCell1.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2);
                this.AddViewElementInstance("RowModifyContractGeneralMainGenCell1tblModifyContractGeneralRow2Cell1", _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRow2TdCell1);
            }
        }
        
        /// <summary>
        /// Builds the description span once, with one shared text wrapper for its help text, title
        /// and visible text.
        /// </summary>
        public virtual void InitializeRow2DescModifyContractGeneralElement() {
            if ((this._spnRow2DescModifyContractGeneral == null)) {
                StringValueWrapper __helpTextForRow2DescModifyContractGeneralElement = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Execute a generic contract modification.");
                this._spnRow2DescModifyContractGeneral = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnRow2DescModifyContractGeneral") {
                        Controller = this,
                        Id = "spnRow2DescModifyContractGeneral",
                        ParentElement = _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRow2TdCell1,
                        HelpText = __helpTextForRow2DescModifyContractGeneralElement,
                        Title = __helpTextForRow2DescModifyContractGeneralElement,
                        Text = __helpTextForRow2DescModifyContractGeneralElement,
                };
                #region Creating translations for text attributes
                // Same translation step as for the link: only a StringFormatValueWrapper text gets
                // its values, with unset ones turned into empty strings, written to
                // data-sentencevalues.
                if ((_spnRow2DescModifyContractGeneral.Text is StringFormatValueWrapper)) {
                    List<object> __valuesList = new List<object>();
                    StringFormatValueWrapper __newValue = (_spnRow2DescModifyContractGeneral.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> __value in __newValue.Values) {
                        __valuesList.Add(new
                            {
                                Tag = "string",
                                data = (__value.HasValue ? __value.Value : string.Empty),
                            });
                    }
                    _spnRow2DescModifyContractGeneral.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(__valuesList);
                }
                #endregion Creating translations for text attributes

                // Registers the span under the name Row2DescModifyContractGeneral.
                this.AddViewElementInstance("Row2DescModifyContractGeneral", _spnRow2DescModifyContractGeneral);
            }
        }
        
        /// <summary>
        /// Builds the message row once; unlike the link's enabled flag, its visibility is a
        /// delegate evaluated later against the model.
        /// </summary>
        public virtual void InitializeRowModifyContractGeneralMainGenCell1tblModifyContractGeneralRowModifyContractGeneralMsgElement() {
            if ((this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralMsg == null)) {
                this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralMsg = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) {
                        Controller = this,
                        Id = "trRowModifyContractGeneralMainGen_tdCell1_tbltblModifyContractGeneral_trRowModifyContractGeneralMsg",
                        CssClass = "OptionDescriptionActiveType",
                        IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate() {
                                    // Visible only when Type is not null, has a value, and that
                                    // value equals General; for example a null Type or one without
                                    // a value yields false instead of reading Value.
                                    return ((Model.CurrentProcurementContractModification.Value.Type != null) 
                                                && (Model.CurrentProcurementContractModification.Value.Type.HasValue && object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.General)));
                                }),
                        ParentElement = _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneral,
                };
                _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralMsg.Cells = new MVCViewTableCellCollection();
                // Begin insert after initialize code for this element - RowModifyContractGeneralMainGenCell1tblModifyContractGeneralRowModifyContractGeneralMsg

                // End insert after initialize code for this element - RowModifyContractGeneralMainGenCell1tblModifyContractGeneralRowModifyContractGeneralMsg
                InitializeRowModifyContractGeneralMainGenCell1tblModifyContractGeneralRowModifyContractGeneralMsgCellModifyContractGeneralMsgElement();
                // The message cell field is set by the initializer call just above, so it is added
                // to Cells only after that call.
                _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralMsg.Cells.Add(_trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralMsgTdCellModifyContractGeneralMsg);
                this.AddViewElementInstance("RowModifyContractGeneralMainGenCell1tblModifyContractGeneralRowModifyContractGeneralMsg", _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralMsg);
            }
        }
        
        /// <summary>
        /// Builds the message cell, spanning two columns, under the message row, which must already
        /// be assigned for ParentElement to be set.
        /// </summary>
        public virtual void InitializeRowModifyContractGeneralMainGenCell1tblModifyContractGeneralRowModifyContractGeneralMsgCellModifyContractGeneralMsgElement() {
            if ((this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralMsgTdCellModifyContractGeneralMsg == null)) {
                this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralMsgTdCellModifyContractGeneralMsg = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {
                        Controller = this,
                        Id = "trRowModifyContractGeneralMainGen_tdCell1_tbltblModifyContractGeneral_trRowModifyContractGeneralMsg_tdCellModifyContractGeneralMsg",
                        ParentElement = _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralMsg,
                        ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2),
                };
                // The empty ChildElements collection is created here so the message label can be
                // appended below.
                _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralMsgTdCellModifyContractGeneralMsg.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Begin insert after initialize code for this element - RowModifyContractGeneralMainGenCell1tblModifyContractGeneralRowModifyContractGeneralMsgCellModifyContractGeneralMsg

                // End insert after initialize code for this element - RowModifyContractGeneralMainGenCell1tblModifyContractGeneralRowModifyContractGeneralMsgCellModifyContractGeneralMsg
                InitializeRowModifyContractGeneralMsgElement();
                // The label field is filled by InitializeRowModifyContractGeneralMsgElement in the
                // call above, so that call has to precede this Add.
                _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralMsgTdCellModifyContractGeneralMsg.ChildElements.Add(_lblRowModifyContractGeneralMsg);
                _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralMsgTdCellModifyContractGeneralMsg.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2);
                // Registers the message cell last, after its label and column span are set.
                this.AddViewElementInstance("RowModifyContractGeneralMainGenCell1tblModifyContractGeneralRowModifyContractGeneralMsgCellModifyContractGeneralMsg", _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralMsgTdCellModifyContractGeneralMsg);
            }
        }
    }
}
