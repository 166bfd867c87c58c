/*
 * Builds view elements for a company's location and street-address fields, for each item of a
 * field-group repeater and a nested field repeater. Row and cell initializers create their
 * container, then call child initializers with themselves as parent, so the tree links upward
 * through ParentElement. Each Id is formatted with the group index first and the field index
 * second, although the parameters arrive in the opposite order. Elements whose text is a format
 * wrapper also get a JSON "data-sentencevalues" attribute that lists the values filling the
 * placeholders.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using System.IO;
using Fenlalio.CommonLibrary.Collections;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.CommonBusiness.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Directory.Mvc;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Services.Community.Contracts.Operations.Generated;
using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Users.Models;
using AlneDex.Mvc.Community.Users.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Base class for Dynamic My Company Profile controller.
    /// </summary>
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Initializes Location Element 3 Element for MyCompanyProfile.DynamicMyCompanyProfile controller.
        /// </summary>
        public virtual MVCViewSpan InitializeLocationElement3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // HelpText and Title share this one wrapper instance, while Text below gets its own
            // wrapper with the same format and value.
            StringFormatValueWrapper stringFormatValueWrapper = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper("Province: {0}"),
                Values = new CustomList<IValueWrapper<string>>
                {
                    Model.CurrentCompany.Value.Contact.Value.Province
                },
            };
            // The delegate reads the model each time visibility is evaluated, not once here. The
            // span shows only when both SelectedLocationCode and Province have values. With group
            // index 2 and field index 5, the Id is "spnLocationElement3_2_5".
            MVCViewSpan r = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnLocationElement3@@")
            {
                Controller = this,
                Id = string.Format("spnLocationElement3_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode.HasValue && Model.CurrentCompany.Value.Contact.Value.Province.HasValue),
                ParentElement = parent,
                HelpText = stringFormatValueWrapper,
                Title = stringFormatValueWrapper,
                Text = new StringFormatValueWrapper
                {
                    FormatString = new StringValueWrapper("Province: {0}"),
                    Values = new CustomList<IValueWrapper<string>>
                    {
                        Model.CurrentCompany.Value.Contact.Value.Province
                    },
                },
            };
            // Text was just assigned a StringFormatValueWrapper, so this branch always runs in
            // this method.
            if (r.Text is StringFormatValueWrapper)
            {
                // There is one entry per placeholder, matching the single Province value in the
                // format list. VALUE falls back to an empty string when Province has no value.
                List<object> sentenceValues101 = new List<object>
                {
                    new
                    {
                        ID = string.Empty,
                        VALUE = Model.CurrentCompany.Value.Contact.Value.Province.HasValue ? Model.CurrentCompany.Value.Contact.Value.Province.Value.ToString() : string.Empty,
                    },
                };
                // The list is serialized with JsonHelper into a form suited to an HTML attribute
                // value.
                r.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues101);
            }
            return r;
        }

        /// <summary>
        /// Initializes Row Street Address Element for MyCompanyProfile.DynamicMyCompanyProfile controller.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowStreetAddressElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The Id uses the same index pattern as the other elements, e.g.
            // "trRowStreetAddress_2_5".
            MVCViewTableRow r = new MVCViewTableRow
            {
                Controller = this,
                Id = string.Format("trRowStreetAddress_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent,
            };
            // The collection must exist before the child cell is added below.
            r.Cells = new MVCViewTableCellCollection();
            // Passing r as parent makes the cell's ParentElement point at this row.
            MVCViewTableCell rowStreetAddressCellLabelElement = InitializeRowStreetAddressCellLabelElement(r, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            r.Cells.Add(rowStreetAddressCellLabelElement);
            return r;
        }

        /// <summary>
        /// Initializes Row Street Address Cell Label Element for MyCompanyProfile.DynamicMyCompanyProfile controller.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowStreetAddressCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The cell Id extends the row Id with "_tdCellLabel", e.g.
            // "trRowStreetAddress_2_5_tdCellLabel", so row and cell share indices.
            MVCViewTableCell r = new MVCViewTableCell
            {
                Controller = this,
                Id = string.Format("trRowStreetAddress_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "VerticalAlignTop",
                ParentElement = parent,
            };
            // The child order set here puts the label before the address span.
            r.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The label is added first, so it renders ahead of the address value in the cell.
            MVCViewLabel addressLabelElement = InitializeAddressLabelElement(r, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            r.ChildElements.Add(addressLabelElement);
            MVCViewSpan addressElement = InitializeAddressElement(r, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            r.ChildElements.Add(addressElement);
            return r;
        }

        /// <summary>
        /// Initializes Address Label Element for MyCompanyProfile.DynamicMyCompanyProfile controller.
        /// </summary>
        public virtual MVCViewLabel InitializeAddressLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The text is the current field's label followed by ": ". A label "Street" yields
            // "Street: ".
            MVCViewLabel r = new MVCViewLabel
            {
                Controller = this,
                Id = string.Format("lblAddressLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Bold",
                ParentElement = parent,
                Text = new StringFormatValueWrapper
                {
                    FormatString = new StringValueWrapper("{0}: "),
                    Values = new CustomList<IValueWrapper<string>>
                    {
                        fieldsRepeaterItem.Value.CurrentFieldLabel
                    },
                },
            };
            // Text is a StringFormatValueWrapper here, so the attribute is always written.
            if (r.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues103 = new List<object>
                {
                    new
                    {
                        // VALUE is empty when the field label has no value, so the attribute still
                        // holds one entry for the single placeholder.
                        ID = string.Empty,
                        VALUE = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty,
                    },
                };
                r.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues103);
            }
            return r;
        }

        /// <summary>
        /// Initializes Address Element for MyCompanyProfile.DynamicMyCompanyProfile controller.
        /// </summary>
        public virtual MVCViewSpan InitializeAddressElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // ValueNode is a lambda and resolves the StreetAddress node only when invoked. Text is
            // the node itself only when the company, its contact and the street address all have
            // values; otherwise it is null.
            MVCViewSpan r = new MVCViewSpan
            {
                Controller = this,
                Id = string.Format("spnAddress_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => Model.CurrentCompany.Value.Contact.Value.StreetAddress,
                ParentElement = parent,
                Text = Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Contact.HasValue && Model.CurrentCompany.Value.Contact.Value.StreetAddress.HasValue ? Model.CurrentCompany.Value.Contact.Value.StreetAddress : null,
            };
            // Text is either the StreetAddress node or null, and null never passes an "is" test.
            // The branch runs only when that node is itself a StringFormatValueWrapper.
            if (r.Text is StringFormatValueWrapper)
            {
                // Unlike the fixed one-entry lists above, this list is built from whatever values
                // the wrapper holds.
                List<object> sentenceValues105 = new List<object>();
                StringFormatValueWrapper svwWordArgs105 = r.Text as StringFormatValueWrapper;
                // Each wrapped value becomes one entry, with an empty VALUE for any value that is
                // missing.
                foreach (var wrappedValue in svwWordArgs105.Values)
                {
                    sentenceValues105.Add(new
                    {
                        ID = string.Empty,
                        VALUE = wrappedValue.HasValue ? wrappedValue.Value : string.Empty,
                    });
                }
                r.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues105);
            }
            {
                // A node identifier is attached only when the street address node exists and is
                // enabled. A disabled or absent node is left without one.
                if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Contact.HasValue && !object.ReferenceEquals(Model.CurrentCompany.Value.Contact.Value.StreetAddress, null) && Model.CurrentCompany.Value.Contact.Value.StreetAddress.IsEnabled)
                {
                    // The identifier wraps the model node so the node can be tied back to the
                    // rendered span.
                    MVCViewElementNodeIdentifier viewElementIdentifier107 = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.Contact.Value.StreetAddress);
                    // The Name matches the span's Id, which links the model node to this specific
                    // repeater row.
                    viewElementIdentifier107.Name = string.Format("spnAddress_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                    // The node path does not depend on the repeater arguments, so each later call
                    // with other indices sets NodeId again.
                    Model.CurrentCompany.Value.Contact.Value.StreetAddress.NodeId = viewElementIdentifier107;
                }
                // The span is returned whether or not an identifier was attached.
                return r;
            }
        }

        /// <summary>
        /// Initializes Row Zip Code Element for MyCompanyProfile.DynamicMyCompanyProfile controller.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowZipCodeElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Zip code rows follow the same row, then cell pattern as street address rows, with
            // the "trRowZipCode" prefix.
            MVCViewTableRow r = new MVCViewTableRow
            {
                Controller = this,
                Id = string.Format("trRowZipCode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent,
            };
            // The collection is created before the cell initializer runs and its result is added.
            r.Cells = new MVCViewTableCellCollection();
            // The repeater item and both indices are forwarded unchanged, so the cell's Id uses
            // the same indices as this row.
            MVCViewTableCell rowZipCodeCellLabelElement = InitializeRowZipCodeCellLabelElement(r, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            r.Cells.Add(rowZipCodeCellLabelElement);
            // The row returned holds exactly the one label cell added above.
            return r;
        }
    }
}
