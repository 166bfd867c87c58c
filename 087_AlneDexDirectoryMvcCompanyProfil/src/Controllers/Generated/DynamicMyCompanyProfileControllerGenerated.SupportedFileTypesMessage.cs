/*
 * Builds part of a company profile page's view element tree: a red span showing the supported
 * banner file types, a validation cell in row 5, a row 6 whose three-column cell holds a button
 * line with a Save button, and the certifications perspective div. Each Initialize method creates
 * its element only when its backing field is null, then sets Controller, Id, CSS class and
 * ParentElement, and finally calls its children's initializers and adds the resulting fields to
 * its own collection. A child reads its parent from the parent's field, and each parent assigns
 * that field before calling its child initializers, so building from the top down links every
 * element correctly. Two visibility settings are given as delegates that read the Model, rather
 * than as a value computed while the tree is built.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using AlneDex.Directory.Mvc.CompanyProfiles.Models;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	
	
	/// <summary>
	/// Controller class for DynamicMyCompanyProfile.
	/// </summary>
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// Initializes element 'spnSupportedFileTypesMessage'.
		/// </summary>
		public virtual void InitializeSupportedFileTypesMessageElement()
		{
			// The null guard makes repeated calls return without changes, so the span is built
			// only once per controller instance and later calls keep the first element and its
			// parent link.
			if ((this._spnSupportedFileTypesMessage == null))
			{
				// A single wrapper instance is shared by HelpText, Title and Text, so tooltip,
				// title and visible text all carry the same message.
				StringValueWrapper spnSupportedFileTypesMessageHelpTextWrapper = new StringValueWrapper("The banner supported file types are: png");
				this._spnSupportedFileTypesMessage = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnSupportedFileTypesMessage");
				this._spnSupportedFileTypesMessage.Controller = this;
				this._spnSupportedFileTypesMessage.Id = "spnSupportedFileTypesMessage";
				this._spnSupportedFileTypesMessage.CssClass = "RedText";
				// The parent is taken from the banner messages cell field as it stands now; if
				// that cell has not been assigned yet, the span keeps a null parent, and the null
				// guard above prevents it from being relinked later.
				this._spnSupportedFileTypesMessage.ParentElement = this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCell;
				this._spnSupportedFileTypesMessage.HelpText = spnSupportedFileTypesMessageHelpTextWrapper;
				this._spnSupportedFileTypesMessage.Title = spnSupportedFileTypesMessageHelpTextWrapper;
				this._spnSupportedFileTypesMessage.Text = spnSupportedFileTypesMessageHelpTextWrapper;
				// This branch runs only when Text is a StringFormatValueWrapper. It then builds
				// one entry per format value and stores the list as JSON in the
				// data-sentencevalues HTML attribute.
				if ((this._spnSupportedFileTypesMessage.Text is StringFormatValueWrapper))
				{
					List<object> spanExtraData = new List<object>();
					StringFormatValueWrapper stringFormat = (this._spnSupportedFileTypesMessage.Text as StringFormatValueWrapper);
					foreach (var value in stringFormat.Values)
					{
						// Each entry has an empty FormatValue, and its Value is empty when the
						// format value has none. For example, format values "png" and an empty one
						// give two entries whose Values are "png" and "", so the list always has
						// as many entries as there are format values.
						spanExtraData.Add(
							new 
							{
								FormatValue = string.Empty,
								Value = (value.HasValue ? value.Value : string.Empty)
							});
					}
					this._spnSupportedFileTypesMessage.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(spanExtraData);
				}
			}
		}
		
		/// <summary>
		/// Initializes element 'frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow5_tdCell3'.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow5Cell3Element()
		{
			// The row 5 validation cell gets only a CSS class and its parent row, with no children
			// and no column span.
			if ((this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell3 == null))
			{
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell3 = new MVCViewTableCell(null);
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell3.Controller = this;
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell3.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow5_tdCell3";
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell3.CssClass = "Validation";
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell3.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5;
			}
		}
		
		/// <summary>
		/// Initializes element 'frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow6'.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow6Element()
		{
			if ((this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6 == null))
			{
				// The field is assigned before the cell initializer below runs, so the cell's
				// ParentElement picks up this row rather than null.
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6 = new MVCViewTableRow(null);
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6.Controller = this;
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow6";
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTable;
				// The Cells collection must exist before Add is called on it below.
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6.Cells = new MVCViewTableCellCollection();
				// The initializer has to run before Add, because Add reads the cell field; on a
				// first build that field would otherwise still be null.
				this.InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow6Cell1Element();
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6TdCell1);
			}
		}
		
		/// <summary>
		/// Initializes element 'frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow6_tdCell1'.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow6Cell1Element()
		{
			if ((this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6TdCell1 == null))
			{
				// The cell is assigned before InitializeButtonElement runs, because the button div
				// reads this field as its parent.
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6TdCell1 = new MVCViewTableCell(null);
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6TdCell1.Controller = this;
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6TdCell1.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow6_tdCell1";
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6TdCell1.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6;
				// The cell spans three columns, so it takes up the full width of a three-cell row
				// like row 5.
				IntValueWrapper frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6TdCell1ColumnSpanWrapper = new IntValueWrapper(3);
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6TdCell1.ColumnSpan = frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6TdCell1ColumnSpanWrapper;
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Same order as for the row: initialize the child first, then add the field it
				// filled in.
				this.InitializeButtonElement();
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6TdCell1.ChildElements.Add(this._divButton);
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6TdCell1.ColumnSpan = frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6TdCell1ColumnSpanWrapper;
			}
		}
		
		/// <summary>
		/// Delegate for the 'Model.CanChangeProfile.Value.Value' property.
		/// </summary>
		protected bool? divButtonIsVisibleDelegateValue()
		{
			// This result becomes the visibility value of the button line, so whether the Save
			// button line is shown depends on the model's CanChangeProfile flag.
			return this.Model.CanChangeProfile.Value.Value;
		}
		
		/// <summary>
		/// Initializes element 'divButton'.
		/// </summary>
		public virtual void InitializeButtonElement()
		{
			if ((this._divButton == null))
			{
				this._divButton = new MVCViewDiv(null);
				this._divButton.Controller = this;
				this._divButton.Id = "divButton";
				this._divButton.CssClass = "FenlalioButtonLine";
				// The local is the same object as the field, so setting IsVisible through it
				// changes the field's element.
				MVCViewDiv divButtonIsVisibleWrapper = this._divButton;
				// The visibility is a delegate to the model-reading method, not the flag's current
				// value, so it is read when the wrapper is evaluated and not frozen when the tree
				// is built.
				System.Func<bool?> divButtonIsVisibleDelegate = new System.Func<bool?>(this.divButtonIsVisibleDelegateValue);
				divButtonIsVisibleWrapper.IsVisible = new DelegateValueWrapper<bool?>(divButtonIsVisibleDelegate);
				this._divButton.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6TdCell1;
				this._divButton.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The div field was assigned above, so the Save button initialized here gets this
				// div as its parent.
				this.InitializeSaveGenElement();
				this._divButton.ChildElements.Add(this._btnSaveGen);
			}
		}
		
		/// <summary>
		/// Initializes element 'btnSaveGen'.
		/// </summary>
		public virtual void InitializeSaveGenElement()
		{
			if ((this._btnSaveGen == null))
			{
				// As with the span, one "Save" wrapper serves as help text, title and button text.
				StringValueWrapper btnSaveGenHelpTextWrapper = new StringValueWrapper("Save");
				this._btnSaveGen = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnSaveGen");
				this._btnSaveGen.Controller = this;
				this._btnSaveGen.Id = "btnSaveGen";
				this._btnSaveGen.CssClass = "btn btn-sm btn-main";
				this._btnSaveGen.ParentElement = this._divButton;
				this._btnSaveGen.HelpText = btnSaveGenHelpTextWrapper;
				this._btnSaveGen.Title = btnSaveGenHelpTextWrapper;
				this._btnSaveGen.Text = btnSaveGenHelpTextWrapper;
				// This follows the same pattern as the span: only when Text is a
				// StringFormatValueWrapper are its values serialized, one entry each, into
				// data-sentencevalues.
				if ((this._btnSaveGen.Text is StringFormatValueWrapper))
				{
					List<object> buttonExtraData = new List<object>();
					StringFormatValueWrapper stringFormat = (this._btnSaveGen.Text as StringFormatValueWrapper);
					foreach (var value in stringFormat.Values)
					{
						buttonExtraData.Add(
							new 
							{
								FormatValue = string.Empty,
								Value = (value.HasValue ? value.Value : string.Empty)
							});
					}
					this._btnSaveGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(buttonExtraData);
				}
				// Adds a click trigger aimed at the SaveCompanySettings action in this
				// controller's own area and controller. UseAjax and BlockForm are on and
				// BypassFormSubmit is off.
				this._btnSaveGen.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = this.AreaName,
					ControllerName = this.ControllerName,
					BypassFormSubmit = false,
					ActionName = "SaveCompanySettings",
					UseAjax = true,
					BlockForm = true,
				});
				// Called once, right after the trigger is attached, with a single-entry list
				// holding the action key and with the button itself.
				this.GetServiceActionConfiguration(new List<string>() { "DynamicMyCompanyProfile.SaveCompanySettings" }, this._btnSaveGen);
			}
		}
		
		/// <summary>
		/// Visibility condition delegate for the 'Model.CurrentPerspective' property.
		/// </summary>
		protected bool? frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspectiveIsVisibleDelegateValue()
		{
			// The comparison is boxed through object.Equals, so it returns false instead of
			// throwing when CurrentPerspective is null. The certifications div's visibility
			// therefore follows whether the model's current perspective equals Certifications.
			return object.Equals(this.Model.CurrentPerspective, AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.Certifications);
		}
		
		/// <summary>
		/// Initializes element 'frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCertificationsPerspective'.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnCertificationsPerspectiveElement()
		{
			if ((this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspective == null))
			{
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspective = new MVCViewDiv(null);
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspective.Controller = this;
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspective.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCertificationsPerspective";
				// The local and the field are the same object, so the visibility delegate set
				// through the local applies to the field's div.
				MVCViewDiv frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspectiveIsVisibleWrapper = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspective;
				System.Func<bool?> frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspectiveIsVisibleDelegate = new System.Func<bool?>(this.frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspectiveIsVisibleDelegateValue);
				frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspectiveIsVisibleWrapper.IsVisible = new DelegateValueWrapper<bool?>(frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspectiveIsVisibleDelegate);
				// The parent is the left column cell's field, which must already be assigned when
				// this runs, or the div keeps a null parent.
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspective.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumn;
				// AddAttributes is keyed by a wrapper, not a plain string. It gives the div an
				// inline top margin of 10px.
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspective.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("margin-top:10px");
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspective.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The grid is initialized and added first, then the buttons div. Each initializer
				// runs just before its Add, so the field passed to Add has already been set and
				// has this div as its parent.
				this.InitializeCertificationsGridElement();
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspective.ChildElements.Add(this._grdCertificationsGrid);
				this.InitializeMainFormFormContainerContentRowLeftColumnCertificationsPerspectiveButtonsDivElement();
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspective.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspectiveDivButtonsDiv);
			}
		}
	}
}
