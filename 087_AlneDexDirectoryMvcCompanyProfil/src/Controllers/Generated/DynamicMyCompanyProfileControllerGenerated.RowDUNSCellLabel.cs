/*
 * Builds the view-element tree for two field rows of a company profile page: a DUNS cell and a
 * Facebook URL row. A row or cell method creates its container, then calls the label and value
 * builders, passing itself as parent along with the same repeater item and two indices. Element
 * ids put the field-group index first and the field index second, so repeated rows get distinct
 * ids. Value spans read from Model.CurrentCompany, and when the field node exists and is enabled
 * they write an identifier back onto it, so building these elements also changes the model.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Mvc.Community.Companies.Models;
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Creates a top-aligned cell whose id joins the group and field indices. For example,
        /// group 2 and field 5 give "trRowDUNS_2_5_tdCellLabel". The cell then receives the DUNS
        /// label and value span as its children.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowDUNSCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell result = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("trRowDUNS_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "VerticalAlignTop",
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };
            // The label is added before the value span, so the child collection holds them in that
            // order. Both children get this cell as their parent.
            result.ChildElements.Add(InitializeDUNSLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater));
            result.ChildElements.Add(InitializeDUNSElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater));
            return result;
        }
        /// <summary>
        /// The label text is not fixed: it formats the repeater field's current label with "{0}: ".
        /// For example, a label of "DUNS" yields "DUNS: ". fieldsRepeaterItem.Value is dereferenced
        /// here, so the repeater item must carry a value.
        /// </summary>
        public virtual MVCViewLabel InitializeDUNSLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel result = new MVCViewLabel(null)
            {
                Controller = this,
                Id = string.Format("lblDUNSLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Bold",
                ParentElement = parent,
                Text = new StringFormatValueWrapper()
                {
                    FormatString = new StringValueWrapper("{0}: "),
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel }),
                },
            };
            // Text was assigned a StringFormatValueWrapper just above, so this branch runs. It
            // records the one format argument, the field label, as a name/value pair with an empty
            // name. An unset label becomes an empty string.
            if (result.Text is StringFormatValueWrapper resultWrapperAsStringFormatValueWrapper)
            {
                var sentencevaluesList = new List<object>()
{
                    new { VarName = string.Empty, VarValue = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty },
                };
                // The list is serialized into a data attribute through the helper meant for HTML
                // attribute values, not written as raw JSON.
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentencevaluesList);
            }
            return result;
        }
        /// <summary>
        /// Builds the span showing the company's DUNS value. Its id uses the same index order as
        /// the label, for example "spnDUNS_2_5".
        /// </summary>
        public virtual MVCViewSpan InitializeDUNSElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // ValueNode is a delegate, so the DUNS node is looked up each time it is invoked
            // rather than captured now. Text holds the DUNS node only when both the current
            // company and its DUNS have a value; otherwise it is null.
            MVCViewSpan result = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("spnDUNS_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => Model.CurrentCompany.Value.DUNS,
                ParentElement = parent,
                Text = Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.DUNS.HasValue ? Model.CurrentCompany.Value.DUNS : null,
            };
            // This branch runs only if the assigned Text is itself a format wrapper. Each of its
            // format values then becomes one entry. For example, values "a" and an unset value
            // give the pairs ("", "a") and ("", "").
            if (result.Text is StringFormatValueWrapper resultWrapperAsStringFormatValueWrapper)
            {
                var sentencevaluesList = new List<object>();
                StringFormatValueWrapper textAsSFVW = result.Text as StringFormatValueWrapper;
                foreach (var item2 in textAsSFVW.Values)
                {
                    sentencevaluesList.Add(new { VarName = string.Empty
                    , VarValue = item2.HasValue ? item2.Value : string.Empty });
                }

                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentencevaluesList);
            }

            // Unlike the Text assignment, this test checks DUNS for null rather than for HasValue,
            // and it also requires IsEnabled. An enabled node with no value still gets an
            // identifier.
            if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.DUNS != null && Model.CurrentCompany.Value.DUNS.IsEnabled)
            {
                // The identifier's Name repeats the span's id, which links the model node back to
                // this element. Assigning NodeId overwrites any identifier the node held before.
                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.DUNS)
                {
                    Name = string.Format("spnDUNS_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                };
                Model.CurrentCompany.Value.DUNS.NodeId = identifier;
            }
            return result;
        }
        /// <summary>
        /// Builds the Facebook URL table row. It holds a single cell, and that cell contains both
        /// the label and the value.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowFacebookUrlElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow result = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = string.Format("trRowFacebookUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent,
                Cells = new MVCViewTableCellCollection(),
            };
            // The row id is "trRowFacebookUrl_{group}_{field}", and the cell's id extends it with
            // "_tdCellLabel".
            result.Cells.Add(InitializeRowFacebookUrlCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater));
            return result;
        }
        /// <summary>
        /// Mirrors the DUNS cell: a top-aligned cell with the label added first and the value span
        /// second.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowFacebookUrlCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell result = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("trRowFacebookUrl_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "VerticalAlignTop",
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };
            result.ChildElements.Add(InitializeFacebookUrlLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater));
            result.ChildElements.Add(InitializeFacebookUrlElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater));
            return result;
        }
        /// <summary>
        /// Uses the same "{0}: " format over the repeater field's current label as the DUNS label.
        /// The text therefore comes from the field definition, not from the word Facebook.
        /// </summary>
        public virtual MVCViewLabel InitializeFacebookUrlLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel result = new MVCViewLabel(null)
            {
                Controller = this,
                Id = string.Format("lblFacebookUrlLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Bold",
                ParentElement = parent,
                Text = new StringFormatValueWrapper()
                {
                    FormatString = new StringValueWrapper("{0}: "),
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel }),
                },
            };
            // Always taken here, since Text was just set to a format wrapper. It stores the label,
            // or an empty string when the label is unset, as a single unnamed entry.
            if (result.Text is StringFormatValueWrapper resultWrapperAsStringFormatValueWrapper)
            {
                var sentencevaluesList = new List<object>()
{
                    new { VarName = string.Empty, VarValue = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty },
                };
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentencevaluesList);
            }
            return result;
        }
        /// <summary>
        /// Builds the span for the company's Facebook URL. It follows the same pattern as the DUNS
        /// span, but its id has the "spnFacebookUrl_" prefix.
        /// </summary>
        public virtual MVCViewSpan InitializeFacebookUrlElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewSpan result = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("spnFacebookUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => Model.CurrentCompany.Value.FacebookUrl,
                ParentElement = parent,
                Text = Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.FacebookUrl.HasValue ? Model.CurrentCompany.Value.FacebookUrl : null,
            };
            if (result.Text is StringFormatValueWrapper resultWrapperAsStringFormatValueWrapper)
            {
                var sentencevaluesList = new List<object>();
                StringFormatValueWrapper textAsSFVW = result.Text as StringFormatValueWrapper;
                // Each format value becomes one entry in the list. Values without a value
                // contribute an empty string.
                foreach (var item2 in textAsSFVW.Values)
                {
                    sentencevaluesList.Add(new { VarName = string.Empty
                    , VarValue = item2.HasValue ? item2.Value : string.Empty });
                }

                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentencevaluesList);
            }

            // Requires a non-null Facebook URL node that is enabled. Having a value is not
            // required, so an empty but enabled field is still tagged with this span's id.
            if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.FacebookUrl != null && Model.CurrentCompany.Value.FacebookUrl.IsEnabled)
            {
                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.FacebookUrl)
                {
                    Name = string.Format("spnFacebookUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                };
                Model.CurrentCompany.Value.FacebookUrl.NodeId = identifier;
            }
            return result;
        }
    }
}
