/*
 * Builds part of the procurement contract edit view as a tree of view elements: a hidden field for
 * the contract termination property, and a contract-expiration option row. That row holds a cell
 * containing a nested table and a hidden expiration field. The nested table has a title row with a
 * clickable link, a description row with a span, and a message row. Each Initialize method creates
 * its element only once and stores it in a backing field before building its children. Children
 * read those fields as their ParentElement, so each parent is built before its children, and every
 * finished element is registered by name through AddViewElementInstance.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
 

using Fenlalio.ReferenceData.Entities;

using Fenlalio.ReferenceData.Mvc;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Entities.Marketplace;
using Newtonsoft.Json;

using AlneDex.Entities.Marketplace.Common;
using ReferenceData = Fenlalio.ReferenceData.Entities;
using Marketplace = AlneDex.Entities.Marketplace.Common;


using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// This is the controller that is handling the ProcurementContractEdit view and its models
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Initializes element ContractTerminationProperty.
        /// </summary>
        public virtual void InitializeContractTerminationPropertyElement()
        {
            // The null check makes this method idempotent: a second call changes nothing, so the
            // same hidden element is reused and registered only once per controller instance.
            if (this._hdnContractTerminationProperty == null)
            {
                // c is only an alias of this; assigning a field through c sets the same field on
                // this instance.
                ProcurementContractEditControllerGenerated c = this;
                var result = new MVCViewHidden(null);
                result.Controller = this as MVCControllerBase;
                result.Id = "hdnContractTerminationProperty";
                result.Name = "hdnContractTerminationProperty";
                // ValueNode is a delegate, so it returns the model's termination property at the
                // moment it is read rather than when this method runs.
                result.ValueNode = () =>
                {
                 	return this.Model.ContractTerminationProperty;
                };
                // The parent cell field is read as it stands. If that cell has not been built yet,
                // ParentElement stays null, so the cell should be created first.
                result.ParentElement = this._trRowTerminateContractMainGenTdCell1;
                // Unlike ValueNode, Value is captured now, so it holds the property reference the
                // model has at initialization.
                result.Value = this.Model.ContractTerminationProperty;
                // Set _hdnContractTerminationProperty to result here instead of at the end, so it is possible to refer to this element from within it's initialization
                c._hdnContractTerminationProperty = result;
                // ReferenceEquals checks for null without calling any overloaded == operator. Only
                // a property that exists and is enabled gets a node identifier; a disabled or
                // missing property keeps its NodeId unchanged.
                if (!object.ReferenceEquals(this.Model.ContractTerminationProperty, null) && this.Model.ContractTerminationProperty.IsEnabled)
                {
                    // The identifier wraps the property and takes the hidden field's name, which
                    // ties the model node to this view element by the same name used for Id and
                    // Name.
                    var identifier = new MVCViewElementNodeIdentifier(this.Model.ContractTerminationProperty);
                    identifier.Name = "hdnContractTerminationProperty";
                    this.Model.ContractTerminationProperty.NodeId = identifier;
                }
                // Registered under the property's name rather than under the element Id that
                // starts with hdn.
                this.AddViewElementInstance("ContractTerminationProperty", this._hdnContractTerminationProperty);
            }
        }
        
        /// <summary>
        /// Initializes element RowExpireContractMainGen.
        /// </summary>
        public virtual void InitializeRowExpireContractMainGenElement()
        {
            // Entry point for the expiration option: building this row builds its whole subtree
            // through the cell initializer it calls.
            if (this._trRowExpireContractMainGen == null)
            {
                ProcurementContractEditControllerGenerated c = this;
                var result = new MVCViewTableRow(null);
                result.Controller = this as MVCControllerBase;
                result.Id = "trRowExpireContractMainGen";
                // Visibility is wrapped in a delegate, so it follows the model's expiration
                // property each time it is read rather than being fixed at initialization.
                result.IsVisible = new DelegateValueWrapper<bool?>(() => Model.ContractExpirationProperty.IsVisible);
                // The parent options table field is read as it stands, so it should already exist
                // if the row is to have a non-null parent.
                result.ParentElement = this._fdsOptionsP2GenTblOptionsTable;
                // Set _trRowExpireContractMainGen to result here instead of at the end, so it is possible to refer to this element from within it's initialization
                c._trRowExpireContractMainGen = result;
                // The Cells collection must exist before the cell initializer runs and before the
                // cell is added to it.
                this._trRowExpireContractMainGen.Cells = new MVCViewTableCellCollection();
                // The cell initializer reads _trRowExpireContractMainGen as its ParentElement, so
                // the row field has to be assigned first. Otherwise the cell would get a null
                // parent.
                this.InitializeRowExpireContractMainGenCell1Element();
                this._trRowExpireContractMainGen.Cells.Add(this._trRowExpireContractMainGenTdCell1);
                this.AddViewElementInstance("RowExpireContractMainGen", this._trRowExpireContractMainGen);
            }
        }
        
        /// <summary>
        /// Initializes element RowExpireContractMainGenCell1.
        /// </summary>
        public virtual void InitializeRowExpireContractMainGenCell1Element()
        {
            // Same lazy pattern as the row: it builds once, and later calls leave the existing
            // cell and its children untouched.
            if (this._trRowExpireContractMainGenTdCell1 == null)
            {
                ProcurementContractEditControllerGenerated c = this;
                var result = new MVCViewTableCell(null);
                result.Controller = this as MVCControllerBase;
                result.Id = "trRowExpireContractMainGen_tdCell1";
                // Links back to the row built by the caller; if this initializer is called on its
                // own before the row exists, the parent is null.
                result.ParentElement = this._trRowExpireContractMainGen;
                // Set _trRowExpireContractMainGenTdCell1 to result here instead of at the end, so it is possible to refer to this element from within it's initialization
                c._trRowExpireContractMainGenTdCell1 = result;
                this._trRowExpireContractMainGenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The nested table is added first and the hidden expiration field second, so the
                // ChildElements collection keeps that order.
                this.InitializeRowExpireContractMainGenCell1tblExpireContractElement();
                this._trRowExpireContractMainGenTdCell1.ChildElements.Add(this._trRowExpireContractMainGenTdCell1TbltblExpireContract);
                // The hidden field for the expiration property is built here and placed after the
                // table in the same cell.
                this.InitializeContractExpirationPropertyElement();
                this._trRowExpireContractMainGenTdCell1.ChildElements.Add(this._hdnContractExpirationProperty);
                this.AddViewElementInstance("RowExpireContractMainGenCell1", this._trRowExpireContractMainGenTdCell1);
            }
        }
        
        /// <summary>
        /// Initializes element RowExpireContractMainGenCell1tblExpireContract.
        /// </summary>
        public virtual void InitializeRowExpireContractMainGenCell1tblExpireContractElement()
        {
            // Builds the nested table whose rows form the expiration option block: title,
            // description and message, added in that order.
            if (this._trRowExpireContractMainGenTdCell1TbltblExpireContract == null)
            {
                ProcurementContractEditControllerGenerated c = this;
                var result = new MVCViewTable(null);
                result.Controller = this as MVCControllerBase;
                result.Id = "trRowExpireContractMainGen_tdCell1_tbltblExpireContract";
                // Two CSS classes are applied together, separated by a space, as in an HTML class
                // attribute.
                result.CssClass = @"Form AmendmentTable";
                result.ParentElement = this._trRowExpireContractMainGenTdCell1;
                // Set _trRowExpireContractMainGenTdCell1TbltblExpireContract to result here instead of at the end, so it is possible to refer to this element from within it's initialization
                c._trRowExpireContractMainGenTdCell1TbltblExpireContract = result;
                // The child collection is created before any row initializer runs, because each
                // row is added to it right after being built.
                this._trRowExpireContractMainGenTdCell1TbltblExpireContract.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each row initializer reads this table's field as its parent, which is why the
                // table field is assigned before these calls.
                this.InitializeRowExpireContractMainGenCell1tblExpireContractRowExpireContractElement();
                this._trRowExpireContractMainGenTdCell1TbltblExpireContract.ChildElements.Add(this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContract);
                this.InitializeRowExpireContractMainGenCell1tblExpireContractRow2Element();
                this._trRowExpireContractMainGenTdCell1TbltblExpireContract.ChildElements.Add(this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRow2);
                // The third row, for a message, is built and appended last.
                this.InitializeRowExpireContractMainGenCell1tblExpireContractRowExpireContractMsgElement();
                this._trRowExpireContractMainGenTdCell1TbltblExpireContract.ChildElements.Add(this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsg);
                this.AddViewElementInstance("RowExpireContractMainGenCell1tblExpireContract", this._trRowExpireContractMainGenTdCell1TbltblExpireContract);
            }
        }
        
        /// <summary>
        /// Initializes element RowExpireContractMainGenCell1tblExpireContractRowExpireContract.
        /// </summary>
        public virtual void InitializeRowExpireContractMainGenCell1tblExpireContractRowExpireContractElement()
        {
            // Title row of the option block. Its only cell holds the link that starts the
            // expiration action.
            if (this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContract == null)
            {
                ProcurementContractEditControllerGenerated c = this;
                var result = new MVCViewTableRow(null);
                result.Controller = this as MVCControllerBase;
                result.Id = "trRowExpireContractMainGen_tdCell1_tbltblExpireContract_trRowExpireContract";
                // The OptionTitle class marks this row as the title, as distinct from the
                // OptionDescription row below it.
                result.CssClass = @"OptionTitle";
                result.ParentElement = this._trRowExpireContractMainGenTdCell1TbltblExpireContract;
                // Set _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContract to result here instead of at the end, so it is possible to refer to this element from within it's initialization
                c._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContract = result;
                this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContract.Cells = new MVCViewTableCellCollection();
                this.InitializeRowExpireContractMainGenCell1tblExpireContractRowExpireContractCell1Element();
                this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContract.Cells.Add(this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractTdCell1);
                this.AddViewElementInstance("RowExpireContractMainGenCell1tblExpireContractRowExpireContract", this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContract);
            }
        }
        
        /// <summary>
        /// Initializes element RowExpireContractMainGenCell1tblExpireContractRowExpireContractCell1.
        /// </summary>
        public virtual void InitializeRowExpireContractMainGenCell1tblExpireContractRowExpireContractCell1Element()
        {
            // Single cell of the title row. Its only child is the expiration link.
            if (this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractTdCell1 == null)
            {
                ProcurementContractEditControllerGenerated c = this;
                var result = new MVCViewTableCell(null);
                result.Controller = this as MVCControllerBase;
                result.Id = "trRowExpireContractMainGen_tdCell1_tbltblExpireContract_trRowExpireContract_tdCell1";
                result.ParentElement = this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContract;
                // Set _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractTdCell1 to result here instead of at the end, so it is possible to refer to this element from within it's initialization
                c._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractTdCell1 = result;
                this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The link is built here, with this cell already stored as its parent, and then
                // added as the cell's only child.
                this.InitializeExpireContractLinkElement();
                this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractTdCell1.ChildElements.Add(this._lnkExpireContractLink);
                this.AddViewElementInstance("RowExpireContractMainGenCell1tblExpireContractRowExpireContractCell1", this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractTdCell1);
            }
        }
        
        /// <summary>
        /// Initializes element ExpireContractLink.
        /// </summary>
        public virtual void InitializeExpireContractLinkElement()
        {
            // Builds the link that triggers the expiration modification and attaches its click
            // behavior.
            if (this._lnkExpireContractLink == null)
            {
                // One wrapper instance with a fixed English text is shared by HelpText, Title and
                // Text, so all three show the same string.
                var textResult10 = new StringValueWrapper("Contract Expiration");
                ProcurementContractEditControllerGenerated c = this;
                var result = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkExpireContractLink");
                result.Controller = this as MVCControllerBase;
                result.Id = "lnkExpireContractLink";
                result.ParentElement = this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractTdCell1;
                result.HelpText = textResult10;
                result.Title = textResult10;
                result.Text = textResult10;
                
                // The delegate always returns false, so the link never opens in a new window.
                result.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
                
                // Set _lnkExpireContractLink to result here instead of at the end, so it is possible to refer to this element from within it's initialization
                c._lnkExpireContractLink = result;
                // This branch runs only when Text is a StringFormatValueWrapper. It collects one
                // entry per inner value, with an empty key and the value, or an empty string when
                // the value is missing. For example, inner values "A" and an unset one yield
                // [{key:"",value:"A"},{key:"",value:""}].
                if (this._lnkExpireContractLink.Text is StringFormatValueWrapper)
                {
                    List<object> innerValuesList = new List<object>();
                    StringFormatValueWrapper stringFormatValues = this._lnkExpireContractLink.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> innerValue in stringFormatValues.Values)
                    {
                        // Anonymous objects carry a key and a value; the key is always empty here.
                        innerValuesList.Add(new {
                            key = string.Empty, 
                            value = innerValue.HasValue ? innerValue.Value : string.Empty
                        });
                    }
                    // The collected list is serialized by the helper into the data-sentencevalues
                    // HTML attribute, which carries the format values to the client.
                    this._lnkExpireContractLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(innerValuesList);
                }
                // A click sends an AJAX GET request with BlockForm set to the
                // OnClickModificationType action of ProcurementContractEdit in this area. It
                // passes a single argument, modificationType, with the integer value 7.
                result.OnClick.Add(new MVCViewElementCallActionTrigger() 
                {
                    AreaName = AREA_NAME, 
                    ControllerName = "ProcurementContractEdit", 
                    ActionName = "OnClickModificationType", 
                    UseAjax = true, 
                    BlockForm = true, 
                    Method = System.Web.Mvc.HttpVerbs.Get, 
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument() { Name = "modificationType", Value = new Int32ValueNode(7) }
                    })
                });
                // Passed the same action name that the click trigger calls, together with the
                // link, so that action's service configuration is applied to this element.
                GetServiceActionConfiguration(new List<string>(){ "ProcurementContractEdit.OnClickModificationType" }, this._lnkExpireContractLink);
                this.AddViewElementInstance("ExpireContractLink", this._lnkExpireContractLink);
            }
        }
        
        /// <summary>
        /// Initializes element RowExpireContractMainGenCell1tblExpireContractRow2.
        /// </summary>
        public virtual void InitializeRowExpireContractMainGenCell1tblExpireContractRow2Element()
        {
            // Description row of the option block, holding one cell with the explanatory text.
            if (this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRow2 == null)
            {
                ProcurementContractEditControllerGenerated c = this;
                var result = new MVCViewTableRow(null);
                result.Controller = this as MVCControllerBase;
                result.Id = "trRowExpireContractMainGen_tdCell1_tbltblExpireContract_trRow2";
                // The OptionDescription class sets this row apart from the OptionTitle row above
                // it.
                result.CssClass = @"OptionDescription";
                result.ParentElement = this._trRowExpireContractMainGenTdCell1TbltblExpireContract;
                // Set _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRow2 to result here instead of at the end, so it is possible to refer to this element from within it's initialization
                c._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRow2 = result;
                this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRow2.Cells = new MVCViewTableCellCollection();
                this.InitializeRowExpireContractMainGenCell1tblExpireContractRow2Cell1Element();
                this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRow2.Cells.Add(this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRow2TdCell1);
                this.AddViewElementInstance("RowExpireContractMainGenCell1tblExpireContractRow2", this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRow2);
            }
        }
        
        /// <summary>
        /// Initializes element RowExpireContractMainGenCell1tblExpireContractRow2Cell1.
        /// </summary>
        public virtual void InitializeRowExpireContractMainGenCell1tblExpireContractRow2Cell1Element()
        {
            // Single cell of the description row, holding the description span.
            if (this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRow2TdCell1 == null)
            {
                ProcurementContractEditControllerGenerated c = this;
                var result = new MVCViewTableCell(null);
                result.Controller = this as MVCControllerBase;
                result.Id = "trRowExpireContractMainGen_tdCell1_tbltblExpireContract_trRow2_tdCell1";
                result.ParentElement = this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRow2;
                // A column span of 2 lets the description cell stretch across two columns of the
                // nested table.
                result.ColumnSpan = new IntValueWrapper(2);
                // Set _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRow2TdCell1 to result here instead of at the end, so it is possible to refer to this element from within it's initialization
                c._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRow2TdCell1 = result;
                this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span reads this cell's field as its parent, so the cell is stored before the
                // span is built.
                this.InitializeRow2DescExpireContractElement();
                this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRow2TdCell1.ChildElements.Add(this._spnRow2DescExpireContract);
                this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRow2TdCell1.ColumnSpan = new IntValueWrapper(2);
                this.AddViewElementInstance("RowExpireContractMainGenCell1tblExpireContractRow2Cell1", this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRow2TdCell1);
            }
        }
        
        /// <summary>
        /// Initializes element Row2DescExpireContract.
        /// </summary>
        public virtual void InitializeRow2DescExpireContractElement()
        {
            // Builds the span with the fixed description text for the expiration option.
            if (this._spnRow2DescExpireContract == null)
            {
                // One wrapper with fixed English text is shared by HelpText, Title and Text.
                var textResult0 = new StringValueWrapper("Execute a contract modification to cancel contract execution.");
                ProcurementContractEditControllerGenerated c = this;
                var result = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnRow2DescExpireContract");
                result.Controller = this as MVCControllerBase;
                result.Id = "spnRow2DescExpireContract";
                result.ParentElement = this._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRow2TdCell1;
                result.HelpText = textResult0;
                result.Title = textResult0;
                result.Text = textResult0;
                // Set _spnRow2DescExpireContract to result here instead of at the end, so it is possible to refer to this element from within it's initialization
                c._spnRow2DescExpireContract = result;
                // The same format-value handling as on the link: only a StringFormatValueWrapper
                // text produces the data-sentencevalues attribute, with an empty key for every
                // entry and an empty string for any missing value.
                if (this._spnRow2DescExpireContract.Text is StringFormatValueWrapper)
                {
                    List<object> innerValuesList = new List<object>();
                    StringFormatValueWrapper stringFormatValues = this._spnRow2DescExpireContract.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> innerValue in stringFormatValues.Values)
                    {
                        innerValuesList.Add(new {
                            key = string.Empty, 
                            value = innerValue.HasValue ? innerValue.Value : string.Empty
                        });
                    }
                    this._spnRow2DescExpireContract.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(innerValuesList);
                }
                // Registered under its element name so the finished span can be found among the
                // view's element instances.
                this.AddViewElementInstance("Row2DescExpireContract", this._spnRow2DescExpireContract);
            }
        }
    }
}
