/*
 * Builds the view elements for one row of a company-group change-log repeater: a sentence span for
 * a removed web-site value, a read-only registration date-time box, and a two-cell table row for a
 * time-zone change entry. Every builder takes the container it will sit in, the row's model node
 * and the repeater row index, and appends that index to each element id so repeated rows do not
 * share ids. The row builder calls the two cell builders, and each cell builder calls the builders
 * for its own children and adds their results to its collection. Each element gets this controller
 * and its parent set before it is returned.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;


#pragma warning disable 1591

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : AlneDex.Directory.Mvc.DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {
        
        /// <summary>
        /// Initializes theRemovedFieldWebAddress element.
        /// </summary>
        public virtual  Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan  InitializeTheRemovedFieldWebAddressElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewSpan element = null;
            #pragma warning restore 219
            
            #pragma warning disable 219
            // The help text is a format wrapper that fills {0} with the row's old value and {1}
            // with the responsible user. It is also used as the title.
            StringFormatValueWrapper helpTextElement_ = new StringFormatValueWrapper() { FormatString = new  StringValueWrapper("The field “Web Site” changed from {0} to blank by user {1}  "), Values = new  CustomList<IValueWrapper<string>>(new  IValueWrapper<string>[] { ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)(item.Value)).OldValue, ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)(item.Value)).ResponsibleUser }) };
            
            // Text gets a second wrapper with the same format and values rather than the help-text
            // instance. With row index 3 the id becomes "spnTheRemovedFieldWebAddress_3".
            MVCViewSpan e = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheRemovedFieldWebAddress@"); e.Controller = this;    e.Id = string.Format("spnTheRemovedFieldWebAddress_{0}", rowIdxRepeaterChanges);    e.ParentElement = parent;    e.HelpText = helpTextElement_;  e.Title = helpTextElement_;    e.Text = new  StringFormatValueWrapper() { FormatString = new  StringValueWrapper("The field “Web Site” changed from {0} to blank by user {1}  "), Values = new  CustomList<IValueWrapper<string>>(new  IValueWrapper<string>[] { ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)(item.Value)).OldValue, ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)(item.Value)).ResponsibleUser }) }; element = e;
            
            // The type check allows the sentence values to be written only when the text is a
            // format wrapper, which the assignment above ensures here.
            if (element.Text is StringFormatValueWrapper)
            {
                // The raw placeholder values are collected in format order: old value first, then
                // responsible user. Each has an empty key, and any value not present becomes an
                // empty string, so the list always holds two entries.
                List<object> sentenceValues = new List<object>(){new { Key = string.Empty, Value = item.Value.OldValue.HasValue ? item.Value.OldValue.Value.ToString() : string.Empty }, new { Key = string.Empty, Value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty }};
                // The values are serialized as JSON into a data attribute, so they travel with the
                // rendered span separately from the formatted sentence.
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            return element;
        }
        
        /// <summary>
        /// Initializes removedWebAddressRegistrationDateTimeBox element.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeRemovedWebAddressRegistrationDateTimeBoxElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewDateTimeBox element = null;
            #pragma warning restore 219
            
            #pragma warning disable 219
            // Both the help text and the title of this box are set to an empty wrapper.
            StringValueWrapper helpTextElement_ = new StringValueWrapper("");
            
            // The box is disabled and shows the row's registration time both through a deferred
            // ValueNode accessor and through an immediate Value. TimeZoneCode is read from
            // base.Model, so the model must already be set when this runs. Id and Name share the
            // same row-suffixed format.
            MVCViewDateTimeBox e = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbRemovedWebAddressRegistrationDateTimeBox@"); e.Controller = this;    e.Id = string.Format("dtmbRemovedWebAddressRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges); e.Name = string.Format("dtmbRemovedWebAddressRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges);   e.ValueNode = () => ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)(item.Value)).RegistrationDateTime;  e.IsEnabled = false;   e.ParentElement = parent;    e.HelpText = helpTextElement_;  e.Title = helpTextElement_;  e.Value = ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)(item.Value)).RegistrationDateTime;    e.TimeZoneCode = base.Model.TimeZoneCode;   e.Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.DateTimeHoursAndMinutes; element = e;
            
            // The italic grey style is added as an extra attribute and does not replace the
            // element's own settings.
            element.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
                // The working-hours flag comes from the controller's ValidateWorkingHours. It
                // receives the element and the model path "item_RegistrationDateTime" and is
                // stored as a boolean wrapper.
                element.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(element, "item_RegistrationDateTime"));
            // A node id is attached only when the item has a value and its registration node
            // exists and is enabled. This check is on the model node, not on the box, which is
            // always disabled.
            if (item.HasValue && item.Value.RegistrationDateTime != null && item.Value.RegistrationDateTime.IsEnabled)
                {
                    // The identifier wraps the model's registration node, so the node can be
                    // matched to a named view input.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
                        // The name adds "_txt_" before the row index, for example
                        // "dtmbRemovedWebAddressRegistrationDateTimeBox_txt_3" for row 3. It
                        // differs from the box's own Name.
                        identifier.Name = string.Format("dtmbRemovedWebAddressRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
                        // The identifier is written back onto the shared model node, so this
                        // builder changes the item it is given.
                        item.Value.RegistrationDateTime.NodeId = identifier;
            }
            
            return element;
        }
        
        /// <summary>
        /// Initializes changedTimeZoneRefDataCodeRow element.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesChangedTimeZoneRefDataCodeChangedTimeZoneRefDataCodeRowElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableRow element = null;
            #pragma warning restore 219
            
            // The row id spells out the full container path (fieldset, table, repeater, repeater
            // entry, row) plus the row index. The cell and image ids below extend this same
            // string.
            MVCViewTableRow e = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(); e.Controller = this;    e.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTimeZoneRefDataCode_trChangedTimeZoneRefDataCodeRow_{0}", rowIdxRepeaterChanges);    e.ParentElement = parent;   element = e;
            
            // The cell collection is created fresh before any cells are added, so the cells appear
            // in the order they are added below.
            e.Cells = new MVCViewTableCellCollection();
            // The first cell is built with the row as its parent, so the cell's ParentElement
            // points back to this row.
            MVCViewTableCell child_ = InitializeChangesP2GenTableChangesRepeaterChangesChangedTimeZoneRefDataCodeChangedTimeZoneRefDataCodeRowCell1Element(e, item, rowIdxRepeaterChanges); e.Cells.Add(child_);
            // The second cell follows the first and holds the description and the registration
            // time.
            MVCViewTableCell child__ = InitializeChangesP2GenTableChangesRepeaterChangesChangedTimeZoneRefDataCodeChangedTimeZoneRefDataCodeRowCell2Element(e, item, rowIdxRepeaterChanges); e.Cells.Add(child__);
            return element;
        }
        
        /// <summary>
        /// Initializes changedTimeZoneRefDataCodeRowCell1 element.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedTimeZoneRefDataCodeChangedTimeZoneRefDataCodeRowCell1Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableCell element = null;
            #pragma warning restore 219
            
            // The cell id is the row id followed by "_tdCell1".
            MVCViewTableCell e = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(); e.Controller = this;    e.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTimeZoneRefDataCode_trChangedTimeZoneRefDataCodeRow_{0}_tdCell1", rowIdxRepeaterChanges);    e.ParentElement = parent;   element = e;
            
            // The child collection is created before the icon is added, and the icon is the cell's
            // only child.
            e.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewImage child_ = InitializeChangesP2GenTableChangesRepeaterChangesChangedTimeZoneRefDataCodeChangedTimeZoneRefDataCodeRowCell1ImgChangeElement(e, item, rowIdxRepeaterChanges); e.ChildElements.Add(child_);
            return element;
        }
        
        /// <summary>
        /// Initializes changedTimeZoneRefDataCodeRowCell1ImgChange element.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesChangedTimeZoneRefDataCodeChangedTimeZoneRefDataCodeRowCell1ImgChangeElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewImage element = null;
            #pragma warning restore 219
            
            // The icon source is resolved through the base controller's GenerateContentUrl from a
            // relative content path, so the URL is produced when the element is built. The id
            // continues the cell id with "_imgImgChange".
            MVCViewImage e = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage(); e.Controller = this;    e.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTimeZoneRefDataCode_trChangedTimeZoneRefDataCodeRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges);    e.ParentElement = parent;    e.Source = new StringValueWrapper(base.GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png")); element = e;
            return element;
        }
        
        /// <summary>
        /// Initializes changedTimeZoneRefDataCodeRowCell2 element.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedTimeZoneRefDataCodeChangedTimeZoneRefDataCodeRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableCell element = null;
            #pragma warning restore 219
            
            // The cell id is the row id followed by "_tdCell2".
            MVCViewTableCell e = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(); e.Controller = this;    e.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTimeZoneRefDataCode_trChangedTimeZoneRefDataCodeRow_{0}_tdCell2", rowIdxRepeaterChanges);    e.ParentElement = parent;   element = e;
            
            e.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The description span is added first, so it comes before the date box in the cell's
            // children.
            MVCViewSpan child_ = InitializeTheFieldTimeZoneRefDataCodeElement(e, item, rowIdxRepeaterChanges); e.ChildElements.Add(child_);
            // The registration date box for the time-zone change is built by its own builder with
            // this cell as parent.
            MVCViewDateTimeBox child__ = InitializeChangedTimeZoneRefDataCodeRegistrationDateTimeBoxElement(e, item, rowIdxRepeaterChanges); e.ChildElements.Add(child__);
            return element;
        }
        
        /// <summary>
        /// Initializes theFieldTimeZoneRefDataCode element.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeTheFieldTimeZoneRefDataCodeElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewSpan element = null;
            #pragma warning restore 219
            
            #pragma warning disable 219
            // The same fixed text wrapper is used for help text, title and display text.
            StringValueWrapper helpTextElement_ = new StringValueWrapper("OverridedInController");
            
            MVCViewSpan e = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheFieldTimeZoneRefDataCode@"); e.Controller = this;    e.Id = string.Format("spnTheFieldTimeZoneRefDataCode_{0}", rowIdxRepeaterChanges);    e.ParentElement = parent;    e.HelpText = helpTextElement_;  e.Title = helpTextElement_;    e.Text = helpTextElement_; element = e;
            
            // Unlike the web-address span, this branch reads the placeholder values from the text
            // wrapper itself, so it follows whatever values the wrapper holds.
            if (element.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper formatValues = element.Text as StringFormatValueWrapper;
                // The loop goes through the wrapper's values in order, so the JSON entries line up
                // with placeholders {0}, {1} and so on.
                foreach (IValueWrapper<string> value in formatValues.Values)
                {
                    // Each entry has an empty key, and a value that is not present becomes an
                    // empty string instead of being left out.
                    sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                }
                // The collected values go into the same data attribute name that the web-address
                // span uses.
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            return element;
        }
    }
}

#pragma warning restore 1591
