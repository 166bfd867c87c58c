/*
 * Builds, for one field row inside nested repeaters (field groups outside, fields inside), the
 * view elements that show the current company's name and commercial name. Each one is a
 * top-aligned table cell holding a label, formatted as "{0}: " from the field's current label,
 * followed by a span bound to the company value. Every builder gets the parent element and both
 * row indices, which go into element ids as groupIndex_fieldIndex so that ids stay distinct across
 * repeater rows. Cell builders call the label builder and then the span builder, so the label
 * comes first among the children. Span builders also give the model value node a node identifier
 * named after the span id.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;

    #region Imports

    #endregion

    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        #region Methods declaration
        /// <summary>
        /// Returns a detached cell whose ParentElement is the given parent. The caller is expected
        /// to add it to that parent's own collection.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowNameCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell returnElement = new MVCViewTableCell();
            returnElement.Controller = this;
            // The group index comes first, then the field index. For group 2 and field 5 this
            // yields "trRowName_2_5_tdCellLabel".
            returnElement.Id = $"trRowName_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCellLabel";
            returnElement.CssClass = "VerticalAlignTop";
            returnElement.ParentElement = parent;
            // The collection must exist before the Add calls below. The children receive this cell
            // as their parent.
            returnElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The label is added before the span, so it comes first in ChildElements.
            MVCViewLabel nameLabelElement = InitializeNameLabelElement(returnElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            returnElement.ChildElements.Add(nameLabelElement);
            MVCViewSpan nameElement = InitializeNameElement(returnElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            returnElement.ChildElements.Add(nameElement);
            return returnElement;
        }
        public virtual MVCViewLabel InitializeNameLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel returnElement = new MVCViewLabel();
            returnElement.Controller = this;
            returnElement.Id = $"lblNameLabel_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
            returnElement.CssClass = "Bold";
            returnElement.ParentElement = parent;
            // There is one placeholder, and it takes the field's current label wrapper, not a
            // fixed string. The label text therefore follows whatever that wrapper holds.
            returnElement.Text = new StringFormatValueWrapper()
            {
                FormatString =                         new StringValueWrapper("{0}: "),
                Values =                        new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel }),
            };
            
            // Text was set to a StringFormatValueWrapper just above, so this branch runs for every
            // label.
            if (returnElement.Text is StringFormatValueWrapper)
            {
                // The list has one entry, with an empty Key and the label's text as Value. When
                // the label wrapper has no value, the empty string is used in place of calling
                // ToString on it.
                var returnElementText = new[]{
                    new {Key = string.Empty, Value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty},
                }.ToList<object>();
                // The entries are serialized with JsonHelper into the data-sentencevalues
                // attribute, next to the format-string Text.
                returnElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(returnElementText);
            }
            return returnElement;
        }
        public virtual MVCViewSpan InitializeNameElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewSpan returnElement = new MVCViewSpan();
            returnElement.Controller = this;
            returnElement.Id = $"spnName_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
            // ValueNode is a delegate, so Model.CurrentCompany is read when it is invoked, not
            // while the span is being built.
            returnElement.ValueNode = () => Model.CurrentCompany.Value.Name;
            returnElement.ParentElement = parent;
            // Text is the Name wrapper itself, and only when a company is present and Name has a
            // value. Otherwise it is null, and the is-check below is false.
            returnElement.Text = Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Name.HasValue ? Model.CurrentCompany.Value.Name :                     null;
            
            // This runs only when the Name wrapper is itself a StringFormatValueWrapper. Each of
            // its values becomes a Key/Value entry, and a value that is missing becomes the empty
            // string.
            if (returnElement.Text is StringFormatValueWrapper)
            {
                var returnElementText = new List<object>();
                var returnElementInnerText = returnElement.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> returnElementInnerTextItem in returnElementInnerText.Values)
                {
                    returnElementText.Add(new { Key = string.Empty, Value = returnElementInnerTextItem.HasValue ? returnElementInnerTextItem.Value : string.Empty });
                }
                returnElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(returnElementText);
            }
            // This condition needs Name to be non-null and enabled, but it does not check
            // HasValue. An enabled Name with no value still gets a NodeId, even though Text is
            // null.
            if (Model.CurrentCompany.HasValue && !object.ReferenceEquals(Model.CurrentCompany.Value.Name, null) && Model.CurrentCompany.Value.Name.IsEnabled)
            {
                // The identifier wraps the Name node. Its Name is set to the same id as the span,
                // so the model node and the span element share an id.
                var nodeIdModel = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.Name);
                nodeIdModel.Name = $"spnName_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
                // Set the NodeId
                Model.CurrentCompany.Value.Name.NodeId = nodeIdModel;
            }
            return returnElement;
        }
        /// <summary>
        /// The row holds a single cell, which carries both the label and the value. For group 0 and
        /// field 3 the row id is "trRowCommercialName_0_3".
        /// </summary>
        public virtual MVCViewTableRow InitializeRowCommercialNameElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow returnElement = new MVCViewTableRow();
            returnElement.Controller = this;
            returnElement.Id = $"trRowCommercialName_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
            returnElement.ParentElement = parent;
            // Cells must be created before the Add call. An empty row would otherwise have no
            // collection.
            returnElement.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell rowCommercialNameCellLabelElement = InitializeRowCommercialNameCellLabelElement(returnElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            returnElement.Cells.Add(rowCommercialNameCellLabelElement);
            return returnElement;
        }
        /// <summary>
        /// This mirrors the name cell, but for CommercialName. Its id is the row id followed by
        /// "_tdCellLabel".
        /// </summary>
        public virtual MVCViewTableCell InitializeRowCommercialNameCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell returnElement = new MVCViewTableCell();
            returnElement.Controller = this;
            returnElement.Id = $"trRowCommercialName_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCellLabel";
            returnElement.CssClass = "VerticalAlignTop";
            returnElement.ParentElement = parent;
            returnElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // As with the name cell, the label is added before the value span.
            MVCViewLabel commercialNameLabelElement = InitializeCommercialNameLabelElement(returnElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            returnElement.ChildElements.Add(commercialNameLabelElement);
            MVCViewSpan commercialNameElement = InitializeCommercialNameElement(returnElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            returnElement.ChildElements.Add(commercialNameElement);
            return returnElement;
        }
        /// <summary>
        /// This is identical to the name label except for the id prefix. It also formats the same
        /// CurrentFieldLabel with "{0}: ".
        /// </summary>
        public virtual MVCViewLabel InitializeCommercialNameLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel returnElement = new MVCViewLabel();
            returnElement.Controller = this;
            returnElement.Id = $"lblCommercialNameLabel_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
            returnElement.CssClass = "Bold";
            returnElement.ParentElement = parent;
            returnElement.Text = new StringFormatValueWrapper()
            {
                FormatString =                         new StringValueWrapper("{0}: "),
                Values =                        new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel }),
            };
            
            // Text is always a StringFormatValueWrapper at this point, so the sentence-values
            // attribute is written for every commercial-name label.
            if (returnElement.Text is StringFormatValueWrapper)
            {
                // There is one entry, holding the label text or the empty string when the label
                // has no value.
                var returnElementText = new[]{
                    new {Key = string.Empty, Value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty},
                }.ToList<object>();
                returnElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(returnElementText);
            }
            return returnElement;
        }
        public virtual MVCViewSpan InitializeCommercialNameElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The value span for CommercialName follows the same steps as InitializeNameElement.
            MVCViewSpan returnElement = new MVCViewSpan();
            returnElement.Controller = this;
            returnElement.Id = $"spnCommercialName_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
            // As for the name span, the delegate reads CommercialName when it is invoked, not when
            // the span is built.
            returnElement.ValueNode = () => Model.CurrentCompany.Value.CommercialName;
            returnElement.ParentElement = parent;
            // This is null unless a company is present and CommercialName has a value.
            returnElement.Text = Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.CommercialName.HasValue ? Model.CurrentCompany.Value.CommercialName :                     null;
            
            // Entries are built only when CommercialName is itself a format wrapper. A null Text
            // skips this branch.
            if (returnElement.Text is StringFormatValueWrapper)
            {
                var returnElementText = new List<object>();
                var returnElementInnerText = returnElement.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> returnElementInnerTextItem in returnElementInnerText.Values)
                {
                    returnElementText.Add(new { Key = string.Empty, Value = returnElementInnerTextItem.HasValue ? returnElementInnerTextItem.Value : string.Empty });
                }
                returnElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(returnElementText);
            }
            // The NodeId is set whenever CommercialName is non-null and enabled, whether or not it
            // holds a value.
            if (Model.CurrentCompany.HasValue && !object.ReferenceEquals(Model.CurrentCompany.Value.CommercialName, null) && Model.CurrentCompany.Value.CommercialName.IsEnabled)
            {
                var nodeIdModel = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.CommercialName);
                // The NodeId name matches the span id set above, for example
                // "spnCommercialName_1_4" for group 1 and field 4.
                nodeIdModel.Name = $"spnCommercialName_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
                // Set the NodeId
                Model.CurrentCompany.Value.CommercialName.NodeId = nodeIdModel;
            }
            return returnElement;
        }
        
        #endregion Methods declaration

    }
}
