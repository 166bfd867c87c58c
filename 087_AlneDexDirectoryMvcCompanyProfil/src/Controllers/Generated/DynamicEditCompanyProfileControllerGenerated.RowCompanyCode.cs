namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
  using System;
  using System.Linq;
  using System.Collections.Generic;
  using System.IO;
  using System.Web;
  using System.Web.Routing;
  using System.Web.Mvc;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.Helpers;
  using Fenlalio.CommonLibrary.MvcLib;
  using Fenlalio.CommonLibrary.MvcLib.Controllers;
  using Fenlalio.CommonLibrary.MvcLib.Expressions;
  using Fenlalio.CommonLibrary.MvcLib.Helpers;
  using Fenlalio.CommonLibrary.MvcLib.TreeModel;
  using Fenlalio.CommonLibrary.MvcLib.ViewElements;
  using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
  using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
  using Fenlalio.CommonLibrary.Serialization;
  using Fenlalio.CommonLibrary.MvcLib.STS;
  using Fenlalio.Translator.Services.Contracts;
  using Models = AlneDex.Mvc.Community.Companies.Models;


  using Services = AlneDex.Directory.Services.Contracts;
  using EditModels = AlneDex.Directory.Mvc.CompanyProfiles.Models;

  public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<EditModels.DynamicEditCompanyProfileModel>
  {

    #region GENERATED CODE: Element Initialization : Row Logo


    /// <summary>
    /// Initialize element Cell2 within row Logo.
    /// </summary>
    /// <param name='parent'>Author specified IMVCViewElement that will have this element as child element.</param>
    /// <returns>MVCViewTableCell Cell2</returns>
    public virtual MVCViewTableCell InitializeRowLogoCell2Element(MVCViewElement parent, Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
    {
      // <cell id="trRowLogo_{0}_{1}_tdCell2" row="Row" row-repeater="FieldGroups" cell-repeater="Fields" column="Cell2" parent="Logo" css-class="Field" colspan="2" logic="" temporary="false" appearance="already-seen">
      MVCViewTableCell cell2 = new MVCViewTableCell(null);
      cell2.Controller = this;
      // Element ids embed the field group index first and then the field index, so each repeated
      // row gets a distinct id; for group 2, field 5 this gives "trRowLogo_2_5_tdCell2". Child ids
      // extend this prefix, so changing it here means changing it in every child.
      cell2.Id = "trRowLogo_" + rowIdxFieldGroupsRepeater.ToString() + "_" + rowIdxFieldsRepeater.ToString() + "_tdCell2";
      cell2.CssClass = @"Field";
      cell2.ParentElement = parent;
      MVCViewTableCell result = cell2;
      // The child collection is created before any child is added. New cells start without one, so
      // Add would fail otherwise.
      cell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
      // <image id="imgLogoImage" parent="Cell2" base-type="MVCViewImage" control-type="MVCViewImage" temporary="false">
      MVCViewImage imgLogoImage = InitializeRowLogoCell2LogoImageElement(cell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
      // Children are added in display order: the image, a line break, the select button, then the
      // remove button. Reordering these calls changes the rendered layout.
      cell2.ChildElements.Add(imgLogoImage);
      // <br id="brLogo" parent="Cell2" temporary="false">
      MVCViewBreakline brLogo = InitializeRowLogoCell2brLogoElement(cell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
      cell2.ChildElements.Add(brLogo);
      // <button id="btnSelectCompanyLogoGen" use-ajax="false" block-form="false" user-repeater="false" method="Get" parent="Cell2" css-class="" template="false" base-type="MVCViewButton" control-type="MVCViewButton" temporary="false">
      MVCViewButton btnSelectCompanyLogoGen = InitializeSelectCompanyLogoGenElement(cell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
      cell2.ChildElements.Add(btnSelectCompanyLogoGen);
      // <button id="btnRemoveCompanyLogoGen" use-ajax="true" block-form="true" user-repeater="false" method="Get" action="RemoveCompanyLogo" parent="Cell2" callback-parent="undefined" css-class="" template="false" base-type="MVCViewButton" control-type="MVCViewButton" temporary="false">
      MVCViewButton btnRemoveCompanyLogoGen = InitializeRemoveCompanyLogoGenElement(cell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
      cell2.ChildElements.Add(btnRemoveCompanyLogoGen);
      return result;
    }

    /// <summary>
    /// Initialize element LogoImage within row Logo.
    /// </summary>
    /// <param name='parent'>Author specified IMVCViewElement that will have this element as child element.</param>
    /// <returns>MVCViewImage imgLogoImage</returns>
    public virtual MVCViewImage InitializeRowLogoCell2LogoImageElement(MVCViewElement parent, Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
    {
      // <image id="imgLogoImage" parent="Cell2" temporary="false" base-type="MVCViewImage" control-type="MVCViewImage">
      MVCViewImage imgLogoImage = new MVCViewImage(null);
      imgLogoImage.Controller = this;
      imgLogoImage.Id = "trRowLogo_" + rowIdxFieldGroupsRepeater.ToString() + "_" + rowIdxFieldsRepeater.ToString() + "_tdCell2_imgLogoImage";
      imgLogoImage.ParentElement = parent;
      MVCViewImage result = imgLogoImage;
      // The image source is built from the current company's logo key and name rather than from
      // the repeater item, so every logo row on the page shows the same company logo.
      imgLogoImage.Source = GetUrl3(Model.CurrentCompany.Value.LogoImageKey, Model.CurrentCompany.Value.LogoImageName);
      return result;
    }

    /// <summary>
    /// Initialize element brLogo within row Logo.
    /// </summary>
    /// <param name='parent'>Author specified IMVCViewElement that will have this element as child element.</param>
    /// <returns>MVCViewBreakline brLogo</returns>
    public virtual MVCViewBreakline InitializeRowLogoCell2brLogoElement(MVCViewElement parent, Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
    {
      // <br id="brLogo" parent="Cell2" temporary="false" base-type="MVCViewBreakline" control-type="MVCViewBreakline">
      MVCViewBreakline brLogo = new MVCViewBreakline(null);
      brLogo.Controller = this;
      brLogo.Id = "trRowLogo_" + rowIdxFieldGroupsRepeater.ToString() + "_" + rowIdxFieldsRepeater.ToString() + "_tdCell2_brkbrLogo";
      brLogo.ParentElement = parent;
      MVCViewBreakline result = brLogo;
      return result;
    }

    /// <summary>
    /// Initialize element btnSelectCompanyLogoGen within row Logo.
    /// </summary>
    /// <param name='parent'>Author specified IMVCViewElement that will have this element as child element.</param>
    /// <returns>MVCViewButton btnSelectCompanyLogoGen</returns>
    public virtual MVCViewButton InitializeSelectCompanyLogoGenElement(MVCViewElement parent, Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
    {
      // <button id="btnSelectCompanyLogoGen" use-ajax="false" block-form="false" user-repeater="false" method="Get" action="" parent="Cell2" user-value="Select Company Logo" use-ajax-for-seo-friendly-url-behaviour="false" controller="" area="" arguments="" callback-parent="undefined" base-type="MVCViewButton" control-type="MVCViewButton" temporary="false">
      StringValueWrapper btnSelectCompanyLogoGenText=new StringValueWrapper(/* user-value: '*/"Select Company Logo"/* ' */);
      MVCViewButton btnSelectCompanyLogoGen = new MVCViewButton(/* element-id: ' */"Directory.CompanyProfiles.DynamicEditCompanyProfile.btnSelectCompanyLogoGen@@"/* ' */);
      btnSelectCompanyLogoGen.Controller = this;
      // Button ids put the name first and the indexes after, the reverse of the cell ids, for
      // example "btnSelectCompanyLogoGen_2_5". Keep this order if script or styles look the
      // buttons up by id.
      btnSelectCompanyLogoGen.Id = "btnSelectCompanyLogoGen" + "_" + rowIdxFieldGroupsRepeater.ToString() + "_" + rowIdxFieldsRepeater.ToString();

      // Enabled for anyone in administrator mode, otherwise only when the field is marked
      // editable. The object.Equals comparison treats a null administrator flag as false instead
      // of throwing, but IsEditable.Value.Value is read without a null guard and throws when the
      // field carries no editable flag.
      btnSelectCompanyLogoGen.IsEnabled = object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value;
      btnSelectCompanyLogoGen.ParentElement = parent;
      btnSelectCompanyLogoGen.HelpText = btnSelectCompanyLogoGenText;
      btnSelectCompanyLogoGen.Title = btnSelectCompanyLogoGenText;
      btnSelectCompanyLogoGen.Text = btnSelectCompanyLogoGenText;
      MVCViewButton result = btnSelectCompanyLogoGen;
      // This branch only runs when the text is a format wrapper with placeholder values; with the
      // plain string wrapper set above it is skipped. When it runs, each placeholder becomes a
      // key/value pair, and a placeholder with no value becomes an empty string, so the attribute
      // always has one entry per placeholder.
      if (btnSelectCompanyLogoGen.Text is StringFormatValueWrapper)
      {
        List<object> sentenceValues = new List<object>();
        StringFormatValueWrapper stringFormatValue = btnSelectCompanyLogoGen.Text as StringFormatValueWrapper;
        foreach (IValueWrapper<string> value in stringFormatValue.Values)
          sentenceValues.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
        btnSelectCompanyLogoGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
      }
      // <trigger use-ajax-call-back="false" area="Documents" controller="AddSingleDocument" action="Index" type="OpenPopupView" arguments="onlyImages=true,storageType=Public" popup-width="750" popup-height="550" show-scroll-bars="true" popup-resizable="true" callback-url="DynamicEditCompanyProfile/SelectCompanyLogo">
      btnSelectCompanyLogoGen.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
      {
        AreaName="Documents"/* user-value="Documents" */,
        ControllerName="AddSingleDocument"/* user-value="AddSingleDocument" */,
        ActionName="Index"/* user-value="Index" */,
        PopupWidth=750/* user-value="750" */,
        PopupHeight=550/* user-value="550" */,
        ShowScrollBars=true/* user-value="true" */,
        PopupResizable=true/* user-value="true" */,
        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
      	  new MVCViewArgument() {
      	  	 // These arguments are sent to the document picker popup as strings, limiting the
      	  	 // choice to images held in public storage. The values are the strings "true" and
      	  	 // "Public", not typed values.
      	  	 Name="onlyImages",
      	  	 Value=new StringValueWrapper(/* user-value: '*/"true"/* ' */),
      	  },
      	  new MVCViewArgument() {
      	  	 Name="storageType",
      	  	 Value=new StringValueWrapper(/* user-value: '*/"Public"/* ' */),
      	  },
      	}),
        CallBackUrl=MVCHelper.CreateUrl(Model.ModelKey.Value,AREA_NAME,@"DynamicEditCompanyProfile",@"SelectCompanyLogo", false)/* user-value="DynamicEditCompanyProfile/SelectCompanyLogo" */,
      });
      // Applies any service-action configuration registered under "AddSingleDocument.Index" to the
      // button. It runs after the trigger is attached, so it can act on the fully built button.
      GetServiceActionConfiguration(new string[] { "AddSingleDocument.Index" }, btnSelectCompanyLogoGen);
      return result;
    }

    /// <summary>
    /// Initialize element btnRemoveCompanyLogoGen within row Logo.
    /// </summary>
    /// <param name='parent'>Author specified IMVCViewElement that will have this element as child element.</param>
    /// <returns>MVCViewButton btnRemoveCompanyLogoGen</returns>
    public virtual MVCViewButton InitializeRemoveCompanyLogoGenElement(MVCViewElement parent, Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
    {
      // <button id="btnRemoveCompanyLogoGen" use-ajax="true" block-form="true" user-repeater="false" method="Get" action="RemoveCompanyLogo" parent="Cell2" user-value="Remove Company Logo" use-ajax-for-seo-friendly-url-behaviour="false" controller="DynamicEditCompanyProfile" area="CompanyProfiles" arguments="" is-visible="HasCompanyLogo()" callback-parent="undefined" base-type="MVCViewButton" control-type="MVCViewButton" temporary="false">
      StringValueWrapper btnRemoveCompanyLogoGenText=new StringValueWrapper(/* user-value: '*/"Remove Company Logo"/* ' */);
      MVCViewButton btnRemoveCompanyLogoGen = new MVCViewButton(/* element-id: ' */"Directory.CompanyProfiles.DynamicEditCompanyProfile.btnRemoveCompanyLogoGen@@"/* ' */);
      btnRemoveCompanyLogoGen.Controller = this;
      btnRemoveCompanyLogoGen.Id = "btnRemoveCompanyLogoGen" + "_" + rowIdxFieldGroupsRepeater.ToString() + "_" + rowIdxFieldsRepeater.ToString();
      // Visibility is wrapped in a delegate, so it is evaluated when it is read rather than once
      // here; a logo removed later in the request hides the button without rebuilding it. It shows
      // only when the current company's LogoImageKey is non-null and has a value, so the null
      // check must stay ahead of HasValue.
      btnRemoveCompanyLogoGen.IsVisible = new DelegateValueWrapper<bool?>
        (
          delegate()
          {
            return
			( // user-value: '*/"HasCompanyLogo()"/* '
            	(bool?)
          		(
            		Model.CurrentCompany.Value.LogoImageKey != null && Model.CurrentCompany.Value.LogoImageKey.HasValue
          		)
          		
			);
          }
        );

      // Same rule as the select button: administrator mode or an editable field enables removal,
      // so the two buttons stay enabled or disabled together for a given field.
      btnRemoveCompanyLogoGen.IsEnabled = object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value;
      btnRemoveCompanyLogoGen.ParentElement = parent;
      btnRemoveCompanyLogoGen.HelpText = btnRemoveCompanyLogoGenText;
      btnRemoveCompanyLogoGen.Title = btnRemoveCompanyLogoGenText;
      btnRemoveCompanyLogoGen.Text = btnRemoveCompanyLogoGenText;
      MVCViewButton result = btnRemoveCompanyLogoGen;
      // Skipped for the plain string text set above. With a format wrapper, placeholders without a
      // value are written as empty strings, so the count in data-sentencevalues matches the number
      // of placeholders.
      if (btnRemoveCompanyLogoGen.Text is StringFormatValueWrapper)
      {
        List<object> sentenceValues = new List<object>();
        StringFormatValueWrapper stringFormatValue = btnRemoveCompanyLogoGen.Text as StringFormatValueWrapper;
        foreach (IValueWrapper<string> value in stringFormatValue.Values)
          sentenceValues.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
        btnRemoveCompanyLogoGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
      }
      // <trigger area="CompanyProfiles" controller="DynamicEditCompanyProfile" action="RemoveCompanyLogo" use-ajax="true" block-form="true" method="Get" type="CallAction" template="false" arguments="">
      btnRemoveCompanyLogoGen.OnClick.Add(new MVCViewElementCallActionTrigger()
      {
        AreaName=AREA_NAME/* user-value="CompanyProfiles" */,
        ControllerName="DynamicEditCompanyProfile"/* user-value="DynamicEditCompanyProfile" */,
        ActionName="RemoveCompanyLogo"/* user-value="RemoveCompanyLogo" */,
        UseAjax=true/* user-value="true" */,
        BlockForm=true/* user-value="true" */,
        Method=System.Web.Mvc.HttpVerbs.Get,
      });
      // The key must match the controller and action named in the trigger above,
      // "DynamicEditCompanyProfile.RemoveCompanyLogo", or the configuration will not apply to this
      // button.
      GetServiceActionConfiguration(new string[] { "DynamicEditCompanyProfile.RemoveCompanyLogo" }, btnRemoveCompanyLogoGen);
      return result;
    }

    #endregion GENERATED CODE: Element Initialization : Row Logo




    #region GENERATED CODE: Element Initialization : Row Logo


    /// <summary>
    /// Initialize element Cell3 within row Logo.
    /// </summary>
    /// <param name='parent'>Author specified IMVCViewElement that will have this element as child element.</param>
    /// <returns>MVCViewTableCell Cell3</returns>
    public virtual MVCViewTableCell InitializeRowLogoCell3Element(MVCViewElement parent, Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
    {
      // <cell id="trRowLogo_{0}_{1}_tdCell3" row="Row" row-repeater="FieldGroups" cell-repeater="Fields" column="Cell3" parent="Logo" css-class="Validation" logic="" temporary="false" appearance="already-seen">
      MVCViewTableCell cell3 = new MVCViewTableCell(null);
      cell3.Controller = this;
      cell3.Id = "trRowLogo_" + rowIdxFieldGroupsRepeater.ToString() + "_" + rowIdxFieldsRepeater.ToString() + "_tdCell3";
      // The validation cell is returned with no children, so it renders as an empty cell carrying
      // the Validation class.
      cell3.CssClass = @"Validation";
      cell3.ParentElement = parent;
      MVCViewTableCell result = cell3;
      return result;
    }

    #endregion GENERATED CODE: Element Initialization : Row Logo




    #region GENERATED CODE: Element Initialization : Row CompanyCode


    /// <summary>
    /// Initialize element CompanyCode within row FieldGroups.
    /// </summary>
    /// <param name='parent'>Author specified IMVCViewElement that will have this element as child element.</param>
    /// <returns>MVCViewTableRow trRowCompanyCode</returns>
    public virtual MVCViewTableRow InitializeRowCompanyCodeElement(MVCViewElement parent, Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
    {
      // <row id="trRowCompanyCode" row-repeater="FieldGroups" cell-repeater="Fields" parent="FieldGroups" logic="" visibility-mechanism="removed-from-dom" repeater-type="fieldsRepeater" css-class="@(fieldsRepeaterItem.Value.ComponentType.Value==CompanyRegistryFieldComponentTypeEnum.HorizontalLine||fieldsRepeaterItem.Value.ComponentType.Value==CompanyRegistryFieldComponentTypeEnum.Label?string.Empty:"Field")" temporary="false" base-type="MVCViewTableRow" control-type="MVCViewTableRow">
      MVCViewTableRow trRowCompanyCode = new MVCViewTableRow(null);
      trRowCompanyCode.Controller = this;
      trRowCompanyCode.Id = "trRowCompanyCode" + "_" + rowIdxFieldGroupsRepeater.ToString() + "_" + rowIdxFieldsRepeater.ToString();
      trRowCompanyCode.ParentElement = parent;
      MVCViewTableRow result = trRowCompanyCode;
      // The cell collection must exist before the label, field and validation cells are added.
      // Their order here is the column order of the rendered row.
      trRowCompanyCode.Cells = new MVCViewTableCellCollection();
      // <cell id="tdCellLabelGen" row="Row" row-repeater="FieldGroups" cell-repeater="Fields" column="Label" parent="CompanyCode" css-class="Label VerticalAlignTop" logic="" temporary="false" appearance="already-seen">
      MVCViewTableCell tdCellLabelGen = InitializeRowCompanyCodeCellLabelElement(trRowCompanyCode, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
      trRowCompanyCode.Cells.Add(tdCellLabelGen);
      // <cell id="tdCell2Gen" row="Row" row-repeater="FieldGroups" cell-repeater="Fields" column="Cell2" parent="CompanyCode" css-class="Field" logic="" temporary="false" appearance="already-seen">
      MVCViewTableCell tdCell2Gen = InitializeRowCompanyCodeCell2Element(trRowCompanyCode, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
      trRowCompanyCode.Cells.Add(tdCell2Gen);
      // <cell id="tdCell3Gen" row="Row" row-repeater="FieldGroups" cell-repeater="Fields" column="Cell3" parent="CompanyCode" css-class="Validation" logic="" visibility-mechanism="removed-from-dom" temporary="false" appearance="already-seen">
      MVCViewTableCell tdCell3Gen = InitializeRowCompanyCodeCell3Element(trRowCompanyCode, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
      trRowCompanyCode.Cells.Add(tdCell3Gen);
      return result;
    }

    /// <summary>
    /// Initialize element tdCellLabelGen within row CompanyCode.
    /// </summary>
    /// <param name='parent'>Author specified IMVCViewElement that will have this element as child element.</param>
    /// <returns>MVCViewTableCell tdCellLabelGen</returns>
    public virtual MVCViewTableCell InitializeRowCompanyCodeCellLabelElement(MVCViewElement parent, Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
    {
      // <cell id="tdCellLabelGen" row="Row" row-repeater="FieldGroups" cell-repeater="Fields" column="Label" parent="CompanyCode" css-class="Label VerticalAlignTop" temporary="false" base-type="MVCViewTableCell" control-type="MVCViewTableCell">
      MVCViewTableCell tdCellLabelGen = new MVCViewTableCell(null);
      tdCellLabelGen.Controller = this;
      // The label cell id is built from the row id plus a suffix, giving for example
      // "trRowCompanyCode_0_3_tdCellLabel". This keeps it unique for each repeated field.
      tdCellLabelGen.Id = "trRowCompanyCode" + "_" + rowIdxFieldGroupsRepeater.ToString() + "_" + rowIdxFieldsRepeater.ToString() + "_tdCellLabel";
      tdCellLabelGen.CssClass = @"Label VerticalAlignTop";
      tdCellLabelGen.ParentElement = parent;
      MVCViewTableCell result = tdCellLabelGen;
      // Created before the label is added, because this cell starts with no child collection.
      tdCellLabelGen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
      // <text id="lblCompanyCodeText" parent="tdCellLabelGen" temporary="false" base-type="MVCViewLabel" control-type="MVCViewLabel">
      MVCViewLabel lblCompanyCodeText = InitializeCompanyCodeLabelElement(tdCellLabelGen, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
      tdCellLabelGen.ChildElements.Add(lblCompanyCodeText);
      return result;
    }

    #endregion GENERATED CODE: Element Initialization : Row CompanyCode
  }

}
