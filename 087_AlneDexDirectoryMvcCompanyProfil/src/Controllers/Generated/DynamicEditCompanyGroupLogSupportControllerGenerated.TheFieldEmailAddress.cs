/*
 * Builds the view elements for one row of a change-log repeater. It produces a sentence span for a
 * change to the "Office Email" field, showing the old value, the new value and the responsible
 * user, plus a read-only date-time box for when that change was registered. It also builds an
 * added-document table row made of an icon cell and a cell with text and a date-time box. Each
 * method takes the parent element, the row's item node and the row index, and sets Controller to
 * this and an Id ending in that index. Row and cell methods call the element methods and add the
 * results in the order they are called.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using System.Linq;
	using System.Web.SessionState;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
    /// <summary>
    /// Controller that initializes the <seealso cref="AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel"/>
    /// </summary>
    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
    {
        #region inner elements
        /// <summary>
        /// Initializes the element spnTheFieldEmailAddress
        /// </summary>
        /// <returns>Created element</returns>
        public virtual MVCViewSpan InitializeTheFieldEmailAddressElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // This wrapper is shared by HelpText and Title. The placeholders {0}, {1} and {2} take
            // OldValue, NewValue and ResponsibleUser in that order, so values "a", "b" and "u"
            // yield "changed from a to b by user u".
            var keyValueContent = new StringFormatValueWrapper
            {
            	FormatString = new StringValueWrapper("The field “Office Email” changed from {0} to {1} by user {2}  "),
				Values = new CustomList<IValueWrapper<string>> {
		item.Value.OldValue,
		item.Value.NewValue,
		item.Value.ResponsibleUser
		}
            };

            // The row index keeps Ids distinct across repeater rows; row 3 gets
            // "spnTheFieldEmailAddress_3". Text gets its own wrapper instance with the same format
            // and values instead of reusing keyValueContent.
            var elem = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheFieldEmailAddress@")
            {
                Controller = this,
                Id = string.Format("spnTheFieldEmailAddress_{0}", rowIdxRepeaterChanges),
                ParentElement = parent,HelpText = keyValueContent
				,Title = keyValueContent
				,Text = new StringFormatValueWrapper
				{
					FormatString = new StringValueWrapper("The field “Office Email” changed from {0} to {1} by user {2}  "),
					Values = new CustomList<IValueWrapper<string>> {
		item.Value.OldValue,
		item.Value.NewValue,
		item.Value.ResponsibleUser
		}
				}
			};
			
            // When Text is a format wrapper, the sentence's arguments are also exposed as a data
            // attribute so they are available outside the formatted text.
            if (elem.Text is StringFormatValueWrapper)
            {
            	// Entries follow the placeholder order {0}, {1}, {2}. Each has an empty Key, and
            	// its Value is the node's string form, or an empty string when that node has no
            	// value.
            	var sentValueAttribute = new List<object>() { new {Key = string.Empty, Value = item.Value.OldValue.HasValue ? item.Value.OldValue.Value.ToString() : string.Empty}
					, new {Key = string.Empty, Value = item.Value.NewValue.HasValue ? item.Value.NewValue.Value.ToString() : string.Empty}
					, new {Key = string.Empty, Value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty}
					};
                // JsonHelper turns the list into a JSON string for use in an HTML attribute.
                elem.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentValueAttribute);
            }
			
            return elem;
        }

        /// <summary>
        /// Initializes the element field RegistrationDateTime
        /// </summary>
        /// <returns>Created element</returns>
        public virtual MVCViewDateTimeBox InitializeChangedEmailAddressRegistrationDateTimeBoxElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The same empty wrapper serves as both HelpText and Title, so both get an empty
            // string.
            var typeName = new StringValueWrapper("");

			// ValueNode is a lambda, so item.Value is read when it is invoked, while Value is read
			// now and is null when the item has no value. IsEnabled false disables the box, and
			// TimeZoneCode comes from the controller's model.
			var elem = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbChangedEmailAddressRegistrationDateTimeBox@")
			{
                Controller = this,
                Id = string.Format("dtmbChangedEmailAddressRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                Name = string.Format("dtmbChangedEmailAddressRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),ValueNode = () => item.Value.RegistrationDateTime,
				IsEnabled = false,
                ParentElement = parent,
                HelpText = typeName,
                Title = typeName,
				Value = item.HasValue ? item.Value.RegistrationDateTime : null,
				TimeZoneCode = this.Model.TimeZoneCode,
				Pattern = MVCViewDateBox.DatePattern.DateTime,
            };

			// An inline style sets the box's text to italic and grey.
			elem.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
			
			// The result of ValidateWorkingHours for this element, under the key
			// "item_RegistrationDateTime", is stored as a boolean wrapper on the box.
			elem.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(elem, "item_RegistrationDateTime"));

			// A node identifier is assigned only when the item has a value and
			// RegistrationDateTime is both non-null and enabled. This changes the model node
			// itself, and each call replaces any earlier identifier.
			if (item.HasValue && (item.Value.RegistrationDateTime != null) && item.Value.RegistrationDateTime.IsEnabled)
			{
                var nid= new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
                // The name adds "_txt_" before the row index; row 2 gives
                // "dtmbChangedEmailAddressRegistrationDateTimeBox_txt_2".
                nid.Name= string.Format("dtmbChangedEmailAddressRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
                item.Value.RegistrationDateTime.NodeId = nid;
			}
			
            return elem;
        }

        /// <summary>
        /// Initializes the element trAddedMemberRow
        /// </summary>
        /// <returns>Created element</returns>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesAddedDocumentAddedMemberRowElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The row is created without a cell collection, so Cells must be assigned before any
            // Add call.
            var elem = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedDocument_trAddedMemberRow_{0}", rowIdxRepeaterChanges),
                ParentElement = parent
				};
            
			elem.Cells = new MVCViewTableCellCollection();
		

			// Cell 1 is added before cell 2, and each cell receives this row as its parent.
			var cell1TrAddedMemberRow = InitializeChangesP2GenTableChangesRepeaterChangesAddedDocumentAddedMemberRowCell1Element(elem, item, rowIdxRepeaterChanges);
            elem.Cells.Add(cell1TrAddedMemberRow);
		

			var cell2TrAddedMemberRow = InitializeChangesP2GenTableChangesRepeaterChangesAddedDocumentAddedMemberRowCell2Element(elem, item, rowIdxRepeaterChanges);
            elem.Cells.Add(cell2TrAddedMemberRow);

            return elem;
        }

        /// <summary>
        /// Initializes the element tdCell1
        /// </summary>
        /// <returns>Created element</returns>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesAddedDocumentAddedMemberRowCell1Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // ChildElements is created in the initializer so the image can be added right after
            // construction.
            var elem = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedDocument_trAddedMemberRow_{0}_tdCell1", rowIdxRepeaterChanges),
                ParentElement = parent
				, ChildElements = new MVCViewElementCollection<MVCViewElement>()
			};

			
			// The cell holds a single child, the change icon.
			var imgImgChange = InitializeChangesP2GenTableChangesRepeaterChangesAddedDocumentAddedMemberRowCell1ImgChangeElement(elem, item, rowIdxRepeaterChanges);
			elem.ChildElements.Add(imgImgChange);
			
            return elem;
        }

        /// <summary>
        /// Initializes the element imgImgChange
        /// </summary>
        /// <returns>Created element</returns>
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesAddedDocumentAddedMemberRowCell1ImgChangeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The Id nests under the cell's Id, ending in "_tdCell1_imgImgChange".
            var elem = new MVCViewImage(null)
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedDocument_trAddedMemberRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges),
                ParentElement = parent
				,
			Source=new StringValueWrapper((GenerateContentUrl(@"Images\BusinessItemIcons\plus.png"))),
			};
            return elem;
        }

        /// <summary>
        /// Initializes the element tdCell2
        /// </summary>
        /// <returns>Created element</returns>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesAddedDocumentAddedMemberRowCell2Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // This cell's Id has the same prefix as cell 1's, ending in "_tdCell2".
            var elem = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedDocument_trAddedMemberRow_{0}_tdCell2", rowIdxRepeaterChanges),
                ParentElement = parent
				, ChildElements = new MVCViewElementCollection<MVCViewElement>()
			};

			
			// The added-document text is added first, then the registration date-time box, and
			// both are given this cell as their parent.
			var txtTheAddedDocument = InitializeTheAddedDocumentElement(elem, item, rowIdxRepeaterChanges);
			elem.ChildElements.Add(txtTheAddedDocument);
			
			var dtmbAddedDocumentRegistrationDateTimeBox = InitializeAddedDocumentRegistrationDateTimeBoxElement(elem, item, rowIdxRepeaterChanges);
			elem.ChildElements.Add(dtmbAddedDocumentRegistrationDateTimeBox);
			
            return elem;
        }
        #endregion
    }
}
