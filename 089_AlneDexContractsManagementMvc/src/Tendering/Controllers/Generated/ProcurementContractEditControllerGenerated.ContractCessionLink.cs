/*
 * Builds, on demand, the contract cession option table of the procurement contract edit view as a
 * tree of view elements: a table whose rows hold a clickable link, a description span, a status
 * message row and supplier rows. Each Initialize method builds its element only while its field is
 * still null. It wires the element to this controller and its parent, calls the initializers of
 * its children and adds them, then registers the element by name with the base class. A parent's
 * field is assigned before its children are initialized, because each child reads that field as
 * its ParentElement. The link's enabled state and the message row's visibility both depend on
 * whether the current modification's type is ContractSupplierChange.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Security;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;


using Fenlalio.ReferenceData.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.Mvc.Community;
using AlneDex.BLTemplate.Mvc;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Constants
        
        
        #endregion

        #region ViewElement Instances
        
        /// <summary>
        /// Each field holds one element of the cession table and stays null until its Initialize
        /// method runs; that null check is what lets each initializer build its element at most
        /// once.
        /// </summary>
        protected MVCViewTableRow _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCession;
        protected MVCViewTableCell _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionTdCell1;
        protected MVCViewLink _lnkContractCessionLink;
        protected MVCViewTableRow _trRowContractCessionMainTdCell1TbltblModificationCessionTrRow2;
        protected MVCViewTableCell _trRowContractCessionMainTdCell1TbltblModificationCessionTrRow2TdCell1;
        protected MVCViewSpan _spnRow2DescModificationContractCession;
        protected MVCViewTableRow _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionValueMsg;
        protected MVCViewTableCell _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionValueMsgTdCellContractCessionMsg;
        protected MVCViewTableRow _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionCurrentSupplier;
        
        #endregion
        
        #region ViewElement Definitions
        
        /// <summary>
        /// Builds the cession table and attaches its rows in display order: the title row with the
        /// link, the description row, the status message row, then the current and new supplier
        /// rows. The order of the Add calls is the order in which the rows appear.
        /// </summary>
        public virtual void InitializeRowContractCessionMainCell1tblModificationCessionElement()
        {
            // Repeated calls return without change. A child that was already built by a direct
            // call to its initializer is added as it is, since that initializer then returns at
            // once.
            if ((_trRowContractCessionMainTdCell1TbltblModificationCession == null))
            {
                var result = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "trRowContractCessionMain_tdCell1_tbltblModificationCession", 
                    CssClass = "Form AmendmentTable", 
                    ParentElement = _trRowContractCessionMainTdCell1, 
                    
                };
                // Assigned before the child initializers run because their ParentElement values
                // read this field; moving this line after them would give each row a null parent.
                _trRowContractCessionMainTdCell1TbltblModificationCession = result;
                
                // A fresh collection is created here, so the rows are attached only through the
                // Add calls below.
                _trRowContractCessionMainTdCell1TbltblModificationCession.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRowContractCessionMainCell1tblModificationCessionRowContractCessionElement();
                _trRowContractCessionMainTdCell1TbltblModificationCession.ChildElements.Add(_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCession);
                InitializeRowContractCessionMainCell1tblModificationCessionRow2Element();
                _trRowContractCessionMainTdCell1TbltblModificationCession.ChildElements.Add(_trRowContractCessionMainTdCell1TbltblModificationCessionTrRow2);
                InitializeRowContractCessionMainCell1tblModificationCessionRowContractCessionValueMsgElement();
                _trRowContractCessionMainTdCell1TbltblModificationCession.ChildElements.Add(_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionValueMsg);
                InitializeRowContractCessionMainCell1tblModificationCessionRowContractCessionCurrentSupplierElement();
                _trRowContractCessionMainTdCell1TbltblModificationCession.ChildElements.Add(_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionCurrentSupplier);
                InitializeRowContractCessionMainCell1tblModificationCessionRowContractCessionNewSupplierElement();
                _trRowContractCessionMainTdCell1TbltblModificationCession.ChildElements.Add(_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionNewSupplier);
                // Registration comes last, after every row has been attached to the table.
                base.AddViewElementInstance("RowContractCessionMainCell1tblModificationCession", _trRowContractCessionMainTdCell1TbltblModificationCession);
            }
        }
        
        /// <summary>
        /// Builds the title row, styled OptionTitle, which holds a single cell containing the
        /// cession link.
        /// </summary>
        public virtual void InitializeRowContractCessionMainCell1tblModificationCessionRowContractCessionElement()
        {
            if ((_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCession == null))
            {
                var result = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trRowContractCessionMain_tdCell1_tbltblModificationCession_trRowContractCession", 
                    CssClass = "OptionTitle", 
                    ParentElement = _trRowContractCessionMainTdCell1TbltblModificationCession, 
                    
                };
                // Set before the cell is built so that the cell's ParentElement points at this
                // row.
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCession = result;
                
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCession.Cells = new MVCViewTableCellCollection();
                InitializeRowContractCessionMainCell1tblModificationCessionRowContractCessionCell1Element();
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCession.Cells.Add(_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionTdCell1);
                base.AddViewElementInstance("RowContractCessionMainCell1tblModificationCessionRowContractCession", _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCession);
            }
        }
        
        /// <summary>
        /// Builds the one cell of the title row and places the cession link inside it, again
        /// assigning the field before the child initializer reads it.
        /// </summary>
        public virtual void InitializeRowContractCessionMainCell1tblModificationCessionRowContractCessionCell1Element()
        {
            if ((_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionTdCell1 == null))
            {
                var result = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRowContractCessionMain_tdCell1_tbltblModificationCession_trRowContractCession_tdCell1", 
                    ParentElement = _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCession, 
                    
                };
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionTdCell1 = result;
                
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContractCessionLinkElement();
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionTdCell1.ChildElements.Add(_lnkContractCessionLink);
                base.AddViewElementInstance("RowContractCessionMainCell1tblModificationCessionRowContractCessionCell1", _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionTdCell1);
            }
        }
        
        /// <summary>
        /// Builds the link that selects contract cession: its text, its enabled state and an Ajax
        /// click action that sends a modification type to the controller.
        /// </summary>
        public virtual void InitializeContractCessionLinkElement()
        {
            if ((_lnkContractCessionLink == null))
            {
                // One wrapper serves as help text, tooltip title and visible text, so all three
                // show the same string.
                var text = new StringValueWrapper("Contract Cession");
                // IsEnabled is computed once, when the link is built, rather than through a
                // delegate. The link is disabled when the current modification's type already
                // equals ContractSupplierChange and enabled for any other type. OpenInNewWindow is
                // a delegate that always yields false, so the link opens in the same window.
                var result = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkContractCessionLink")
                {
                    Controller = this,
                    Id = "lnkContractCessionLink", 
                    IsEnabled = !object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ContractSupplierChange),
                    ParentElement = _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionTdCell1,
                    HelpText = text,
                    Title = text,
                    Text = text,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false), 
                };
                _lnkContractCessionLink = result;
                // This branch runs only when Text is a StringFormatValueWrapper. Each of its
                // values becomes an entry with an empty Name and the value, or an empty string
                // when the value is absent. For example, a value "A" followed by an absent one
                // gives two entries, with the values "A" and "". The list is then serialized into
                // the data-sentencevalues attribute.
                if (_lnkContractCessionLink.Text is StringFormatValueWrapper)
                {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper sentenceFormat = _lnkContractCessionLink.Text as StringFormatValueWrapper;
                    foreach (var val in sentenceFormat.Values)
                    {
                        values.Add(new {Name = string.Empty, Value = val.HasValue ? val.Value : string.Empty});
                    }

                    _lnkContractCessionLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                
                // The trigger is appended to the link's existing OnClick collection, not to a new
                // one, so any triggers already there are kept.
                var OnClick = _lnkContractCessionLink.OnClick;
                {
                    // On click, OnClickModificationType on the ProcurementContractEdit controller
                    // in this area is called by an Ajax GET. The form is blocked while the call is
                    // pending, and exactly one argument is sent.
                    var trigger = new MVCViewElementCallActionTrigger()
                    {
                        AreaName = AREA_NAME, 
                        ControllerName = "ProcurementContractEdit", 
                        ActionName = "OnClickModificationType", 
                        UseAjax = true,
                        BlockForm = true, 
                        Method = HttpVerbs.Get, 
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument()
                        {
                            // The argument value is the fixed integer 10, so the same literal is
                            // sent on every click whatever the model holds.
                            Name = "modificationType",
                            Value = new Int32ValueNode(10), 
                        } })
                    };
                    OnClick.Add(trigger);
                    
                    // The key names the same controller and action as the trigger above, so the
                    // base class receives the link together with the action it calls.
                    base.GetServiceActionConfiguration(new string[]{
                    "ProcurementContractEdit.OnClickModificationType"}, _lnkContractCessionLink);
                    // Registration sits inside the null-guarded block, so it happens only on the
                    // first call, together with the trigger.
                    base.AddViewElementInstance("ContractCessionLink", _lnkContractCessionLink);
                }
            }
        }
        
        /// <summary>
        /// Builds the description row, styled OptionDescription, with one cell that holds the
        /// explanatory span.
        /// </summary>
        public virtual void InitializeRowContractCessionMainCell1tblModificationCessionRow2Element()
        {
            if ((_trRowContractCessionMainTdCell1TbltblModificationCessionTrRow2 == null))
            {
                var result = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trRowContractCessionMain_tdCell1_tbltblModificationCession_trRow2", 
                    CssClass = "OptionDescription", 
                    ParentElement = _trRowContractCessionMainTdCell1TbltblModificationCession, 
                    
                };
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRow2 = result;
                
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeRowContractCessionMainCell1tblModificationCessionRow2Cell1Element();
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRow2.Cells.Add(_trRowContractCessionMainTdCell1TbltblModificationCessionTrRow2TdCell1);
                base.AddViewElementInstance("RowContractCessionMainCell1tblModificationCessionRow2", _trRowContractCessionMainTdCell1TbltblModificationCessionTrRow2);
            }
        }
        
        /// <summary>
        /// Builds the description cell that spans two columns. ColumnSpan is set in the object
        /// initializer and assigned again after the span is added, both times with 2.
        /// </summary>
        public virtual void InitializeRowContractCessionMainCell1tblModificationCessionRow2Cell1Element()
        {
            if ((_trRowContractCessionMainTdCell1TbltblModificationCessionTrRow2TdCell1 == null))
            {
                var result = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRowContractCessionMain_tdCell1_tbltblModificationCession_trRow2_tdCell1", 
                    ParentElement = _trRowContractCessionMainTdCell1TbltblModificationCessionTrRow2, 
                    ColumnSpan = new IntValueWrapper(2), 
                };
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRow2TdCell1 = result;
                
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRow2DescModificationContractCessionElement();
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRow2TdCell1.ChildElements.Add(_spnRow2DescModificationContractCession);
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRow2TdCell1.ColumnSpan = new IntValueWrapper(2);
                base.AddViewElementInstance("RowContractCessionMainCell1tblModificationCessionRow2Cell1", _trRowContractCessionMainTdCell1TbltblModificationCessionTrRow2TdCell1);
            }
        }
        
        /// <summary>
        /// Builds the static description span. It follows the same text and data-sentencevalues
        /// pattern as the link but has no click trigger.
        /// </summary>
        public virtual void InitializeRow2DescModificationContractCessionElement()
        {
            if ((_spnRow2DescModificationContractCession == null))
            {
                var text = new StringValueWrapper("Change the contract supplier");
                var result = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnRow2DescModificationContractCession")
                {
                    Controller = this,
                    Id = "spnRow2DescModificationContractCession", 
                    ParentElement = _trRowContractCessionMainTdCell1TbltblModificationCessionTrRow2TdCell1,
                    HelpText = text,
                    Title = text,
                    Text = text,
                };
                // Assigned before the format check so that the check and the attribute write work
                // on the stored instance.
                _spnRow2DescModificationContractCession = result;
                if (_spnRow2DescModificationContractCession.Text is StringFormatValueWrapper)
                {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper sentenceFormat = _spnRow2DescModificationContractCession.Text as StringFormatValueWrapper;
                    foreach (var val in sentenceFormat.Values)
                    {
                        values.Add(new {Name = string.Empty, Value = val.HasValue ? val.Value : string.Empty});
                    }

                    _spnRow2DescModificationContractCession.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                
                // Registered under its own name so the span can be looked up apart from its cell.
                base.AddViewElementInstance("Row2DescModificationContractCession", _spnRow2DescModificationContractCession);
            }
        }
        
        /// <summary>
        /// Builds the status row, styled OptionDescriptionActiveType, which is shown when cession
        /// is already the chosen modification.
        /// </summary>
        public virtual void InitializeRowContractCessionMainCell1tblModificationCessionRowContractCessionValueMsgElement()
        {
            if ((_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionValueMsg == null))
            {
                // IsVisible is a delegate, so the condition is checked each time it is read rather
                // than once at build time. It is true only when Type is non-null, has a value and
                // equals ContractSupplierChange, and it is false when no type is set. In that case
                // the link above is disabled, so the active option shows this message instead of
                // an enabled link.
                var result = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trRowContractCessionMain_tdCell1_tbltblModificationCession_trRowContractCessionValueMsg", 
                    CssClass = "OptionDescriptionActiveType", 
                    IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentProcurementContractModification.Value.Type!=null && this.Model.CurrentProcurementContractModification.Value.Type.HasValue && object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ContractSupplierChange)), 
                    ParentElement = _trRowContractCessionMainTdCell1TbltblModificationCession, 
                    
                };
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionValueMsg = result;
                
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionValueMsg.Cells = new MVCViewTableCellCollection();
                // The row holds a single cell that carries the message for the active cession
                // option.
                InitializeRowContractCessionMainCell1tblModificationCessionRowContractCessionValueMsgCellContractCessionMsgElement();
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionValueMsg.Cells.Add(_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionValueMsgTdCellContractCessionMsg);
                base.AddViewElementInstance("RowContractCessionMainCell1tblModificationCessionRowContractCessionValueMsg", _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionValueMsg);
            }
        }

        #endregion

    }
}
