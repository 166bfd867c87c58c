/*
 * Lazily builds one branch of the edit page's view-element tree: a title cell holding a span, and
 * a main row whose single cell holds three field sets, continuing down into the first field set's
 * table and its association row. Each initializer checks its backing field for null, builds the
 * element with Controller, Id and ParentElement, creates the child collection, calls each child's
 * initializer and then adds the child's field. A parent's field is assigned before its children
 * are built, so each child can read it as ParentElement. Repeat calls change nothing once a field
 * is set. The association area carries the only visibility rule, tied to the model's current
 * perspective.
 */
#region Generated code

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System;
    using System.Linq.Expressions;
    using System.Web.Mvc;

    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ReferenceData.Mvc.Client;
    using AlneDex.Services.Marketplace.Contracts;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.ReferenceData.Entities;

    /// <summary>
    /// Represents the controller responsible for presenting the state AlneDex.ContractsManagement.Mvc.Financial.FinancialDocumentEdit and performing all actions associated with it.
    /// </summary>
    public abstract partial class FinancialDocumentEditControllerGenerated : ContractsManagementControllerBase<FinancialDocumentEditModel>
    {
        /// <summary>
        /// Initializes the MainFormMainTableRow2Cell1ContentRow1Cell1 element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1ContentRow1Cell1Element()
        {
            // The null check makes the method idempotent: on a second call the existing cell, its
            // span and its collection are left as they are and nothing is added twice.
            if (_frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1 == null)
            {
                // ParentElement is copied from the row field as it is at this moment. The link is
                // only set if that row was initialized before this cell.
                this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                	Controller = this, Id = @"frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trRow1_tdCell1", CssClass = @"PageTitle", 
                	ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1
                };
                // The collection is created before any child initializer runs, so the Add calls
                // below never meet a null collection.
                this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The initializer must run before the Add on the next line. Otherwise the span
                // field may still be null and a null child would be added.
                InitializeMainFormMainTableRow2Cell1ContentRow1Cell1ActionTitleElement();
                this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1.ChildElements.Add(this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1SpnActionTitle);
            }
        }

        /// <summary>
        /// Initializes the MainFormMainTableRow2Cell1ContentRow1Cell1ActionTitle element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1ContentRow1Cell1ActionTitleElement()
        {
            // If the span already exists, the whole block is skipped and the caller adds the
            // existing instance.
            if (_frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1SpnActionTitle == null)
            {
                // HelpText and Title come from the perspective placeholder helpers under the same
                // "Title" key, so the tooltip and help follow the same placeholder as the text.
                this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1SpnActionTitle = new MVCViewSpan(null)
                {
                	Controller = this, Id = @"frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trRow1_tdCell1_spnActionTitle", 
                	ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1, HelpText = this.InitializePerspectivePlaceholderHelpText(@"Title"), 
                	Title = this.InitializePerspectivePlaceholderToolTip(@"Title")
                };

                // Text is set after construction because the helper takes the span itself as an
                // argument, and the span cannot be passed from inside its own object initializer.
                this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1SpnActionTitle.Text = this.InitializePerspectivePlaceholderValue(@"Title", this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1SpnActionTitle);
                var ___mvcEngineCustomWidget_ExpressionHMTL_Value = this.InitializePerspectivePlaceholderValue(@"Title", this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1SpnActionTitle);
            }
        }

        /// <summary>
        /// Initializes the MainFormMainTableRow2Cell1ContentMain element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1ContentMainElement()
        {
            // Rows keep their cells in Cells, an MVCViewTableCellCollection, not in ChildElements
            // as cells, divs, tables and field sets do.
            if (_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain == null)
            {
                this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain = new MVCViewTableRow(null)
                {
                	Controller = this, Id = @"frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain", 
                	ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1TblContent
                };
                // The collection must exist before the Add on the line after the cell initializer,
                // or that Add would be made on a null Cells.
                this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainTableRow2Cell1ContentMainCell1Element();
                this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1);
            }
        }

        /// <summary>
        /// Initializes the MainFormMainTableRow2Cell1ContentMainCell1 element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1ContentMainCell1Element()
        {
            // Guarded like the others, so the three field sets are attached at most once even if
            // this method and its caller both run.
            if (_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1 == null)
            {
                this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1 = new MVCViewTableCell(null)
                {
                	Controller = this, Id = @"frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1", 
                	ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain
                };
                // One collection receives all three field sets, and the order of the Add calls
                // sets their order among the children: dossier information, financial information,
                // document information.
                this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeFinancialDossierInformationP2GenElement();
                this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1.ChildElements.Add(this._fdsFinancialDossierInformationP2Gen);
                InitializeFinancialInformationP2GenElement();
                this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1.ChildElements.Add(this._fdsFinancialInformationP2Gen);
                InitializeDocumentInformationP2GenElement();
                this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1.ChildElements.Add(this._fdsDocumentInformationP2Gen);
            }
        }

        /// <summary>
        /// Initializes the FinancialDossierInformationP2Gen element
        /// </summary>
        public virtual void InitializeFinancialDossierInformationP2GenElement()
        {
            if (_fdsFinancialDossierInformationP2Gen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Legend, so all three show
                // the same text.
                IValueWrapper<string> ___mvcEngineCustomWidget_ExpressionHMTL_Title_Helptext = new StringValueWrapper(@"Financial Dossier Information");
                // Unlike the other elements, which pass null, the field set gets a string
                // argument. SentenceCode is that same string extended with
                // ".ScreenElementHelpText".
                this._fdsFinancialDossierInformationP2Gen = new MVCViewFieldSet(@"ContractsManagement.Financial.FinancialDocumentEdit.fdsFinancialDossierInformationP2Gen")
                {
                	Controller = this, Id = @"fdsFinancialDossierInformationP2Gen", 
                	ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1, HelpText = ___mvcEngineCustomWidget_ExpressionHMTL_Title_Helptext, 
                	Title = ___mvcEngineCustomWidget_ExpressionHMTL_Title_Helptext, Legend = ___mvcEngineCustomWidget_ExpressionHMTL_Title_Helptext, 
                	SentenceCode = @"ContractsManagement.Financial.FinancialDocumentEdit.fdsFinancialDossierInformationP2Gen.ScreenElementHelpText"
                };
                this._fdsFinancialDossierInformationP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeFinancialDossierInformationP2GenFinancialDossierInformationTableElement();
                this._fdsFinancialDossierInformationP2Gen.ChildElements.Add(this._fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTable);
            }
        }

        /// <summary>
        /// Initializes the FinancialDossierInformationP2GenFinancialDossierInformationTable element
        /// </summary>
        public virtual void InitializeFinancialDossierInformationP2GenFinancialDossierInformationTableElement()
        {
            if (_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTable == null)
            {
                // CssClass "Form" is set on the table. Its rows are added to ChildElements rather
                // than to a Cells collection.
                this._fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTable = new MVCViewTable(null)
                {
                	Controller = this, Id = @"fdsFinancialDossierInformationP2Gen_tblFinancialDossierInformationTable", 
                	CssClass = @"Form", ParentElement = this._fdsFinancialDossierInformationP2Gen
                };
                // Four rows are added in this order: the association row, the associated dossier
                // row, Row2 and Row3. Reordering these calls reorders the rows.
                this._fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeIsAssociatedRowElement();
                this._fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTable.ChildElements.Add(this._trIsAssociatedRow);
                InitializeAssociatedFinancialDossierRowElement();
                this._fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTable.ChildElements.Add(this._trAssociatedFinancialDossierRow);
                InitializeFinancialDossierInformationP2GenFinancialDossierInformationTableRow2Element();
                this._fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTable.ChildElements.Add(this._fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2);
                InitializeFinancialDossierInformationP2GenFinancialDossierInformationTableRow3Element();
                this._fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTable.ChildElements.Add(this._fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3);
            }
        }

        /// <summary>
        /// Initializes the IsAssociatedRow element
        /// </summary>
        public virtual void InitializeIsAssociatedRowElement()
        {
            if (_trIsAssociatedRow == null)
            {
                // The row's parent is the dossier information table, whose field is assigned
                // before this method is called from that table's initializer.
                this._trIsAssociatedRow = new MVCViewTableRow(null)
                {
                	Controller = this, Id = @"trIsAssociatedRow", 
                	ParentElement = this._fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTable
                };
                // Three cells are added in order. Cell1 carries CssClass "Label" and Cell2 carries
                // "Field".
                this._trIsAssociatedRow.Cells = new MVCViewTableCellCollection();
                InitializeIsAssociatedRowCell1Element();
                this._trIsAssociatedRow.Cells.Add(this._trIsAssociatedRowTdCell1);
                InitializeIsAssociatedRowCell2Element();
                this._trIsAssociatedRow.Cells.Add(this._trIsAssociatedRowTdCell2);
                InitializeIsAssociatedRowCell3Element();
                this._trIsAssociatedRow.Cells.Add(this._trIsAssociatedRowTdCell3);
            }
        }

        /// <summary>
        /// Initializes the IsAssociatedRowCell1 element
        /// </summary>
        public virtual void InitializeIsAssociatedRowCell1Element()
        {
            if (_trIsAssociatedRowTdCell1 == null)
            {
                // This label cell gets no ChildElements collection here, so it has no children
                // after initialization.
                this._trIsAssociatedRowTdCell1 = new MVCViewTableCell(null)
                {
                	Controller = this, Id = @"trIsAssociatedRow_tdCell1", CssClass = @"Label", 
                	ParentElement = this._trIsAssociatedRow
                };
            }
        }

        /// <summary>
        /// Initializes the IsAssociatedRowCell2 element
        /// </summary>
        public virtual void InitializeIsAssociatedRowCell2Element()
        {
            if (_trIsAssociatedRowTdCell2 == null)
            {
                this._trIsAssociatedRowTdCell2 = new MVCViewTableCell(null)
                {
                	Controller = this, Id = @"trIsAssociatedRow_tdCell2", CssClass = @"Field", 
                	ParentElement = this._trIsAssociatedRow
                };
                // The field cell holds one div. The association controls sit inside that div, so
                // the div's visibility governs them all.
                this._trIsAssociatedRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeIsAssociatedRowCell2AssociationAreaElement();
                this._trIsAssociatedRowTdCell2.ChildElements.Add(this._trIsAssociatedRowTdCell2DivAssociationArea);
            }
        }

        /// <summary>
        /// Initializes the IsAssociatedRowCell2AssociationArea element
        /// </summary>
        public virtual void InitializeIsAssociatedRowCell2AssociationAreaElement()
        {
            if (_trIsAssociatedRowTdCell2DivAssociationArea == null)
            {
                // The div is built with a null constructor argument like the other plain elements.
                // Its ParentElement is the field cell assigned just before it.
                this._trIsAssociatedRowTdCell2DivAssociationArea = new MVCViewDiv(null)
                {
                	Controller = this, Id = @"trIsAssociatedRow_tdCell2_divAssociationArea", 
                	IsVisible = new DelegateValueWrapper<bool?>(() =>
				                	{
				                		// The lambda captures this, so the comparison uses
				                		// Model.CurrentPerspective as it is when the lambda runs,
				                		// not when the div is built. Static Object.Equals returns
				                		// false when CurrentPerspective is null. The result is
				                		// true only when the perspective equals
				                		// CreateFinancialDocument, so in every other perspective
				                		// the area reports itself not visible.
				                		return Object.Equals(this.Model.CurrentPerspective, FinancialDocumentEditPerspectiveEnum.CreateFinancialDocument);
				                	})
					, 
                	ParentElement = this._trIsAssociatedRowTdCell2
                };
                // The collection is created before the child initializer, so the Add that follows
                // can attach _rdbgIsAssociatedToFinancialDossier.
                this._trIsAssociatedRowTdCell2DivAssociationArea.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeIsAssociatedToFinancialDossierElement();
                // The Add reads the field after its initializer has run. If that field was already
                // set by an earlier call, the existing instance is attached here.
                this._trIsAssociatedRowTdCell2DivAssociationArea.ChildElements.Add(this._rdbgIsAssociatedToFinancialDossier);
            }
        }
    }
}

#endregion
