/*
 * Builds part of the content item edit screen's filter view tree on demand: a target row whose
 * cell holds a vertical radio group bound to the model's associated target, a line break, and a
 * market table whose nested section table holds a cell with a checkbox and a label. Each
 * Initialize method creates its element only while its backing field is null and stores the
 * element in that field. It then calls the initializer for each child and adds that child, read
 * back from its field, to its own collection. Calling an outer initializer therefore builds every
 * level beneath it, and later calls add nothing. Each child reads its parent from the parent's
 * field, so a parent's field is always assigned before its children are initialized.
 */
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class StoreContentItemEditControllerGenerated : ZalvaRoControllerBase<StoreContentItemEditModel>
    {


        #region FiltersTblTargetTableTrRowTargetRadio

        /// <summary>
        /// ParentElement is read from _fdsFiltersTblTargetTable when this runs, so the row links to
        /// whatever that field holds at that moment, including null.
        /// </summary>
        public virtual void InitializeFiltersTargetTableRowTargetRadioElement()
        {
            // The null guard makes repeat calls no-ops, so the cell is added to Cells at most once
            // per row instance.
            if (_fdsFiltersTblTargetTableTrRowTargetRadio == null)
            {
                // controller is only another reference to this; assigning through it or through
                // this sets the same field.
                StoreContentItemEditControllerGenerated controller = this;
                var _trRowTargetRadio = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsFilters_tblTargetTable_trRowTargetRadio",
                    ParentElement = _fdsFiltersTblTargetTable
                };
                // The field is set before the cell initializer runs because the cell takes its
                // ParentElement from this field; swapping the two steps would leave the cell with
                // a null parent.
                controller._fdsFiltersTblTargetTableTrRowTargetRadio = _trRowTargetRadio;


                // Cells must exist before the Add below, which would otherwise run against a null
                // collection.
                _trRowTargetRadio.Cells = new MVCViewTableCellCollection();

                this.InitializeFiltersTargetTableRowTargetRadioCell1Element();

                // The cell is taken from the field its initializer just filled, or from an earlier
                // call if the field was already set.
                _fdsFiltersTblTargetTableTrRowTargetRadio.Cells.Add(this._fdsFiltersTblTargetTableTrRowTargetRadioTdCell1);

            }
        }

        #endregion

        #region FiltersTblTargetTableTrRowTargetRadioTdCell1

        public virtual void InitializeFiltersTargetTableRowTargetRadioCell1Element()
        {
            if (_fdsFiltersTblTargetTableTrRowTargetRadioTdCell1 == null)
            {
                StoreContentItemEditControllerGenerated controller = this;
                var _tdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsFilters_tblTargetTable_trRowTargetRadio_tdCell1",
                    ParentElement = _fdsFiltersTblTargetTableTrRowTargetRadio
                };
                controller._fdsFiltersTblTargetTableTrRowTargetRadioTdCell1 = _tdCell1;
                // Table cells hold their content in ChildElements, while rows use Cells; the
                // collection is created here before the radio group is added to it.
                _tdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeRadioTargetOptionsElement();

                _fdsFiltersTblTargetTableTrRowTargetRadioTdCell1.ChildElements.Add(this._rdbgRadioTargetOptions);


            }
        }

        #endregion

        #region RadioTargetOptions

        public virtual void InitializeRadioTargetOptionsElement()
        {
            if (_rdbgRadioTargetOptions == null)
            {
                StoreContentItemEditControllerGenerated controller = this;
                // DisplayVertical stacks the options, and ParentElement reads the cell field
                // assigned just before this initializer was called.
                var _rdbgRadio = new MVCViewRadioButtonGroup(null)
                {
                    Controller = this,
                    Id = "rdbgRadioTargetOptions",
                    Name = "rdbgRadioTargetOptions", 
                    ValueNode = delegate { return Model.AssociatedTarget; },
                    ParentElement = _fdsFiltersTblTargetTableTrRowTargetRadioTdCell1,
                    DisplayVertical = true
                };
                controller._rdbgRadioTargetOptions = _rdbgRadio;

                // One radio button is produced per entry in Model.Targets. Each button's key is
                // "Marketplace.Catalogs.CatalogTargetType." plus the value's ToString, Text is
                // that same string, and Value is the enum's integer. For example, a value whose
                // underlying integer is 2 posts "2". A button is checked only when
                // AssociatedTarget has a value equal to the item's value, so with no associated
                // target none start checked.
                _rdbgRadio.ItemCreator = new MVCViewRadioButtonPrimitiveValueNodeCollectionCreator<CatalogTargetTypeValueNode, CatalogTargetTypeDataContract?>(Model.Targets,
                    new MVCViewRadioButtonCreator<CatalogTargetTypeValueNode>((itemRadioTargetOptions) => new MVCViewRadioButton("Marketplace.Catalogs.CatalogTargetType." +
                        itemRadioTargetOptions.Value.ToString())
                        {
                            Text = new StringValueWrapper(itemRadioTargetOptions.Value.ToString()),
                            Value = new StringValueWrapper(((int)itemRadioTargetOptions.Value.Value).ToString()),
                            Checked = Model.AssociatedTarget.HasValue && Model.AssociatedTarget.Value.Equals(itemRadioTargetOptions.Value)
                        })
                );

                // This registers the screen code that prefixes every button key above; AddIfNew
                // keeps repeat calls from listing it twice.
                IncludedScreenCodes.AddIfNew("Marketplace.Catalogs.CatalogTargetType");

                // Only a non-null, enabled AssociatedTarget gets a NodeId. The identifier's Name
                // matches the group's Name, tying the node to this element. Null or disabled
                // targets keep whatever NodeId they had.
                if (!object.ReferenceEquals(Model.AssociatedTarget, null) && Model.AssociatedTarget.IsEnabled) {
                    var radioIdentifier = new MVCViewElementNodeIdentifier(Model.AssociatedTarget)
                    {
                        Name = "rdbgRadioTargetOptions"
                    };

                    Model.AssociatedTarget.NodeId = radioIdentifier;
                }
            }
        }

        #endregion

        #region FiltersBreakline1

        /// <summary>
        /// The breakline is a leaf with no child collection; its parent is whatever _fdsFilters
        /// holds when this runs.
        /// </summary>
        public virtual void InitializeFiltersBreakline1Element()
        {
            if (_fdsFiltersBrkBreakline1 == null)
            {
                StoreContentItemEditControllerGenerated controller = this;
                var _brk1 = new MVCViewBreakline(null)
                {
                    Controller = this,
                    Id = "fdsFilters_brkBreakline1",
                    ParentElement = _fdsFilters
                };
                controller._fdsFiltersBrkBreakline1 = _brk1;
            }
        }

        #endregion

        #region FiltersMarketTable

        /// <summary>
        /// This starts a chain of four nested levels: market table, row, cell, and section table,
        /// with the section table's rows and the by-market cell below it. One call builds all of
        /// them.
        /// </summary>
        public virtual void InitializeFiltersMarketTableElement()
        {
            if (_fdsFiltersTblMarketTable == null)
            {
                StoreContentItemEditControllerGenerated controller = this;
                var _marketTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "fdsFilters_tblMarketTable",
                    CssClass = "FullWidth",
                    ParentElement = _fdsFilters
                };
                controller._fdsFiltersTblMarketTable = _marketTable;
                // A table keeps its rows in ChildElements, unlike a row, which uses Cells.
                _marketTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeFiltersMarketTableRow1MarketCheckElement();

                _fdsFiltersTblMarketTable.ChildElements.Add(this._fdsFiltersTblMarketTableTrRow1MarketCheck);


            }
        }

        #endregion

        #region FiltersMarketTableTrRow1MarketCheck

        public virtual void InitializeFiltersMarketTableRow1MarketCheckElement()
        {
            if (_fdsFiltersTblMarketTableTrRow1MarketCheck == null)
            {
                StoreContentItemEditControllerGenerated controller = this;
                var _marketTableRow1MarketCheck = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsFilters_tblMarketTable_trRow1MarketCheck",
                    ParentElement = _fdsFiltersTblMarketTable
                };
                // The row is stored before its cell is built because the cell's ParentElement
                // reads this field.
                controller._fdsFiltersTblMarketTableTrRow1MarketCheck = _marketTableRow1MarketCheck;


                _marketTableRow1MarketCheck.Cells = new MVCViewTableCellCollection();

                // The cell is initialized before the Add so that its field is filled when it is
                // read.
                this.InitializeFiltersMarketTableRow1MarketCheckCell1Element();


                _fdsFiltersTblMarketTableTrRow1MarketCheck.Cells.Add(this._fdsFiltersTblMarketTableTrRow1MarketCheckTdCell1);
            }
        }

        #endregion

        #region FiltersMarketTableTrRow1MarketCheckTdCell1

        public virtual void InitializeFiltersMarketTableRow1MarketCheckCell1Element()
        {
            if (_fdsFiltersTblMarketTableTrRow1MarketCheckTdCell1 == null)
            {
                StoreContentItemEditControllerGenerated controller = this;
                var _tblMarketTableRow1MarketCheckCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsFilters_tblMarketTable_trRow1MarketCheck_tdCell1",
                    ParentElement = _fdsFiltersTblMarketTableTrRow1MarketCheck
                };
                // Assigned before the section table is built, which takes this field as its
                // ParentElement.
                controller._fdsFiltersTblMarketTableTrRow1MarketCheckTdCell1 = _tblMarketTableRow1MarketCheckCell1;
                _tblMarketTableRow1MarketCheckCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeMarketSectionElement();

                _fdsFiltersTblMarketTableTrRow1MarketCheckTdCell1.ChildElements.Add(this._tblMarketSection);
            }
        }

        #endregion

        #region MarketSection

        public virtual void InitializeMarketSectionElement()
        {
            if (_tblMarketSection == null)
            {
                StoreContentItemEditControllerGenerated controller = this;
                var _tblMarket = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblMarketSection",
                    CssClass = "FullWidth",
                    ParentElement = _fdsFiltersTblMarketTableTrRow1MarketCheckTdCell1
                };
                // The section table is stored first so both of its rows can link to it as their
                // parent.
                controller._tblMarketSection = _tblMarket;
                _tblMarket.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Row 1 is added before row 2, so the collection keeps them in that order.
                this.InitializeMarketSectionRow1Element();

                _tblMarketSection.ChildElements.Add(this._tblMarketSectionTrRow1);

                this.InitializeMarketSectionRow2Element();

                _tblMarketSection.ChildElements.Add(this._tblMarketSectionTrRow2);


            }
        }

        #endregion
        #region MarketSectionTrRow1

        public virtual void InitializeMarketSectionRow1Element()
        {
            if (_tblMarketSectionTrRow1 == null)
            {
                StoreContentItemEditControllerGenerated controller = this;
                var _tblMarketRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblMarketSection_trRow1",
                    ParentElement = _tblMarketSection
                };
                // Stored before the by-market cell is built, since that cell's ParentElement reads
                // this field.
                controller._tblMarketSectionTrRow1 = _tblMarketRow1;


                _tblMarketRow1.Cells = new MVCViewTableCellCollection();

                this.InitializeByMarketElement();

                _tblMarketSectionTrRow1.Cells.Add(this._tdByMarket);

            }
        }

        #endregion

        #region ByMarket

        public virtual void InitializeByMarketElement()
        {
            if (_tdByMarket == null)
            {
                StoreContentItemEditControllerGenerated controller = this;
                // The "Field" CSS class is set on this cell only, not on the other cells in this
                // chain.
                var _tbByMarket = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdByMarket",
                    CssClass = "Field",
                    ParentElement = _tblMarketSectionTrRow1
                };
                controller._tdByMarket = _tbByMarket;
                _tbByMarket.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The checkbox is added before the label, so the cell's collection lists the
                // checkbox first.
                this.InitializeByMarketChkElement();

                _tdByMarket.ChildElements.Add(this._chkByMarketChk);

                this.InitializeByMarketLblElement();

                _tdByMarket.ChildElements.Add(this._lblByMarketLbl);


            }
        }

        #endregion

        #region ByMarketChk

        public virtual void InitializeByMarketChkElement()
        {
            if (_chkByMarketChk == null)
            {
                StoreContentItemEditControllerGenerated controller = this;
                // The constructor argument is a resource key; HelpText and Title are set to empty
                // wrappers.
                var _chk = new MVCViewCheckBox("ZalvaRo.Store.StoreContentItemEdit.chkByMarketChk")
                {
                    Controller = this,
                    Id = "chkByMarketChk",
                    Name = "chkByMarketChk",
                    ValueNode = delegate { return Model.ContentItemtoSave.Value.ByMarket; },
                    ParentElement = _tdByMarket,
                    HelpText = new StringValueWrapper(""),
                    Title = new StringValueWrapper("")
                };
                controller._chkByMarketChk = _chk;
                // Each click posts through Ajax to SelectContentItemByMarket on the
                // StoreContentItemEdit controller in the ZalvaRo area, with BlockForm set.
                _chk.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = "ZalvaRo",
                    ControllerName = "StoreContentItemEdit",
                    ActionName = "SelectContentItemByMarket",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                });

                // The checks short-circuit in order. HasValue is tested first so that .Value is
                // never read on an empty ContentItemtoSave, and ByMarket must be non-null before
                // IsEnabled is read. The NodeId is named after the checkbox, as was done for the
                // radio group.
                if (Model.ContentItemtoSave.HasValue && !object.ReferenceEquals(Model.ContentItemtoSave.Value.ByMarket, null) && Model.ContentItemtoSave.Value.ByMarket.IsEnabled)
                {
                    var checkIdentifier = new MVCViewElementNodeIdentifier(Model.ContentItemtoSave.Value.ByMarket)
                    {
                        Name = "chkByMarketChk"
                    };

                     Model.ContentItemtoSave.Value.ByMarket.NodeId = checkIdentifier;
                }

                // The action name passed here matches the controller and action of the click
                // trigger above; it is passed together with the checkbox element, and the call
                // runs after the trigger has been attached.
                GetServiceActionConfiguration(new string[] { "StoreContentItemEdit.SelectContentItemByMarket" }, _chkByMarketChk);
            }
        }


        #endregion
    }
}
