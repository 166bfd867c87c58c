/*
 * Builds the parent-company row of the dynamic company-profile edit form for one field-group
 * repeater row and one field repeater row, both given as indexes. Each cell method creates a table
 * cell and adds one child: a label bound to the field's current label, or a lookup bound to the
 * model's parent company name and id. Element ids embed the group index first and then the field
 * index, so group 1 with field 2 yields "lkpParentCompany_1_2". The lookup's search trigger and
 * autocomplete rows call further initializer methods of this partial class.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Views;

using AlneDex.CommonBusiness.Mvc;
using AlneDex.Mvc.Community.Companies;
using AlneDex.Mvc.Community.Companies.Models;

using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
  public abstract partial class DynamicEditCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
  {

    /// <summary>
    /// Creates the label cell. The caller supplies the enclosing element as parent, and the cell
    /// passes its own indexes on to the label it contains.
    /// </summary>
    public virtual MVCViewTableCell InitializeRowParentCompanyCellLabelElement(MVCViewElement @parent,AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater,AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
    {
      var trRowParentCompany_0_0_tdCellLabel = new MVCViewTableCell{
        Controller = this,
        Id = string.Format("trRowParentCompany_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
        CssClass = "Label VerticalAlignTop",
        ParentElement = parent
      };
      // The child collection has to exist before the Add call below, so it is created first.
      trRowParentCompany_0_0_tdCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();

      // The cell itself is passed as parent, so the label's ParentElement points back at this
      // cell.
      var lblParentCompanyLabel0_0 = InitializeParentCompanyLabelElement(trRowParentCompany_0_0_tdCellLabel,fieldsRepeaterItem,rowIdxFieldsRepeater,item, rowIdxFieldGroupsRepeater);
      trRowParentCompany_0_0_tdCellLabel.ChildElements.Add(lblParentCompanyLabel0_0);
      return trRowParentCompany_0_0_tdCellLabel;
    }

    /// <summary>
    /// Text is set once from the field's label node, while the ValueNode lambda reads the same node
    /// again whenever it is called.
    /// </summary>
    public virtual MVCViewLabel InitializeParentCompanyLabelElement(MVCViewElement @parent,AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater,AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
    {
      // Unlike Id, AssociatedElementId is a fixed literal and is not formatted with the row
      // indexes.
      var lblParentCompanyLabel_0_0 = new MVCViewLabel{
        Controller = this,
        Id = string.Format("lblParentCompanyLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
        ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel,
        ParentElement = parent,
        AssociatedElementId = "txtParentCompanyText@@"
      };

      // Text becomes null when the field node has no value or its label has no value; otherwise it
      // holds the label node itself.
      lblParentCompanyLabel_0_0.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;
      // A format-wrapper label also sends its token values to the page, as JSON in the
      // data-sentencevalues attribute.
      if (lblParentCompanyLabel_0_0.Text is StringFormatValueWrapper)
      {
        var tokenValues = new List<object>();
        var formattedStringValue = lblParentCompanyLabel_0_0.Text as StringFormatValueWrapper;

        foreach (var token in formattedStringValue.Values)
        {
          // bindName is always empty, and a token without a value becomes an empty string. For
          // example, tokens "A" and an empty one serialize as two objects with bindValue "A" and
          // "".
          tokenValues.Add(new { bindName = string.Empty, bindValue = token.HasValue ? token.Value : string.Empty });
        }

        lblParentCompanyLabel_0_0.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tokenValues);
      }

      // This check tests the label node for null rather than HasValue. A disabled label, or a
      // field node without a value, gets no NodeId.
      if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
      {
        var nodeIdentifier = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
        // The node name matches the label's Id, which ties the model node to this label element.
        nodeIdentifier.Name = string.Format("lblParentCompanyLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
        fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeIdentifier;
      }

      return lblParentCompanyLabel_0_0;
    }

    /// <summary>
    /// Builds the field cell in the same way as the label cell, with the "Field" class and the
    /// lookup as its only child.
    /// </summary>
    public virtual MVCViewTableCell InitializeRowParentCompanyCell2Element(MVCViewElement @parent,AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater,AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
    {
      var trRowParentCompany_0_1_tdCell2 = new MVCViewTableCell{
        Controller = this,
        Id = string.Format("trRowParentCompany_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
        CssClass = "Field",
        ParentElement = parent
      };
      trRowParentCompany_0_1_tdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

      var lkpParentCompany0 = InitializeParentCompanyElement(trRowParentCompany_0_1_tdCell2,fieldsRepeaterItem,rowIdxFieldsRepeater,item, rowIdxFieldGroupsRepeater);
      trRowParentCompany_0_1_tdCell2.ChildElements.Add(lkpParentCompany0);
      return trRowParentCompany_0_1_tdCell2;
    }

    /// <summary>
    /// The lookup is enabled when the user context is in administrator mode, or when the field's
    /// IsEditable value is true.
    /// </summary>
    public virtual MVCViewLookup InitializeParentCompanyElement(MVCViewElement @parent,AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater,AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
    {
      var lkpParentCompany_0_1 = new MVCViewLookup{
        Controller = this,
        Id = string.Format("lkpParentCompany_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
        ValueNode = () => Model.ParentCompanyName,
        IsEnabled = UserContext.CurrentUserContext.InAnAdministratorMode == true || fieldsRepeaterItem.Value.IsEditable.Value.Value,
        ParentElement = parent
      };

      // The visible value is the parent company name, and HiddenValue carries the current
      // company's parent company id.
      lkpParentCompany_0_1.Value = Model.ParentCompanyName;
      lkpParentCompany_0_1.HiddenValue = Model.CurrentCompany.Value.ParentCompanyId;
      lkpParentCompany_0_1.RemoveInputText = true;
      // The hidden field, text field and open-view button are each built with the lookup as
      // parent. Each one's Controller is then set to this controller.
      lkpParentCompany_0_1.HiddenField = InitializeParentCompanyHiddenElement(lkpParentCompany_0_1,fieldsRepeaterItem,rowIdxFieldsRepeater,item, rowIdxFieldGroupsRepeater);
      lkpParentCompany_0_1.HiddenField.Controller = this;
      // The text element is kept in a local variable so that the trigger's inputText argument
      // below can refer to it.
      var txtParentCompanyText_0_0 = InitializeParentCompanyTextElement(lkpParentCompany_0_1,fieldsRepeaterItem,rowIdxFieldsRepeater,item, rowIdxFieldGroupsRepeater);
      lkpParentCompany_0_1.TextField = txtParentCompanyText_0_0;
      lkpParentCompany_0_1.TextField.Controller = this;
      lkpParentCompany_0_1.OpenViewButton = InitializeParentCompanyButtonElement(lkpParentCompany_0_1,fieldsRepeaterItem,rowIdxFieldsRepeater,item, rowIdxFieldGroupsRepeater);
      lkpParentCompany_0_1.OpenViewButton.Controller = this;
      lkpParentCompany_0_1.AutoComplete.Controller = this;
      // Typing in the lookup calls GetParentCompanies by AJAX GET and blocks the form while the
      // call runs. It passes the typed text, the group and field ids, and one-based indexes, so
      // row indexes 0 and 2 send fieldGroupIdx 1 and fieldIdx 3.
      lkpParentCompany_0_1.BindTrigger = new MVCViewElementCallActionTrigger{
        AreaName = AREA_NAME,
        ControllerName = "DynamicEditCompanyProfile",
        ActionName = "GetParentCompanies",
        UseAjax = true,
        BlockForm = true,
        Method = HttpVerbs.Get,
        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument
        {
          // The text is read from the text element through a lambda and URI-encoded.
          Name = "inputText",
          Value = new MVCViewFormElementArgumentValue{
            Element = () => txtParentCompanyText_0_0,
            AddEncodeUri = true
          }
        }, new MVCViewArgument
        {
          Name = "fieldGroupId",
          Value = item.Value.Id
        }, new MVCViewArgument
        {
          Name = "fieldId",
          Value = fieldsRepeaterItem.Value.Id
        }, new MVCViewArgument
        {
          Name = "fieldGroupIdx",
          Value = new IntValueWrapper(rowIdxFieldGroupsRepeater + 1)
        }, new MVCViewArgument
        {
          Name = "fieldIdx",
          Value = new IntValueWrapper(rowIdxFieldsRepeater + 1)
        } })
      };
      lkpParentCompany_0_1.DisplayButton = true;

      // For each found company, the rows creator builds one row with a single column. That
      // column's data keys carry the company id as HiddenValue and its name as TextValue.
      var rowsCreator = new MVCViewAutoCompleteRowCreator<AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode>((rowIdxParentCompanyAutoComplete, parentCompanyAutoCompleteItem) =>
      {
        var row = new MVCViewAutoCompleteRow(lkpParentCompany_0_1.AutoComplete, rowIdxParentCompanyAutoComplete);
        var column = new MVCViewAutoCompleteColumn(row);
        column.DataKeyValues.Add("HiddenValue", parentCompanyAutoCompleteItem.Value.CompanyId);
        column.DataKeyValues.Add("TextValue", parentCompanyAutoCompleteItem.Value.Name);
        row.Columns.Add(column);
        // The column shows the code element, then the separator, then the name element, in that
        // order.
        var pHR3 = InitializeParentCompanyParentCompanyAutoCompleteItemCode3Element(row,parentCompanyAutoCompleteItem,rowIdxParentCompanyAutoComplete,fieldsRepeaterItem,rowIdxFieldsRepeater,item, rowIdxFieldGroupsRepeater);
        column.Elements.Add(pHR3);
        var pHRSeparator3 = InitializeParentCompanyParentCompanyAutoCompleteSeparator3Element(row,parentCompanyAutoCompleteItem,rowIdxParentCompanyAutoComplete,fieldsRepeaterItem,rowIdxFieldsRepeater,item, rowIdxFieldGroupsRepeater);
        column.Elements.Add(pHRSeparator3);
        var pHR3_ = InitializeParentCompanyParentCompanyAutoCompleteItemName3Element(row,parentCompanyAutoCompleteItem,rowIdxParentCompanyAutoComplete,fieldsRepeaterItem,rowIdxFieldsRepeater,item, rowIdxFieldGroupsRepeater);
        column.Elements.Add(pHR3_);
        return row;
      });
      // The autocomplete rows come from Model.FoundParentCompanies, and each one is passed through
      // the rows creator above.
      lkpParentCompany_0_1.AutoComplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode, AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModel>(Model.FoundParentCompanies, rowsCreator);

      // The model's parent company node is named with the text field's id pattern rather than the
      // lookup's, and it takes the field's current label as its Label.
      if (Model.ParentCompanyName != null && Model.ParentCompanyName.IsEnabled)
      {
        var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.ParentCompanyName);
        nodeIdentifier.Name = string.Format("txtParentCompanyText_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
        nodeIdentifier.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
        Model.ParentCompanyName.NodeId = nodeIdentifier;
      }

      return lkpParentCompany_0_1;
    }
  }
}
