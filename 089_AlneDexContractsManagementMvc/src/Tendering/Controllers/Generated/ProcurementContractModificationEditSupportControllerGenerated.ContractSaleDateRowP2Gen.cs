/*
 * Builds the view elements for the contract sale date row of the contract modification table, plus
 * the validation cell of the end date row and the liquidation row. Each Initialize method runs
 * only while its backing field is null: it creates the element with this controller as owner and
 * the already-built parent as ParentElement, then builds and adds its children through their own
 * Initialize methods, then registers the element under a key with AddViewElementInstance. Rows
 * decide visibility in lambdas that read the model's modification type and ModificationinBuyMode.
 * The shared fields fix the call order: a row field is assigned before its cells are created,
 * because each cell copies that field as its parent.
 */
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {

        /// <summary>
        /// The validation cell of the end date row holds no children; it takes
        /// _trContractEndDateRowP2Gen as its parent at creation, so that row field must already be
        /// assigned or the parent stays null.
        /// </summary>
        public virtual void InitializeContractEndDateRowP2GenCell3Element()
        {
            if (_trContractEndDateRowP2GenTdCell3 == null)
            {
                _trContractEndDateRowP2GenTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trContractEndDateRowP2Gen_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trContractEndDateRowP2Gen
                };
                AddViewElementInstance("ContractEndDateRowP2GenCell3", _trContractEndDateRowP2GenTdCell3);
            }
        }

        public virtual void InitializeContractSaleDateRowP2GenElement()
        {
            if (_trContractSaleDateRowP2Gen == null)
            {
                // Visibility is kept in a lambda, so it reads the model when invoked, not here.
                // Traced: type Liquidation with ModificationinBuyMode holding false gives true;
                // holding true gives false; no value, a null ModificationinBuyMode, a null
                // modification or another type each give false.
                _trContractSaleDateRowP2Gen = new MVCViewTableRow() 
                {
                    Controller = this,
                     Id = "trContractSaleDateRowP2Gen"
                     ,
                     IsVisible = new DelegateValueWrapper<bool?>(()=>((Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null && object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Liquidation)) && Model.ModificationinBuyMode != null) ? ((Model.ModificationinBuyMode.Value.HasValue) ? (!Model.ModificationinBuyMode.Value.Value) : false) : false)
                     , 
                    ParentElement = _tblContractModificationTable 
                };
                // Cells are added in call order, so the columns come out as label, field and
                // validation; each cell sees this row as its parent because the row field was set
                // above.
                _trContractSaleDateRowP2Gen.Cells = new MVCViewTableCellCollection();
                InitializeContractSaleDateRowP2GenCell1Element();
                _trContractSaleDateRowP2Gen.Cells.Add(_trContractSaleDateRowP2GenTdCell1);
                InitializeContractSaleDateRowP2GenCell2Element();
                _trContractSaleDateRowP2Gen.Cells.Add(_trContractSaleDateRowP2GenTdCell2);
                InitializeContractSaleDateRowP2GenCell3Element();
                _trContractSaleDateRowP2Gen.Cells.Add(_trContractSaleDateRowP2GenTdCell3);
                AddViewElementInstance("ContractSaleDateRowP2Gen", _trContractSaleDateRowP2Gen);
            }
        }

        /// <summary>
        /// The label cell must exist before its label is built, since the label takes
        /// _trContractSaleDateRowP2GenTdCell1 as its ParentElement.
        /// </summary>
        public virtual void InitializeContractSaleDateRowP2GenCell1Element()
        {
            if (_trContractSaleDateRowP2GenTdCell1 == null)
            {
                _trContractSaleDateRowP2GenTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trContractSaleDateRowP2Gen_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trContractSaleDateRowP2Gen
                };
                _trContractSaleDateRowP2GenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContractSaleDateLabelP2GenElement();
                _trContractSaleDateRowP2GenTdCell1.ChildElements.Add(_lblContractSaleDateLabelP2Gen);
                AddViewElementInstance("ContractSaleDateRowP2GenCell1", _trContractSaleDateRowP2GenTdCell1);
            }
        }

        public virtual void InitializeContractSaleDateLabelP2GenElement()
        {
            if (_lblContractSaleDateLabelP2Gen == null)
            {
                    // One wrapper instance is shared by HelpText, Title and Text, so all three
                    // carry the same caption.
                    var textContractSaleDateLabelP2Gen = new StringValueWrapper("Sale Date");
                // This list is filled only when the label text is a format wrapper; otherwise it
                // stays empty and is never serialized.
                var sentenceValues_ContractSaleDateLabelP2Gen = new List<object>();
                _lblContractSaleDateLabelP2Gen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationEdit.lblContractSaleDateLabelP2Gen")
                {
                    Controller = this,
                 Id = "lblContractSaleDateLabelP2Gen",
                 
                 ParentElement = _trContractSaleDateRowP2GenTdCell1,
                 HelpText = textContractSaleDateLabelP2Gen,
                 Title = textContractSaleDateLabelP2Gen,
                 
                        Text = textContractSaleDateLabelP2Gen
                        
                };
                                                                                    // The branch runs only when Text is a
                                                                                    // StringFormatValueWrapper. Each of its values
                                                                                    // becomes an object with an empty CounterId and the
                                                                                    // value, or an empty string when the value has none.
                                                                                    // The list is written as JSON into the
                                                                                    // data-sentencevalues attribute. Two values, one
                                                                                    // holding "5" and one empty, give CounterId "" with
                                                                                    // "5", then CounterId "" with "".
                                                                                    if (_lblContractSaleDateLabelP2Gen.Text is StringFormatValueWrapper)
                {
                    var stringValue_ContractSaleDateLabelP2Gen = _lblContractSaleDateLabelP2Gen.Text as StringFormatValueWrapper;
                    foreach (var value_ContractSaleDateLabelP2Gen in stringValue_ContractSaleDateLabelP2Gen.Values) 
                    { 
                        sentenceValues_ContractSaleDateLabelP2Gen.Add(new {CounterId = string.Empty, CurrentValue = value_ContractSaleDateLabelP2Gen.HasValue? value_ContractSaleDateLabelP2Gen.Value : string.Empty }); 
                    } 
                    _lblContractSaleDateLabelP2Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues_ContractSaleDateLabelP2Gen); 
                }

                AddViewElementInstance("ContractSaleDateLabelP2Gen", _lblContractSaleDateLabelP2Gen);
            }
        }


        /// <summary>
        /// The field cell is built like the label cell and holds the date box as its only child.
        /// </summary>
        public virtual void InitializeContractSaleDateRowP2GenCell2Element()
        {
            if (_trContractSaleDateRowP2GenTdCell2 == null)
            {
                _trContractSaleDateRowP2GenTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trContractSaleDateRowP2Gen_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trContractSaleDateRowP2Gen
                };
                _trContractSaleDateRowP2GenTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContractSaleDateValueP2GenElement();
                _trContractSaleDateRowP2GenTdCell2.ChildElements.Add(_dtmbContractSaleDateValueP2Gen);
                AddViewElementInstance("ContractSaleDateRowP2GenCell2", _trContractSaleDateRowP2GenTdCell2);
            }
        }

        public virtual void InitializeContractSaleDateValueP2GenElement()
        {

            // The box is created once per controller instance, so later model changes reach it
            // only through its ValueNode lambda.
            if (_dtmbContractSaleDateValueP2Gen == null)
            {
                var textContractSaleDateValueP2Gen = new StringValueWrapper("");
                // ValueNode is a lambda re-read on each call, while Value and IsEnabled are
                // computed once, here. Both read
                // Model.CurrentProcurementContractModification.Value at construction, so the
                // modification must be present by then. IsEnabled is true only when the current
                // perspective equals Update.
                _dtmbContractSaleDateValueP2Gen = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractModificationEdit.dtmbContractSaleDateValueP2Gen")
                {
                    Controller = this,
                 Id = "dtmbContractSaleDateValueP2Gen",
                 Name = "dtmbContractSaleDateValueP2Gen",
                 ValueNode = new Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>(()=>{return Model.CurrentProcurementContractModification.Value.ContractSaleDate;})
                 ,
                 IsEnabled = object.Equals(Model.CurrentPerspective_ProcurementContractModificationEdit, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.Update)
                            
                 ,
                 ParentElement = _trContractSaleDateRowP2GenTdCell2,
                 HelpText = textContractSaleDateValueP2Gen,
                 Title = textContractSaleDateValueP2Gen,
                 
                        Value = Model.CurrentProcurementContractModification.Value.ContractSaleDate
                        
                };
                // The working-hours flag is computed once from the box and the model path string,
                // then wrapped as a fixed value.
                _dtmbContractSaleDateValueP2Gen.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbContractSaleDateValueP2Gen,"Model_CurrentProcurementContractModification_ContractSaleDate"));
                        // The node identifier is attached only when the modification has a value,
                        // its ContractSaleDate node is not null and that node is enabled. In every
                        // other case the node keeps its existing NodeId.
                        if (Model.CurrentProcurementContractModification.HasValue && !object.ReferenceEquals(Model.CurrentProcurementContractModification.Value.ContractSaleDate, null) && Model.CurrentProcurementContractModification.Value.ContractSaleDate.IsEnabled)
                        {
                        // The identifier is built from the ContractSaleDate node and renamed with
                        // a "_txt" suffix, then written back onto that same node, so the node and
                        // the box refer to each other by the name
                        // "dtmbContractSaleDateValueP2Gen_txt".
                        var data_ajax_id_ContractSaleDateValueP2Gen = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentProcurementContractModification.Value.ContractSaleDate);
                        data_ajax_id_ContractSaleDateValueP2Gen.Name = "dtmbContractSaleDateValueP2Gen_txt";
                        Model.CurrentProcurementContractModification.Value.ContractSaleDate.NodeId = data_ajax_id_ContractSaleDateValueP2Gen;
                        }
                                AddViewElementInstance("ContractSaleDateValueP2Gen", _dtmbContractSaleDateValueP2Gen);
            }
        }

        /// <summary>
        /// Like the end date validation cell, this cell has no children and is only registered; its
        /// parent is the sale date row, which must be assigned first.
        /// </summary>
        public virtual void InitializeContractSaleDateRowP2GenCell3Element()
        {
            if (_trContractSaleDateRowP2GenTdCell3 == null)
            {
                _trContractSaleDateRowP2GenTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trContractSaleDateRowP2Gen_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trContractSaleDateRowP2Gen
                };
                AddViewElementInstance("ContractSaleDateRowP2GenCell3", _trContractSaleDateRowP2GenTdCell3);
            }
        }

        public virtual void InitializeLiquidationRowP2GenElement()
        {
            if (_trLiquidationRowP2Gen == null)
            {
                // The row shows when the Liquidation node is visible, the type is Liquidation,
                // CreditNote, Debitnote or Invoice, and ModificationinBuyMode holds true. Traced:
                // type Invoice, Liquidation visible and buy mode true give true; buy mode false or
                // without a value gives false. This is the reverse of the sale date row, which
                // needs buy mode false.
                _trLiquidationRowP2Gen = new MVCViewTableRow() 
                {
                    Controller = this,
                     Id = "trLiquidationRowP2Gen"
                     ,
                     IsVisible = new DelegateValueWrapper<bool?>(()=>(Model.CurrentProcurementContractModification.Value.Liquidation.IsVisible && (object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Liquidation) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.CreditNote) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Debitnote) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Invoice)) && Model.ModificationinBuyMode != null) ? ((Model.ModificationinBuyMode.Value.HasValue) ? Model.ModificationinBuyMode.Value.Value : false) : false)
                     , 
                    ParentElement = _tblContractModificationTable 
                };
                // Cells go in as label, field and validation, mirroring the sale date row; each
                // Initialize call must follow the row assignment so the cells take this row as
                // their parent.
                _trLiquidationRowP2Gen.Cells = new MVCViewTableCellCollection();
                InitializeLiquidationRowP2GenCell1Element();
                _trLiquidationRowP2Gen.Cells.Add(_trLiquidationRowP2GenTdCell1);
                InitializeLiquidationRowP2GenCell2Element();
                _trLiquidationRowP2Gen.Cells.Add(_trLiquidationRowP2GenTdCell2);
                InitializeLiquidationRowP2GenCell3Element();
                _trLiquidationRowP2Gen.Cells.Add(_trLiquidationRowP2GenTdCell3);
                // The row is registered only after all three cells are added, so anything looking
                // up "LiquidationRowP2Gen" finds it complete.
                AddViewElementInstance("LiquidationRowP2Gen", _trLiquidationRowP2Gen);
            }
        }
    }
}
