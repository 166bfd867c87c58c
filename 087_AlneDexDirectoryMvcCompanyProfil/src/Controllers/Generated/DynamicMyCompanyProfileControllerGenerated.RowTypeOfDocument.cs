/*
 * Builds the view-element tree for the type-of-document and VAT rows that appear inside the nested
 * field-group and field repeaters of the company profile page. Each row method creates a table
 * row, then calls cell initializers, which call element initializers. The parent element and both
 * repeater indices are passed down at every level, so each Id embeds the group index first and the
 * field index second. The type-of-document select is bound to the current company's
 * TypeOfDocumentId node and builds its options from Model.TypeOfDocumentsList. Every method is
 * virtual, so a subclass can replace one level of the tree without rebuilding the rest.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using System.IO;
using System.Web.Mvc;
using System.Web.Routing;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;

using AlneDex.Mvc.Community.Companies;
using AlneDex.Mvc.Community.SupportData;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.SupportData.Models;

using Fenlalio.CommonLibrary.Common;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Creates the type-of-document row with its label cell and its validation cell, in that
        /// order. The Id puts the group index before the field index, although the parameters come
        /// the other way round: group 2, field 5 gives "trRowTypeOfDocument_2_5".
        /// </summary>
        public virtual MVCViewTableRow InitializeRowTypeOfDocumentElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode @fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow rowTypeOfDocument = new MVCViewTableRow {
                Controller = this,
                Id = string.Format("trRowTypeOfDocument_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent
            };

            // The collection is created here because the Add calls below need it to exist.
            rowTypeOfDocument.Cells = new MVCViewTableCellCollection();

            // Each cell receives the row as its parent, and the order of the Add calls fixes the
            // order of the cells in the collection.
            MVCViewTableCell rowTypeOfDocumentCellLabel = InitializeRowTypeOfDocumentCellLabelElement(rowTypeOfDocument, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowTypeOfDocument.Cells.Add(rowTypeOfDocumentCellLabel);
            MVCViewTableCell rowTypeOfDocumentCell3 = InitializeRowTypeOfDocumentCell3Element(rowTypeOfDocument, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowTypeOfDocument.Cells.Add(rowTypeOfDocumentCell3);


            return rowTypeOfDocument;
        }
        
        /// <summary>
        /// Builds the top-aligned cell that holds both the field's label and the disabled select.
        /// Its Id appends "_tdCellLabel" to the row Id, so it stays unique for each group and field
        /// pair.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowTypeOfDocumentCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode @fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell rowTypeOfDocumentCellLabel = new MVCViewTableCell {
                Controller = this,
                Id = string.Format("trRowTypeOfDocument_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "VerticalAlignTop",
                ParentElement = parent
            };
            
            // Children are added label first, then select, so the collection keeps that order.
            rowTypeOfDocumentCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewLabel typeOfDocumentLabelElement = InitializeTypeOfDocumentLabelElement(rowTypeOfDocumentCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowTypeOfDocumentCellLabel.ChildElements.Add(typeOfDocumentLabelElement);
            MVCViewSelect typeOfDocumentElement = InitializeTypeOfDocumentElement(rowTypeOfDocumentCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowTypeOfDocumentCellLabel.ChildElements.Add(typeOfDocumentElement);


            return rowTypeOfDocumentCellLabel;
        }
        
        /// <summary>
        /// Builds the bold caption for the field, taking its text from the repeater item's
        /// CurrentFieldLabel.
        /// </summary>
        public virtual MVCViewLabel InitializeTypeOfDocumentLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode @fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel typeOfDocumentLabel = new MVCViewLabel {
                Controller = this,
                Id = string.Format("lblTypeOfDocumentLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Bold",
                ParentElement = parent
            };
            // The text is a format wrapper with a single value, the field's CurrentFieldLabel, so
            // a label value of "Document type" formats as "Document type: " with a colon and a
            // space.
            typeOfDocumentLabel.Text = new StringFormatValueWrapper{FormatString = new StringValueWrapper ("{0}: "), Values = new CustomList<IValueWrapper<string>>(new List<IValueWrapper<string>>{ @fieldsRepeaterItem.Value.CurrentFieldLabel })};

            // Serializes the label value into a data-sentencevalues attribute through JsonHelper.
            // POST_VALUE is the label's string value, or an empty string when CurrentFieldLabel
            // has no value, and EMPTY_VALUE is always an empty string.
            if (typeOfDocumentLabel.Text is StringFormatValueWrapper) {
                var sentencevalues = new List<object>{
                      new {EMPTY_VALUE = string.Empty, POST_VALUE = @fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? @fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty},
                };
                typeOfDocumentLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencevalues);
            }

            return typeOfDocumentLabel;
        }
        
        /// <summary>
        /// Builds a read-only dropdown: IsEnabled is false, and the dropdown reads its value
        /// through ValueNode from the current company's TypeOfDocumentId.
        /// </summary>
        public virtual MVCViewSelect InitializeTypeOfDocumentElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode @fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
              // The same empty wrapper instance serves as both HelpText and Title.
              StringValueWrapper selTypeOfDocumentEmptyLineHelpText = new StringValueWrapper("");
              // Id and Name get the same formatted string, for example "selTypeOfDocument_0_3" for
              // group 0 and field 3.
              MVCViewSelect typeOfDocument = new MVCViewSelect("Directory.CompanyProfiles.DynamicMyCompanyProfile.selTypeOfDocument@@") {
                Controller = this,
                Id = string.Format("selTypeOfDocument_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                Name = string.Format("selTypeOfDocument_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => Model.CurrentCompany.Value.TypeOfDocumentId,
                IsEnabled = false,
                ParentElement = parent,
                HelpText = selTypeOfDocumentEmptyLineHelpText,
                Title = selTypeOfDocumentEmptyLineHelpText
            };
            typeOfDocument.LoadMSDropdownScript = false;
            typeOfDocument.DropDownOrientation = MVCViewEnumDropDownOrientation.Down;
            // Turns each node in Model.TypeOfDocumentsList into an option, using Description as
            // the text and Id as the value. An option is marked Selected only when the company's
            // TypeOfDocumentId has a value equal to that item's Id. For example, a company id of 3
            // selects only the option whose Id is 3.
            typeOfDocument.ItemCreator = new MVCViewOptionValueNodeCollectionCreator<TypeOfDocumentItemModelValueNode, TypeOfDocumentItemModel  > (Model.TypeOfDocumentsList, new MVCViewOptionValueNodeCreator<TypeOfDocumentItemModelValueNode, TypeOfDocumentItemModel>(@typeOfDocumentItem  => new MVCViewOption{
                    Text = @typeOfDocumentItem.Value.Description,
                    Value = @typeOfDocumentItem.Value.Id,
                    Selected = Model.CurrentCompany.Value.TypeOfDocumentId.HasValue && Model.CurrentCompany.Value.TypeOfDocumentId.Value.Equals(@typeOfDocumentItem.Value.Id.Value)
                }
            
            ));
            // Attaches a node identifier only when a current company exists, its TypeOfDocumentId
            // node is not null, and that node is enabled. The identifier's Name is set to the same
            // string as the select's Name, so the node and the element share one name for this
            // group and field pair.
            if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.TypeOfDocumentId != null && Model.CurrentCompany.Value.TypeOfDocumentId.IsEnabled) {
                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.TypeOfDocumentId);
                nodeId.Name = string.Format("selTypeOfDocument_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                Model.CurrentCompany.Value.TypeOfDocumentId.NodeId = nodeId;
            }

            return typeOfDocument;
        }
        
        /// <summary>
        /// Builds the third cell with the Validation class. No children are added here, so it is
        /// returned empty with only its Id, class and parent set.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowTypeOfDocumentCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode @fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell rowTypeOfDocumentCell3 = new MVCViewTableCell {
                Controller = this,
                Id = string.Format("trRowTypeOfDocument_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Validation",
                ParentElement = parent
            };


            return rowTypeOfDocumentCell3;
        }
        
        /// <summary>
        /// Unlike the type-of-document row, the VAT row gets only a label cell. Its Id follows the
        /// same group-then-field pattern, for example "trRowVAT_1_4".
        /// </summary>
        public virtual MVCViewTableRow InitializeRowVATElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode @fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow rowVAT = new MVCViewTableRow {
                Controller = this,
                Id = string.Format("trRowVAT_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent
            };

            // The collection must exist before the single Add below.
            rowVAT.Cells = new MVCViewTableCellCollection();

            MVCViewTableCell rowVATCellLabel = InitializeRowVATCellLabelElement(rowVAT, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowVAT.Cells.Add(rowVATCellLabel);


            return rowVAT;
        }
        
        /// <summary>
        /// Builds the top-aligned VAT cell by calling InitializeVATLabelElement and then
        /// InitializeVATElement. The cell is passed as the parent of both, and the label and span
        /// are added in that order.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowVATCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode @fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell rowVATCellLabel = new MVCViewTableCell {
                Controller = this,
                Id = string.Format("trRowVAT_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "VerticalAlignTop",
                ParentElement = parent
            };
            
            // The child collection is created before the two Add calls that fill it.
            rowVATCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewLabel vatLabelElement = InitializeVATLabelElement(rowVATCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowVATCellLabel.ChildElements.Add(vatLabelElement);
            MVCViewSpan vatElement = InitializeVATElement(rowVATCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowVATCellLabel.ChildElements.Add(vatElement);


            return rowVATCellLabel;
        }
        
    }
}
