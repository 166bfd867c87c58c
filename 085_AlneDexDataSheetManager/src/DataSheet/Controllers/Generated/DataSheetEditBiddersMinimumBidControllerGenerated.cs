/*
 * Builds and serves the page where an eAuction initial bid is entered for each participant of a
 * data sheet line. The Update GET action stores its query arguments in private fields and creates
 * the model. It then initializes the model through the data sheet service, whose request
 * FillInitModelRequestMessage fills from those fields and whose response FillModel copies into the
 * model. InitializeElements builds a fixed tree of view elements top-down, each node created once
 * into a field with its parent already set. The tree ends in a bidder grid, with one business card
 * include and one numeric box per row, and a Cancel and a Confirm button. Update, Confirm and
 * Cancel all pass the same gate: credit check, before-action meta action, internal step,
 * after-action meta action, then a credit charge if the action succeeded.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using System;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using System.Linq;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using System.Collections.Generic;
    using AlneDex.DataSheetManager.DataSheet.Controllers;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.Common;
    using System.Text;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.DataSheetManager.DataSheet.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.BLTemplate.Services.Contracts.DataSheet;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts.Businesscards;
    using AlneDex.Mvc.Marketplace.Eauctions.Models;
    using Fenlalio.CommonLibrary.Collections;


    /// <summary>
    /// Base class for <see cref="DataSheetEditBiddersMinimumBidController"/>.
    /// </summary>
    public abstract class DataSheetEditBiddersMinimumBidControllerGenerated : DataSheetControllerBase<DataSheetEditBiddersMinimumBidModel>
    {
        /// <summary>
        /// Represents the AreaName
        /// </summary>
        private const string AREA_NAME = "DataSheet";

        /// <summary>
        /// Represents the ControllerName
        /// </summary>
        private const string CONTROLLER_NAME = "DataSheetEditBiddersMinimumBid";

        /// <summary>
        /// Represents the ViewName
        /// </summary>
        private const string VIEW_NAME = "DataSheetEditBiddersMinimumBid";
        #region Constructor(s)

        /// <summary>
        /// Fixed release name. ScreenCode below starts with the same value, and the same literal is
        /// passed as the last argument of every credit charge in this controller.
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "BusinessLine";
            }
        }

        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }

        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }

        /// <summary>
        /// Prefix of the credit keys charged after a successful action. For example, Confirm
        /// charges
        /// "BusinessLine.DataSheet.DataSheetEditBiddersMinimumBid.DataSheetEditBiddersMinimumBid.Confirm".
        /// The grid, column and button sentence codes begin with the same text.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "BusinessLine.DataSheet.DataSheetEditBiddersMinimumBid";
            }
        }

        /// <summary>
        /// Perspective handed to the model constructor. CreateModel passes it as it is, while
        /// Update substitutes the Update perspective when it is null.
        /// </summary>
        private DataSheetEditBiddersMinimumBidPerspectiveEnum? _currentPerspective;

        private List<string> availableScreenCodes;

        /// <summary>
        /// Creates the list on first call and returns the same instance afterwards, so anything a
        /// caller adds stays for the life of this controller instance; it is empty otherwise.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<String>();
            }
            return availableScreenCodes;
        }

        /// <summary>
        /// Always <code>true</code>
        /// </summary>
        /// <returns><code>true</code></returns>
        protected override bool DisableAccessValidation()
        {
            return true;
        }
        #endregion

        #region Instance fields and properties

        /// <summary>
        /// Root of the element tree. A non-null value in this field, as in every element field
        /// below, is what makes its initializer skip rebuilding; CleanElements sets them all back
        /// to null.
        /// </summary>
        protected MVCViewForm _frmMainForm;

        protected MVCViewTable _frmMainFormTblContainerTable;

        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1;

        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1;

        protected MVCViewTable _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;

        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1;

        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1;

        protected MVCViewFieldSet _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsMainFS;

        /// <summary>
        /// Bidder grid whose rows come from Model.MinimumBids through the RowCreator set in
        /// InitializeSuppliersElement.
        /// </summary>
        protected MVCViewGrid _grdSuppliers;

        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3;

        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1;

        protected MVCViewDiv _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons;

        /// <summary>
        /// Both buttons are placed in ViewData as well as in the button line, under their Ids.
        /// </summary>
        protected MVCViewButton _btnCancel;

        protected MVCViewButton _btnConfirm;

        /// <summary>
        /// Update arguments, kept so FillInitModelRequestMessage can copy them into the service
        /// request during model initialization. Sheet owner and question id must be non-null by
        /// then.
        /// </summary>
        private long? _updateSheetOwnerId;

        private global::AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? _updateDocumentType;

        private long? _updateQuestionId;

        private string _updateLineIdentifier;

        /// <summary>
        /// The two decimal place arguments are also copied straight into the model by
        /// ProcessUpdateBoundArguments.
        /// </summary>
        private short? _updateIntermediumDecimalPlaces;

        private short? _updateTotalsDecimalPlaces;
        #endregion

        #region Getter of all the elements

        /// <summary>
        /// Navigates the structure of the view and initializes the specified element
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // Runs only once per controller instance; further calls do nothing until CleanElements
            // clears the field.
            if (_frmMainForm == null)
            {
                // The field is assigned before the child initializer runs, because the child reads
                // this field as its ParentElement. Building the child first would leave it with a
                // null parent.
                _frmMainForm = new MVCViewForm(null)
                {
                    Controller = this,
                    Id = "frmMainForm"
                };
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Add child element
                InitializeMainFormContainerTableElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblContainerTable);
                // Published to ViewData only after the whole subtree is attached, so the view
                // receives the complete tree under the key frmMainForm.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// <summary>
        /// Navigates the structure of the view and initializes the specified element
        /// </summary>
        public virtual void InitializeMainFormContainerTableElement()
        {
            if (_frmMainFormTblContainerTable == null)
            {
                // The outer container table, styled FormContainer, takes the form field as its
                // parent, which is why InitializeMainFormElement sets that field first.
                _frmMainFormTblContainerTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainerTable",
                    CssClass = "FormContainer",
                    ParentElement = _frmMainForm
                };
                _frmMainFormTblContainerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Add child element
                InitializeMainFormContainerTableRow1Element();
                _frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1);
            }
        }

        /// <summary>
        /// Navigates the structure of the view and initializes the specified element
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Element()
        {
            // Every level below follows the same rule: create once, set the parent from the
            // already assigned parent field, then build and attach the single child.
            if (_frmMainFormTblContainerTableTrRow1 == null)
            {
                _frmMainFormTblContainerTableTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainerTable_trRow1",
                    ParentElement = _frmMainFormTblContainerTable
                };
                // Rows keep their children in Cells rather than ChildElements, so the cell is
                // attached through the cell collection.
                _frmMainFormTblContainerTableTrRow1.Cells = new MVCViewTableCellCollection();
                // Add cell
                InitializeMainFormContainerTableRow1Cell1Element();
                _frmMainFormTblContainerTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Navigates the structure of the view and initializes the specified element
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1 == null)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainerTable_trRow1_tdCell1",
                    ParentElement = _frmMainFormTblContainerTableTrRow1
                };
                _frmMainFormTblContainerTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Add child element
                InitializeMainFormContainerTableRow1Cell1MainTableElement();
                _frmMainFormTblContainerTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable);
            }
        }

        /// <summary>
        /// Navigates the structure of the view and initializes the specified element
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableElement()
        {
            // The inner table, styled Form, holds the content rows.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable == null)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable",
                    CssClass = "Form",
                    ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1
                };
                // The inner table has two rows, row 1 with the bidder fieldset and row 3 with the
                // buttons. They are added in that order, which is the order they sit in the
                // collection.
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Add child element
                InitializeMainFormContainerTableRow1Cell1MainTableRow1Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1);

                // Add child element
                InitializeMainFormContainerTableRow1Cell1MainTableRow3Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3);
            }
        }

        /// <summary>
        /// Navigates the structure of the view and initializes the specified element
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 == null)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1",
                    ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable
                };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Cells = new MVCViewTableCellCollection();
                // Add cell
                InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Navigates the structure of the view and initializes the specified element
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 == null)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1",
                    ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1
                };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Add child element
                InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1MainFSElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsMainFS);
            }
        }

        /// <summary>
        /// Navigates the structure of the view and initializes the specified element
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1MainFSElement()
        {
            // The fieldset wraps the grid and takes its legend, help text and title from the
            // perspective placeholders.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsMainFS == null)
            {
                // HelpText and Title are empty wrappers in the Update perspective and null in any
                // other.
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsMainFS = new MVCViewFieldSet(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsMainFS",
                    ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1,
                    HelpText = InitializePerspectivePlaceholderHelpText("Title"),
                    Title = InitializePerspectivePlaceholderToolTip("Title")
                };

                // Legend is set after construction because the fieldset itself is passed in, so
                // the placeholder can attach the Update_Title sentence code to it. Inside the
                // object initializer the instance is not yet available.
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsMainFS.Legend = InitializePerspectivePlaceholderValue("Title", _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsMainFS);
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsMainFS.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Add child element
                InitializeSuppliersElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsMainFS.ChildElements.Add(_grdSuppliers);
            }
        }

        /// <summary>
        /// Builds the bidder grid once: the grid element, two header columns, a row creator that
        /// makes one row per bid item, and a node identifier on the bid collection.
        /// </summary>
        public virtual void InitializeSuppliersElement()
        {
            if (_grdSuppliers == null)
            {
                // One shared empty wrapper serves as both the help text and the title of the grid.
                StringValueWrapper empty = new StringValueWrapper("");

                // ValueNode is a lambda, so Model.MinimumBids is read whenever the grid evaluates
                // it. The RowCreator below instead receives the node as it is at this moment.
                _grdSuppliers = new MVCViewGrid("BusinessLine.DataSheet.DataSheetEditBiddersMinimumBid.grdSuppliers")
                {
                    Controller = this,
                    Id = "grdSuppliers",
                    ValueNode = () => Model.MinimumBids,
                    ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsMainFS,
                    HelpText =empty,
                    Title=empty,
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = false,
                    
                };

                /************************** HEADER COLUMNS **************************/

                var headerCompanyBusinessCardColumn = new MVCViewGridHeaderColumn("BusinessLine.DataSheet.DataSheetEditBiddersMinimumBid.tdCompanyBusinessCardColumn@")
                {
                    Id = "grdSuppliers_thCompanyBusinessCardColumn",
                    Text = new StringValueWrapper(@"Participant"),
                    DisplayOrderBy = false
                };
                // Neither header column offers ordering. Their Ids are what the HeaderId of each
                // row column points back to.
                _grdSuppliers.HeaderColumns.Add(headerCompanyBusinessCardColumn);
                var headerCompanyMinimumBidColumn = new MVCViewGridHeaderColumn("BusinessLine.DataSheet.DataSheetEditBiddersMinimumBid.tdCompanyMinimumBidColumn@")
                {
                    Id = "grdSuppliers_thCompanyMinimumBidColumn",
                    Text = new StringValueWrapper(@"Initial Value"),
                    DisplayOrderBy = false
                };
                _grdSuppliers.HeaderColumns.Add(headerCompanyMinimumBidColumn);

                /************************** ROW CREATOR **************************/
                _grdSuppliers.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<EAuctionBiddersMinimumBidModelValueNode, EAuctionBiddersMinimumBidModel>(Model.MinimumBids, (rowIdxSuppliers, item) =>
                {
                    // Called for each bid item with its row index. Each row copies the grid's
                    // visibility at the moment it is created.
                    MVCViewGridRow gridRow = new MVCViewGridRow(_grdSuppliers, rowIdxSuppliers, null)
                    {
                        Controller = this,
                        IsVisible = _grdSuppliers.IsVisible
                    };

                    // Column Ids are the same in every row; only the elements inside carry the
                    // index. For example, row 3 gets
                    // tdCompanyBusinessCardColumn_incSuppliersBusinessCardInclude_3 and
                    // txtBidderMinimumBid_3.
                    MVCViewGridColumn columnCompanyBusinessCardColumn = new MVCViewGridColumn(gridRow, null)
                    {
                        Id = "grdSupplierstd_thCompanyBusinessCardColumn",
                        HeaderId = "grdSuppliers_thCompanyBusinessCardColumn"
                    };
                    gridRow.Columns.Add(columnCompanyBusinessCardColumn);
                    // The business card of the row's bidder is built from the same item and index
                    // as the numeric box.
                    MVCViewInclude<Fenlalio.CommonLibrary.MvcBase.Businesscards.Controllers.CompanyBusinessCardsController, Fenlalio.CommonLibrary.MvcBase.Businesscards.Models.CompanyBusinessCardsModel, DataSheetEditBiddersMinimumBidModel> companyBusinessCardColumnSuppliersBusinessCardInclude = InitializeCompanyBusinessCardColumnSuppliersBusinessCardIncludeElement(columnCompanyBusinessCardColumn, item, rowIdxSuppliers);
                    columnCompanyBusinessCardColumn.Elements.Add(companyBusinessCardColumnSuppliersBusinessCardInclude);

                    MVCViewGridColumn columnCompanyMinimumBidColumn = new MVCViewGridColumn(gridRow, null)
                    {
                        Id = "grdSupplierstd_thCompanyMinimumBidColumn",
                        HeaderId = "grdSuppliers_thCompanyMinimumBidColumn"
                    };
                    gridRow.Columns.Add(columnCompanyMinimumBidColumn);
		    
                    // The second column holds the numeric input bound to this row's bid.
                    MvcViewNumericBox companyMinimumBidColumnBidderMinimumBidElement = InitializeBidderMinimumBidElement(columnCompanyMinimumBidColumn, item, rowIdxSuppliers);
                    columnCompanyMinimumBidColumn.Elements.Add(companyMinimumBidColumnBidderMinimumBidElement);

                    return gridRow;
                });

                // The grid node is named grdSuppliers only when the MinimumBids node exists and is
                // enabled. Otherwise its NodeId is left as it was.
                if (Model.MinimumBids != null && Model.MinimumBids.IsEnabled)
                {
                    MVCViewElementNodeIdentifier suppliersNodeIdentifier = new MVCViewElementNodeIdentifier(Model.MinimumBids);
                    suppliersNodeIdentifier.Name = "grdSuppliers";
                    Model.MinimumBids.NodeId = suppliersNodeIdentifier;
                }
            }
        }


        /// <summary>
        /// Creates the per-row include that shows a company business card through the business
        /// cards controller and model, nested in this page's model.
        /// </summary>
        public virtual MVCViewInclude<Fenlalio.CommonLibrary.MvcBase.Businesscards.Controllers.CompanyBusinessCardsController, Fenlalio.CommonLibrary.MvcBase.Businesscards.Models.CompanyBusinessCardsModel, DataSheetEditBiddersMinimumBidModel> InitializeCompanyBusinessCardColumnSuppliersBusinessCardIncludeElement(MVCViewElement companyBusinessCardColumnColumn, EAuctionBiddersMinimumBidModelValueNode item, int rowIdxSuppliers)
        {
            // Id and Name both carry the row index so each row's include is distinct.
            // RenderElementId is CardsTable for every row.
            MVCViewInclude<Fenlalio.CommonLibrary.MvcBase.Businesscards.Controllers.CompanyBusinessCardsController, Fenlalio.CommonLibrary.MvcBase.Businesscards.Models.CompanyBusinessCardsModel, DataSheetEditBiddersMinimumBidModel> companyBusinessCardColumnSuppliersBusinessCardInclude = new MVCViewInclude<Fenlalio.CommonLibrary.MvcBase.Businesscards.Controllers.CompanyBusinessCardsController, Fenlalio.CommonLibrary.MvcBase.Businesscards.Models.CompanyBusinessCardsModel, DataSheetEditBiddersMinimumBidModel>("")
            {
                Controller = this,
                Id = string.Format("tdCompanyBusinessCardColumn_incSuppliersBusinessCardInclude_{0}",rowIdxSuppliers),
                Name = string.Format("tdCompanyBusinessCardColumn_incSuppliersBusinessCardInclude_{0}",rowIdxSuppliers),
                ParentElement = companyBusinessCardColumnColumn,
                RenderElementId = "CardsTable",
            };
            // The model creator gets the whole page model, the row item and the index, so the card
            // can be built for this row's bidder.
            companyBusinessCardColumnSuppliersBusinessCardInclude.ModelCreator = new DataSheetEditBiddersMinimumBidSuppliersBusinessCardIncludeModelCreator(this.Model, item, rowIdxSuppliers);
            return companyBusinessCardColumnSuppliersBusinessCardInclude;
        }

        /// <summary>
        /// Creates the numeric box for one bidder's initial value, formatted as currency without
        /// symbol and with thousand separators.
        /// </summary>
        public virtual MvcViewNumericBox InitializeBidderMinimumBidElement(MVCViewElement companyMinimumBidColumnColumn, EAuctionBiddersMinimumBidModelValueNode item, int rowIdxSuppliers)
        {
            StringValueWrapper empty = new StringValueWrapper("");

            // Value is copied from the item now, or is null when the item has no value, while
            // ValueNode stays a lambda over item.Value.Bid. The number of decimals follows
            // Model.IntermediumDecimalPlaces, which Update sets from its query argument and
            // FillModel replaces when the service returns a value.
            MvcViewNumericBox companyMinimumBidColumnBidderMinimumBidElement = new MvcViewNumericBox("BusinessLine.DataSheet.DataSheetEditBiddersMinimumBid.txtBidderMinimumBid@")
            {
                Controller = this,
                Id = string.Format("txtBidderMinimumBid_{0}", rowIdxSuppliers),
                Name = string.Format("txtBidderMinimumBid_{0}", rowIdxSuppliers),
                ValueNode = () => item.Value.Bid,
                ParentElement = companyMinimumBidColumnColumn,
                HelpText =empty,
                Title = empty,
                DataFormat = MVCViewDataFormatEnum.CurrencyWithNoSymbol,
                Value = item.HasValue ? item.Value.Bid : null,
                DecimalDigits = Model.IntermediumDecimalPlaces,
                UseThousandSeparator = BooleanValueWrapper.TRUE
            };
            // Names the bid node exactly like the input's Name, for example txtBidderMinimumBid_0.
            // This happens only when the item has a bid node that is enabled; otherwise no NodeId
            // is assigned here.
            if (item.HasValue && item.Value.Bid != null && item.Value.Bid.IsEnabled)
            {
                MVCViewElementNodeIdentifier elementNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Bid);
                elementNodeIdentifier.Name = string.Format("txtBidderMinimumBid_{0}", rowIdxSuppliers);
                item.Value.Bid.NodeId = elementNodeIdentifier;
            }
            return companyMinimumBidColumnBidderMinimumBidElement;
        }

        /// <summary>
        /// Row 3 of the inner table exists only to hold the button line, through one cell.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow3Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3 == null)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow3",
                    ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable
                };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3.Cells = new MVCViewTableCellCollection();
                // Add cell
                InitializeMainFormContainerTableRow1Cell1MainTableRow3Cell1Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1);
            }
        }

        /// <summary>
        /// Navigates the structure of the view and initializes the specified element
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow3Cell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1 == null)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow3_tdCell1",
                    ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3
                };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Add child element
                InitializeMainFormContainerTableRow1Cell1MainTableRow3Cell1ButtonsElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons);
            }
        }

        /// <summary>
        /// Navigates the structure of the view and initializes the specified element
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow3Cell1ButtonsElement()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons == null)
            {
                // The button line, styled FenlalioButtonLine, holds Cancel and then Confirm.
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow3_tdCell1_divButtons",
                    CssClass = "FenlalioButtonLine",
                    ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1
                };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Add child element
                InitializeCancelElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons.ChildElements.Add(_btnCancel);

                // Add child element
                InitializeConfirmElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons.ChildElements.Add(_btnConfirm);
            }
        }

        /// <summary>
        /// Navigates the structure of the view and initializes the specified element
        /// </summary>
        public virtual void InitializeCancelElement()
        {
            if (_btnCancel == null)
            {
                // One wrapper supplies the text, title and help text of the button.
                StringValueWrapper cancel = new StringValueWrapper(@"Cancel");
                _btnCancel = new MVCViewButton("BusinessLine.DataSheet.DataSheetEditBiddersMinimumBid.btnCancel")
                {
                    Controller = this,
                    Id = "btnCancel",
                    HelpText = cancel,
                    Title = cancel,
                    Text = cancel
                };

                // Only when the text is a format wrapper, each format argument becomes a pair with
                // an empty key and its value, or an empty string when it has none. The list is
                // serialized into the data-sentencevalues attribute.
                if (_btnCancel.Text is StringFormatValueWrapper)
                {
                    List<object> attValues = new List<object>();
                    StringFormatValueWrapper sfw = _btnCancel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in sfw.Values)
                    {
                        attValues.Add(new AnonymousObject<String, String>(String.Empty, value.HasValue ? value.Value : String.Empty));
                    }
                    _btnCancel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(attValues);
                }

                // Cancel calls the Cancel action by an Ajax GET, matching that action's
                // AcceptVerbs attribute and blocking the form meanwhile. Area and controller come
                // from the constants rather than the overridable properties.
                _btnCancel.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = DataSheetEditBiddersMinimumBidControllerGenerated.AREA_NAME,
                    ControllerName = DataSheetEditBiddersMinimumBidControllerGenerated.CONTROLLER_NAME,
                    ActionName = "Cancel",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get
                });

                // Stored in ViewData before GetServiceActionConfiguration receives the Cancel
                // action key together with the button.
                ViewData["btnCancel"] = _btnCancel;
                GetServiceActionConfiguration(new string[] { "DataSheetEditBiddersMinimumBid.Cancel" }, _btnCancel);
            }
        }

        /// <summary>
        /// Navigates the structure of the view and initializes the specified element
        /// </summary>
        public virtual void InitializeConfirmElement()
        {
            if (_btnConfirm == null)
            {
                StringValueWrapper confirm = new StringValueWrapper(@"Confirm");
                _btnConfirm = new MVCViewButton("BusinessLine.DataSheet.DataSheetEditBiddersMinimumBid.btnConfirm")
                {
                    Controller = this,
                    Id = "btnConfirm",
                    HelpText = confirm,
                    Title = confirm,
                    Text = confirm
                };

                // Same serialization of format arguments into data-sentencevalues as for Cancel.
                if (_btnConfirm.Text is StringFormatValueWrapper)
                {
                    List<object> attValues = new List<object>();
                    StringFormatValueWrapper sfw = _btnConfirm.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in sfw.Values)
                    {
                        attValues.Add(new AnonymousObject<String, String>(String.Empty, value.HasValue ? value.Value : String.Empty));
                    }
                    _btnConfirm.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(attValues);
                }

                // Confirm posts the form to the Confirm action by Ajax, since BypassFormSubmit is
                // false, so the fields reach Confirm as its FormCollection. Area and controller
                // come from the overridable properties.
                _btnConfirm.OnClick.Add(new MVCViewElementPostBackTrigger
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "Confirm",
                    UseAjax = true,
                    BlockForm = true
                });

                ViewData["btnConfirm"] = _btnConfirm;
                GetServiceActionConfiguration(new string[] { "DataSheetEditBiddersMinimumBid.Confirm" }, _btnConfirm);
            }
        }
        #endregion

        /// <summary>
        /// Initializes all the elements of the web page.
        /// </summary>
        public override void InitializeElements()
        {
            // Base elements are created first, then this page's tree, then the
            // OnAfterInitializeElements hook, which therefore sees every element field already
            // set.
            base.InitializeElements();
            InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }

        #region Place holders

        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // Returns text only for the Update perspective and the Title key; any other
            // perspective or key gives null.
            IValueWrapper<string> valueWrapper = null;
            switch (Model.CurrentPerspective)
            {
                case DataSheetEditBiddersMinimumBidPerspectiveEnum.Update:
                    if (key == "Title")
                    {
                        valueWrapper = new StringValueWrapper("Fill the eAuction initial value for each Participant");
                        // With a null element the sentence code is skipped, but the text is still
                        // returned.
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.DataSheet.DataSheetEditBiddersMinimumBid.Update_Title");
                        }
                    }
                    break;
                default:
                    break;
            }
            return valueWrapper;
        }

        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // An empty wrapper for Update and Title, null otherwise, so outside Update the
            // fieldset has no help text.
            IValueWrapper<string> valueWrapper = null;
            switch (Model.CurrentPerspective)
            {
                case DataSheetEditBiddersMinimumBidPerspectiveEnum.Update:
                    if (key == "Title")
                    {
                        valueWrapper = new StringValueWrapper("");
                    }
                    break;
                default:
                    break;
            }
            return valueWrapper;
        }

        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Same rule as the help text: empty for Update and Title, null for anything else.
            IValueWrapper<string> valueWrapper = null;
            switch (Model.CurrentPerspective)
            {
                case DataSheetEditBiddersMinimumBidPerspectiveEnum.Update:
                    if (key == "Title")
                    {
                        valueWrapper = new StringValueWrapper("");
                    }
                    break;
                default:
                    break;
            }
            return valueWrapper;
        }
        #endregion

        protected virtual void CleanElements()
        {
            // Clears every cached element so the next InitializeElements rebuilds the whole tree,
            // including fresh grid rows and buttons. Without this the initializers keep the
            // existing elements.
            _frmMainForm = null;
            _frmMainFormTblContainerTable = null;
            _frmMainFormTblContainerTableTrRow1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsMainFS = null;
            _grdSuppliers = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons = null;
            _btnCancel = null;
            _btnConfirm = null;
            _grdSuppliers = null;
        }

        protected override void SetModelDefaultValues()
        {
        }

        protected override void InitializeModelAttributes()
        {
        }
        #region Actions and related methods


        /// <summary>
        /// Handles the Confirm postback. When no model storage keeps the model and none exists, a
        /// new one is initialized before the posted data is applied.
        /// </summary>
        public ActionResult Confirm(FormCollection frmData)
        {
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }

            // Runs before the credit and meta-action checks, so it happens whether or not the
            // action is then allowed.
            UpdateValueNodes(frmData);

            MainFormUpdateReferenceDataVersionNorm();

            // The result stays empty for an Ajax request that is refused. Only non-Ajax requests
            // get the page re-rendered together with the added message.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("DataSheetEditBiddersMinimumBid.Confirm"))
            {
                if (ExecuteBeforeActionMetaAction("Confirm"))
                {
                    result = ConfirmInternal(frmData);
                    ExecuteAfterActionMetaAction("Confirm");

                    if (IsActionSuccesful())
                    {
                        // Charged only after ConfirmInternal and the after-action meta action have
                        // run, and only if the action reports success.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetEditBiddersMinimumBid.Confirm", "DataSheetEditBiddersMinimumBid", "BusinessLine"); 
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Confirm");
                    // On a refused meta action, non-Ajax callers get the view rebuilt with the
                    // failure message.
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Without enough credits neither meta action nor ConfirmInternal runs.
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Default Confirm step: rebuilds the elements and returns this view with the current
        /// model.
        /// </summary>
        protected virtual ActionResult ConfirmInternal(FormCollection frmData)
        {
            this.InitializeElements();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Reads values of the FormCollection to the Model object.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }

        /// <summary>
        /// Construir o modelo
        /// </summary>
        protected override DataSheetEditBiddersMinimumBidModel CreateModel()
        {
            // Always uses the Update init action, with the perspective field passed as it is,
            // which may be null.
            return new DataSheetEditBiddersMinimumBidModel(DataSheetEditBiddersMinimumBidInitActionEnum.Update, _currentPerspective);
        }

        /// <summary>
        /// Método que sera executado para Update
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(
            long? sheetOwnerId,
            global::AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? documentType,
            long? questionId,
            string lineIdentifier,
            short? intermediumDecimalPlaces,
            short? totalsDecimalPlaces)
        {
            // Stored before anything else, because the service request is filled from these fields
            // later, during model initialization.
            this._updateSheetOwnerId = sheetOwnerId;
            this._updateDocumentType = documentType;
            this._updateQuestionId = questionId;
            this._updateLineIdentifier = lineIdentifier;
            this._updateIntermediumDecimalPlaces = intermediumDecimalPlaces;
            this._updateTotalsDecimalPlaces = totalsDecimalPlaces;

            // With model storage enabled, the model is rebuilt in a fixed order: instantiation
            // hooks, attributes, bound arguments, defaults, then the context URL.
            // ProcessUpdateBoundArguments must come after creation because it writes into the new
            // model's nodes.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // A null perspective becomes Update, so a request whose perspective field is unset
                // opens the Update perspective.
                Model = new DataSheetEditBiddersMinimumBidModel(DataSheetEditBiddersMinimumBidInitActionEnum.Update, _currentPerspective??DataSheetEditBiddersMinimumBidPerspectiveEnum.Update);
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessUpdateBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            // The check uses the key DataSheetEditBiddersMinimumBid.Update, while the charge below
            // prefixes that action with ScreenCode.
            if (HasCreditsToPerformAction("DataSheetEditBiddersMinimumBid.Update"))
            {
                if (ExecuteBeforeActionMetaAction("Update"))
                {
                    result = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetEditBiddersMinimumBid.Update", "DataSheetEditBiddersMinimumBid", "BusinessLine"); 
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Default Update step: loads the model, then builds the elements and view actions before
        /// returning the view.
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            // If initializing the model started a redirect, the view is skipped and an empty
            // result is returned.
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            // When AvoidInitializingElements is set, the view is returned without building the
            // element tree or view actions.
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return View(ViewName, Model);
        }

        protected virtual void ProcessUpdateBoundArguments()
        {
           // Writes the query values even when they are null, so a missing argument leaves the
           // node without a value. FillModel later overwrites either node when the service
           // response carries a value.
           this.Model.IntermediumDecimalPlaces.Value = _updateIntermediumDecimalPlaces;
           this.Model.TotalsDecimalPlaces.Value = _updateTotalsDecimalPlaces;
        }

        /// <summary>
        /// Rebuilds the Update URL from the model: the perspective always, then each decimal
        /// setting only when it has a value. Sheet owner, document type, question id and line
        /// identifier are not included.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            StringBuilder url = new StringBuilder();
            url.Append(@"DataSheet/DataSheetEditBiddersMinimumBid/Update");

            // The enum is formatted by name, for example "?Perspective=Update".
            url.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool useNext = false;
            if (this.Model.IntermediumDecimalPlaces.HasValue)
            {
                // useNext is false at each of these tests, so every extra parameter is joined with
                // '&'. For example, Update with only intermediate places set gives
                // "...Update?Perspective=Update&IntermediumDecimalPlaces=" followed by the node's
                // string form.
                url.Append(useNext?'?':'&');
                url.AppendFormat("IntermediumDecimalPlaces={0}", this.Model.IntermediumDecimalPlaces);
                useNext = false;
            }
            if (this.Model.TotalsDecimalPlaces.HasValue)
            {
                url.Append(useNext?'?':'&');
                url.AppendFormat("TotalsDecimalPlaces={0}", this.Model.TotalsDecimalPlaces);
                useNext = false;
            }
            return url.ToString();
        }

        /// <summary>
        /// Returns the Update link only for a model created by the Update init action; a null model
        /// or any other init action gives null.
        /// </summary>
        protected override string GetHyperLink()
        {
            string hyperLink = null;

            if(Model != null && Model.InitAction == DataSheetEditBiddersMinimumBidInitActionEnum.Update)
            {
                return GetUpdateHyperLink();
            }


            return hyperLink;
        }

        /// <summary>
        /// Chooses the page id by perspective: Default, or a null model, gives the first id, Update
        /// gives the second, and any other perspective of an existing model gives null.
        /// </summary>
        protected override string GetPageId()
        {
            string result = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == DataSheetEditBiddersMinimumBidPerspectiveEnum.Default)
                {
                    result = "10000416";
                }
                else if (Model.CurrentPerspective == DataSheetEditBiddersMinimumBidPerspectiveEnum.Update)
                {
                    result = "10000425";
                }
            }
            else
            {
                result = "10000416";
            }
            return result;
        }

        /// <summary>
        /// Same mapping as GetPageId with a data.sheet. prefix, except that a null model gives null
        /// here rather than the default id.
        /// </summary>
        protected override string GetPackageId()
        {
            string result = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == DataSheetEditBiddersMinimumBidPerspectiveEnum.Default)
                {
                    result = "data.sheet.10000416";
                }
                else if (Model.CurrentPerspective == DataSheetEditBiddersMinimumBidPerspectiveEnum.Update)
                {
                    result = "data.sheet.10000425";
                }
            }
            return result;
        }

        /// <summary>
        /// Cancel takes no arguments and passes through the same credit and meta-action gate as
        /// Update and Confirm.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Cancel()
        {
            ActionResult result = new EmptyResult();
            // Checked with the key DataSheetEditBiddersMinimumBid.Cancel and, on success, charged
            // with ScreenCode followed by .DataSheetEditBiddersMinimumBid.Cancel.
            if (HasCreditsToPerformAction("DataSheetEditBiddersMinimumBid.Cancel"))
            {
                if (ExecuteBeforeActionMetaAction("Cancel"))
                {
                    result = CancelInternal();
                    ExecuteAfterActionMetaAction("Cancel");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetEditBiddersMinimumBid.Cancel", "DataSheetEditBiddersMinimumBid", "BusinessLine"); 
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Cancel");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Default Cancel step: re-renders this view after initializing elements and view actions.
        /// </summary>
        protected virtual ActionResult CancelInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SuppliersOrderBy(string columnId, string sort)
        {
            // Grid sort requests are handed to SuppliersOrderByInternal, which by default returns
            // an empty result; both header columns shown here have DisplayOrderBy set to false.
            return this.SuppliersOrderByInternal(columnId, sort);
        }

        protected virtual ActionResult SuppliersOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }
        #endregion

        #region Model initialization and filling related methods

        /// <summary>
        /// Method responsible for handling the actual initialization request execution.
        /// </summary>
        protected override void InitModelInternal()
        {
            // Skipped entirely when AvoidCallingInitTransaction is set, which leaves the model as
            // created and sets no page name here.
            if (!AvoidCallingInitTransaction)
            {
                InitDataSheetEditBiddersMinimumBidModelResponseMessage response;
                // The client is disposed when the using block ends, before the response is read,
                // so FillModel works only on the returned message.
                using (DataSheetServiceClient dataSheetServiceClient = new DataSheetServiceClient())
                {
                    InitDataSheetEditBiddersMinimumBidModelRequestMessage initModelMessage = new InitDataSheetEditBiddersMinimumBidModelRequestMessage(CurrentUserContext);

                    // The stored Update arguments go into the request before the service call.
                    FillInitModelRequestMessage(initModelMessage);

                    response = dataSheetServiceClient.InitDataSheetEditBiddersMinimumBidModel(initModelMessage);
                }

                FillModel(response);
                // The page name is looked up by screen code, with the English text passed as the
                // second argument.
                Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, @"Fill the eAuction initial value for each Participant"));
            }
        }


        /// <summary>
        /// Method responsible for filling the model in the Web tier, using the data retrieved in the service tier.
        /// </summary>
        /// <param name="resp">Data returned from the service tier.</param>
        protected virtual void FillModel(InitDataSheetEditBiddersMinimumBidModelResponseMessage resp)
        {
            // Each response value overwrites the model only when non-null, and the original value
            // is set to match so the node starts out unchanged. A null response field keeps what
            // the model already held, such as decimal places bound from the query.
            if (resp.QuestionId != null)
            {
                Model.QuestionId.Value = resp.QuestionId;
                Model.QuestionId.OriginalValue = Model.QuestionId.Value;
            }
            if (resp.LineIdentifier != null)
            {
                Model.LineIdentifier.Value = resp.LineIdentifier;
                Model.LineIdentifier.OriginalValue = Model.LineIdentifier.Value;
            }
            // A null or empty bid list leaves Model.MinimumBids as it was. A non-empty one is
            // passed to EauctionsModelsAdapter.Transform along with the current value, and the
            // result replaces it.
            if (resp.MinimumBids != null && resp.MinimumBids.Count > 0)
            {
                Model.MinimumBids.Value = EauctionsModelsAdapter.Transform(Model.MinimumBids.Value,resp.MinimumBids);
                Model.MinimumBids.OriginalValue = Model.MinimumBids.Value;
            }
            if (resp.SupplierBusinessCardType != null)
            {
                Model.SupplierBusinessCardType.Value = resp.SupplierBusinessCardType;
                Model.SupplierBusinessCardType.OriginalValue = Model.SupplierBusinessCardType.Value;
            }
            if (resp.SupplierBusinessCardLocation != null)
            {
                Model.SupplierBusinessCardLocation.Value = resp.SupplierBusinessCardLocation;
                Model.SupplierBusinessCardLocation.OriginalValue = Model.SupplierBusinessCardLocation.Value;
            }
            if (resp.IntermediumDecimalPlaces != null)
            {
                Model.IntermediumDecimalPlaces.Value = resp.IntermediumDecimalPlaces;
                Model.IntermediumDecimalPlaces.OriginalValue = Model.IntermediumDecimalPlaces.Value;
            }
            if (resp.TotalsDecimalPlaces != null)
            {
                Model.TotalsDecimalPlaces.Value = resp.TotalsDecimalPlaces;
                Model.TotalsDecimalPlaces.OriginalValue = Model.TotalsDecimalPlaces.Value;
            }
            // The hook runs after every copy, so it sees the fully loaded model.
            OnAfterFillModel();
        }

        /// <summary>
        /// Method responsible for filling the request with parameters sent in the web tier.
        /// </summary>
        /// <param name="req">Request sent to the service tier.</param>
        protected virtual void FillInitModelRequestMessage(InitDataSheetEditBiddersMinimumBidModelRequestMessage req)
        {
            // The stored arguments are sent only for the Update init action. Sheet owner and
            // question id are read with .Value, which throws InvalidOperationException if Update
            // got no value for them; document type and line identifier may be null.
            if (Model.InitAction == DataSheetEditBiddersMinimumBidInitActionEnum.Update)
            {
                req.SheetOwnerId = _updateSheetOwnerId.Value;
                req.DocumentType = _updateDocumentType;
                req.QuestionId = _updateQuestionId.Value;
                req.LineIdentifier = _updateLineIdentifier;
                // The init action name is sent as the enum member's name, "Update".
                req.ControllerInitActionName = DataSheetEditBiddersMinimumBidInitActionEnum.Update.ToString();
            }
        }
        #endregion
    }
}
