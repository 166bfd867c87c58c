/*
 * Lazily builds part of a view-element tree for a company profile page: a third row of a general
 * settings table whose middle cell holds a small buttons table with a select-logo button and a
 * remove-logo button. Each initializer creates its element only while its backing field is null.
 * It sets the element's Id and ParentElement, then runs its children's initializers and adds their
 * fields to its Cells or ChildElements collection. A parent's field is assigned before its
 * children are initialized, because each child reads that field as its ParentElement. The select
 * button opens a document page in a modal dialog, which calls back into SelectCompanyLogo, and the
 * remove button calls RemoveCompanyLogo over Ajax.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web.Mvc;

	using AlneDex.Mvc.Community.Companies.Models;
	using AlneDex.Mvc.Community.Companies.Models.Generated;
	using AlneDex.Directory.Mvc.CompanyProfiles.Models;
	using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Extensions;
	using System.Web.SessionState;

	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{
		#region elements Initializers
		
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow3Element()
		{
			// The null guard makes repeated calls do nothing, so cells are never added twice and
			// an existing row is never rebuilt.
			if (this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3 == null)
			{
		// IsVisible is a delegate that is evaluated each time visibility is read, not once here.
		// It requires CanChangeProfile to be a ValueNodeBase<bool?> holding a non-null value;
		// otherwise reading visibility throws. ParentElement takes whatever the settings table
		// field holds at this moment.
		this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3 = new MVCViewTableRow(null)
		{
			Controller = this,
			Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow3",
			IsVisible = new DelegateValueWrapper<bool?>(() => { return (this.Model.CanChangeProfile as Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.ValueNodeBase<bool?>).Value.Value; }),
			ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTable,
		};
				// The cell order follows the Add calls below: cell 1, then cell 2, then cell 3.
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3.Cells = new MVCViewTableCellCollection();
				// The child runs after this row's field is set, so the cell's ParentElement refers
				// to this row rather than null.
				InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow3Cell1Element();
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell1);
				InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow3Cell2Element();
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell2);
				InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow3Cell3Element();
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell3);
			}
		}
		
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow3Cell1Element()
		{
			if (this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell1 == null)
			{
		// The first cell is styled "Label" and has no children. Cell 2 below uses "Field".
		this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell1 = new MVCViewTableCell(null)
		{
			Controller = this,
			Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow3_tdCell1",
			CssClass = "Label",
			ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3,
		};
			}
		}
		
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow3Cell2Element()
		{
			if (this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell2 == null)
			{
		this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell2 = new MVCViewTableCell(null)
		{
			Controller = this,
			Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow3_tdCell2",
			CssClass = "Field",
			ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3,
		};
				// The second cell's only child is the buttons table, which is built and attached
				// here.
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeButtonsTableElement();
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell2.ChildElements.Add(this._tblButtonsTable);
			}
		}
		
		public virtual void InitializeButtonsTableElement()
		{
			if (this._tblButtonsTable == null)
			{
		// ParentElement copies the cell 2 field at creation. If this method runs first on its own,
		// the parent stays null, and the null guard stops any later call from correcting it.
		this._tblButtonsTable = new MVCViewTable(null)
		{
			Controller = this,
			Id = "tblButtonsTable",
			ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell2,
		};
				_tblButtonsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeButtonsTableButtonsRowElement();
				_tblButtonsTable.ChildElements.Add(this._tblButtonsTableTrButtonsRow);
			}
		}
		
		public virtual void InitializeButtonsTableButtonsRowElement()
		{
			if (this._tblButtonsTableTrButtonsRow == null)
			{
		this._tblButtonsTableTrButtonsRow = new MVCViewTableRow(null)
		{
			Controller = this,
			Id = "tblButtonsTable_trButtonsRow",
			ParentElement = this._tblButtonsTable,
		};
				// The select cell is added before the remove cell, so the select button renders
				// first in the row.
				_tblButtonsTableTrButtonsRow.Cells = new MVCViewTableCellCollection();
				InitializeButtonsTableButtonsRowSelectButtonElement();
				_tblButtonsTableTrButtonsRow.Cells.Add(this._tblButtonsTableTrButtonsRowTdSelectButton);
				InitializeButtonsTableButtonsRowRemoveButtonElement();
				_tblButtonsTableTrButtonsRow.Cells.Add(this._tblButtonsTableTrButtonsRowTdRemoveButton);
			}
		}
		
		public virtual void InitializeButtonsTableButtonsRowSelectButtonElement()
		{
			if (this._tblButtonsTableTrButtonsRowTdSelectButton == null)
			{
		this._tblButtonsTableTrButtonsRowTdSelectButton = new MVCViewTableCell(null)
		{
			Controller = this,
			Id = "tblButtonsTable_trButtonsRow_tdSelectButton",
			ParentElement = this._tblButtonsTableTrButtonsRow,
		};
				_tblButtonsTableTrButtonsRowTdSelectButton.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSelectCompanyLogoGenElement();
				_tblButtonsTableTrButtonsRowTdSelectButton.ChildElements.Add(this._btnSelectCompanyLogoGen);
			}
		}
		
		public virtual void InitializeSelectCompanyLogoGenElement()
		{
			if (this._btnSelectCompanyLogoGen == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same caption.
				var ValueWrapperfor13c421e = new StringValueWrapper(@"Select Company Logo");
		this._btnSelectCompanyLogoGen = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnSelectCompanyLogoGen")
		{
			Controller = this,
			Id = "btnSelectCompanyLogoGen",
			ParentElement = this._tblButtonsTableTrButtonsRowTdSelectButton,
			HelpText = ValueWrapperfor13c421e,
			Title = ValueWrapperfor13c421e,
			Text = ValueWrapperfor13c421e,
		};
				// This block runs only when Text is a format wrapper. Each format value becomes an
				// object with an empty mappingKey and its value, or an empty string if it has no
				// value. For example, values "A" and an unset one give two entries, "A" and "".
				// The list is serialized into the data-sentencevalues attribute.
				if (_btnSelectCompanyLogoGen.Text is StringFormatValueWrapper)
				{
					var attributes = new List<object>();
					StringFormatValueWrapper valueWrapper = _btnSelectCompanyLogoGen.Text as StringFormatValueWrapper;
				
					foreach (IValueWrapper<string> val in valueWrapper.Values)
						attributes.Add(new {
							mappingKey = String.Empty,
							value = val.HasValue ? val.Value : String.Empty
						});
				
					_btnSelectCompanyLogoGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributes);
				}
				// Clicking the button opens the Documents area's AddSingleDocument Index page in a
				// modal dialog without closing on Esc or on backdrop click. The arguments restrict
				// uploads to public images owned by the current company.
				_btnSelectCompanyLogoGen.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger
		{
			ModalDialogId = @"SelectCompanyLogoModal",
			ScrollBar = false,
			EscClose = false,
			ModalClose = false,
			ShowTitle = false,
			IframeScrollBar = true,
			AreaName = @"Documents",
			ControllerName = @"AddSingleDocument",
			ActionName = @"Index",
			Arguments = new MVCViewArgumentCollection() {
				new MVCViewArgument(){Name = "onlyImages", Value = new StringValueWrapper(@"true")},
				new MVCViewArgument(){Name = "storageType", Value = new StringValueWrapper(@"Public")},
				new MVCViewArgument(){Name = "customOwnerCodes", Value = this.Model.CurrentCompanyCode},
				new MVCViewArgument(){Name = "customOwnerTypes", Value = new StringValueWrapper(@"Company")},
			},
			CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, @"DynamicMyCompanyProfile", @"SelectCompanyLogo", false)
		});
				// This pairs the button with the name of the action its trigger opens,
				// AddSingleDocument.Index, so the name must stay in step with the trigger's
				// controller and action above.
				GetServiceActionConfiguration(new string[] { "AddSingleDocument.Index" }, this._btnSelectCompanyLogoGen);
			}
		}
		
		public virtual void InitializeButtonsTableButtonsRowRemoveButtonElement()
		{
			if (this._tblButtonsTableTrButtonsRowTdRemoveButton == null)
			{
		this._tblButtonsTableTrButtonsRowTdRemoveButton = new MVCViewTableCell(null)
		{
			Controller = this,
			Id = "tblButtonsTable_trButtonsRow_tdRemoveButton",
			ParentElement = this._tblButtonsTableTrButtonsRow,
		};
				_tblButtonsTableTrButtonsRowTdRemoveButton.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeRemoveCompanyLogoGenElement();
				_tblButtonsTableTrButtonsRowTdRemoveButton.ChildElements.Add(this._btnRemoveCompanyLogoGen);
			}
		}
		
		public virtual void InitializeRemoveCompanyLogoGenElement()
		{
			if (this._btnRemoveCompanyLogoGen == null)
			{
				// The same variable name as in the select initializer is reused. It is local to
				// this method and holds a separate caption.
				var ValueWrapperfor13c421e = new StringValueWrapper(@"Remove Company Logo");
		this._btnRemoveCompanyLogoGen = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnRemoveCompanyLogoGen")
		{
			Controller = this,
			Id = "btnRemoveCompanyLogoGen",
			IsVisible = new DelegateValueWrapper<bool?>(() => { return ((this.Model.CurrentCompany.Value as CompanyModelGenerated).LogoImageKey != null) && (this.Model.CurrentCompany.Value as CompanyModelGenerated).LogoImageKey.HasValue; }),
			ParentElement = this._tblButtonsTableTrButtonsRowTdRemoveButton,
			HelpText = ValueWrapperfor13c421e,
			Title = ValueWrapperfor13c421e,
			Text = ValueWrapperfor13c421e,
		};
				// This builds the same data-sentencevalues attribute as for the select button, and
				// it is likewise skipped unless Text is a format wrapper.
				if (_btnRemoveCompanyLogoGen.Text is StringFormatValueWrapper)
				{
					var attributes = new List<object>();
					StringFormatValueWrapper valueWrapper = _btnRemoveCompanyLogoGen.Text as StringFormatValueWrapper;
				
					foreach (IValueWrapper<string> val in valueWrapper.Values)
						attributes.Add(new {
							mappingKey = String.Empty,
							value = val.HasValue ? val.Value : String.Empty
						});
				
					_btnRemoveCompanyLogoGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributes);
				}
				// The trigger sends an Ajax GET to RemoveCompanyLogo on this controller and blocks
				// the form while it runs. It passes no arguments, so the action must find the
				// company from its own state.
				_btnRemoveCompanyLogoGen.OnClick.Add(new MVCViewElementCallActionTrigger
		{
			AreaName = AREA_NAME,
			ControllerName = @"DynamicMyCompanyProfile",
			ActionName = @"RemoveCompanyLogo",
			UseAjax = true,
			BlockForm = true,
			Method = HttpVerbs.Get,
		});
				// As with the select button, the action name given here must match the trigger's
				// controller and action.
				GetServiceActionConfiguration(new string[] { "DynamicMyCompanyProfile.RemoveCompanyLogo" }, this._btnRemoveCompanyLogoGen);
			}
		}
		#endregion
	}
}
