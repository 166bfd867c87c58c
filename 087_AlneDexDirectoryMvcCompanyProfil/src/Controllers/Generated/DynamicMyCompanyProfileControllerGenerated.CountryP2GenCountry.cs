namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    #region Dependencies

    using System;
    using System.Collections.Generic;
    
    using Fenlalio.CommonLibrary.Collections;



using Fenlalio.CommonLibrary.MvcLib;


using Fenlalio.CommonLibrary.MvcLib.Controllers;

using Fenlalio.CommonLibrary.MvcLib.Expressions;


using Fenlalio.CommonLibrary.MvcLib.TreeModel;


using Fenlalio.CommonLibrary.MvcLib.ViewElements;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;




using AlneDex.Directory.Mvc.CompanyProfiles.Models;

using AlneDex.Mvc.Community.Common.Models;

using AlneDex.Mvc.Community.Companies.Models;

using AlneDex.Mvc.Community.Users.Models;


using Fenlalio.CommonLibrary.MvcLib.ViewElements;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.Mvc.Community.Common.Models.Generated;

using AlneDex.Mvc.Community.Companies.Models.Generated;

using AlneDex.Mvc.Community.Users.Models.Generated;



using Fenlalio.CommonLibrary.MvcLib.ViewElements;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.Mvc.Community.Common.Models.Generated;

