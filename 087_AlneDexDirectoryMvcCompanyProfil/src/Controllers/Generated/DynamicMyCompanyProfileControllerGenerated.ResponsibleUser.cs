/*
 * Builds the view elements that show the responsible user's display name and phone number for one
 * field inside a repeated field group, and starts the matching fax row. Each method creates one
 * element, sets this controller and the given parent on it, and gives it an id that ends in the
 * group index and then the field index, so repeated rows stay distinct. Row builders call cell
 * builders, and cell builders call label and span builders, so the tree is assembled from the top
 * down. Span builders bind to a model value node and, when that node exists and is enabled, write
 * a node identifier back onto it whose name equals the span's id, linking the model node to its
 * rendered element.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Controllers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Mvc.Community.Common.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Mvc.Community.Companies.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Initializes ResponsibleUser span.
        /// </summary>
        public virtual MVCViewSpan InitializeResponsibleUserElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // ValueNode is a lambda, so the path to DisplayName is only followed when the element
            // reads it. The Text set below is computed immediately.
            MVCViewSpan spnResponsibleUser = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("spnResponsibleUser_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => this.Model.ResponsibleUser.Value.DisplayName,
                ParentElement = parent,
            };
            // Text falls back to null unless both the responsible user and its display name have a
            // value. For example, if the user is present but DisplayName has no value, Text is
            // null and nothing is shown.
            spnResponsibleUser.Text = (this.Model.ResponsibleUser.HasValue && this.Model.ResponsibleUser.Value.DisplayName.HasValue ? this.Model.ResponsibleUser.Value.DisplayName : null);
            // Only a format wrapper carries separate arguments. A plain value, or the null
            // fallback, fails this test, so no data-sentencevalues attribute is set.
            if (spnResponsibleUser.Text is StringFormatValueWrapper)
            {
                var sentenceArguments = new List<object>();
                var stringArguments = ((StringFormatValueWrapper)spnResponsibleUser.Text);
                // Each argument becomes an entry with an empty preString and its value, or an
                // empty string when it has none, so the list keeps the same count and order as
                // Values.
                foreach (IValueWrapper<string> arg in stringArguments.Values)
                {
                    sentenceArguments.Add(new {preString = string.Empty, value = arg.HasValue ? arg.Value : string.Empty});
                }
                // The argument list is serialized for an HTML attribute, so the page gets the
                // individual sentence values alongside the formatted text.
                spnResponsibleUser.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceArguments);
            }
            // This checks only that the node object exists and is enabled, not that it has a
            // value. An enabled but empty DisplayName node still receives an identifier.
            if (this.Model.ResponsibleUser.HasValue && (!object.ReferenceEquals(this.Model.ResponsibleUser.Value.DisplayName,  null) && this.Model.ResponsibleUser.Value.DisplayName.IsEnabled))
            {
                // The name repeats the span's id format, so for group 2, field 5 both are
                // "spnResponsibleUser_2_5" and the model node can be matched to this element.
                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(this.Model.ResponsibleUser.Value.DisplayName)
                {
                    Name = string.Format("spnResponsibleUser_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                };
                this.Model.ResponsibleUser.Value.DisplayName.NodeId = identifier;
            }
            return spnResponsibleUser;
        }
        
        /// <summary>
        /// Initializes RowCompanyResponsiblePhone row.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowCompanyResponsiblePhoneElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow tableRow = new MVCViewTableRow()
            {
                Controller = this,
                Id = string.Format("trRowCompanyResponsiblePhone_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent,
            };
            // The collection must exist before the label cell is added to it.
            tableRow.Cells = new MVCViewTableCellCollection();
            // The row gets a single cell; the phone label and the phone span both sit inside this
            // one cell.
            MVCViewTableCell tableCellLabel = this.InitializeRowCompanyResponsiblePhoneCellLabelElement(tableRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tableRow.Cells.Add(tableCellLabel);
            return tableRow;
        }
        
        /// <summary>
        /// Initializes cell for element RowCompanyResponsiblePhoneLabel.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowCompanyResponsiblePhoneCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell tableCell = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("trRowCompanyResponsiblePhone_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, "tdCellLabel"),
                CssClass = "VerticalAlignTop",
                ParentElement = parent,
            };
            tableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The label is added before the span, so within the cell the label comes first,
            // followed by the phone number.
            MVCViewLabel lblCompanyResponsiblePhoneLabel = this.InitializeCompanyResponsiblePhoneLabelElement(tableCell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tableCell.ChildElements.Add(lblCompanyResponsiblePhoneLabel);
            MVCViewSpan spnCompanyResponsiblePhone = this.InitializeCompanyResponsiblePhoneElement(tableCell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tableCell.ChildElements.Add(spnCompanyResponsiblePhone);
            return tableCell;
        }
        
        /// <summary>
        /// Initializes LabelCompanyResponsiblePhone label.
        /// </summary>
        public virtual MVCViewLabel InitializeCompanyResponsiblePhoneLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel lblCompanyResponsiblePhone = new MVCViewLabel()
            {
                Controller = this,
                Id = string.Format("lblCompanyResponsiblePhoneLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Bold",
                ParentElement = parent,
            };
            // The label text is a format wrapper with the pattern "{0}: " and the current field's
            // label as its only argument, so a field labelled Phone reads "Phone: ".
            lblCompanyResponsiblePhone.Text = new StringFormatValueWrapper()
            {
	            FormatString = (IValueWrapper<string>)new StringValueWrapper("{0}: "),
	            Values = new CustomList<IValueWrapper<string>>((IEnumerable<IValueWrapper<string>>)new IValueWrapper<string>[]
                {
                    fieldsRepeaterItem.Value.CurrentFieldLabel
                }),
            };
            if (lblCompanyResponsiblePhone.Text is StringFormatValueWrapper)
            {
                // The single argument is built from CurrentFieldLabel through ToString, and
                // becomes an empty string when the label has no value.
                var sentenceArguments = new List<object>() {(new {preString = string.Empty, value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty})};
                lblCompanyResponsiblePhone.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceArguments);
            }
            return lblCompanyResponsiblePhone;
        }
        
        /// <summary>
        /// Initializes CompanyResponsiblePhone span.
        /// </summary>
        public virtual MVCViewSpan InitializeCompanyResponsiblePhoneElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewSpan spnCompanyResponsiblePhone = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("spnCompanyResponsiblePhone_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => this.Model.ResponsibleUser.Value.Contact.Value.PhoneNumber,
                ParentElement = parent,
            };
            // Each level of the path (user, then contact, then phone number) must have a value; if
            // any is missing, Text is null.
            spnCompanyResponsiblePhone.Text = (this.Model.ResponsibleUser.HasValue && this.Model.ResponsibleUser.Value.Contact.HasValue && this.Model.ResponsibleUser.Value.Contact.Value.PhoneNumber.HasValue ? this.Model.ResponsibleUser.Value.Contact.Value.PhoneNumber : null);
            // This follows the same argument-serializing step as the display name span. It only
            // applies when the phone number value is itself a format wrapper.
            if (spnCompanyResponsiblePhone.Text is StringFormatValueWrapper)
            {
                var sentenceArguments = new List<object>();
                var stringArguments = ((StringFormatValueWrapper)spnCompanyResponsiblePhone.Text);
                foreach (IValueWrapper<string> arg in stringArguments.Values)
                {
                    sentenceArguments.Add(new {preString = string.Empty, value = arg.HasValue ? arg.Value : string.Empty});
                }
                spnCompanyResponsiblePhone.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceArguments);
            }
            // The user and contact must have values, but the phone node only has to exist and be
            // enabled before it receives an identifier.
            if (this.Model.ResponsibleUser.HasValue && this.Model.ResponsibleUser.Value.Contact.HasValue && (!object.ReferenceEquals(this.Model.ResponsibleUser.Value.Contact.Value.PhoneNumber,  null) && this.Model.ResponsibleUser.Value.Contact.Value.PhoneNumber.IsEnabled))
            {
                // The identifier name equals this span's id, e.g. "spnCompanyResponsiblePhone_0_2"
                // for group 0, field 2.
                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(this.Model.ResponsibleUser.Value.Contact.Value.PhoneNumber)
                {
                    Name = string.Format("spnCompanyResponsiblePhone_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                };
                this.Model.ResponsibleUser.Value.Contact.Value.PhoneNumber.NodeId = identifier;
            }
            return spnCompanyResponsiblePhone;
        }
        
        /// <summary>
        /// Initializes RowCompanyResponsibleFax row.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowCompanyResponsibleFaxElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The fax row follows the same pattern as the phone row: an id in the same
            // group-then-field index format and a single label cell.
            MVCViewTableRow tableRow = new MVCViewTableRow()
            {
                Controller = this,
                Id = string.Format("trRowCompanyResponsibleFax_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent,
            };
            tableRow.Cells = new MVCViewTableCellCollection();
            // The same repeater item and both indices are passed down, so the cell and its
            // children build ids with the same suffix as this row.
            MVCViewTableCell tableCellLabel = this.InitializeRowCompanyResponsibleFaxCellLabelElement(tableRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tableRow.Cells.Add(tableCellLabel);
            return tableRow;
        }
    }
}
