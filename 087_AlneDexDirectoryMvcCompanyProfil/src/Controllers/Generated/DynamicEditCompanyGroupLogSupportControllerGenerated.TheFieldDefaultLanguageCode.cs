/*
 * Builds the view-element tree for change-log entries in a repeated changes table. It covers the
 * two cells of a removed-TimeZoneRefDataCode row and a complete changed-DefaultLanguageCode row.
 * Each row or cell method creates its element, sets this controller and the given parent, then
 * calls the next initializer down with itself as the parent, the same repeater item and the same
 * row index. The row index goes into every Id so repeated rows stay distinct. The first cell holds
 * an image and the second holds a span followed by a read-only date-time box bound to the item's
 * RegistrationDateTime; every method is virtual, so a derived controller can replace any single
 * element.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Mvc.Community.Companies.Models;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Mvc.Community.Companies;
    using Fenlalio.CommonLibrary.Collections;
    using System.Web.Hosting;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
    {
        
        /// <summary>
        /// Builds the first cell of a removed-TimeZoneRefDataCode row and places the change icon
        /// image in it as its only child.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedTimeZoneRefDataCodeRemovedTimeZoneRefDataCodeRowCell1Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableCell e1 = new MVCViewTableCell(null);
            e1.Controller = this;
            // With rowIdxRepeaterChanges = 3 the Id ends in
            // "_trRemovedTimeZoneRefDataCodeRow_3_tdCell1".
            e1.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedTimeZoneRefDataCode_trRemovedTimeZoneRefDataCodeRow_{0}_tdCell1", rowIdxRepeaterChanges);
            e1.ParentElement = parent;
            MVCViewTableCell e0 = e1;
            // The child collection is assigned here so the Add below has a collection to go into.
            e0.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewImage f1 = InitializeChangesP2GenTableChangesRepeaterChangesRemovedTimeZoneRefDataCodeRemovedTimeZoneRefDataCodeRowCell1ImgChangeElement(e0, item, rowIdxRepeaterChanges);
            e0.ChildElements.Add(f1);
            return e0;
        }
        
        /// <summary>
        /// The item parameter is not read here; only the row index is used, to make the Id unique
        /// per row.
        /// </summary>
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesRemovedTimeZoneRefDataCodeRemovedTimeZoneRefDataCodeRowCell1ImgChangeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewImage f1 = new MVCViewImage(null);
            f1.Controller = this;
            f1.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedTimeZoneRefDataCode_trRemovedTimeZoneRefDataCodeRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges);
            f1.ParentElement = parent;
            // The fixed relative icon path is passed through GenerateContentUrl and wrapped, so
            // the Source value does not depend on the item.
            f1.Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png"));
            MVCViewImage e1 = f1;
            return e1;
        }
        
        /// <summary>
        /// Adds the label span and then the date-time box, so they appear in that order in the
        /// cell.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedTimeZoneRefDataCodeRemovedTimeZoneRefDataCodeRowCell2Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableCell e1 = new MVCViewTableCell(null);
            e1.Controller = this;
            e1.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedTimeZoneRefDataCode_trRemovedTimeZoneRefDataCodeRow_{0}_tdCell2", rowIdxRepeaterChanges);
            e1.ParentElement = parent;
            MVCViewTableCell e0 = e1;
            e0.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewSpan f1 = InitializeTheRemovedFieldTimeZoneRefDataCodeElement(e0, item, rowIdxRepeaterChanges);
            e0.ChildElements.Add(f1);
            MVCViewDateTimeBox f2 = InitializeRemovedTimeZoneRefDataCodeRegistrationDateTimeBoxElement(e0, item, rowIdxRepeaterChanges);
            e0.ChildElements.Add(f2);
            return e0;
        }
        
        /// <summary>
        /// The same "OverridedInController" wrapper instance is shared by HelpText, Title and Text.
        /// </summary>
        public virtual MVCViewSpan InitializeTheRemovedFieldTimeZoneRefDataCodeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            StringValueWrapper e1 = new StringValueWrapper("OverridedInController");
            MVCViewSpan f1 = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheRemovedFieldTimeZoneRefDataCode@");
            f1.Controller = this;
            f1.Id = string.Format("spnTheRemovedFieldTimeZoneRefDataCode_{0}", rowIdxRepeaterChanges);
            f1.ParentElement = parent;
            f1.HelpText = e1;
            f1.Title = e1;
            f1.Text = e1;
            MVCViewSpan e0 = f1;
            // Runs only when Text is a StringFormatValueWrapper. Each value becomes a pair with an
            // empty key, and a wrapper without a value contributes an empty string. For values "A"
            // and one with no value, the list is [{key:"",value:"A"},{key:"",value:""}].
            if (e0.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper stringFormatValue = e0.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> valueToSet in stringFormatValue.Values)
                {
                    sentenceValues.Add(new {key=string.Empty, value=valueToSet.HasValue?valueToSet.Value:string.Empty});
                }
                // The serialized list is stored in the data-sentencevalues HTML attribute of the
                // span.
                e0.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return e0;
        }
        
        /// <summary>
        /// Builds a disabled date-time box showing when the removed entry was registered, in the
        /// model's time zone.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeRemovedTimeZoneRefDataCodeRegistrationDateTimeBoxElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            StringValueWrapper e1 = new StringValueWrapper("");
            MVCViewDateTimeBox f1 = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbRemovedTimeZoneRefDataCodeRegistrationDateTimeBox@");
            f1.Controller = this;
            f1.Id = string.Format("dtmbRemovedTimeZoneRefDataCodeRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges);
            // Id and Name use the same string, for example
            // "dtmbRemovedTimeZoneRefDataCodeRegistrationDateTimeBox_0" for the first row.
            f1.Name = string.Format("dtmbRemovedTimeZoneRefDataCodeRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges);
            // The lambda reads item.Value.RegistrationDateTime only when invoked, whereas Value
            // below is copied right away and only when the item has a value.
            f1.ValueNode = ()=> item.Value.RegistrationDateTime;
            f1.IsEnabled = false;
            f1.ParentElement = parent;
            f1.HelpText = e1;
            f1.Title = e1;
            if (item.HasValue) f1.Value = item.Value.RegistrationDateTime;
            // The time-zone code comes from the controller's model, so every row uses the same
            // zone.
            f1.TimeZoneCode = base.Model.TimeZoneCode;
            f1.Pattern = MVCViewDateBox.DatePattern.LongDate_And_Time;
            MVCViewDateTimeBox e0 = f1;
            // The inline style renders the timestamp in grey italics to set it apart from the
            // label.
            e0.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
            // The result of ValidateWorkingHours for this box and the "item_RegistrationDateTime"
            // key is wrapped and stored on the box.
            e0.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(e0, "item_RegistrationDateTime"));
            // The && order matters: the null test runs before IsEnabled is read, so a missing
            // RegistrationDateTime skips the block instead of dereferencing null. IsEnabled here
            // belongs to the model node, not to the box, which was disabled above.
            if (item.HasValue && (item.Value.RegistrationDateTime != null) && item.Value.RegistrationDateTime.IsEnabled)
            {
                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
                // The node name adds "_txt_" before the index, for example
                // "dtmbRemovedTimeZoneRefDataCodeRegistrationDateTimeBox_txt_2", so it differs
                // from the box's own Name.
                identifier.Name = string.Format("dtmbRemovedTimeZoneRefDataCodeRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
                item.Value.RegistrationDateTime.NodeId = identifier;
            }
            return e0;
        }
        
        /// <summary>
        /// Builds a complete changed-DefaultLanguageCode row: the icon cell is added first and the
        /// label/timestamp cell second, which fixes the column order.
        /// </summary>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesChangedDefaultLanguageCodeChangedDefaultLanguageCodeRowElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableRow e1 = new MVCViewTableRow(null);
            e1.Controller = this;
            e1.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedDefaultLanguageCode_trChangedDefaultLanguageCodeRow_{0}", rowIdxRepeaterChanges);
            e1.ParentElement = parent;
            MVCViewTableRow e0 = e1;
            // Cells is assigned before both Add calls and receives the cells built with this row
            // as their parent.
            e0.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell f1 = InitializeChangesP2GenTableChangesRepeaterChangesChangedDefaultLanguageCodeChangedDefaultLanguageCodeRowCell1Element(e0, item, rowIdxRepeaterChanges);
            e0.Cells.Add(f1);
            MVCViewTableCell f2 = InitializeChangesP2GenTableChangesRepeaterChangesChangedDefaultLanguageCodeChangedDefaultLanguageCodeRowCell2Element(e0, item, rowIdxRepeaterChanges);
            e0.Cells.Add(f2);
            return e0;
        }
        
        /// <summary>
        /// Mirrors the first cell of the removed-TimeZoneRefDataCode row, differing only in the Id
        /// segment and the initializer it calls.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedDefaultLanguageCodeChangedDefaultLanguageCodeRowCell1Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableCell e1 = new MVCViewTableCell(null);
            e1.Controller = this;
            e1.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedDefaultLanguageCode_trChangedDefaultLanguageCodeRow_{0}_tdCell1", rowIdxRepeaterChanges);
            e1.ParentElement = parent;
            MVCViewTableCell e0 = e1;
            e0.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewImage f1 = InitializeChangesP2GenTableChangesRepeaterChangesChangedDefaultLanguageCodeChangedDefaultLanguageCodeRowCell1ImgChangeElement(e0, item, rowIdxRepeaterChanges);
            e0.ChildElements.Add(f1);
            return e0;
        }
        
        /// <summary>
        /// Uses the same icon as the removed-TimeZoneRefDataCode row, so both kinds of change show
        /// an identical image; only the Id tells them apart.
        /// </summary>
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesChangedDefaultLanguageCodeChangedDefaultLanguageCodeRowCell1ImgChangeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewImage f1 = new MVCViewImage(null);
            f1.Controller = this;
            f1.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedDefaultLanguageCode_trChangedDefaultLanguageCodeRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges);
            f1.ParentElement = parent;
            f1.Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png"));
            MVCViewImage e1 = f1;
            return e1;
        }
        
        /// <summary>
        /// Combines the DefaultLanguageCode label with
        /// InitializeChangedDefaultLanguageCodeRegistrationDateTimeBoxElement, which is called here
        /// but built elsewhere in the class.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedDefaultLanguageCodeChangedDefaultLanguageCodeRowCell2Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableCell e1 = new MVCViewTableCell(null);
            e1.Controller = this;
            e1.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedDefaultLanguageCode_trChangedDefaultLanguageCodeRow_{0}_tdCell2", rowIdxRepeaterChanges);
            e1.ParentElement = parent;
            MVCViewTableCell e0 = e1;
            e0.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewSpan f1 = InitializeTheFieldDefaultLanguageCodeElement(e0, item, rowIdxRepeaterChanges);
            e0.ChildElements.Add(f1);
            MVCViewDateTimeBox f2 = InitializeChangedDefaultLanguageCodeRegistrationDateTimeBoxElement(e0, item, rowIdxRepeaterChanges);
            e0.ChildElements.Add(f2);
            return e0;
        }
        
        /// <summary>
        /// Works like InitializeTheRemovedFieldTimeZoneRefDataCodeElement, but uses its own
        /// constructor key and an Id of the form "spnTheFieldDefaultLanguageCode_{row}".
        /// </summary>
        public virtual MVCViewSpan InitializeTheFieldDefaultLanguageCodeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            StringValueWrapper e1 = new StringValueWrapper("OverridedInController");
            MVCViewSpan f1 = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheFieldDefaultLanguageCode@");
            f1.Controller = this;
            f1.Id = string.Format("spnTheFieldDefaultLanguageCode_{0}", rowIdxRepeaterChanges);
            f1.ParentElement = parent;
            f1.HelpText = e1;
            f1.Title = e1;
            f1.Text = e1;
            MVCViewSpan e0 = f1;
            // The same sentence-values handling as the removed-field span: each format value
            // becomes an empty-key pair, and a missing value becomes an empty string.
            if (e0.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper stringFormatValue = e0.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> valueToSet in stringFormatValue.Values)
                {
                    sentenceValues.Add(new {key=string.Empty, value=valueToSet.HasValue?valueToSet.Value:string.Empty});
                }
                e0.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return e0;
        }
    }
}
