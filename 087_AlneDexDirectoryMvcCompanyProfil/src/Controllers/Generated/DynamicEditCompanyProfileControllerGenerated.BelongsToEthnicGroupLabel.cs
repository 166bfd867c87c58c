/*
 * Builds part of a view element tree for one field row inside a repeated field-group form: the
 * label and yes/no radio group that edit the current company's BelongsToEthnicGroup flag, the
 * empty validation cell beside them, and the NARP row, which is shown only while that flag is
 * true. Every method takes the parent element, the current field and field-group repeater items,
 * and their zero-based row indexes. Each sets Controller and ParentElement and builds element ids
 * ending in "_{groupIdx}_{fieldIdx}", so ids stay unique across repeated rows. The value cell
 * calls the radio group initializer and the NARP row calls three cell initializers in column
 * order. When the bound model value is enabled, the label and radio group also attach a client
 * node identifier to it.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
  public abstract partial class DynamicEditCompanyProfileControllerGenerated : 
      DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
  {
#region RI: InitializeBelongsToEthnicGroupLabelElement
    
    /// <summary>
    /// Initializes: MVCViewLabel - lblBelongsToEthnicGroupLabel
    /// </summary>
    /// <param name="parent">Element: MVCViewTableCell - trRowBelongsToEthnicGroup_tdCell2</param>
    public virtual MVCViewLabel InitializeBelongsToEthnicGroupLabelElement(
        MVCViewElement parent
        , AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem
        , int rowIdxFieldsRepeater
        , AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item
        , int rowIdxFieldGroupsRepeater
        )
    {
      MVCViewLabel result = new MVCViewLabel(null);
      result.Controller = this;

      //Set Basic Properties
      result.Id = string.Format("lblBelongsToEthnicGroupLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
      // ValueNode is a delegate, so it reads CurrentFieldLabel each time it is evaluated. Text
      // below is copied once while the element is built. With group index 2 and field index 0, the
      // Id above becomes "lblBelongsToEthnicGroupLabel_2_0".
      result.ValueNode =  
          delegate() { return fieldsRepeaterItem.Value.CurrentFieldLabel; };
      result.ParentElement = parent;

      //Set "Element associated with this label" property
      result.AssociatedElementId = "rdbgBelongsToEthnicGroup@@";

      // Text is null when the repeater item has no value or the field's label has no value.
      // Otherwise it is the label read through the generated model type.
      result.Text = fieldsRepeaterItem.HasValue && (((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel).HasValue ? ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel : null;
      // A format-string label also exposes its argument values to the client. They are written as
      // a serialized list into the data-sentencevalues attribute.
      if (result.Text is StringFormatValueWrapper) 
      {    
        List<Object> sentenceValues = new List<Object>();
        StringFormatValueWrapper sentence = result.Text as StringFormatValueWrapper;
 	   foreach(IValueWrapper<string> value in sentence.Values)
	   {
	     // Each argument becomes an object with an empty valueName. A missing value is sent as an
	     // empty string, so two arguments "A" and unset give two entries, "A" and "".
	     sentenceValues.Add(new { valueName = string.Empty, value = value.HasValue ? value.Value : string.Empty });
	   }
         result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
      }
      //Enable the client identifier if the label belongs to a modifiable field
      if (fieldsRepeaterItem.HasValue && ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel != null
		&& ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.IsEnabled)
      {
        // The identifier's Name matches the label's Id, which ties the model node to this rendered
        // label.
        MVCViewElementNodeIdentifier clientIdentifier = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
        clientIdentifier.Name = string.Format("lblBelongsToEthnicGroupLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
        fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = clientIdentifier;      
      }

      return result;
    }

#endregion

#region RI: InitializeRowBelongsToEthnicGroupCell2Element

    /// <summary>
    /// Initializes: MVCViewTableCell - trRowBelongsToEthnicGroup_tdCell2
    /// </summary>
    /// <param name="parent">Element: MVCViewTableRow - trRowBelongsToEthnicGroup</param>
    public virtual MVCViewTableCell InitializeRowBelongsToEthnicGroupCell2Element(
        MVCViewElement parent
        , AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem
        , int rowIdxFieldsRepeater
        , AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item
        , int rowIdxFieldGroupsRepeater
        )
    {
      MVCViewTableCell result = new MVCViewTableCell(null);
      result.Controller = this;

      //Set Basic Properties
      result.Id = string.Format("trRowBelongsToEthnicGroup_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
      result.CssClass = "Field";
      result.ParentElement = parent;

      // This cell holds one child, the radio group for the field's value.
      result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
      {
        MVCViewRadioButtonGroup e = InitializeBelongsToEthnicGroupElement(result,fieldsRepeaterItem,rowIdxFieldsRepeater,item,rowIdxFieldGroupsRepeater);
        result.ChildElements.Add(e);
      }
      return result;
    }

#endregion

#region RI: InitializeBelongsToEthnicGroupElement

    /// <summary>
    /// Initializes: MVCViewRadioButtonGroup - rdbgBelongsToEthnicGroup
    /// </summary>
    /// <param name="parent">Element: MVCViewTableCell - trRowBelongsToEthnicGroup_tdCell2</param>
    public virtual MVCViewRadioButtonGroup InitializeBelongsToEthnicGroupElement(
        MVCViewElement parent
        , AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem
        , int rowIdxFieldsRepeater
        , AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item
        , int rowIdxFieldGroupsRepeater
        )
    {
      // One empty wrapper is shared by HelpText and Title below, so both render as empty text.
      StringValueWrapper emptyStringWrapper = new StringValueWrapper("");
      MVCViewRadioButtonGroup result = new MVCViewRadioButtonGroup("Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgBelongsToEthnicGroup@@FalseText");
      result.Controller = this;

      //Set Basic Properties
      result.Id = string.Format("rdbgBelongsToEthnicGroup_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
      // Name equals Id, so each repeated row posts under its own field name.
      result.Name = string.Format("rdbgBelongsToEthnicGroup_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
      // The value binds to the company-level BelongsToEthnicGroup, not to the repeater item. Every
      // row that renders this field points at the same model value.
      result.ValueNode = 
         delegate() { return Model.CurrentCompany.Value.BelongsToEthnicGroup; };
      // In administrator mode the group is always enabled. Otherwise it follows the field's
      // IsEditable value, which is read without a HasValue check.
      result.IsEnabled = (UserContext.CurrentUserContext.InAnAdministratorMode == true) ? true : fieldsRepeaterItem.Value.IsEditable.Value.Value;
      result.ParentElement = parent;

      //Set "Help Text" property for radio button
      result.HelpText = emptyStringWrapper;

      //Set "Title" property for radio button
      result.Title = emptyStringWrapper;

      // The delegate in the click trigger below captures this local, so the selected value is read
      // when the click fires, not when the element is built.
      MVCViewRadioButtonGroup rdbgBelongsToEthnicGroup = result;

      //Register Actions
      rdbgBelongsToEthnicGroup.OnClick.Add(new MVCViewElementCallActionTrigger()
      {AreaName = AREA_NAME,ControllerName = "DynamicEditCompanyProfile",ActionName = "ChangedBelongsToEthnicGroup"
                                     ,UseAjax = true
                                     ,BlockForm = true
                                     ,Method = HttpVerbs.Get
                                     , Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument 
                                      { 
                                         // A click sends an AJAX GET to
                                         // ChangedBelongsToEthnicGroup and blocks the form while
                                         // it runs. It passes the URI-encoded selected value, the
                                         // field group and field ids, and both row indexes made
                                         // one-based, so row index 0 is sent as 1.
                                         Name="value"
                                           ,Value = new MVCViewFormElementArgumentValue() { Element = delegate() { return rdbgBelongsToEthnicGroup;} 
                                                                                            ,AddEncodeUri=true}
                                       },
									   new MVCViewArgument 
                                      { 
                                         Name="fieldGroupId"
                                           ,Value = item.Value.Id
                                       },
                                      new MVCViewArgument 
                                      { 
                                         Name="fieldId"
                                           ,Value = fieldsRepeaterItem.Value.Id
                                       },
                                      new MVCViewArgument 
                                      { 
                                         Name="fieldGroupIdx"
                                           ,Value = new IntValueWrapper(rowIdxFieldGroupsRepeater + 1)
                                       },
                                      new MVCViewArgument 
                                      { 
                                         Name="fieldIdx"
                                           ,Value = new IntValueWrapper(rowIdxFieldsRepeater + 1)
                                       }}
                                )
      });

      // The creator builds the two options from the boolean model value, shown as "Yes" and "No"
      // with the true-text and false-text resource keys. The key given to the constructor above is
      // the false-text key.
      result.ItemCreator = 
        new MVCViewRadioButtonBooleanCreator(rdbgBelongsToEthnicGroup, Model.CurrentCompany.Value.BelongsToEthnicGroup
                                                                            , new StringValueWrapper("Yes")
                                                                            , new StringValueWrapper("No"),"Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgBelongsToEthnicGroup@@TrueText","Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgBelongsToEthnicGroup@@FalseText");

      //Enable the client identifier if the element represents a modifiable field
      if (Model.CurrentCompany.HasValue && ((CompanyModelGenerated)Model.CurrentCompany.Value).BelongsToEthnicGroup != null
		&& ((CompanyModelGenerated)Model.CurrentCompany.Value).BelongsToEthnicGroup.IsEnabled)
      {
        // This identifier also carries the field's current label as well as the radio group's Id
        // as its Name. That links the company value node to both the input and its caption in this
        // row.
        MVCViewElementNodeIdentifier clientIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.BelongsToEthnicGroup);
        clientIdentifier.Name = string.Format("rdbgBelongsToEthnicGroup_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
        clientIdentifier.Label = ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel;
        ((CompanyModelGenerated)Model.CurrentCompany.Value).BelongsToEthnicGroup.NodeId = clientIdentifier;      
      }

      // The action name handled by the click trigger is passed here together with this element.
      this.GetServiceActionConfiguration(
        new String[] { "DynamicEditCompanyProfile.ChangedBelongsToEthnicGroup" },
        rdbgBelongsToEthnicGroup);

      return result;
    }

#endregion

#region RI: InitializeRowBelongsToEthnicGroupCell3Element
    
    /// <summary>
    /// Initializes: MVCViewTableCell - trRowBelongsToEthnicGroup_tdCell3
    /// </summary>
    /// <param name="parent">Element: MVCViewTableRow - trRowBelongsToEthnicGroup</param>
    public virtual MVCViewTableCell InitializeRowBelongsToEthnicGroupCell3Element(
        MVCViewElement parent
        , AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem
        , int rowIdxFieldsRepeater
        , AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item
        , int rowIdxFieldGroupsRepeater
        )
    {
      MVCViewTableCell result = new MVCViewTableCell(null);
      result.Controller = this;

      //Set Basic Properties
      result.Id = string.Format("trRowBelongsToEthnicGroup_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
      // The third column only carries the "Validation" CSS class and has no child elements.
      result.CssClass = "Validation";
      result.ParentElement = parent;

      return result;
    }

#endregion

#region RI: InitializeRowNARPElement
    
    /// <summary>
    /// Initializes: MVCViewTableRow - trRowNARP
    /// </summary>
    /// <param name="parent">Element: MVCViewTable - tbl</param>
    public virtual MVCViewTableRow InitializeRowNARPElement(
        MVCViewElement parent
        , AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem
        , int rowIdxFieldsRepeater
        , AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item
        , int rowIdxFieldGroupsRepeater
        )
    {
      MVCViewTableRow result = new MVCViewTableRow(null);
      result.Controller = this;

      //Set Basic Properties
      result.Id = string.Format("trRowNARP_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
      // Visibility is a delegate, so it is evaluated against the model each time. The row shows
      // only when BelongsToEthnicGroup has a value and that value is true; false or unset hides
      // it, for example when "No" is selected.
      result.IsVisible = new DelegateValueWrapper<bool?>(delegate() { return (((CompanyModelGenerated)Model.CurrentCompany.Value).BelongsToEthnicGroup.HasValue && ((CompanyModelGenerated)Model.CurrentCompany.Value).BelongsToEthnicGroup.Value.Value == true); });
      result.ParentElement = parent;

      // Cells are added in order label, value, validation, and that order sets the column order of
      // the row.
      result.Cells = new MVCViewTableCellCollection();
      { 
        MVCViewTableCell el = InitializeRowNARPCellLabelElement(result,fieldsRepeaterItem,rowIdxFieldsRepeater,item,rowIdxFieldGroupsRepeater);
        result.Cells.Add(el); 
      }
      { 
        MVCViewTableCell el = InitializeRowNARPCell2Element(result,fieldsRepeaterItem,rowIdxFieldsRepeater,item,rowIdxFieldGroupsRepeater);
        result.Cells.Add(el); 
      }
      { 
        MVCViewTableCell el = InitializeRowNARPCell3Element(result,fieldsRepeaterItem,rowIdxFieldsRepeater,item,rowIdxFieldGroupsRepeater);
        result.Cells.Add(el); 
      }
      return result;
    }

#endregion

  }
}
