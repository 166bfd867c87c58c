/*
 * Builds, on demand, part of the view tree for the MyCompanyProfile page: the third cell of row 3,
 * rows 4 and 5 of the general settings table, the banner image, and the start of the banner
 * buttons table. Each Initialize method creates its element only while its backing field is null,
 * stores it in that field, and then, for rows and tables, initializes and attaches its children. A
 * child copies its parent's field into ParentElement when it is created, so the parent must be
 * assigned first. The row, cell and table methods here keep that order by storing themselves
 * before building any child.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {

	/// <summary>
    /// The partial class that defines the view code of dynamic page entitled MyCompanyProfile. 
    /// Please do not add custom logic of any kind to this class as it is generated at build time and will likely be overwritten 
    /// by the next code generation. Please use only for view code that is generated.
    /// </summary>
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel> { 
		
 
 
			/// <summary>
			/// Creates the validation cell (CSS class Validation) that ends row 3. It points to row
			/// 3 through ParentElement, but it is not added to row 3's Cells here. The caller has
			/// to add it, the way rows 4 and 5 add their own cells below.
			/// </summary>
			public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow3Cell3Element() {
				// Once the field is set, later calls return without changing anything, so each
				// controller instance builds this cell at most once.
				if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell3 == null) {
					// ParentElement copies row 3's field at this moment. If row 3 does not exist
					// yet, the cell gets a null parent. A later call will not correct that,
					// because by then this field is no longer null.
					var element = new MVCViewTableCell() {
						Controller = this,
						Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow3_tdCell3",CssClass = "Validation",ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3
					};
					this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell3=element;
				}
			}
			
			/// <summary>
			/// Builds row 4 of the general settings table with three cells: a label cell, a field
			/// cell that holds the banner image, and a validation cell.
			/// </summary>
			public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow4Element() {
				if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4 == null) {
					var element = new MVCViewTableRow() {
						Controller = this,
						Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow4",ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTable
					};
					// The row is stored before any cell is built, because each cell initializer
					// reads this field for its ParentElement. Cells is created only on the call
					// that creates the row, so the three cells are added exactly once.
					this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4=element;this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4.Cells = new MVCViewTableCellCollection();
			// The cells go into Cells in the order 1, 2, 3. If a cell was already created by an
			// earlier direct call, its initializer skips creation, and that existing cell is still
			// added here.
			InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow4Cell1Element();
			this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell1);
			InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow4Cell2Element();
			this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell2);
			InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow4Cell3Element();
			this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell3);
			}
		}
		
			/// <summary>
			/// Label cell of row 4 (CSS class Label). It gets no ChildElements collection in this
			/// method.
			/// </summary>
			public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow4Cell1Element() {
				if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell1 == null) {
					var element = new MVCViewTableCell() {
						Controller = this,
						Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow4_tdCell1",CssClass = "Label",ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4
					};
					this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell1=element;
				}
			}
			
			/// <summary>
			/// Field cell of row 4 (CSS class Field). Unlike the label and validation cells, it
			/// gets a ChildElements collection, which receives the banner image.
			/// </summary>
			public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow4Cell2Element() {
				if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell2 == null) {
					var element = new MVCViewTableCell() {
						Controller = this,
						Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow4_tdCell2",CssClass = "Field",ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4
					};
					// The cell is assigned before InitializeBannerImageElement is called so that
					// the image takes this cell as its ParentElement. The image is added only on
					// the call that creates the cell.
					this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell2=element;this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeBannerImageElement();
			this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell2.ChildElements.Add(this._imgBannerImage);
					}
			}
			

		
			
			/// <summary>
			/// Creates the banner image. Its Source comes from GetBannerImageUrl, called with the
			/// current company's BannerImageKey and BannerImageName, and the result is cast to
			/// IValueWrapper&lt;String&gt;.
			/// </summary>
			public virtual void InitializeBannerImageElement() {
				if (_imgBannerImage == null) {
					// GetBannerImageUrl is called, and Model.CurrentCompany.Value is read, here at
					// build time and only once, because the null check stops any rebuild. The
					// model must already hold the current company before this method runs.
					var element = new MVCViewImage() {
						Controller = this,
						Id = "imgBannerImage",ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell2,Source = (IValueWrapper<String>)GetBannerImageUrl(Model.CurrentCompany.Value.BannerImageKey, Model.CurrentCompany.Value.BannerImageName)
					};
					this._imgBannerImage=element;
				}
			}
		
		
			
			/// <summary>
			/// Validation cell that ends row 4. It is built the same way as the third cell of row
			/// 3, with row 4 as its parent.
			/// </summary>
			public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow4Cell3Element() {
				if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell3 == null) {
					var element = new MVCViewTableCell() {
						Controller = this,
						Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow4_tdCell3",CssClass = "Validation",ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4
					};
					this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell3=element;
				}
			}
			
			/// <summary>
			/// Builds row 5 in the same sequence as row 4: store the row, create Cells, then
			/// initialize and add cells 1 to 3. Its field cell carries the banner buttons table.
			/// </summary>
			public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow5Element() {
				if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5 == null) {
					var element = new MVCViewTableRow() {
						Controller = this,
						Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow5",ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTable
					};
					// Row 5 must be in its field before its cells are created. Otherwise each cell
					// would copy a null ParentElement.
					this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5=element;this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5.Cells = new MVCViewTableCellCollection();
			InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow5Cell1Element();
			this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell1);
			InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow5Cell2Element();
			this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell2);
			InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow5Cell3Element();
			this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell3);
			}
		}
		
			/// <summary>
			/// Label cell of row 5 (CSS class Label). Like row 4's label cell, it has no children
			/// here.
			/// </summary>
			public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow5Cell1Element() {
				if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell1 == null) {
					var element = new MVCViewTableCell() {
						Controller = this,
						Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow5_tdCell1",CssClass = "Label",ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5
					};
					this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell1=element;
				}
			}
			
			/// <summary>
			/// Field cell of row 5. It holds the banner buttons table instead of an image.
			/// </summary>
			public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow5Cell2Element() {
				if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell2 == null) {
					var element = new MVCViewTableCell() {
						Controller = this,
						Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow5_tdCell2",CssClass = "Field",ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5
					};
					// The cell is stored before InitializeBannerButtonsTableElement runs so that
					// the table takes this cell as its ParentElement.
					this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell2=element;this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeBannerButtonsTableElement();
			this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell2.ChildElements.Add(this._tblBannerButtonsTable);
					}
			}
			

		
			
			/// <summary>
			/// Creates the nested banner buttons table. Its rows go into ChildElements rather than
			/// a Cells collection: first the buttons row, then the messages row.
			/// </summary>
			public virtual void InitializeBannerButtonsTableElement() {
				if (_tblBannerButtonsTable == null) {
					// ParentElement is row 5's field cell when this runs through that cell's
					// initializer. Called on its own before that cell exists, the table would get
					// a null parent.
					var element = new MVCViewTable() {
						Controller = this,
						Id = "tblBannerButtonsTable",ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell2
					};
					this._tblBannerButtonsTable=element;
						// The table is stored, and its collection created, before either row
						// initializer runs. Each row therefore sees this table as its parent, and
						// the two rows are added once, at positions 0 and 1.
						this._tblBannerButtonsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					// If the buttons row already exists from an earlier direct call, it is reused
					// and added here without being rebuilt.
					InitializeBannerButtonsTableBannerButtonsRowElement();
					this._tblBannerButtonsTable.ChildElements.Add(this._tblBannerButtonsTableTrBannerButtonsRow);
					// The messages row is added after the buttons row, so it comes second in
					// ChildElements.
					InitializeBannerButtonsTableBannerMessagesRowElement();
					this._tblBannerButtonsTable.ChildElements.Add(this._tblBannerButtonsTableTrBannerMessagesRow);
				}
			}
			

		
			
			/// <summary>
			/// Creates the row holding the select and remove banner buttons. Its visibility is tied
			/// to the model's CanChangeProfile value.
			/// </summary>
			public virtual void InitializeBannerButtonsTableBannerButtonsRowElement() {
				if (_tblBannerButtonsTableTrBannerButtonsRow == null) {
					// IsVisible wraps a lambda, so CanChangeProfile is not read while the row is
					// built. It is read and unwrapped through Value.Value only when the wrapper
					// invokes the lambda. This lets visibility follow the model after the tree
					// exists, unlike the banner image Source, which is fixed at build time.
					var element = new MVCViewTableRow() {
						Controller = this,
						Id = "tblBannerButtonsTable_trBannerButtonsRow",IsVisible = new DelegateValueWrapper<bool?>(() => Model.CanChangeProfile.Value.Value),ParentElement = this._tblBannerButtonsTable
					};
					// The row is stored before its two cells are built, since each cell
					// initializer reads this field for its ParentElement.
					this._tblBannerButtonsTableTrBannerButtonsRow=element;this._tblBannerButtonsTableTrBannerButtonsRow.Cells = new MVCViewTableCellCollection();
			// The select button cell is added first, so it is Cells[0].
			InitializeBannerButtonsTableBannerButtonsRowSelectBannerButtonElement();
			this._tblBannerButtonsTableTrBannerButtonsRow.Cells.Add(this._tblBannerButtonsTableTrBannerButtonsRowTdSelectBannerButton);
			// The remove button cell is added second, so it is Cells[1]. This row has two cells,
			// unlike the three-cell rows of the general settings table.
			InitializeBannerButtonsTableBannerButtonsRowRemoveBannerButtonElement();
			this._tblBannerButtonsTableTrBannerButtonsRow.Cells.Add(this._tblBannerButtonsTableTrBannerButtonsRowTdRemoveBannerButton);
				}
			}
		}
			}
