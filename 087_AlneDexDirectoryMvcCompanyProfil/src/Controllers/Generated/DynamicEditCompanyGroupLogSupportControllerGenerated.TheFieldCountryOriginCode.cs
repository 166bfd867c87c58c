/*
 * Builds the view-element tree for two kinds of rows in a repeater of changes: one for a changed
 * country-origin code and one for a changed location. Each row builder creates a table row and
 * calls one builder per cell. Each cell builder calls builders for its children and passes them
 * the new element as parent, along with the same item and row index. The row index is appended to
 * every id, so elements built for different rows get different ids. In the country-origin row, the
 * first cell shows a change icon and the second holds a text span and a read-only date box fed
 * from the item's registration date-time.
 */
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// No documentation was provided for this class
	/// </summary>
    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
		/// Initializes the Child Table Row
		/// </summary>
		/// <returns>The initialized element</returns>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesChangedCountryOriginCodeChangedCountryOriginCodeRowElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The id ends with the row index. For example, index 2 gives
            // "..._trChangedCountryOriginCodeRow_2", and the cell ids below extend this same
            // prefix with "_tdCell1" and "_tdCell2".
            var result = new MVCViewTableRow()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedCountryOriginCode_trChangedCountryOriginCodeRow_{0}", rowIdxRepeaterChanges),
                ParentElement = parent
            };
            result.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

            // Cells are added in column order, icon cell first and content cell second, and each
            // receives this row as its parent.
            var t2Cell = this.InitializeChangesP2GenTableChangesRepeaterChangesChangedCountryOriginCodeChangedCountryOriginCodeRowCell1Element(result, item, rowIdxRepeaterChanges);
            result.Cells.Add(t2Cell);

            var t5Cell = this.InitializeChangesP2GenTableChangesRepeaterChangesChangedCountryOriginCodeChangedCountryOriginCodeRowCell2Element(result, item, rowIdxRepeaterChanges);
            result.Cells.Add(t5Cell);

            return result;
        }

		/// <summary>
		/// Initializes the Cell
		/// </summary>
		/// <returns>The initialized element</returns>
		public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedCountryOriginCodeChangedCountryOriginCodeRowCell1Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
            // The id is the row's id plus "_tdCell1", so it stays unique per row index.
            var result = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedCountryOriginCode_trChangedCountryOriginCodeRow_{0}_tdCell1", rowIdxRepeaterChanges),
                ParentElement = parent
            };
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // This cell's only child is the change icon; the item is passed along but the icon
            // builder never reads it.
            var imgImgChange = this.InitializeChangesP2GenTableChangesRepeaterChangesChangedCountryOriginCodeChangedCountryOriginCodeRowCell1ImgChangeElement(result, item, rowIdxRepeaterChanges);
            result.ChildElements.Add(imgImgChange);

            return result;
        }

		/// <summary>
		/// No documentation was provided for this element
		/// </summary>
		public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesChangedCountryOriginCodeChangedCountryOriginCodeRowCell1ImgChangeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
            var result = new MVCViewImage()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedCountryOriginCode_trChangedCountryOriginCodeRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges),
                ParentElement = parent
            };
            // Every row gets the same icon; the content-relative image path goes through
            // GenerateContentUrl before being wrapped as the source.
            result.Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png"));

            return result;
        }

		/// <summary>
		/// No documentation was provided for this element
		/// </summary>
		public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedCountryOriginCodeChangedCountryOriginCodeRowCell2Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
            // The id is the row's id plus "_tdCell2"; this cell carries the row's visible content.
            var result = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedCountryOriginCode_trChangedCountryOriginCodeRow_{0}_tdCell2", rowIdxRepeaterChanges),
                ParentElement = parent
            };
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The span is added before the date box, so it comes first among the cell's children.
            var spnTheFieldCountryOriginCode = this.InitializeTheFieldCountryOriginCodeElement(result, item, rowIdxRepeaterChanges);
            result.ChildElements.Add(spnTheFieldCountryOriginCode);

            var dtmbChangedCountryOriginCodeRegistrationDateTimeBox = this.InitializeChangedCountryOriginCodeRegistrationDateTimeBoxElement(result, item, rowIdxRepeaterChanges);
            result.ChildElements.Add(dtmbChangedCountryOriginCodeRegistrationDateTimeBox);

            return result;
        }

		/// <summary>
		/// No documentation was provided for this element
		/// </summary>
		public virtual MVCViewSpan InitializeTheFieldCountryOriginCodeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
            // This single wrapper is assigned as help text, title and text below, so all three
            // carry the same string.
            var spnTextInputAreaExplanation = new StringValueWrapper("OverridedInController");

            // Unlike the table elements, this id uses only the element name and row index, e.g.
            // "spnTheFieldCountryOriginCode_4" for index 4.
            var result = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheFieldCountryOriginCode@")
            {
                Controller = this,
                Id = string.Format("spnTheFieldCountryOriginCode_{0}", rowIdxRepeaterChanges),
                ParentElement = parent,
                HelpText = spnTextInputAreaExplanation,
                Title = spnTextInputAreaExplanation,
                Text = spnTextInputAreaExplanation
            };

			// The block runs only when the text is a format wrapper; a plain wrapper leaves the
			// span without the data-sentencevalues attribute.
			if (result.Text is StringFormatValueWrapper)
			{
                var sfValues = new List<object>();
                var sfWrapper = result.Text as StringFormatValueWrapper;

                // Each format value is added in the order the wrapper lists them.
                foreach (IValueWrapper<string> wrapper in sfWrapper.Values)
                {
                    // A value without content becomes an empty string rather than null, and
                    // ValuePath is always empty, so the JSON array holds one entry per value.
                    sfValues.Add(new { ValuePath = $"", Value = (wrapper.HasValue ? wrapper.Value : string.Empty) });
                }

				// The list is serialized through the helper meant for HTML attribute values, so
				// the result can be placed in the attribute.
				result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sfValues);
			}

            return result;
        }

		/// <summary>
		/// No documentation was provided for this element
		/// </summary>
		public virtual MVCViewDateTimeBox InitializeChangedCountryOriginCodeRegistrationDateTimeBoxElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
            // Help text and title are both given this empty wrapper.
            var dtmbTextInputAreaExplanation = new StringValueWrapper("");

            // Id and Name use the same formatted string. ValueNode is a delegate that reads the
            // item's RegistrationDateTime when invoked. Value is read immediately and is null when
            // the item has no value. IsEnabled false makes the box display-only, and it shows day,
            // month and year in the model's time zone.
            var result = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbChangedCountryOriginCodeRegistrationDateTimeBox@")
            {
                Controller = this,
                Id = string.Format("dtmbChangedCountryOriginCodeRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                Name = string.Format("dtmbChangedCountryOriginCodeRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                ValueNode = () => { return item.Value.RegistrationDateTime; },
                IsEnabled = false,
                ParentElement = parent,
                HelpText = dtmbTextInputAreaExplanation,
                Title = dtmbTextInputAreaExplanation,
                Value = item.HasValue ? item.Value.RegistrationDateTime : null,
                TimeZoneCode = Model.TimeZoneCode,
                Pattern = MVCViewDateTimeBox.DatePattern.DayMonthAndYear
            };

            // Sets an inline italic grey style on the box through its added-attributes map.
            result.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper(@"font-style: italic; color: grey;");

            // The result of ValidateWorkingHours for this element and the
            // "item_RegistrationDateTime" key is stored as a boolean wrapper on the box.
            result.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(result, "item_RegistrationDateTime"));

            // The checks run left to right, so the date node is never read from an item without a
            // value, and IsEnabled is read only when the node is not null. A node that fails any
            // check keeps whatever NodeId it had.
            if (item.HasValue && (item.Value.RegistrationDateTime != null) && item.Value.RegistrationDateTime.IsEnabled)
            {
                // Ties the model's date node to an identifier named after the box's text input.
                // For row 0 the name is
                // "dtmbChangedCountryOriginCodeRegistrationDateTimeBox_txt_0", which has "_txt_"
                // where the box's own Name has only "_".
                var identifier = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
                identifier.Name = string.Format("dtmbChangedCountryOriginCodeRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
                item.Value.RegistrationDateTime.NodeId = identifier;
            }

            return result;
        }

		/// <summary>
		/// Initializes the Child Table Row
		/// </summary>
		/// <returns>The initialized element</returns>
		public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesChangedLocationChangedLocationRowElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
            // Builds the same two-cell shape as the country-origin row, with ids built from the
            // location names and the row index.
            var result = new MVCViewTableRow()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedLocation_trChangedLocationRow_{0}", rowIdxRepeaterChanges),
                ParentElement = parent
            };
            result.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

            // The icon cell is added first and the content cell second, matching the column order
            // of the country-origin row.
            var t3Cell = this.InitializeChangesP2GenTableChangesRepeaterChangesChangedLocationChangedLocationRowCell1Element(result, item, rowIdxRepeaterChanges);
            result.Cells.Add(t3Cell);

            var t6Cell = this.InitializeChangesP2GenTableChangesRepeaterChangesChangedLocationChangedLocationRowCell2Element(result, item, rowIdxRepeaterChanges);
            result.Cells.Add(t6Cell);

            return result;
        }

		/// <summary>
		/// Initializes the Cell
		/// </summary>
		/// <returns>The initialized element</returns>
		public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedLocationChangedLocationRowCell1Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
            // The id is the location row id plus "_tdCell1".
            var result = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedLocation_trChangedLocationRow_{0}_tdCell1", rowIdxRepeaterChanges),
                ParentElement = parent
            };
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The cell holds only the change icon.
            var imgImgChange = this.InitializeChangesP2GenTableChangesRepeaterChangesChangedLocationChangedLocationRowCell1ImgChangeElement(result, item, rowIdxRepeaterChanges);
            result.ChildElements.Add(imgImgChange);

            return result;
        }

		/// <summary>
		/// No documentation was provided for this element
		/// </summary>
		public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesChangedLocationChangedLocationRowCell1ImgChangeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
            var result = new MVCViewImage()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedLocation_trChangedLocationRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges),
                ParentElement = parent
            };
            // Uses the same icon path as the country-origin row, so both kinds of change look
            // alike in the first column.
            result.Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png"));

            return result;
        }

		/// <summary>
		/// No documentation was provided for this element
		/// </summary>
		public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedLocationChangedLocationRowCell2Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
            // The id is the location row id plus "_tdCell2".
            var result = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedLocation_trChangedLocationRow_{0}_tdCell2", rowIdxRepeaterChanges),
                ParentElement = parent
            };
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The location span is built and added before the location date box, mirroring the
            // order in the country-origin content cell.
            var spnTheFieldLocation = this.InitializeTheFieldLocationElement(result, item, rowIdxRepeaterChanges);
            result.ChildElements.Add(spnTheFieldLocation);

            // The date box receives this cell as parent and the same item and row index, so its
            // ids and values follow the same row.
            var dtmbChangedLocationRegistrationDateTimeBox = this.InitializeChangedLocationRegistrationDateTimeBoxElement(result, item, rowIdxRepeaterChanges);
            result.ChildElements.Add(dtmbChangedLocationRegistrationDateTimeBox);

            return result;
        }
	}
}
