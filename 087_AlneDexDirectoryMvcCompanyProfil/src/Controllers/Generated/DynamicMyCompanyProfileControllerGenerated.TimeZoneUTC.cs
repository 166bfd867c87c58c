/*
 * Lazily builds one part of the view-element tree for the company profile form: the time-zone
 * select box, the cells of the second row of the general-settings table, the third cell of its
 * first row, and the logo image shown in that second row. Each Initialize method creates its
 * element only while its backing field is still null. Each new element gets this controller and a
 * parent read from another element field at that moment, so a parent's initializer is expected to
 * have run first. Row initializers create their cells through the cell initializers and add them
 * in column order. Values come from Model.CurrentCompany, and the time-zone options come from the
 * model's time-zone reference list.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;



namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
			public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
		{
/// <summary>
/// Creates the time-zone select once. The option list, the label link and the model node identifier
/// are all set inside the null guard, so a second call changes nothing. IsEnabled copies
/// CanChangeProfile at construction time and is not re-read later. ValueNode is a lambda, so it
/// reads the company's current time-zone node each time it is called.
/// </summary>
public virtual void InitializeTimeZoneUTCElement()              {
                    // A single empty wrapper instance is assigned to both HelpText and Title
                    // below, so the select starts with empty help and title text.
                    IValueWrapper<string> sentenceCodeValueWrapper = new StringValueWrapper("");

                    if (_selTimeZoneUTC == null)
                    {
            // The constructor key is the same text later stored as the node identifier's
            // SentenceCode, which lets the control and the model node share one key.
            _selTimeZoneUTC = new MVCViewSelect("Directory.CompanyProfiles.DynamicMyCompanyProfile.selTimeZoneUTC")            {
                Controller = this,                                                                                                                                                                     
                Id = (string) ("selTimeZoneUTC"),
                Name = (string) ("selTimeZoneUTC"),                                                                                                                                                                                       
                ValueNode = () => { return Model.CurrentCompany.Value.TimeZoneRefDataCode; },
                IsEnabled = Model.CanChangeProfile.Value.Value,
                                                                                                                                                                                                                                                                          ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2,
                                                           HelpText = sentenceCodeValueWrapper,
                                                                                            Title = sentenceCodeValueWrapper,
                LoadMSDropdownScript = false,                DropDownOrientation = MVCViewEnumDropDownOrientation.Down,  
                ItemCreator = new MVCViewOptionValueNodeCollectionCreator<TimeZoneRefDataModelValueNode, TimeZoneRefDataModel>( Model.GetTimeZonesRefDataList(), new MVCViewOptionValueNodeCreator<TimeZoneRefDataModelValueNode, TimeZoneRefDataModel>((TimeZoneRefDataModelValueNode item) =>
                                                {
                        // One option is built for each entry in GetTimeZonesRefDataList(). The
                        // option shows the entry's Description and takes its Code as the value. It
                        // is marked Selected only when the company's time-zone code has a value
                        // equal to that entry's code. When the company has no code, no option
                        // starts selected. When two entries share the company's code, both are
                        // marked.
                        return new MVCViewOption(null)
                                                   {
                                                       Text = new StringValueWrapper(item.Value.Description.Value),
                                                       Value = item.Value.Code,
                                                       Selected = (Model.CurrentCompany.Value.TimeZoneRefDataCode.HasValue && Model.CurrentCompany.Value.TimeZoneRefDataCode.Value.Equals(item.Value.Code.Value))                               
                        };
                                                }))};
                            // This reads _lblTimeZoneUTCLabel as it is at this moment. If the
                            // label's initializer has not run yet, the select is linked to null
                            // and is not updated later, because this line sits inside the guard.
                            _selTimeZoneUTC.AssociatedLabel = _lblTimeZoneUTCLabel;
        
                             				// The identifier is attached only when there is a
                             				// current company, its time-zone node exists, and that
                             				// node is enabled. In every other case the model node
                             				// keeps whatever NodeId it already had.
                             				if (Model.CurrentCompany.HasValue &&
                Model.CurrentCompany.Value.TimeZoneRefDataCode != null &&
                Model.CurrentCompany.Value.TimeZoneRefDataCode.IsEnabled)            {
                                 // The identifier wraps the company's time-zone node and carries
                                 // the select's Name, a visible label and the sentence code. This
                                 // lets code that works from the model node find the matching
                                 // control by name.
                                 MVCViewElementNodeIdentifier idName = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.TimeZoneRefDataCode);
                 // This must match the select's Name and Id set above, or the node will no longer
                 // point at the rendered control.
                 idName.Name = "selTimeZoneUTC"; 
                                                                  idName.Label = new StringValueWrapper("Time Zone");                                                                  
                                  idName.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicMyCompanyProfile.selTimeZoneUTC");                                   
                    Model.CurrentCompany.Value.TimeZoneRefDataCode.NodeId = idName;
            }
                    }
                          }

            


			/// <summary>
			/// Creates the third cell of row 1 with the "Validation" CSS class and no children. Its
			/// parent is the row 1 field as it stands when the cell is created.
			/// </summary>
			public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow1Cell3Element()              {
                        if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell3 == null)
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell3 = new MVCViewTableCell(null)            {
                Controller = this,                                                                               Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow1_tdCell3",
                CssClass = "Validation",                                 ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1};

                          }

            


			/// <summary>
			/// Builds row 2 of the general-settings table once. The row is assigned before its
			/// cells are created because each cell reads the row field as its ParentElement. After
			/// the row exists, the cells are created and added in order, so cell1, cell2 and cell3
			/// become columns 0, 1 and 2.
			/// </summary>
			public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow2Element()              {
                        if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2 == null)
                        {
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2 = new MVCViewTableRow(null)            {
                Controller = this,                                                                               Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow2",
                                 ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTable};
                                                                                    // A fresh cell collection is made only when the row
                                                                                    // itself is new. The three Add calls below therefore
                                                                                    // run once, and repeated calls do not add duplicate
                                                                                    // cells.
                                                                                    _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2.Cells = new MVCViewTableCellCollection();
                              // Each cell initializer fills its field before the Add that follows
                              // it. If a cell field was already set, the existing instance is
                              // added, and its ParentElement may point at whatever row existed
                              // when that cell was built.
                              InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow2Cell1Element(); 
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell1);

                              InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow2Cell2Element(); 
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell2);

                              InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow2Cell3Element(); 
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell3);
                        }
                }

            


			/// <summary>
			/// Creates the first cell of row 2 with the "Label" CSS class and no children. The row
			/// 2 field must already be set for the cell to get a parent.
			/// </summary>
			public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow2Cell1Element()              {
                        if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell1 == null)
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell1 = new MVCViewTableCell(null)            {
                Controller = this,                                                                               Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow2_tdCell1",
                CssClass = "Label",                                 ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2};

                          }

            


			/// <summary>
			/// Creates the middle cell of row 2 with the "Field" CSS class, then gives it the logo
			/// image as its only child. All of this happens inside the guard, so the image is added
			/// only once.
			/// </summary>
			public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow2Cell2Element()              {
                        if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell2 == null)
                        {
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell2 = new MVCViewTableCell(null)            {
                Controller = this,                                                                               Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow2_tdCell2",
                CssClass = "Field",                                 ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2};


			            // The child collection is created before InitializeLogoImageElement runs,
			            // and the cell field is already assigned. The image can therefore read
			            // this cell as its parent.
			            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                                 InitializeLogoImageElement(); 
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell2.ChildElements.Add(_imgLogoImage);
                        }

                }

            


			/// <summary>
			/// Creates the logo image once. Its Source comes from GetLogoImage2, using the
			/// company's logo key and name, and is computed at construction time. A later change to
			/// the company's logo is not reflected while _imgLogoImage stays set.
			/// </summary>
			public virtual void InitializeLogoImageElement()              {
                        if (_imgLogoImage == null)
            _imgLogoImage = new MVCViewImage(null)            {
                Controller = this,                                                                                                       Id = "imgLogoImage",                                                                                                                                                                                         ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell2,
                Source = GetLogoImage2(Model.CurrentCompany.Value.LogoImageKey, Model.CurrentCompany.Value.LogoImageName)                                                                                                                                                    };

                          }

            


			/// <summary>
			/// Creates the third cell of row 2 with the "Validation" CSS class and no children.
			/// This mirrors row 1's third cell, with row 2 as its parent.
			/// </summary>
			public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow2Cell3Element()              {
                        if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell3 == null)
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell3 = new MVCViewTableCell(null)            {
                Controller = this,                                                                               Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow2_tdCell3",
                CssClass = "Validation",                                 ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2};

                          }

            
	}
}