using AlneDex.Mvc.Community.Companies.Models.Generated;

    #endregion

    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {

        #region Initializers

        /// <summary>
        /// Method initializes Generated variables for CountryP2Gen viewElement and its subelements in CompanyRegistrationP2Gen (view) (MVCViewSpan).
        /// </summary>
        /// <param name="countryColumn">MVCViewElement visual parent</param>
		/// <param name="additionalContactsItem">Object instance bound to this visual element.</param>
		/// <param name="rowIdxAdditionalContacts">row index of the Registration additional contacts.</param>
		/// <param name="fieldsRepeaterItem">model: AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel
		/// Object instance bound to this visual element.</param>
		/// <param name="rowIdxFieldsRepeater">row index of the fieldsRepeater repeater in MainSubjectsOfActivityP2Gen</param>
		/// <param name="item">model: AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModel
		/// Object instance bound to this visual element.</param>
		/// <param name="rowIdxFieldGroupsRepeater">row index of the FieldGroupsRepeater repeater in MainSubjectsOfActivityP2Gen</param>
        public virtual MVCViewSpan InitializeCountryP2GenCountryElement(MVCViewElement countryColumn, ContactModelValueNode additionalContactsItem, int rowIdxAdditionalContacts, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Builds the span showing one additional contact's country code. Its Id joins three
            // row indexes, field group first, then field, then contact, so each contact row gets
            // its own element. For example group 1, field 2, contact 0 gives
            // "tdCountryP2Gen_1_2_spnCountry_0".
            var countryP2Gen = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("tdCountryP2Gen_{0}_{1}_spnCountry_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxAdditionalContacts),
                ValueNode = () => additionalContactsItem.Value.CountryCode,
                ParentElement = countryColumn,
                
            };
            //Initialize text
            
			
            countryP2Gen.Text = (additionalContactsItem.HasValue && additionalContactsItem.Value.CountryCode.HasValue ? additionalContactsItem.Value.CountryCode : (IValueWrapper<string>)null);

            // Text is either the CountryCode wrapper or null. When the contact has no value or its
            // CountryCode has no value, Text is null, this test fails and no data-sentencevalues
            // attribute is written.
            if (countryP2Gen.Text is StringFormatValueWrapper)
            {
                // Every value becomes one entry with an empty TranslationVariableName. A value
                // that is missing becomes an empty string, so the list has the same length as
                // Values.
                var wrapperList = new List<object>();
                var stringFormatWrapper = countryP2Gen.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> valueWrapper in stringFormatWrapper.Values)
                {
                    wrapperList.Add(new 
                    {
                        TranslationVariableName = string.Empty,
                        Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                    });
                }
                // The list is serialized to JSON for the data-sentencevalues HTML attribute.
                // Format the list with the library's HTML attribute helper, not a plain JSON
                // serializer.
                countryP2Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(wrapperList);
            }

            {
				// The CountryCode node is tagged only when the contact has a value, its
				// CountryCode is not null and it is enabled. A disabled node keeps whatever NodeId
				// it already had.
				if (additionalContactsItem.HasValue && additionalContactsItem.Value.CountryCode != null && additionalContactsItem.Value.CountryCode.IsEnabled)
				{
					// The node identifier wraps the model node, which ties the model value to this
					// view element.
					var nodeId = new  MVCViewElementNodeIdentifier(additionalContactsItem.Value.CountryCode);
					// The Name must stay equal to the span Id built above. If the two strings
					// drift apart, the model node will point at an element that does not exist.
					nodeId.Name = string.Format("tdCountryP2Gen_{0}_{1}_spnCountry_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxAdditionalContacts);
					additionalContactsItem.Value.CountryCode.NodeId = nodeId;
				}
                // The span is returned in every case, whether or not the node was tagged.
                return countryP2Gen;
            }
        }

        /// <summary>
        /// Method initializes Generated variables for PhoneP2Gen viewElement and its subelements in CompanyRegistrationP2Gen (view) (MVCViewSpan).
        /// </summary>
        /// <param name="phoneColumn">MVCViewElement visual parent</param>
		/// <param name="additionalContactsItem">Object instance bound to this visual element.</param>
		/// <param name="rowIdxAdditionalContacts">row index of the Registration additional contacts.</param>
		/// <param name="fieldsRepeaterItem">model: AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel
		/// Object instance bound to this visual element.</param>
		/// <param name="rowIdxFieldsRepeater">row index of the fieldsRepeater repeater in MainSubjectsOfActivityP2Gen</param>
		/// <param name="item">model: AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModel
		/// Object instance bound to this visual element.</param>
		/// <param name="rowIdxFieldGroupsRepeater">row index of the FieldGroupsRepeater repeater in MainSubjectsOfActivityP2Gen</param>
        public virtual MVCViewSpan InitializePhoneP2GenPhoneElement(MVCViewElement phoneColumn, ContactModelValueNode additionalContactsItem, int rowIdxAdditionalContacts, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Builds the span showing one additional contact's phone number. It follows the same
            // Id pattern as the country span, using the group, field and contact indexes in that
            // order. For example group 0, field 3, contact 2 gives "tdPhoneP2Gen_0_3_spnPhone_2".
            var phoneP2Gen = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("tdPhoneP2Gen_{0}_{1}_spnPhone_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxAdditionalContacts),
                ValueNode = () => additionalContactsItem.Value.PhoneNumber,
                ParentElement = phoneColumn,
                
            };
            //Initialize text
            
			
            phoneP2Gen.Text = (additionalContactsItem.HasValue && additionalContactsItem.Value.PhoneNumber.HasValue ? additionalContactsItem.Value.PhoneNumber : (IValueWrapper<string>)null);

            // Text is null when the contact has no value or its PhoneNumber has no value. In that
            // case no data-sentencevalues attribute is added.
            if (phoneP2Gen.Text is StringFormatValueWrapper)
            {
                // Each missing value becomes an empty string, so the serialized list has one entry
                // for each value.
                var wrapperList = new List<object>();
                var stringFormatWrapper = phoneP2Gen.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> valueWrapper in stringFormatWrapper.Values)
                {
                    wrapperList.Add(new 
                    {
                        TranslationVariableName = string.Empty,
                        Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                    });
                }
                // The values are stored as JSON in an HTML attribute, formatted by the library
                // helper.
                phoneP2Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(wrapperList);
            }

            {
				// The PhoneNumber node is tagged only when the contact has a value and the node is
				// not null and is enabled.
				if (additionalContactsItem.HasValue && additionalContactsItem.Value.PhoneNumber != null && additionalContactsItem.Value.PhoneNumber.IsEnabled)
				{
					var nodeId = new  MVCViewElementNodeIdentifier(additionalContactsItem.Value.PhoneNumber);
					// Name repeats the span Id format exactly. Keep both strings in step when
					// either one is changed.
					nodeId.Name = string.Format("tdPhoneP2Gen_{0}_{1}_spnPhone_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxAdditionalContacts);
					additionalContactsItem.Value.PhoneNumber.NodeId = nodeId;
				}
                // The span is always returned, whether or not the node was tagged.
                return phoneP2Gen;
            }
        }

        /// <summary>
        /// Method initializes Generated variables for RowMainSubjectsOfActivity viewElement and its subelements in MainSubjectsOfActivityP2Gen (view) (MVCViewTableRow).
        /// </summary>
        /// <param name="parent">MVCViewElement visual parent</param>
		/// <param name="fieldsRepeaterItem">model: AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel
		/// Object instance bound to this visual element.</param>
		/// <param name="rowIdxFieldsRepeater">row index of the fieldsRepeater repeater in MainSubjectsOfActivityP2Gen</param>
		/// <param name="item">model: AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModel
		/// Object instance bound to this visual element.</param>
		/// <param name="rowIdxFieldGroupsRepeater">row index of the FieldGroupsRepeater repeater in MainSubjectsOfActivityP2Gen</param>
        public virtual MVCViewTableRow InitializeRowMainSubjectsOfActivityElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Builds one table row for a field inside a field group. Its Id uses the group index
            // first and then the field index. For example group 2, field 5 gives
            // "trRowMainSubjectsOfActivity_2_5".
            var rowMainSubjectsOfActivity = new MVCViewTableRow()
            {
                Controller = this,
                Id = string.Format("trRowMainSubjectsOfActivity_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                
                
                ParentElement = parent,
                
            };
            // The Cells collection must exist before the cell is added, or the Add call would have
            // nothing to add to.
            rowMainSubjectsOfActivity.Cells = new MVCViewTableCellCollection();
            // The child cell receives this row as its parent and the same indexes, so its Id
            // extends this row's Id.
            MVCViewTableCell rowCell2 = InitializeRowMainSubjectsOfActivityCell2Element(rowMainSubjectsOfActivity, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowMainSubjectsOfActivity.Cells.Add(rowCell2);

            return rowMainSubjectsOfActivity;
        }

        /// <summary>
        /// Method initializes Generated variables for RowMainSubjectsOfActivityCell2 viewElement and its subelements in MainSubjectsOfActivityP2Gen (view) (MVCViewTableCell).
        /// </summary>
        /// <param name="parent">MVCViewElement visual parent</param>
		/// <param name="fieldsRepeaterItem">model: AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel
		/// Object instance bound to this visual element.</param>
		/// <param name="rowIdxFieldsRepeater">row index of the fieldsRepeater repeater in MainSubjectsOfActivityP2Gen</param>
		/// <param name="item">model: AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModel
		/// Object instance bound to this visual element.</param>
		/// <param name="rowIdxFieldGroupsRepeater">row index of the FieldGroupsRepeater repeater in MainSubjectsOfActivityP2Gen</param>
        public virtual MVCViewTableCell InitializeRowMainSubjectsOfActivityCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The cell Id is the row Id with "_tdCell2" appended. Its children then build their
            // own Ids on top of this prefix.
            var tdCell2 = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("trRowMainSubjectsOfActivity_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                
                
                ParentElement = parent,
                
            };
            // ChildElements must be created before the Add calls below.
            tdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // Children are added in display order: the label, two line breaks, and then the div
            // holding the grid. Changing the order of these calls changes the rendered layout.
            MVCViewLabel fieldLabelRowMainSubjectsOfActivity = InitializeFieldLabelRowMainSubjectsOfActivityElement(tdCell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCell2.ChildElements.Add(fieldLabelRowMainSubjectsOfActivity);

            MVCViewBreakline br3 = InitializeRowMainSubjectsOfActivityCell2br1Element(tdCell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCell2.ChildElements.Add(br3);

            MVCViewBreakline br4 = InitializeRowMainSubjectsOfActivityCell2br2Element(tdCell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCell2.ChildElements.Add(br4);

            MVCViewDiv divMainSubjectsOfActivity = InitializeRowMainSubjectsOfActivityCell2MainSubjectsOfActivityElement(tdCell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCell2.ChildElements.Add(divMainSubjectsOfActivity);

            return tdCell2;
        }


        /// <summary>
        /// Method initializes Generated variables for FieldLabelRowMainSubjectsOfActivity viewElement and its subelements in MainSubjectsOfActivityP2Gen (view) (MVCViewLabel).
        /// </summary>
        /// <param name="parent">MVCViewElement visual parent</param>
		/// <param name="fieldsRepeaterItem">model: AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel
		/// Object instance bound to this visual element.</param>
		/// <param name="rowIdxFieldsRepeater">row index of the fieldsRepeater repeater in MainSubjectsOfActivityP2Gen</param>
		/// <param name="item">model: AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModel
		/// Object instance bound to this visual element.</param>
		/// <param name="rowIdxFieldGroupsRepeater">row index of the FieldGroupsRepeater repeater in MainSubjectsOfActivityP2Gen</param>
        public virtual MVCViewLabel InitializeFieldLabelRowMainSubjectsOfActivityElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The label Id starts with "lbl" instead of the row prefix. It still carries the group
            // and field indexes, so it stays unique for each row.
            var fieldLabelRowMainSubjectsOfActivity = new MVCViewLabel()
            {
                Controller = this,
                Id = string.Format("lblFieldLabelRowMainSubjectsOfActivity_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Bold",
                
                
                ParentElement = parent,
                
            };			
            //Initialize Text
            
			
            fieldLabelRowMainSubjectsOfActivity.Text = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("{0}: "), Values = new CustomList<IValueWrapper<string>>() {fieldsRepeaterItem.Value.CurrentFieldLabel}};

            // The Text was set just above to a StringFormatValueWrapper, so this branch always
            // runs.
            if (fieldLabelRowMainSubjectsOfActivity.Text is StringFormatValueWrapper)
            {
                // The list has exactly one entry, matching the single {0} placeholder in the
                // format string.
                var wrapperList = new List<object>()
                {
                    new 
                    {
                        // A label with no value is serialized as an empty string, so the attribute
                        // still carries one entry. For example a label "Sector" renders as
                        // "Sector: ", while a missing label renders as ": ".
                        TranslationVariableName = string.Empty,
                        Value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty
                    }
                };
                // This stores the label value as JSON for the data-sentencevalues attribute.
                fieldLabelRowMainSubjectsOfActivity.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(wrapperList);
            }

            return fieldLabelRowMainSubjectsOfActivity;
        }
				
        /// <summary>
        /// Method initializes Generated variables for RowMainSubjectsOfActivityCell2br1 viewElement and its subelements in MainSubjectsOfActivityP2Gen (view) (MVCViewBreakline).
        /// </summary>
        /// <param name="parent">MVCViewElement visual parent</param>
		/// <param name="fieldsRepeaterItem">model: AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel
		/// Object instance bound to this visual element.</param>
		/// <param name="rowIdxFieldsRepeater">row index of the fieldsRepeater repeater in MainSubjectsOfActivityP2Gen</param>
		/// <param name="item">model: AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModel
		/// Object instance bound to this visual element.</param>
		/// <param name="rowIdxFieldGroupsRepeater">row index of the FieldGroupsRepeater repeater in MainSubjectsOfActivityP2Gen</param>
        public virtual MVCViewBreakline InitializeRowMainSubjectsOfActivityCell2br1Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // This is the first of the two line breaks between the label and the grid. Its Id ends
            // in "brkbr1", which keeps it distinct from the second break.
            var br1 = new MVCViewBreakline()
            {
                Controller = this,
                Id = string.Format("trRowMainSubjectsOfActivity_{0}_{1}_tdCell2_brkbr1", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                
                
                ParentElement = parent,
                
            };

            return br1;
        }
				
        /// <summary>
        /// Method initializes Generated variables for RowMainSubjectsOfActivityCell2br2 viewElement and its subelements in MainSubjectsOfActivityP2Gen (view) (MVCViewBreakline).
        /// </summary>
        /// <param name="parent">MVCViewElement visual parent</param>
		/// <param name="fieldsRepeaterItem">model: AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel
		/// Object instance bound to this visual element.</param>
		/// <param name="rowIdxFieldsRepeater">row index of the fieldsRepeater repeater in MainSubjectsOfActivityP2Gen</param>
		/// <param name="item">model: AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModel
		/// Object instance bound to this visual element.</param>
		/// <param name="rowIdxFieldGroupsRepeater">row index of the FieldGroupsRepeater repeater in MainSubjectsOfActivityP2Gen</param>
        public virtual MVCViewBreakline InitializeRowMainSubjectsOfActivityCell2br2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // This is the second line break. Its Id ends in "brkbr2", so the two breaks never
            // share an Id.
            var br2 = new MVCViewBreakline()
            {
                Controller = this,
                Id = string.Format("trRowMainSubjectsOfActivity_{0}_{1}_tdCell2_brkbr2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                
                
                ParentElement = parent,
                
            };

            return br2;
        }
        /// <summary>
        /// Method initializes Generated variables for RowMainSubjectsOfActivityCell2MainSubjectsOfActivity viewElement and its subelements in MainSubjectsOfActivityP2Gen (view) (MVCViewDiv).
        /// </summary>
        /// <param name="parent">MVCViewElement visual parent</param>
		/// <param name="fieldsRepeaterItem">model: AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel
		/// Object instance bound to this visual element.</param>
		/// <param name="rowIdxFieldsRepeater">row index of the fieldsRepeater repeater in MainSubjectsOfActivityP2Gen</param>
		/// <param name="item">model: AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModel
		/// Object instance bound to this visual element.</param>
		/// <param name="rowIdxFieldGroupsRepeater">row index of the FieldGroupsRepeater repeater in MainSubjectsOfActivityP2Gen</param>
        public virtual MVCViewDiv InitializeRowMainSubjectsOfActivityCell2MainSubjectsOfActivityElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // This div wraps the grid and carries the FenlalioButtonLine CSS class. Its Id extends
            // the cell Id.
            var divMainSubjectsOfActivity = new MVCViewDiv()
            {
                Controller = this,
                Id = string.Format("trRowMainSubjectsOfActivity_{0}_{1}_tdCell2_divMainSubjectsOfActivity", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "FenlalioButtonLine",
                
                
                ParentElement = parent,
                
            };
            // ChildElements must exist before the grid is added to it.
            divMainSubjectsOfActivity.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The grid is built with this div as its parent and receives the same row indexes as
            // the div.
            MVCViewGrid mainSubjectsOfActivityGrid = InitializeMainSubjectsOfActivityGridElement(divMainSubjectsOfActivity, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            divMainSubjectsOfActivity.ChildElements.Add(mainSubjectsOfActivityGrid);

            return divMainSubjectsOfActivity;
        }

        #endregion    

    }
}
