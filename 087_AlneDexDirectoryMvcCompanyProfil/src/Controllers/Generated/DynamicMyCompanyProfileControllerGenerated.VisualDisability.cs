/*
 * Builds the view elements for a company profile page. It makes a read-only Yes/No radio group for
 * the visual disability value, a table header row whose one cell holds a span with a field group's
 * name, and the company settings div with its general settings fieldset. The row builders take
 * repeater row indexes, put them into element ids, set Controller and ParentElement, and return
 * the element for the caller to attach. The perspective builders return nothing. They store their
 * element in a controller field and build only while that field is null, so later calls reuse the
 * first instance.
 */
using System;
using System.Collections.Generic;
using System.Web;

using Fenlalio;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Caching;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Companies.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
  public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel> {
    #region Protected Fields


  
  
    #endregion
  
     /// <summary>
     /// The id and name follow the pattern "rdbgVisualDisability_{group row}_{field row}", so group
     /// row 2 and field row 5 give "rdbgVisualDisability_2_5". The fieldsRepeaterItem and item
     /// parameters are not read.
     /// </summary>
     public virtual MVCViewRadioButtonGroup InitializeVisualDisabilityElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode  fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode  item, int rowIdxFieldGroupsRepeater) {
      // One empty wrapper is shared as both the help text and the title.
      var emptyStaticText = new StringValueWrapper(""); 
     
      MVCViewRadioButtonGroup result = new MVCViewRadioButtonGroup(@"Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgVisualDisability@@FalseText");
      
      result.Controller = this;
      result.Id = string.Format("rdbgVisualDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater); 
      result.Name = string.Format("rdbgVisualDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
      // ValueNode is a lambda, so the model path is walked each time it is invoked. The item
      // creator below instead takes the node as it stands at this call.
      result.ValueNode = () => Model.CurrentCompany.Value.Disabilities.Value.Visual;
      result.IsEnabled = false;
      result.ParentElement = parent;
      result.HelpText = emptyStaticText;
      result.Title = emptyStaticText;
      // The boolean creator supplies two items labelled Yes and No, each with its own sentence
      // code for the true text and the false text.
      result.ItemCreator = new MVCViewRadioButtonBooleanCreator(result, Model.CurrentCompany.Value.Disabilities.Value.Visual, new StringValueWrapper(@"Yes"), new StringValueWrapper(@"No")  , @"Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgVisualDisability@@TrueText", @"Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgVisualDisability@@FalseText"       );
      // The identifier is attached only when the company and its disabilities have values and the
      // visual node is non-null and enabled. Otherwise the node's NodeId is left as it was.
      if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Disabilities.HasValue && !ReferenceEquals(Model.CurrentCompany.Value.Disabilities.Value.Visual, null) && Model.CurrentCompany.Value.Disabilities.Value.Visual.IsEnabled) {
        var visualModel = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.Disabilities.Value.Visual);
        // The identifier's name matches the radio group's Id and Name built above.
        visualModel.Name = string.Format("rdbgVisualDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
        visualModel.Label = new StringValueWrapper("Visual");
        visualModel.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblVisualLabel@@");
        
        // The node sits at the same model path for every row, so each call overwrites NodeId and
        // the last row built wins.
        Model.CurrentCompany.Value.Disabilities.Value.Visual.NodeId = visualModel;
      }
      
      return result;
    }
  
    /// <summary>
    /// Builds a header row with a single cell. Its id uses only the group row index, so group row 3
    /// gives "thrRowTitleFieldGroupNameGen_3".
    /// </summary>
    public virtual MVCViewTableHeaderRow InitializeRowTitleFieldGroupNameGenElement(MVCViewElement parent, CompanyRegistryFieldGroupModelValueNode  item, int rowIdxFieldGroupsRepeater) {
     
      var result = new MVCViewTableHeaderRow(null);
      
      result.Controller = this;
      result.Id = string.Format("thrRowTitleFieldGroupNameGen_{0}", rowIdxFieldGroupsRepeater); 
      result.ParentElement = parent;
      result.Cells = new MVCViewTableHeaderCellCollection();

      var tdRowTitleFieldGroupNameGenCellTitleFieldGroupName = InitializeRowTitleFieldGroupNameGenCellTitleFieldGroupNameElement(result, item, rowIdxFieldGroupsRepeater);
  result.Cells.Add(tdRowTitleFieldGroupNameGenCellTitleFieldGroupName);
      
      return result;
    }
  
    public virtual MVCViewTableHeaderCell InitializeRowTitleFieldGroupNameGenCellTitleFieldGroupNameElement(MVCViewElement parent, CompanyRegistryFieldGroupModelValueNode  item, int rowIdxFieldGroupsRepeater) {
     
      var result = new MVCViewTableHeaderCell();
      
      result.Controller = this;
      // The cell id extends the row id, giving for example
      // "thrRowTitleFieldGroupNameGen_3_thCellTitleFieldGroupName".
      result.Id = string.Format("thrRowTitleFieldGroupNameGen_{0}_thCellTitleFieldGroupName", rowIdxFieldGroupsRepeater); 
      result.CssClass = @"MyCompanyProfileDetailsTitle";
      result.ParentElement = parent;
      result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

      var spnTitleFieldGroupNameGen = InitializeTitleFieldGroupNameGenElement(result, item, rowIdxFieldGroupsRepeater);
  result.ChildElements.Add(spnTitleFieldGroupNameGen);
      
      return result;
    }
    
    public virtual MVCViewSpan InitializeTitleFieldGroupNameGenElement(MVCViewElement parent, CompanyRegistryFieldGroupModelValueNode  item, int rowIdxFieldGroupsRepeater) {
     
      var result = new MVCViewSpan(null);
      
      result.Controller = this;
      result.Id = string.Format("spnTitleFieldGroupNameGen_{0}", rowIdxFieldGroupsRepeater); 
      result.ParentElement = parent;
      // Text stays null when the item has no value or its group name has none. In that case the
      // sentence block below is skipped.
      result.Text = item.HasValue && item.Value.GroupName.HasValue ? item.Value.GroupName : null;

      // SOURCE SENTENCE - START
      if(result.Text is StringFormatValueWrapper) {
        var sentenceValuesList = new List<object>();
        var sourceVal = result.Text as StringFormatValueWrapper;
        foreach(var textVal in sourceVal.Values) {
            sentenceValuesList.Add(new { value = string.Empty, label = textVal.HasValue ? textVal.Value : string.Empty });
        }
        
        result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
      }
      // SOURCE SENTENCE - END

      return result;
    }

    #region InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveElement
    
    /// <summary>
    /// The div is built only when its field is null. Repeated calls leave the existing instance
    /// untouched.
    /// </summary>
    public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveElement() {
      if(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspective == null) {
       
        var result = new MVCViewDiv(null);
      
        result.Controller = this;
        result.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective";
        // Visibility is a delegate, so switching CurrentPerspective to CompanySettings shows the
        // div when the flag is next read, without rebuilding it.
        result.IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.CurrentPerspective, DynamicMyCompanyProfilePerspectiveEnum.CompanySettings));
        // The parent is whatever the left column field holds at call time.
        result.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumn;
        // The field is assigned before the children are built, because the fieldset builder reads
        // it as its own parent.
        this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspective = result;
        _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspective.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("margin-top:10px");
      
        this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspective.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // The fieldset builder may return without doing anything when its field is already set.
        // The Add then reuses the existing fieldset.
        this.InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetElement();
  _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspective.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSet);
      }
    }
    
    /// <summary>
    /// This uses the same lazy pattern as the div, keyed on the fieldset field.
    /// </summary>
    public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetElement() {
      if(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSet == null) {
       
        var result = new MVCViewFieldSet(null);
      
        result.Controller = this;
        result.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet";
        result.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspective;
        this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSet = result;
      
        // The sentence code is set alongside a literal legend, "General Settings".
        result.SentenceCode = "Directory.CompanyProfiles.DynamicMyCompanyProfile.frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_swGeneralSettings";
        _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSet.Legend = new StringValueWrapper("General Settings");
      
        this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // The table builder is expected to fill the general settings table field. The Add appends
        // whatever that field holds after the call.
        this.InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableElement();
  _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSet.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTable);
      }
    }
    #endregion
  }
}
