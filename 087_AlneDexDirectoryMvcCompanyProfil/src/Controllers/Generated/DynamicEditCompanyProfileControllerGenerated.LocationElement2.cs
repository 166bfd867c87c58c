/*
 * Builds the view elements for the location and street address rows of one repeated field group in
 * the company profile edit form. Each method creates an element, points it at this controller and
 * the given parent, and gives it an Id made from the group row index and then the field row index,
 * so repeated rows get distinct Ids. The city and province spans take their text from the current
 * company's contact, and delegates decide their visibility. The street address row builds its
 * three cells in order, and its label cell builds the address label in turn. The repeater item
 * parameters are never read here; they are only passed on to the child builders.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements; 
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Gets the InitializeLocationElement2Element
        /// </summary>
        public virtual MVCViewSpan InitializeLocationElement2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewSpan returnValue;
            // Construct help text
            StringFormatValueWrapper toolTipValueWrapper = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper(@"City / State: {0}"),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{
	                    Model.CurrentCompany.Value.Contact.Value.City,
                })
            };
            // Begin widget element
            returnValue = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyProfile.spnLocationElement2@@");
            returnValue.Controller = this;
            // With group row 2 and field row 0, the Id is "spnLocationElement2_2_0". The group
            // index comes first, so the same field position in different groups does not collide.
            returnValue.Id = "spnLocationElement2_" + (rowIdxFieldGroupsRepeater.ToString()) + "_" + (rowIdxFieldsRepeater.ToString());
            // Set condition for hide unless user has data-context input value
            returnValue.IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode.HasValue && Model.CurrentCompany.Value.Contact.Value.City.HasValue; });
            returnValue.ParentElement = parent;
            // The same wrapper instance is used for both HelpText and Title, so the tooltip and
            // the title always show the same "City / State" text.
            returnValue.HelpText = toolTipValueWrapper;
            returnValue.Title = toolTipValueWrapper;
            // Text gets its own wrapper with the same format string and the same City value, not
            // the tooltip instance. Changing one of these wrappers later does not affect the
            // other.
            returnValue.Text = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper(@"City / State: {0}"),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{
	                    Model.CurrentCompany.Value.Contact.Value.City,
                })
            };
            // Provide the sentence values to script as a data attribute
            if (returnValue.Text is StringFormatValueWrapper)
            {
                // The list has one entry for the single {0} placeholder in the format string. If
                // more placeholders are added to FormatString, matching entries must be added here
                // in the same order.
                var sentenceValues = new List<object>
                {
                    new
                    {
                        // Italic is left empty, so only the plain city text is passed to script.
                        Italic = string.Empty,
                        Text = Model.CurrentCompany.Value.Contact.Value.City.HasValue ? Model.CurrentCompany.Value.Contact.Value.City.Value.ToString() : string.Empty                        
                    }
                };
                // If City holds "Springfield", the attribute gets one serialized entry whose Text
                // is "Springfield" and whose Italic is empty. If City has no value, Text is an
                // empty string rather than null.
                returnValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Gets the InitializeLocationElement3brElement
        /// </summary>
        public virtual MVCViewBreakline InitializeLocationElement3brElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewBreakline returnValue;
            // Begin widget element
            returnValue = new MVCViewBreakline(null);
            returnValue.Controller = this;
            // A break line gets an Id in the same group-then-field form, for example
            // "brkLocationElement3br_1_4" for group 1 and field 4.
            returnValue.Id = "brkLocationElement3br_" + (rowIdxFieldGroupsRepeater.ToString()) + "_" + (rowIdxFieldsRepeater.ToString());
            // Set condition for hide unless user has data-context input value
            returnValue.IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode.HasValue && Model.CurrentCompany.Value.Contact.Value.Province.HasValue; });
            // The break uses the same visibility test as the province span: a location code is
            // selected and Province has a value. The break therefore shows exactly when the
            // province span does.
            returnValue.ParentElement = parent;
            return returnValue;
        }
        
        /// <summary>
        /// Gets the InitializeLocationElement3Element
        /// </summary>
        public virtual MVCViewSpan InitializeLocationElement3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewSpan returnValue;
            // Construct help text
            StringFormatValueWrapper toolTipValueWrapper = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper(@"Province: {0}"),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{
	                    Model.CurrentCompany.Value.Contact.Value.Province,
                })
            };
            // Begin widget element
            returnValue = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyProfile.spnLocationElement3@@");
            returnValue.Controller = this;
            // For group 0 and field 3 the Id is "spnLocationElement3_0_3". This follows the same
            // scheme as the city span, so script can address both spans by row.
            returnValue.Id = "spnLocationElement3_" + (rowIdxFieldGroupsRepeater.ToString()) + "_" + (rowIdxFieldsRepeater.ToString());
            // Set condition for hide unless user has data-context input value
            returnValue.IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode.HasValue && Model.CurrentCompany.Value.Contact.Value.Province.HasValue; });
            returnValue.ParentElement = parent;
            returnValue.HelpText = toolTipValueWrapper;
            // As with the city span, one wrapper instance feeds both HelpText and Title.
            returnValue.Title = toolTipValueWrapper;
            returnValue.Text = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper(@"Province: {0}"),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{
	                    Model.CurrentCompany.Value.Contact.Value.Province,
                })
            };
            // Provide the sentence values to script as a data attribute
            if (returnValue.Text is StringFormatValueWrapper)
            {
                // There is one entry for the {0} placeholder of "Province: {0}". Text is the
                // province value as a string, or empty when Province has no value.
                var sentenceValues = new List<object>
                {
                    new
                    {
                        Italic = string.Empty,
                        Text = Model.CurrentCompany.Value.Contact.Value.Province.HasValue ? Model.CurrentCompany.Value.Contact.Value.Province.Value.ToString() : string.Empty                        
                    }
                };
                // The serialized values go into the data-sentencevalues attribute, so script can
                // read the province text without parsing the formatted sentence.
                returnValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Gets the InitializeRowLocationCell3Element
        /// </summary>
        public virtual MVCViewTableCell InitializeRowLocationCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell returnValue;
            // Begin widget element
            returnValue = new MVCViewTableCell(null);
            returnValue.Controller = this;
            // The Id reuses the location row prefix and adds a cell suffix, for example
            // "trRowLocation_1_2_tdCell3" for group 1 and field 2. The cell has no children and
            // only carries the "Validation" CSS class.
            returnValue.Id = "trRowLocation_" + (rowIdxFieldGroupsRepeater.ToString()) + "_" + (rowIdxFieldsRepeater.ToString()) + "_tdCell3";
            returnValue.CssClass = "Validation";
            returnValue.ParentElement = parent;
            return returnValue;
        }
        
        /// <summary>
        /// Gets the InitializeRowStreetAddressElement
        /// </summary>
        public virtual MVCViewTableRow InitializeRowStreetAddressElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow returnValue;
            MVCViewTableCell tableCell1, tableCell2, tableCell3;
            // Begin widget element
            returnValue = new MVCViewTableRow(null);
            returnValue.Controller = this;
            // With group 3 and field 1 the row Id is "trRowStreetAddress_3_1". The cell builders
            // add their own suffixes to this same prefix.
            returnValue.Id = "trRowStreetAddress_" + (rowIdxFieldGroupsRepeater.ToString()) + "_" + (rowIdxFieldsRepeater.ToString());
            returnValue.ParentElement = parent;
            // The Cells collection must exist before the Add calls below. If this line is removed
            // or moved after them, the first Add fails.
            returnValue.Cells = new MVCViewTableCellCollection();
            // Each cell gets this row as its parent and the same indexes and items. The order of
            // the Add calls fixes the cell order: label first, then cell 2, then cell 3.
            tableCell1 = InitializeRowStreetAddressCellLabelElement(returnValue, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            returnValue.Cells.Add(tableCell1);
            tableCell2 = InitializeRowStreetAddressCell2Element(returnValue, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            returnValue.Cells.Add(tableCell2);
            tableCell3 = InitializeRowStreetAddressCell3Element(returnValue, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            returnValue.Cells.Add(tableCell3);
            return returnValue;
        }
        
        /// <summary>
        /// Gets the InitializeRowStreetAddressCellLabelElement
        /// </summary>
        public virtual MVCViewTableCell InitializeRowStreetAddressCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell returnValue;
            MVCViewLabel viewLabel1;
            // Begin widget element
            returnValue = new MVCViewTableCell(null);
            returnValue.Controller = this;
            // The label cell Id adds "_tdCellLabel" to the row prefix, for example
            // "trRowStreetAddress_3_1_tdCellLabel".
            returnValue.Id = "trRowStreetAddress_" + (rowIdxFieldGroupsRepeater.ToString()) + "_" + (rowIdxFieldsRepeater.ToString()) + "_tdCellLabel";
            returnValue.CssClass = "Label VerticalAlignTop";
            // The cell's parent is whatever the caller passes in. When built from the street
            // address row, that parent is the row itself.
            returnValue.ParentElement = parent;
            // Create collection of child elements
            returnValue.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Instantiate child element and Initialize attributes of view element by delegate
            viewLabel1 = InitializeAddressLabelElement(returnValue, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            // The address label, built with this cell as its parent, is the cell's only child.
            returnValue.ChildElements.Add(viewLabel1);
            return returnValue;
        }
    }
}
