/*
 * Builds the view elements for three entries in a company profile's repeated field rows: a company
 * sector span, a scope-of-influence row, and a tax-system row. Each element's Id joins the
 * field-group row index and then the field row index, so elements stay distinct across both nested
 * repeaters. Row builders create their label cell, and each cell builds its label and value
 * children with the same repeater item and indices. When an element's text is a format wrapper,
 * its values are serialized into a data-sentencevalues attribute. The value spans also give the
 * model's value node a named node identifier when that node exists and is enabled.
 */
using System;
using System.Web;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated{
    /// <summary>
    /// Key/value pair used to build the list that is serialized into data-sentencevalues; every use
    /// in this file passes an empty key and puts the text in value.
    /// </summary>
    public class SentenceValue<TKey, TValue>
    {
        public TKey key;
        public TValue value;
        /// <summary>
        /// Stores both arguments as given, with no checks.
        /// </summary>
        public SentenceValue(TKey key, TValue value)
        {
            this.key = key;
            this.value = value;
        }
    }

    // auto-generated
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
      // auto-generated
      public virtual MVCViewSpan InitializeCompanySectorElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int  rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int  rowIdxFieldGroupsRepeater)
      {
        // For field-group row 2 and field row 5 the Id is "spnCompanySector_2_5". ValueNode is a
        // lambda, so the model property is read each time it is invoked, not when the span is
        // built.
        MVCViewSpan result1 = new MVCViewSpan(null){ Controller=this, Id=string.Format("spnCompanySector_{0}_{1}", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater), ValueNode=() => this.Model.CompanySectorName, ParentElement = parent};
        // When CompanySectorName has no value, the span gets a null Text instead of the empty
        // wrapper.
        var _result1_Text_1 = this.Model.CompanySectorName.HasValue?
          this.Model.CompanySectorName : null as IValueWrapper<System.String>;
        result1.Text = _result1_Text_1;

        // The is-test is false for null and for non-format wrappers, so those spans get no
        // data-sentencevalues attribute.
        if (_result1_Text_1 is StringFormatValueWrapper)
        {
          var attributeSentenceValues = new List<object>();
          var wrapper = _result1_Text_1 as StringFormatValueWrapper;

          foreach (var requestValue in wrapper.Values)
          {
            // Adds one entry per format value, in order. A value without content becomes an empty
            // string, so the list length still matches the value count. For example, values "A"
            // and one without content give entries ("", "A") and ("", "").
            attributeSentenceValues.Add(new SentenceValue<string, string>(string.Empty, requestValue.HasValue ? requestValue.Value : string.Empty));
          }

          result1.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeSentenceValues);
        }
        {
          // The reference check runs before IsEnabled is read, so a null node is skipped. A
          // disabled node keeps whatever NodeId it already had.
          if (!object.ReferenceEquals(this.Model.CompanySectorName, null) && this.Model.CompanySectorName.IsEnabled)
          {
          // The identifier's Name equals the span's Id, which ties the model node to this element.
          // Each call replaces the node's NodeId, so the row built last is the one left
          // registered.
          MVCViewElementNodeIdentifier nodeId_spnCompanySector_11 = new MVCViewElementNodeIdentifier(this.Model.CompanySectorName);
          nodeId_spnCompanySector_11.Name = string.Format("spnCompanySector_{0}_{1}", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater);
          this.Model.CompanySectorName.NodeId = nodeId_spnCompanySector_11;
          }

          // The span is returned whether or not the node was registered.
          return result1;
        }
      }

      // auto-generated
      public virtual MVCViewTableRow InitializeRowScopeOfInfluenceElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int  rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int  rowIdxFieldGroupsRepeater)
      {
        // Id example: group row 0, field row 3 gives "trRowScopeOfInfluence_0_3".
        MVCViewTableRow result = new MVCViewTableRow(null){ Controller=this, Id=string.Format("trRowScopeOfInfluence_{0}_{1}", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater), ParentElement = parent};
        // The collection is created before the cell builder runs. The row holds only the single
        // label cell added below.
        result.Cells = new MVCViewTableCellCollection();
        // initialize element for control 'tdCellLabel'
        MVCViewTableCell mVCViewTableCell = InitializeRowScopeOfInfluenceCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
        result.Cells.Add(mVCViewTableCell);

        return result;
      }

      // auto-generated
      public virtual MVCViewTableCell InitializeRowScopeOfInfluenceCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int  rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int  rowIdxFieldGroupsRepeater)
      {
        // The cell Id is the row Id plus "_tdCellLabel", for example
        // "trRowScopeOfInfluence_0_3_tdCellLabel".
        MVCViewTableCell result = new MVCViewTableCell(null){ Controller=this, Id=string.Format("trRowScopeOfInfluence_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater), CssClass="VerticalAlignTop", ParentElement = parent};
        result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

        // initialize element for control 'lblScopeOfInfluenceLabel'
        MVCViewLabel mVCViewLabel = InitializeScopeOfInfluenceLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
        // The label is added before the value span, and this order sets their order inside the
        // cell.
        result.ChildElements.Add(mVCViewLabel);

        // initialize element for control 'spnScopeOfInfluence'
        MVCViewSpan mVCViewSpan = InitializeScopeOfInfluenceElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
        result.ChildElements.Add(mVCViewSpan);


        return result;
      }

      // auto-generated
      public virtual MVCViewLabel InitializeScopeOfInfluenceLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int  rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int  rowIdxFieldGroupsRepeater)
      {
        MVCViewLabel result = new MVCViewLabel(null){ Controller=this, Id=string.Format("lblScopeOfInfluenceLabel_{0}_{1}", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater), CssClass="Bold", ParentElement = parent};
        // The text is the format "{0}: " with one value, the field's current label, so a label
        // "Scope" shows as "Scope: ". Text is always a StringFormatValueWrapper here, so the check
        // below always passes.
        result.Text = new StringFormatValueWrapper(){ FormatString = new StringValueWrapper("{0}: "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{fieldsRepeaterItem.Value.CurrentFieldLabel})};

        if (result.Text is StringFormatValueWrapper)
        {
          // A single entry mirrors the single format value. A label without a value becomes an
          // empty string.
          var attributeSentenceValues = new List<object>() {new SentenceValue<string, string>(string.Empty, fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty)};
          result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeSentenceValues);
        }

        return result;
      }

      // auto-generated
      public virtual MVCViewSpan InitializeScopeOfInfluenceElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int  rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int  rowIdxFieldGroupsRepeater)
      {
        // Same pattern as the company sector span, but bound to ScopeOfInfluenceName, with Ids
        // such as "spnScopeOfInfluence_1_4".
        MVCViewSpan result1 = new MVCViewSpan(null){ Controller=this, Id=string.Format("spnScopeOfInfluence_{0}_{1}", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater), ValueNode=() => this.Model.ScopeOfInfluenceName, ParentElement = parent};
        // No value gives a null Text, which also skips the attribute block below.
        var _result1_Text_1 = this.Model.ScopeOfInfluenceName.HasValue?
          this.Model.ScopeOfInfluenceName : null as IValueWrapper<System.String>;
        result1.Text = _result1_Text_1;

        if (_result1_Text_1 is StringFormatValueWrapper)
        {
          var attributeSentenceValues = new List<object>();
          var wrapper = _result1_Text_1 as StringFormatValueWrapper;

          foreach (var requestValue in wrapper.Values)
          {
            // Each format value yields one entry, with an empty string when it has no content.
            attributeSentenceValues.Add(new SentenceValue<string, string>(string.Empty, requestValue.HasValue ? requestValue.Value : string.Empty));
          }

          result1.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeSentenceValues);
        }
        {
          // Registration only happens for a non-null, enabled node.
          if (!object.ReferenceEquals(this.Model.ScopeOfInfluenceName, null) && this.Model.ScopeOfInfluenceName.IsEnabled)
          {
          MVCViewElementNodeIdentifier nodeId_spnScopeOfInfluence_5 = new MVCViewElementNodeIdentifier(this.Model.ScopeOfInfluenceName);
          // The name matches the span's Id so the node can be related to this element.
          nodeId_spnScopeOfInfluence_5.Name = string.Format("spnScopeOfInfluence_{0}_{1}", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater);
          this.Model.ScopeOfInfluenceName.NodeId = nodeId_spnScopeOfInfluence_5;
          }

          // The span is returned in every case, registered or not.
          return result1;
        }
      }

      // auto-generated
      public virtual MVCViewTableRow InitializeRowTaxSystemElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int  rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int  rowIdxFieldGroupsRepeater)
      {
        // Id example: group row 1, field row 2 gives "trRowTaxSystem_1_2".
        MVCViewTableRow result = new MVCViewTableRow(null){ Controller=this, Id=string.Format("trRowTaxSystem_{0}_{1}", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater), ParentElement = parent};
        // The row gets a fresh cell collection holding only the label cell.
        result.Cells = new MVCViewTableCellCollection();
        // initialize element for control 'tdCellLabel'
        MVCViewTableCell mVCViewTableCell = InitializeRowTaxSystemCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
        result.Cells.Add(mVCViewTableCell);

        return result;
      }

      // auto-generated
      public virtual MVCViewTableCell InitializeRowTaxSystemCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int  rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int  rowIdxFieldGroupsRepeater)
      {
        // The cell Id extends the row Id with "_tdCellLabel". The VerticalAlignTop class is set on
        // the cell, not on its children.
        MVCViewTableCell result = new MVCViewTableCell(null){ Controller=this, Id=string.Format("trRowTaxSystem_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater), CssClass="VerticalAlignTop", ParentElement = parent};
        result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

        // initialize element for control 'lblTaxSystemLabel'
        MVCViewLabel mVCViewLabel = InitializeTaxSystemLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
        // The label goes in first, then the select, which fixes their order in the cell.
        result.ChildElements.Add(mVCViewLabel);

        // initialize element for control 'ddTaxSystem'
        MVCViewSelect mVCViewSelect1 = InitializeTaxSystemElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
        // The select built by InitializeTaxSystemElement receives the same parent cell and indices
        // as the label.
        result.ChildElements.Add(mVCViewSelect1);


        return result;
      }

      // auto-generated
      public virtual MVCViewLabel InitializeTaxSystemLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int  rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int  rowIdxFieldGroupsRepeater)
      {
        MVCViewLabel result = new MVCViewLabel(null){ Controller=this, Id=string.Format("lblTaxSystemLabel_{0}_{1}", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater), CssClass="Bold", ParentElement = parent};
        // Same "{0}: " format as the scope label, filled with the current field's label.
        result.Text = new StringFormatValueWrapper(){ FormatString = new StringValueWrapper("{0}: "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{fieldsRepeaterItem.Value.CurrentFieldLabel})};

        if (result.Text is StringFormatValueWrapper)
        {
          // One entry for the one format value; a label without a value becomes an empty string.
          var attributeSentenceValues = new List<object>() {new SentenceValue<string, string>(string.Empty, fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty)};
          result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeSentenceValues);
        }

        return result;
      }

    }

}
