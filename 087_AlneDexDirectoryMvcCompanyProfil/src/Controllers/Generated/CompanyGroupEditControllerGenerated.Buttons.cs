/*
 * Builds, on first use, the nested view elements under the members field set of the company group
 * edit form: a field set holding a table, the table's single row, one cell spanning three columns,
 * and a div holding the members grid and the add and remove buttons. Each Initialize method
 * creates its element only while its backing field is null. It sets ParentElement from the field
 * of the element one level up, gives the new element an empty child collection, calls the
 * initializer for the next level down, and adds that level's field to the collection. Calls
 * therefore run from the outside in, and each field must already be assigned before the next
 * initializer reads it as a parent. Repeat calls leave the elements that already exist untouched.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;


using Fenlalio.CommonLibrary.MvcLib;


using AlneDex.Directory.Mvc.CompanyProfiles;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<Models.CompanyGroupEditModel>
	{

		/// <summary>
		/// Top of this chain; _frmMainFormTblMainTableTrRow2TdCell1 should be set before this runs,
		/// since it is copied into ParentElement here and the null check below stops the field set
		/// from being rebuilt later.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupMembersFieldSetElement()
		{
			if( _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSet == null )
			{
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSet = new MVCViewFieldSet( 
						null){ 
						Controller = this, 
						Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupMembersFieldSet", 
						ParentElement = _frmMainFormTblMainTableTrRow2TdCell1		,			SentenceCode = "Directory.CompanyProfiles.CompanyGroupEdit.frmMainForm_tblMainTable_trRow2_tdCell1_swCompanyGroupMembers"};
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSet.Legend = new StringValueWrapper( "Company Group Members" );
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Called only after the field set field is assigned, so the table picks it up as
				// its parent; the Add below relies on this call having filled the table field.
				this.InitializeMainFormMainTableRow2Cell1CompanyGroupMembersFieldSetCompanyGroupMembersTableElement();

				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSet.ChildElements.Add( _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTable );
			}
		}
		public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupMembersFieldSetCompanyGroupMembersTableElement()
		{
			// Same guard pattern as the field set: a second call returns without touching the
			// existing table or its children.
			if( _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTable == null )
			{
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTable = new MVCViewTable( 
						null){ 
						Controller = this, 
						Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupMembersFieldSet_tblCompanyGroupMembersTable", 
						CssClass = "Form", 
						ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSet		}; 
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The table gets exactly one row, built here before it is added.
				this.InitializeMainFormMainTableRow2Cell1CompanyGroupMembersFieldSetCompanyGroupMembersTableRow0Element();

				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTable.ChildElements.Add( _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0 );
			}
		}
		public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupMembersFieldSetCompanyGroupMembersTableRow0Element()
		{
			if( _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0 == null )
			{
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0 = new MVCViewTableRow( 
						null){ 
						Controller = this, 
						Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupMembersFieldSet_tblCompanyGroupMembersTable_trRow0", 
						ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTable		}; 
				// Rows keep their cells in a Cells collection rather than in ChildElements, so the
				// cell is added there.
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0.Cells = new MVCViewTableCellCollection();
				this.InitializeMainFormMainTableRow2Cell1CompanyGroupMembersFieldSetCompanyGroupMembersTableRow0Cell1Element();

				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0.Cells.Add( _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1 );
			}
		}
		public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupMembersFieldSetCompanyGroupMembersTableRow0Cell1Element()
		{
			if( _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1 == null )
			{
				// The single cell spans three columns and contains only the buttons div.
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1 = new MVCViewTableCell( 
						null){ 
						Controller = this, 
						Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupMembersFieldSet_tblCompanyGroupMembersTable_trRow0_tdCell1", 
						ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0		,			ColumnSpan = new IntValueWrapper(3)}; 
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeButtonsElement();

				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1.ChildElements.Add( _divButtons );
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1.ColumnSpan = new IntValueWrapper(3);
			}
		}

		/// <summary>
		/// Groups the members grid with its add and remove buttons inside one div.
		/// </summary>
		public virtual void InitializeButtonsElement()
		{
			// When the div already exists, none of the three child initializers below is called
			// again from here.
			if( _divButtons == null )
			{
				_divButtons = new MVCViewDiv( 
						null){ 
						Controller = this, 
						Id = "divButtons", 
						CssClass = "FenlalioButtonLine", 
						ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1		}; 
				_divButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Each child initializer runs right before its field is added, so the collection
				// ends up holding the grid, the add button and the remove button in that order.
				this.InitializeMembersGridElement();

				_divButtons.ChildElements.Add( _grdMembersGrid );
				this.InitializeAddGenElement();

				_divButtons.ChildElements.Add( _btnAddGen );
				this.InitializeRemoveGenElement();

				_divButtons.ChildElements.Add( _btnRemoveGen );
			}
		}
	}

}
