/*
 * Builds the view elements for one field row inside two nested repeaters on a company profile edit
 * page: a remove button that posts to RemoveCompanyCurriculum, a validation cell, and an
 * additional-contacts row. That row's single cell stacks a label, a line break, a grid and add and
 * remove buttons. Every method takes the parent element, the current field and field group nodes
 * and both row indices, and passes them down, so each element id holds the group index first and
 * the field index second. The row calls the cell initializer, and the cell calls its child
 * initializers in the order the children should appear. Every method is virtual, so a subclass can
 * replace any single element.
 */
#pragma warning disable 108 // Ignore warning of Hides Inherited Member
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated 
{
  using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
  using AlneDex.Directory.Mvc.CompanyProfiles.Models;
  using AlneDex.Directory.Services.Contracts;
  using AlneDex.Mvc.Community.Companies.Models;
  using AlneDex.Services.Community.Contracts;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.Exceptions;
  using Fenlalio.CommonLibrary.Helpers;
  using Fenlalio.CommonLibrary.MvcLib.Controllers;
  using Fenlalio.CommonLibrary.MvcLib.Expressions;
  using Fenlalio.CommonLibrary.MvcLib.Models;
  using Fenlalio.CommonLibrary.MvcLib.STS;
  using Fenlalio.CommonLibrary.MvcLib.TreeModel;
  using Fenlalio.CommonLibrary.MvcLib.ViewElements;
  using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
  using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
  using Fenlalio.CommonLibrary.Services.Contracts;
  using Fenlalio.ReferenceData.Services.Contracts;
  using Fenlalio.Translator.Services.Contracts;
  using System;
  using System.Collections.Generic;
  using System.Web;
  using System.Web.Mvc;
  
  public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
  {
    /// <summary>
    /// Builds the remove button for one field. For example, group row 2 and field row 0 give the id
    /// "btnRemove3Gen_2_0". IsVisible is a delegate, so it reads the current company each time it
    /// is evaluated. IsEnabled is computed once, when the button is built: it is true in
    /// administrator mode or when the field is marked editable.
    /// </summary>
    public virtual MVCViewButton InitializeRemove3GenElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
    {
      // One message id serves as the help text, the title and the visible text.
      var remove3GenElementToolTipMsgId = "Remove";
      MVCViewButton remove3GenElement = new MVCViewButton(@"Directory.CompanyProfiles.DynamicEditCompanyProfile.btnRemove3Gen@@")
      {
        Controller = this,
        Id = String.Format(@"btnRemove3Gen_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
        IsVisible = new DelegateValueWrapper<Nullable<Boolean>>(() => {return Model.CurrentCompany.Value.CurriculumKey != null && Model.CurrentCompany.Value.CurriculumName != null;}),
        IsEnabled = UserContext.CurrentUserContext.InAnAdministratorMode == true || fieldsRepeaterItem.Value.IsEditable.Value.Value,
        ParentElement = parent,
        HelpText = new StringValueWrapper(remove3GenElementToolTipMsgId),
        Title = new StringValueWrapper(remove3GenElementToolTipMsgId),
        Text = new StringValueWrapper(remove3GenElementToolTipMsgId),
      };
      // When the text carries format values, each value is copied into the data-sentencevalues
      // attribute as a pair with an empty Key. A missing value becomes an empty string, so the
      // list keeps one entry per format value.
      if(remove3GenElement.Text is StringFormatValueWrapper)
      {
        List<Object> remove3GenElementSentenceValues = new List<Object>();
        StringFormatValueWrapper remove3GenElementStringFormatWrapper = remove3GenElement.Text as StringFormatValueWrapper;
        foreach(var remove3GenElementObjValue in remove3GenElementStringFormatWrapper.Values)
        {
          remove3GenElementSentenceValues.Add(new 
          {
            Key = string.Empty,
            Value = remove3GenElementObjValue.HasValue ? remove3GenElementObjValue.Value : string.Empty,
          });
        }
        remove3GenElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(remove3GenElementSentenceValues);
      }
      {
        // The click posts by AJAX and blocks the form while the call runs. The arguments identify
        // the field group and the field by id, and also send both row positions.
        MVCViewElementCallActionTrigger remove3GenElementClickTrigger = new MVCViewElementCallActionTrigger()
        {
          AreaName = AREA_NAME,
          ControllerName = "DynamicEditCompanyProfile",
          ActionName = "RemoveCompanyCurriculum",
          UseAjax = true,
          BlockForm = true,
          Method = System.Web.Mvc.HttpVerbs.Post,
          Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
            new MVCViewArgument()
            {
              Name = "fieldGroup", 
              Value = item.Value.Id, 
            }, 
            new MVCViewArgument()
            {
              Name = "field", 
              Value = fieldsRepeaterItem.Value.Id, 
            }, 
            new MVCViewArgument()
            {
              Name = "fieldGroupIdx", 
              Value = new IntValueWrapper(rowIdxFieldGroupsRepeater+1), 
            }, 
            new MVCViewArgument()
            {
              Name = "fieldIdx", 
              Value = new IntValueWrapper(rowIdxFieldsRepeater+1), 
            }, 
          }), 
        };
        // Attaches the trigger before the service action configuration is applied, so that step
        // sees a button that is already wired.
        remove3GenElement.OnClick.Add(remove3GenElementClickTrigger);
        // Hands the button to the base class helper together with the controller-qualified action
        // key it calls.
        GetServiceActionConfiguration(new string[]{
          "DynamicEditCompanyProfile.RemoveCompanyCurriculum", 
        }, remove3GenElement);
        return remove3GenElement;
      }
    }

    /// <summary>
    /// Builds an empty cell for the expertise row with the Validation CSS class. Its id ends in
    /// "_tdCell3", which keeps it unique per group and field.
    /// </summary>
    public virtual MVCViewTableCell InitializeRowExpertiseCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
    {
      MVCViewTableCell trRowExpertiseCell3Element = new MVCViewTableCell()
      {
        Controller = this,
        Id = String.Format(@"trRowExpertise_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
        CssClass = @"Validation",
        ParentElement = parent,
      };
      return trRowExpertiseCell3Element;
    }

    /// <summary>
    /// Builds the additional-contacts row, which holds exactly one cell. The cell receives the row
    /// as its parent, and the same indices, so the ids of both stay aligned.
    /// </summary>
    public virtual MVCViewTableRow InitializeRowAdditionalContactsElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
    {
      MVCViewTableRow rowAdditionalContactsElement = new MVCViewTableRow()
      {
        Controller = this,
        Id = String.Format(@"trRowAdditionalContacts_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
        ParentElement = parent,
      };
      // The collection is created before the cell is added, because the row starts without one.
      rowAdditionalContactsElement.Cells = new MVCViewTableCellCollection();
      MVCViewTableCell rowAdditionalContactsCell2Element = InitializeRowAdditionalContactsCell2Element(rowAdditionalContactsElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
      rowAdditionalContactsElement.Cells.Add(rowAdditionalContactsCell2Element);
      return rowAdditionalContactsElement;
    }

    /// <summary>
    /// Builds a cell that spans three columns and contains the field label, a break, the contacts
    /// grid, and the add and remove buttons. Each child is created with this cell as its parent and
    /// added right away, so the order of these calls sets the order in which they render.
    /// </summary>
    public virtual MVCViewTableCell InitializeRowAdditionalContactsCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
    {
      MVCViewTableCell cell2 = new MVCViewTableCell()
      {
        Controller = this,
        Id = String.Format(@"trRowAdditionalContacts_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
        ParentElement = parent,
        ColumnSpan = new IntValueWrapper(3),
      };
      cell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
      MVCViewLabel cell2FieldLabel = InitializeRowAdditionalContactsCell2FieldLabelElement(cell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
      cell2.ChildElements.Add(cell2FieldLabel);
      MVCViewBreakline cell2br = InitializeRowAdditionalContactsCell2brElement(cell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
      cell2.ChildElements.Add(cell2br);
      MVCViewGrid grdAdditionalContacts = InitializeAdditionalContactsElement(cell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
      cell2.ChildElements.Add(grdAdditionalContacts);
      MVCViewButton grdAdditionalContactsButtonAdd2Gen = InitializeAdd2GenElement(cell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
      cell2.ChildElements.Add(grdAdditionalContactsButtonAdd2Gen);
      MVCViewButton grdAdditionalContactsButtonRemove4Gen = InitializeRemove4GenElement(cell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
      cell2.ChildElements.Add(grdAdditionalContactsButtonRemove4Gen);
      // Repeats the span of 3 already set in the initializer, so the value is unchanged.
      cell2.ColumnSpan = new IntValueWrapper(3);
      return cell2;
    }

    /// <summary>
    /// Builds the label that shows the field's current label text. ValueNode is a delegate, so it
    /// reads CurrentFieldLabel when it is called, not when the label is built. Text is set once
    /// here, and is null when either the field node or its label has no value.
    /// </summary>
    public virtual MVCViewLabel InitializeRowAdditionalContactsCell2FieldLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
    {
      MVCViewLabel trRowAdditionalContactsCell2FieldLabelElement = new MVCViewLabel()
      {
        Controller = this,
        Id = String.Format(@"trRowAdditionalContacts_{0}_{1}_tdCell2_lblFieldLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
        ValueNode = (() => { return fieldsRepeaterItem.Value.CurrentFieldLabel; }),
        ParentElement = parent,
        Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null,
      };
      // Serializes any format values of the label text into data-sentencevalues, the same way as
      // the remove button does, with an empty key and an empty string for missing values.
      if(trRowAdditionalContactsCell2FieldLabelElement.Text is StringFormatValueWrapper)
      {
        List<Object> trRowAdditionalContactsCell2FieldLabelElementSentenceValues = new List<Object>();
        StringFormatValueWrapper trRowAdditionalContactsCell2FieldLabelElementStringFormatWrapper = trRowAdditionalContactsCell2FieldLabelElement.Text as StringFormatValueWrapper;
        foreach(var trRowAdditionalContactsCell2FieldLabelElementObjValue in trRowAdditionalContactsCell2FieldLabelElementStringFormatWrapper.Values)
        {
          trRowAdditionalContactsCell2FieldLabelElementSentenceValues.Add(new 
          {
            Key = string.Empty,
            Value = trRowAdditionalContactsCell2FieldLabelElementObjValue.HasValue ? trRowAdditionalContactsCell2FieldLabelElementObjValue.Value : string.Empty,
          });
        }
        trRowAdditionalContactsCell2FieldLabelElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(trRowAdditionalContactsCell2FieldLabelElementSentenceValues);
      }
      // When the label node exists and is enabled, it gets a node identifier whose name matches
      // this label's element id. That ties the model node to this specific element in this group
      // and field row. A disabled or null label node is left unchanged.
      if(fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
      {
        var trRowAdditionalContactsCell2FieldLabelElementNodeIdentifier = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
        trRowAdditionalContactsCell2FieldLabelElementNodeIdentifier.Name = String.Format(@"trRowAdditionalContacts_{0}_{1}_tdCell2_lblFieldLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
        fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = trRowAdditionalContactsCell2FieldLabelElementNodeIdentifier;
      }
      return trRowAdditionalContactsCell2FieldLabelElement;
    }

    /// <summary>
    /// Builds the line break that separates the field label from the contacts grid in the same
    /// cell. Its id ends in "_brkbr".
    /// </summary>
    public virtual MVCViewBreakline InitializeRowAdditionalContactsCell2brElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
    {
      MVCViewBreakline trRowAdditionalContactsCell2brElement = new MVCViewBreakline()
      {
        Controller = this,
        Id = String.Format(@"trRowAdditionalContacts_{0}_{1}_tdCell2_brkbr", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
        ParentElement = parent,
      };
      return trRowAdditionalContactsCell2brElement;
    }
  }
}
