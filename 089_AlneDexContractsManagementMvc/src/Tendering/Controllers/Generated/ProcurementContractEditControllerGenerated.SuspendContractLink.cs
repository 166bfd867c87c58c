/*
 * Builds the contract-suspension part of the options table on the contract edit screen as a tree
 * of view elements that are created on first use. Each Initialize method checks its field for null
 * and creates the element with the controller, an Id and a parent reference. It then runs its
 * children's initializers in a fixed order, adds each child, and registers itself under a name
 * through AddViewElementInstance. Row visibility is read from the model each time it is evaluated,
 * while the suspend link's enabled state is worked out once, when the link is created. Clicking
 * the link sends an AJAX GET to OnClickModificationType that carries the suspension request type
 * as an integer.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller class for the area Tendering of screen ProcurementContractEdit. Contains all the generated elements and actions for the view. For adding custom behaviour to the controller please override this class instead of modifying the generated one.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region  Private Fields

        /// <summary>
        /// Type is FenlalioMVCViewFieldset
        /// </summary>
        protected MVCViewTableRow _trRowSuspendContractMainGen;
        /// <summary>
        /// Each long name spells out the chain of parents down to that element. Each field is
        /// filled once by its matching Initialize method and then reused, because every initializer
        /// returns early when its field is already set.
        /// </summary>
        protected MVCViewTableCell _trRowSuspendContractMainGenTdCell1;
        protected MVCViewTable _trRowSuspendContractMainGenTdCell1TbltblSuspendContract;
        protected MVCViewTableRow _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContract;
        protected MVCViewTableCell _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractTdCell1;
        /// <summary>
        /// The link that starts a suspension request. It sits in the single cell of the title row
        /// of the nested suspend table.
        /// </summary>
        protected MVCViewLink _lnkSuspendContractLink;
        protected MVCViewTableRow _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRow2;
        protected MVCViewTableRow _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractMsg;
        /// <summary>
        /// Hidden field placed in the outer cell after the nested table. It is filled by
        /// InitializeSuspendContractPropertyElement.
        /// </summary>
        protected MVCViewHidden _hdnSuspendContractProperty;
        /// <summary>
        /// Rows for the other contract options. Each is assigned by the initializer that
        /// InitializeOptionsP2GenOptionsTableElement calls just before adding it.
        /// </summary>
        protected MVCViewTableRow _trRowReactivateContractMainGen;
        protected MVCViewTableRow _trRowModificationContractAddValueMainGen;
        protected MVCViewTableRow _trRowModificationContractReduceValueMainGen;
        protected MVCViewTableRow _trRowContractCessionMain;
        protected MVCViewTableRow _trRowExpireContractMainGen;
        protected MVCViewTableRow _trRowCloseContractMainGen;

        #endregion

        #region  Public Methods

        /// <summary>
        /// Inicializes the view element instances required for the proper page functionalities, also sets up the elements with its default values.
        /// Type is FenlalioMVCViewTable
        /// </summary>
        public virtual void InitializeOptionsP2GenOptionsTableElement()
        {
            // The null guard makes a repeat call do nothing, so the table is never rebuilt or
            // registered twice.
            if (_fdsOptionsP2GenTblOptionsTable == null)
            {
                // The field is assigned before any row initializer runs. This matters because each
                // row reads this field for its ParentElement, and it would get null if the order
                // were reversed.
                _fdsOptionsP2GenTblOptionsTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "fdsOptionsP2Gen_tblOptionsTable",
                    CssClass = "Form AmendmentTable",
                    ParentElement = _fdsOptionsP2Gen
                };
                // The collection has to exist before the loop of initialize-then-add pairs below,
                // since every pair adds straight into it.
                _fdsOptionsP2GenTblOptionsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
                // Each initializer must run before its field is added, or Add would receive null.
                // The order of these pairs sets the order of the option rows inside the table,
                // with suspension first and non-compliance last.
                InitializeRowSuspendContractMainGenElement();
                _fdsOptionsP2GenTblOptionsTable.ChildElements.Add(_trRowSuspendContractMainGen);
                InitializeRowReactivateContractMainGenElement();
                _fdsOptionsP2GenTblOptionsTable.ChildElements.Add(_trRowReactivateContractMainGen);
                InitializeRowModifyContractGeneralMainGenElement();
                _fdsOptionsP2GenTblOptionsTable.ChildElements.Add(_trRowModifyContractGeneralMainGen);
                InitializeRowModificationContractAddValueMainGenElement();
                _fdsOptionsP2GenTblOptionsTable.ChildElements.Add(_trRowModificationContractAddValueMainGen);
                InitializeRowModificationContractReduceValueMainGenElement();
                _fdsOptionsP2GenTblOptionsTable.ChildElements.Add(_trRowModificationContractReduceValueMainGen);
                InitializeRowContractCessionMainElement();
                _fdsOptionsP2GenTblOptionsTable.ChildElements.Add(_trRowContractCessionMain);
                InitializeRowContractExtensionMainGenElement();
                _fdsOptionsP2GenTblOptionsTable.ChildElements.Add(_trRowContractExtensionMainGen);
                InitializeRowTerminateContractMainGenElement();
                _fdsOptionsP2GenTblOptionsTable.ChildElements.Add(_trRowTerminateContractMainGen);
                InitializeRowExpireContractMainGenElement();
                _fdsOptionsP2GenTblOptionsTable.ChildElements.Add(_trRowExpireContractMainGen);
                InitializeRowCloseContractMainGenElement();
                _fdsOptionsP2GenTblOptionsTable.ChildElements.Add(_trRowCloseContractMainGen);
                InitializeRowNonComplianceMainGenElement();
                _fdsOptionsP2GenTblOptionsTable.ChildElements.Add(_trRowNonComplianceMainGen);
                // The table is registered only after all its rows are attached, so the registered
                // instance is already complete.
                this.AddViewElementInstance("OptionsP2GenOptionsTable", _fdsOptionsP2GenTblOptionsTable);
            }
        }
        
        /// <summary>
        /// Inicializes the view element instances required for the proper page functionalities, also sets up the elements with its default values.
        /// Type is FenlalioMVCViewRow
        /// </summary>
        public virtual void InitializeRowSuspendContractMainGenElement()
        {
            // The guard keeps this safe to call both from the table initializer and directly,
            // without creating a second row.
            if (_trRowSuspendContractMainGen == null)
            {
                // IsVisible wraps a delegate, so Model.SuspendContractProperty.IsVisible is read
                // whenever visibility is evaluated rather than once here. The whole suspend row
                // shows or hides with that model value.
                _trRowSuspendContractMainGen = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trRowSuspendContractMainGen",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.SuspendContractProperty.IsVisible),
                    ParentElement = _fdsOptionsP2GenTblOptionsTable
                };
                _trRowSuspendContractMainGen.Cells = new MVCViewTableCellCollection();
                // The cell initializer takes this row as its parent, which is why the row is
                // assigned to its field first.
                InitializeRowSuspendContractMainGenCell1Element();
                _trRowSuspendContractMainGen.Cells.Add(_trRowSuspendContractMainGenTdCell1);
                this.AddViewElementInstance("RowSuspendContractMainGen", _trRowSuspendContractMainGen);
            }
        }
        
        /// <summary>
        /// Inicializes the view element instances required for the proper page functionalities, also sets up the elements with its default values.
        /// Type is FenlalioMVCViewCell
        /// </summary>
        public virtual void InitializeRowSuspendContractMainGenCell1Element()
        {
            if (_trRowSuspendContractMainGenTdCell1 == null)
            {
                _trRowSuspendContractMainGenTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trRowSuspendContractMainGen_tdCell1",
                    ParentElement = _trRowSuspendContractMainGen
                };
                _trRowSuspendContractMainGenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
                // The nested suspend table goes into the cell before the hidden field, so it comes
                // first in the cell's child list.
                InitializeRowSuspendContractMainGenCell1tblSuspendContractElement();
                _trRowSuspendContractMainGenTdCell1.ChildElements.Add(_trRowSuspendContractMainGenTdCell1TbltblSuspendContract);
                InitializeSuspendContractPropertyElement();
                _trRowSuspendContractMainGenTdCell1.ChildElements.Add(_hdnSuspendContractProperty);
                this.AddViewElementInstance("RowSuspendContractMainGenCell1", _trRowSuspendContractMainGenTdCell1);
            }
        }
        
        /// <summary>
        /// Inicializes the view element instances required for the proper page functionalities, also sets up the elements with its default values.
        /// Type is FenlalioMVCViewTable
        /// </summary>
        public virtual void InitializeRowSuspendContractMainGenCell1tblSuspendContractElement()
        {
            if (_trRowSuspendContractMainGenTdCell1TbltblSuspendContract == null)
            {
                // The nested table uses the same CSS classes as the outer options table. Its three
                // rows hold a title, a second row and a message row.
                _trRowSuspendContractMainGenTdCell1TbltblSuspendContract = new MVCViewTable()
                {
                    Controller = this,
                    Id = "trRowSuspendContractMainGen_tdCell1_tbltblSuspendContract",
                    CssClass = "Form AmendmentTable",
                    ParentElement = _trRowSuspendContractMainGenTdCell1
                };
                _trRowSuspendContractMainGenTdCell1TbltblSuspendContract.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
                // Title row holding the link. As elsewhere, the initializer runs before the Add so
                // the field is not null.
                InitializeRowSuspendContractMainGenCell1tblSuspendContractRowSuspendContractElement();
                _trRowSuspendContractMainGenTdCell1TbltblSuspendContract.ChildElements.Add(_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContract);
                // Second row of the nested table, initialized and then added in position.
                InitializeRowSuspendContractMainGenCell1tblSuspendContractRow2Element();
                _trRowSuspendContractMainGenTdCell1TbltblSuspendContract.ChildElements.Add(_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRow2);
                // Message row, added last so it appears below the title and second rows.
                InitializeRowSuspendContractMainGenCell1tblSuspendContractRowSuspendContractMsgElement();
                _trRowSuspendContractMainGenTdCell1TbltblSuspendContract.ChildElements.Add(_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractMsg);
                this.AddViewElementInstance("RowSuspendContractMainGenCell1tblSuspendContract", _trRowSuspendContractMainGenTdCell1TbltblSuspendContract);
            }
        }
        
        /// <summary>
        /// Inicializes the view element instances required for the proper page functionalities, also sets up the elements with its default values.
        /// Type is FenlalioMVCViewRow
        /// </summary>
        public virtual void InitializeRowSuspendContractMainGenCell1tblSuspendContractRowSuspendContractElement()
        {
            if (_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContract == null)
            {
                // The OptionTitle class marks this as the heading row of the suspension option.
                _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContract = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trRowSuspendContractMainGen_tdCell1_tbltblSuspendContract_trRowSuspendContract",
                    CssClass = "OptionTitle",
                    ParentElement = _trRowSuspendContractMainGenTdCell1TbltblSuspendContract
                };
                _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContract.Cells = new MVCViewTableCellCollection();
                InitializeRowSuspendContractMainGenCell1tblSuspendContractRowSuspendContractCell1Element();
                _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContract.Cells.Add(_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractTdCell1);
                this.AddViewElementInstance("RowSuspendContractMainGenCell1tblSuspendContractRowSuspendContract", _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContract);
            }
        }
        
        /// <summary>
        /// Inicializes the view element instances required for the proper page functionalities, also sets up the elements with its default values.
        /// Type is FenlalioMVCViewCell
        /// </summary>
        public virtual void InitializeRowSuspendContractMainGenCell1tblSuspendContractRowSuspendContractCell1Element()
        {
            if (_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractTdCell1 == null)
            {
                // The cell spans two columns, so the link stretches across the width of a
                // two-column layout in the nested table.
                _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trRowSuspendContractMainGen_tdCell1_tbltblSuspendContract_trRowSuspendContract_tdCell1",
                    ParentElement = _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContract,
                    ColumnSpan = new IntValueWrapper(2)
                };
                _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
                // The link is created with this cell already assigned, so its ParentElement refers
                // to the finished cell object.
                InitializeSuspendContractLinkElement();
                _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractTdCell1.ChildElements.Add(_lnkSuspendContractLink);
                _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractTdCell1.ColumnSpan = new IntValueWrapper(2);
                this.AddViewElementInstance("RowSuspendContractMainGenCell1tblSuspendContractRowSuspendContractCell1", _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractTdCell1);
            }
        }
        
        /// <summary>
        /// Inicializes the view element instances required for the proper page functionalities, also sets up the elements with its default values.
        /// Type is FenlalioMVCViewLink
        /// </summary>
        public virtual void InitializeSuspendContractLinkElement()
        {
            // The guard means the link is built once. Its enabled state is therefore fixed from
            // the model at that moment and does not update later.
            if (_lnkSuspendContractLink == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                StringValueWrapper ttSuspendContractLink = new StringValueWrapper("Contract Suspension");
                // IsEnabled is a plain bool and not a delegate. It is false when the current
                // modification's type equals SuspensionRequest, so the link is disabled while a
                // suspension request is the current modification. It reads Model, so the model
                // must be set before this runs. OpenInNewWindow always gives false.
                _lnkSuspendContractLink = new MVCViewLink(@"ContractsManagement.Tendering.ProcurementContractEdit.lnkSuspendContractLink")
                {
                    Controller = this,
                    Id = "lnkSuspendContractLink",
                    IsEnabled = !Model.CurrentProcurementContractModification.Value.Type.Value.Equals(ProcurementContractModificationTypeDataContract.SuspensionRequest),
                    ParentElement = _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractTdCell1,
                    HelpText = ttSuspendContractLink,
                    Title = ttSuspendContractLink,
                    Text = ttSuspendContractLink,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // Only a format-string wrapper gets the extra attribute. For any other wrapper
                // type the block is skipped and no data-sentencevalues attribute is added.
                if(_lnkSuspendContractLink.Text is StringFormatValueWrapper)
                {
                    var list = new List<object>();
                    var val = _lnkSuspendContractLink.Text as StringFormatValueWrapper;
                    // Each format value becomes a pair of its runtime type name and the value
                    // itself. For example, an entry holding the int 5 gives type "Int32" and value
                    // 5, while an entry with no value gives empty strings for both.
                    foreach(var v in val.Values)
                    {
                        list.Add(new { type = v.HasValue ? v.Value.GetType().Name:String.Empty, value = v.HasValue ? v.Value :String.Empty });
                    }
                
                    // The list is serialized with JsonHelper into the link's data-sentencevalues
                    // attribute, so the format arguments travel with the rendered element.
                    _lnkSuspendContractLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
                }
                    
                // Event
                _lnkSuspendContractLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName =  AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = @"OnClickModificationType",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new [] { new MVCViewArgument() {Name= "modificationType", Value= new Int32ValueNode((Int32)ProcurementContractModificationTypeDataContract.SuspensionRequest) }})
                });
                // The click trigger added above sends an AJAX GET to OnClickModificationType on
                // ProcurementContractEdit. It passes modificationType as SuspensionRequest cast to
                // Int32 and blocks the form while the request runs. This call then hands the same
                // action key, together with the link, to GetServiceActionConfiguration.
                this.GetServiceActionConfiguration(new[] { "ProcurementContractEdit.OnClickModificationType" }, _lnkSuspendContractLink);
                // The link is registered last, after its attributes and click trigger are
                // attached.
                this.AddViewElementInstance("SuspendContractLink", _lnkSuspendContractLink);
            }
        }

        #endregion  Public Methods
    }
}
