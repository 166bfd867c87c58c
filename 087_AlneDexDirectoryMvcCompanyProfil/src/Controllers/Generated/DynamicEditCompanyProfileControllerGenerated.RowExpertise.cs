/*
 * Builds part of the view-element tree for a dynamic company-profile edit page: a name span for a
 * parent-company autocomplete item, a validation cell, and the expertise table row with its label
 * cell and field cell. Each Initialize method creates one element, sets Controller to this and
 * ParentElement to the element passed in, and forms its Id from the field-group and field repeater
 * row indexes so that repeated rows get distinct Ids. Container methods first create their Cells
 * or ChildElements collection, then call the child initializers in a fixed order and add each
 * result. Elements that show text take it from a model value wrapper, may add format values as a
 * JSON attribute, and register a node identifier back on that model value.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Xml.XPath;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
    

        public virtual MVCViewSpan InitializeParentCompanyParentCompanyAutoCompleteItemName3Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode parentCompanyAutoCompleteItem, int rowIdxParentCompanyAutoComplete, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // ValueNode is a lambda, so the Name is read from the autocomplete item each time the
            // element asks for it rather than once here; the cast assumes Value is the generated
            // result-set model type.
            var spnItemName_3 = new MVCViewSpan
            {
                Controller = this,
                Id = String.Format("lkpParentCompany_"+"{0}_{1}_acplParentCompanyAutoComplete_spnItemName3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxParentCompanyAutoComplete),
                ValueNode = () => ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanySearchQueryQueryResultSetModelGenerated)parentCompanyAutoCompleteItem.Value).Name,
                ParentElement = parent
            };
            // Text is the item's Name wrapper only when both the item and its Name have a value;
            // otherwise it is the default of the interface type, which is null, and the checks
            // below see no StringFormatValueWrapper.
            spnItemName_3.Text = parentCompanyAutoCompleteItem.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanySearchQueryQueryResultSetModelGenerated)parentCompanyAutoCompleteItem.Value).Name.HasValue ? ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanySearchQueryQueryResultSetModelGenerated)parentCompanyAutoCompleteItem.Value).Name : default(IValueWrapper<string>);
            if (spnItemName_3.Text is StringFormatValueWrapper)
            {
                // For a format wrapper, each format value becomes an object with empty text and
                // the value as its format, using an empty string when the value is absent; for
                // example values "a" and missing give [{text:"",format:"a"},{text:"",format:""}].
                var sentencesValues = new List<Object>();
                var textFormatValue = spnItemName_3.Text as StringFormatValueWrapper;
                foreach (var formatValue in textFormatValue.Values)
                {
                    sentencesValues.Add(new { text = String.Empty, format = formatValue.HasValue ? formatValue.Value : String.Empty });
                }
                // The list is stored as the data-sentencevalues HTML attribute, serialized by the
                // library's attribute helper rather than written raw.
                spnItemName_3.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentencesValues);
            }
            // The node identifier is registered only when the item has a value, its Name compares
            // unequal to a null string, and that Name is enabled; a disabled or missing Name
            // leaves NodeId untouched.
            if (parentCompanyAutoCompleteItem.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanySearchQueryQueryResultSetModelGenerated)parentCompanyAutoCompleteItem.Value).Name != default(String) && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanySearchQueryQueryResultSetModelGenerated)parentCompanyAutoCompleteItem.Value).Name.IsEnabled)
            {
                NodeIdentifier _name_ = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanySearchQueryQueryResultSetModelGenerated)parentCompanyAutoCompleteItem.Value).Name);
                // The identifier's Name is built with the same format string and arguments as the
                // span Id, which keeps the model node and the rendered element matched.
                _name_.Name = String.Format("lkpParentCompany_"+"{0}_{1}_acplParentCompanyAutoComplete_spnItemName3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxParentCompanyAutoComplete);
                ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanySearchQueryQueryResultSetModelGenerated)parentCompanyAutoCompleteItem.Value).Name.NodeId = _name_;
            }
            return spnItemName_3;
        }//InitializeParentCompanyParentCompanyAutoCompleteItemName3Element

        public virtual MVCViewTableCell InitializeRowParentCompanyCell3Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The cell's Id is built from the group and field row indexes, and its only setting
            // beyond that is the Validation CSS class; it is returned with no child elements.
            var tdCell_3 = new MVCViewTableCell
            {
                Controller = this,
                Id = String.Format("trRowParentCompany_"+"{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Validation",
                ParentElement = parent
            };
            return tdCell_3;
        }//InitializeRowParentCompanyCell3Element

        public virtual MVCViewTableRow InitializeRowExpertiseElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // With field-group row 1 and field row 2 the Id is "trRowExpertise_1_2", and each cell
            // Id below extends it, for example "trRowExpertise_1_2_tdCellLabel".
            var trRow = new MVCViewTableRow
            {
                Controller = this,
                Id = String.Format("trRowExpertise_"+"{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent
            };
            // The collection must exist before the Add calls; cells are appended in the order
            // label, field, third cell, which is the column order of the row.
            trRow.Cells = new MVCViewTableCellCollection();
            
            
            // Each cell gets the new row as its parent and the same repeater item and indexes, so
            // its Id comes out under the same row prefix.
            var tdCell_Label = InitializeRowExpertiseCellLabelElement(trRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRow.Cells.Add(tdCell_Label);
            
            var tdCell_2 = InitializeRowExpertiseCell2Element(trRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRow.Cells.Add(tdCell_2);
            
            var tdCell_3 = InitializeRowExpertiseCell3Element(trRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRow.Cells.Add(tdCell_3);
            
            return trRow;
        }//InitializeRowExpertiseElement

        public virtual MVCViewTableCell InitializeRowExpertiseCellLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The label cell carries the Label and VerticalAlignTop classes and holds exactly one
            // child, the expertise label.
            var tdCell_Label = new MVCViewTableCell
            {
                Controller = this,
                Id = String.Format("trRowExpertise_"+"{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Label VerticalAlignTop",
                ParentElement = parent
            };
            // ChildElements is created before any Add; adding to it beforehand would fail on an
            // unset collection.
            tdCell_Label.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var lblExpertiseLabel = InitializeExpertiseLabelElement(tdCell_Label, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCell_Label.ChildElements.Add(lblExpertiseLabel);
            return tdCell_Label;
        }//InitializeRowExpertiseCellLabelElement

        public virtual MVCViewLabel InitializeExpertiseLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The label's value comes from the field item's CurrentFieldLabel, read lazily through
            // the lambda.
            var lblExpertiseLabel = new MVCViewLabel
            {
                Controller = this,
                Id = String.Format("lblExpertiseLabel_"+"{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel,
                ParentElement = parent
            };
            //Connect span to associated element
            lblExpertiseLabel.AssociatedElementId = "txaExpertise"+"@@";
            // As with the span, Text is the CurrentFieldLabel wrapper only when the field item and
            // its label both have values, and null otherwise.
            lblExpertiseLabel.Text = fieldsRepeaterItem.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.HasValue ? ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel : default(IValueWrapper<string>);
            // Only a StringFormatValueWrapper produces the data-sentencevalues attribute; any
            // other wrapper or null leaves the attributes unchanged.
            if (lblExpertiseLabel.Text is StringFormatValueWrapper)
            {
                var sentencesValues = new List<Object>();
                var textFormatValue = lblExpertiseLabel.Text as StringFormatValueWrapper;
                foreach (var formatValue in textFormatValue.Values)
                {
                    sentencesValues.Add(new { text = String.Empty, format = formatValue.HasValue ? formatValue.Value : String.Empty });
                }
                lblExpertiseLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentencesValues);
            }
            // Registration follows the same three conditions as for the span: the field item has a
            // value, the label compares unequal to a null string, and the label is enabled.
            if (fieldsRepeaterItem.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel != default(String) && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.IsEnabled)
            {
                // Here the label is read through fieldsRepeaterItem.Value without the cast, and
                // the identifier is attached to the same CurrentFieldLabel node that supplied the
                // Text.
                NodeIdentifier _label_ = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                // The identifier Name equals the label's own Id, for example
                // "lblExpertiseLabel_1_2" for group row 1 and field row 2.
                _label_.Name = String.Format("lblExpertiseLabel_"+"{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = _label_;
            }
            return lblExpertiseLabel;
        }//InitializeExpertiseLabelElement

        public virtual MVCViewTableCell InitializeRowExpertiseCell2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The field cell uses the Field class and holds the editing controls for the expertise
            // field.
            var tdCell_2 = new MVCViewTableCell
            {
                Controller = this,
                Id = String.Format("trRowExpertise_"+"{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Field",
                ParentElement = parent
            };
            // Children are added in the order text area, line break, catalog table, line break,
            // curriculum table; rendering follows this order, so moving a call changes the layout.
            tdCell_2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var txaExpertise = InitializeExpertiseElement(tdCell_2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCell_2.ChildElements.Add(txaExpertise);
            // Each break is a separate element with its own initializer, so it gets an Id and
            // parent like the other children.
            var trRow_2_br_1 = InitializeRowExpertiseCell2br1Element(tdCell_2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCell_2.ChildElements.Add(trRow_2_br_1);
            var catalogTable = InitializeCatalogTableElement(tdCell_2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCell_2.ChildElements.Add(catalogTable);
            var trRow_2_br_2 = InitializeRowExpertiseCell2br2Element(tdCell_2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCell_2.ChildElements.Add(trRow_2_br_2);
            // The curriculum table is added last, after the second break, and the completed cell
            // is then returned to the row builder.
            var curriculumTable = InitializeCurriculumTableElement(tdCell_2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCell_2.ChildElements.Add(curriculumTable);
            return tdCell_2;
        }//InitializeRowExpertiseCell2Element

    
    } // End of Class DynamicEditCompanyProfileControllerGenerated
    
} // End of Namespace
