/*
 * Builds the view elements for one row of a change-log repeater: a sentence span about a Zip Code
 * value that was removed, a read-only date box showing when that change was registered, and a
 * table row for a changed phone number. Every initializer takes the parent element, the row's
 * model value node and the repeater row index. The row index is put into each element Id so that
 * elements from different rows do not collide. The phone-number row builds two cells in order; the
 * first cell holds an icon image, and the second holds the phone-number text element followed by
 * its registration date box. Each method is virtual, so a derived controller can replace a single
 * element without rebuilding the rest of the tree.
 */
using System.Web;
using System.Web.Mvc;
using System.IO;
using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
    {

        #region Template items initializers


        /// <summary>
        /// Initializes MVCViewSpan object for the given parameters. 
        /// </summary>
        /// <param name = "parent">Parent element</param>
        /// <param name = "item">Underlying model item</param>
        /// <param name = "rowIdxRepeaterChanges">repeater row index</param>
        public virtual MVCViewSpan InitializeTheRemovedFieldZipCodeElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // This wrapper is shared by HelpText and Title. Text gets its own wrapper with the
            // same format and values; for OldValue "12345" and ResponsibleUser "user1" the
            // sentence reads "The field “Zip Code” changed from 12345 to blank by user user1".
            StringFormatValueWrapper translationHelp_StringFormatValueWrapper = new StringFormatValueWrapper
            {
                FormatString = (new StringValueWrapper("The field “Zip Code” changed from {0} to blank by user {1}")) ,
                Values = new CustomList<IValueWrapper<string>>{ ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).OldValue, ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).ResponsibleUser }
            };

            MVCViewSpan result = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheRemovedFieldZipCode@");
            result.Controller = this;
            // The row index makes the Id unique per repeater row; for example, row 3 gives
            // "spnTheRemovedFieldZipCode_3".
            result.Id = string.Format("spnTheRemovedFieldZipCode_{0}", rowIdxRepeaterChanges);
            result.ParentElement = parent;
            result.HelpText = translationHelp_StringFormatValueWrapper;
            result.Title = translationHelp_StringFormatValueWrapper;
            result.Text = new StringFormatValueWrapper
            {
                FormatString = (new StringValueWrapper("The field “Zip Code” changed from {0} to blank by user {1}")) ,
                Values = new CustomList<IValueWrapper<string>>{ ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).OldValue, ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).ResponsibleUser }
            };

            // Text was assigned a format wrapper just above. This check limits the attribute step
            // to text that carries placeholder values.
            if (result.Text is StringFormatValueWrapper)
            {
                

                // Each placeholder value becomes a plain string, and a node without a value
                // becomes an empty string instead of null. The list therefore always has two
                // entries, matching {0} and {1} in order, and both have an empty SwappingKey.
                List<object> __sentenceValues = new List<object> {
				new { SwappingKey= string.Empty, SwappingValue= ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).OldValue.HasValue ? ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).OldValue.Value.ToString() : string.Empty },
				new { SwappingKey= string.Empty, SwappingValue= ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).ResponsibleUser.HasValue ? ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).ResponsibleUser.Value.ToString() : string.Empty }
			};


                // The same two values are exposed on the rendered element as an
                // HTML-attribute-safe JSON array under "data-sentencevalues".
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
            }

            return result;
        }
        /// <summary>
        /// Initializes MVCViewDateTimeBox object for the given parameters. 
        /// </summary>
        /// <param name = "parent">Parent element</param>
        /// <param name = "item">Underlying model item</param>
        /// <param name = "rowIdxRepeaterChanges">repeater row index</param>
        public virtual MVCViewDateTimeBox InitializeRemovedZipCodeRegistrationDateTimeBoxElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The date box has no help text or title, so both point to one empty wrapper.
            StringValueWrapper translationHelp_StringValueWrapper = new StringValueWrapper("");

            MVCViewDateTimeBox result = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbRemovedZipCodeRegistrationDateTimeBox@");
            result.Controller = this;
            result.Id = string.Format("dtmbRemovedZipCodeRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges);
            result.Name = string.Format("dtmbRemovedZipCodeRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges);
            // The delegate reads RegistrationDateTime when it is called, not when the box is
            // built. Value below holds the node as it is at build time.
            result.ValueNode = delegate()
									{
										return item.Value.RegistrationDateTime;
									};
            // The box is disabled, so the registration time is only displayed and is never edited
            // here.
            result.IsEnabled = false;
            result.ParentElement = parent;
            result.HelpText = translationHelp_StringValueWrapper;
			result.Title = translationHelp_StringValueWrapper;
            result.Value = item.Value.RegistrationDateTime;
            // The time zone comes from the controller's Model, so Model must already be set before
            // this initializer runs.
            result.TimeZoneCode = Model.TimeZoneCode;
            result.Pattern = MVCViewDateTimeBox.DatePattern.NormalDateTime;
            result.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
            // ValidateWorkingHours is evaluated once, during building, under the key
            // "item_RegistrationDateTime". Its result is stored as a fixed boolean wrapper.
            result.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(result, "item_RegistrationDateTime"));


            
            // A node identifier is attached only when the row item has a value and its
            // RegistrationDateTime node exists and is enabled; otherwise the model node keeps
            // whatever NodeId it already had.
            if ((item).HasValue)
            {
                if (((((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).RegistrationDateTime) != null) && (((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).RegistrationDateTime).IsEnabled)
                {
                    MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
                    // The identifier name inserts "_txt_" before the row index, so row 2 gives
                    // "dtmbRemovedZipCodeRegistrationDateTimeBox_txt_2". This differs from the
                    // box's own Name and Id.
                    id.Name = string.Format("dtmbRemovedZipCodeRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);

                    // This writes into the model node itself, so the identifier stays with the
                    // item after this method returns.
                    item.Value.RegistrationDateTime.NodeId = id;
                }
			}


            return result;
        }
        /// <summary>
        /// Initializes MVCViewTableRow object for the given parameters. 
        /// </summary>
        /// <param name = "parent">Parent element</param>
        /// <param name = "item">Underlying model item</param>
        /// <param name = "rowIdxRepeaterChanges">repeater row index</param>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesChangedPhoneNumberChangedPhoneNumberRowElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            

            // A table row has no key constructor argument; it is identified only by the Id built
            // from the fieldset, table, repeater and row names plus the row index.
            MVCViewTableRow result = new MVCViewTableRow();
            result.Controller = this;
            result.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedPhoneNumber_trChangedPhoneNumberRow_{0}", rowIdxRepeaterChanges);
            result.ParentElement = parent;
            

            // A fresh cell collection is created on every call. Cells are added in order, so Cell1
            // (the icon) always comes before Cell2 (the text and date).
            result.Cells = new MVCViewTableCellCollection();

            result.Cells.Add(InitializeChangesP2GenTableChangesRepeaterChangesChangedPhoneNumberChangedPhoneNumberRowCell1Element(result, item, rowIdxRepeaterChanges));

            result.Cells.Add(InitializeChangesP2GenTableChangesRepeaterChangesChangedPhoneNumberChangedPhoneNumberRowCell2Element(result, item, rowIdxRepeaterChanges));

            return result;
        }
        /// <summary>
        /// Initializes MVCViewTableCell object for the given parameters. 
        /// </summary>
        /// <param name = "parent">Parent element</param>
        /// <param name = "item">Underlying model item</param>
        /// <param name = "rowIdxRepeaterChanges">repeater row index</param>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedPhoneNumberChangedPhoneNumberRowCell1Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            

            MVCViewTableCell result = new MVCViewTableCell();
            result.Controller = this;
            // The cell Id is the row Id plus "_tdCell1", so an element's Id shows where it sits in
            // the tree; for example, row 0 ends in "_trChangedPhoneNumberRow_0_tdCell1".
            result.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedPhoneNumber_trChangedPhoneNumberRow_{0}_tdCell1", rowIdxRepeaterChanges);
            result.ParentElement = parent;
            

            // The first cell holds exactly one child, the change icon.
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            result.ChildElements.Add(InitializeChangesP2GenTableChangesRepeaterChangesChangedPhoneNumberChangedPhoneNumberRowCell1ImgChangeElement(result, item, rowIdxRepeaterChanges));

			

            return result;
        }
        /// <summary>
        /// Initializes MVCViewImage object for the given parameters. 
        /// </summary>
        /// <param name = "parent">Parent element</param>
        /// <param name = "item">Underlying model item</param>
        /// <param name = "rowIdxRepeaterChanges">repeater row index</param>
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesChangedPhoneNumberChangedPhoneNumberRowCell1ImgChangeElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            

            MVCViewImage result = new MVCViewImage();
            result.Controller = this;
            // The image Id extends the Cell1 Id with "_imgImgChange", keeping the nesting visible
            // in the Id.
            result.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedPhoneNumber_trChangedPhoneNumberRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges);
            result.ParentElement = parent;
            // The icon path is relative and is turned into a URL by GenerateContentUrl. Every row
            // uses the same pencil image whatever the row's data.
            result.Source = (new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png"))) ;

            return result;
        }
        /// <summary>
        /// Initializes MVCViewTableCell object for the given parameters. 
        /// </summary>
        /// <param name = "parent">Parent element</param>
        /// <param name = "item">Underlying model item</param>
        /// <param name = "rowIdxRepeaterChanges">repeater row index</param>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedPhoneNumberChangedPhoneNumberRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            

            MVCViewTableCell result = new MVCViewTableCell();
            result.Controller = this;
            // This Id follows the same pattern as Cell1 with the suffix "_tdCell2".
            result.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedPhoneNumber_trChangedPhoneNumberRow_{0}_tdCell2", rowIdxRepeaterChanges);
            result.ParentElement = parent;
            

            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // Children are added text first, then date box, so the sentence renders before its
            // registration time. Both receive this cell as parent and the same row index, which
            // keeps their Ids per row.
            result.ChildElements.Add(InitializeTheFieldPhoneNumberElement(result, item, rowIdxRepeaterChanges));

            result.ChildElements.Add(InitializeChangedPhoneNumberRegistrationDateTimeBoxElement(result, item, rowIdxRepeaterChanges));

            return result;
        }

        #endregion

    }
}
