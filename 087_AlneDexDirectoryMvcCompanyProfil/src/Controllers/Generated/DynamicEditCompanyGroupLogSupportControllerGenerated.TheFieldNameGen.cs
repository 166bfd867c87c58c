/*
 * Builds the view-element tree for the rows of a change-log table, one set of rows per repeated
 * change item. Each Initialize method creates one element, sets Controller to this and
 * ParentElement to the caller's element, and forms its Id from a fixed prefix plus
 * rowIdxRepeaterChanges so repeated rows stay distinct. It then calls the next-level method and
 * adds the result to its Cells or ChildElements. A name-change row holds an icon cell and a cell
 * with a descriptive sentence and a read-only timestamp; the company-type row starts the same
 * shape through its own methods. Every method is virtual, so a subclass can replace any level of
 * the tree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated
        : DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Assembles the name-change row by building its two cells and adding them in order, so
        /// cell 1 renders before cell 2.
        /// </summary>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesChangedNameChangedNameRowElement (MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // With rowIdxRepeaterChanges 3 the Id ends in "_trChangedNameRow_3"; each child method
            // appends its own suffix to this same pattern.
            MVCViewTableRow theRow= new MVCViewTableRow (null){ Controller = this, Id = String.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedName_trChangedNameRow_{0}", rowIdxRepeaterChanges), ParentElement = parent};
            // The cell collection is assigned here, before the Add calls below use it.
            theRow.Cells= new MVCViewTableCellCollection();
            MVCViewTableCell theRowCell1= InitializeChangesP2GenTableChangesRepeaterChangesChangedNameChangedNameRowCell1Element (theRow, item, rowIdxRepeaterChanges);
            theRow.Cells.Add(theRowCell1);
            MVCViewTableCell theRowCell2= InitializeChangesP2GenTableChangesRepeaterChangesChangedNameChangedNameRowCell2Element (theRow, item, rowIdxRepeaterChanges);
            theRow.Cells.Add(theRowCell2);
            return theRow;
        }

        /// <summary>
        /// The first cell holds only the change icon.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedNameChangedNameRowCell1Element (MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableCell theCell= new MVCViewTableCell (null){ Controller = this, Id = String.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedName_trChangedNameRow_{0}_tdCell1", rowIdxRepeaterChanges), ParentElement = parent};
            theCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewImage theCellImgChange= InitializeChangesP2GenTableChangesRepeaterChangesChangedNameChangedNameRowCell1ImgChangeElement (theCell, item, rowIdxRepeaterChanges);
            theCell.ChildElements.Add(theCellImgChange);
            return theCell;
        }

        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesChangedNameChangedNameRowCell1ImgChangeElement (MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The icon path is fixed and does not depend on item; GenerateContentUrl turns the
            // relative path into the URL given to Source.
            MVCViewImage theCellImgChange= new MVCViewImage (null){ Controller = this, Id = String.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedName_trChangedNameRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges), ParentElement = parent, Source = new StringValueWrapper(GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png"))};
            return theCellImgChange;
        }

        /// <summary>
        /// The second cell adds the sentence span first and the timestamp box after it, which sets
        /// their order in the cell.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedNameChangedNameRowCell2Element (MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableCell theCell= new MVCViewTableCell (null){ Controller = this, Id = String.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedName_trChangedNameRow_{0}_tdCell2", rowIdxRepeaterChanges), ParentElement = parent};
            theCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewSpan theFieldNameGen= InitializeTheFieldNameGenElement (theCell, item, rowIdxRepeaterChanges);
            theCell.ChildElements.Add(theFieldNameGen);
            MVCViewDateTimeBox changedNameRegistrationDateTimeBox= InitializeChangedNameRegistrationDateTimeBoxElement (theCell, item, rowIdxRepeaterChanges);
            theCell.ChildElements.Add(changedNameRegistrationDateTimeBox);
            return theCell;
        }

        /// <summary>
        /// Builds the span whose text describes the change, filling three placeholders from the
        /// item's old value, new value and responsible user.
        /// </summary>
        public virtual MVCViewSpan InitializeTheFieldNameGenElement (MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // This wrapper is shared by HelpText and Title. Text below gets its own wrapper built
            // the same way, so the tooltip and the visible text show the same sentence.
            var sentenceGenValueWrapper= new StringFormatValueWrapper (){FormatString=new StringValueWrapper("The field “Company Group Name” changed from {0} to {1} by user {2}  "),Values=new CustomList <IValueWrapper<System.String>>(new IValueWrapper<System.String>[]{item.Value.OldValue, item.Value.NewValue, item.Value.ResponsibleUser})};
            // With rowIdxRepeaterChanges 3 the span Id is "spnTheFieldNameGen_3".
            var theFieldNameGen= new MVCViewSpan ("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheFieldNameGen@"){ Controller = this, Id = String.Format("spnTheFieldNameGen_{0}", rowIdxRepeaterChanges), ParentElement = parent, HelpText = sentenceGenValueWrapper, Title = sentenceGenValueWrapper, Text= new StringFormatValueWrapper (){FormatString=new StringValueWrapper("The field “Company Group Name” changed from {0} to {1} by user {2}  "),Values=new CustomList <IValueWrapper<System.String>>(new IValueWrapper<System.String>[]{item.Value.OldValue, item.Value.NewValue, item.Value.ResponsibleUser})}};
            // When Text is a format wrapper, the raw placeholder values are also written to the
            // element as JSON.
            if (theFieldNameGen.Text is StringFormatValueWrapper)
            {
                // Each token is the value's ToString when HasValue is true and an empty string
                // otherwise. For example, an old value "A" with no new value gives the tokens "A"
                // and "". ContentKey is always empty here.
                var sentenceGenValues =  new List<object>() { new { ContentKey = String.Empty, ContentToken = item.Value.OldValue.HasValue ? item.Value.OldValue.Value.ToString() : String.Empty }, new { ContentKey = String.Empty, ContentToken = item.Value.NewValue.HasValue ? item.Value.NewValue.Value.ToString() : String.Empty }, new { ContentKey = String.Empty, ContentToken = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : String.Empty } };
                // The list is serialized for use inside an HTML attribute, giving the page the
                // three sentence values in placeholder order.
                theFieldNameGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceGenValues);
            }
            return theFieldNameGen;
        }

        /// <summary>
        /// Builds a disabled date-time box that shows when the change was registered, using the
        /// model's time zone and the date-plus-time pattern.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeChangedNameRegistrationDateTimeBoxElement (MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            var itemHelpTextValue= new StringValueWrapper ("");
            // Value is read only when item.HasValue and is null otherwise. ValueNode is a lambda,
            // so item.Value is not read until the box calls it. Id and Name share the same indexed
            // string.
            MVCViewDateTimeBox theChangedNameRegistrationDateTimeBox= new MVCViewDateTimeBox ("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbChangedNameRegistrationDateTimeBox@"){ Controller = this, Id = String.Format("dtmbChangedNameRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges), Name = String.Format("dtmbChangedNameRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges), ValueNode = ()=>item.Value.RegistrationDateTime, IsEnabled = false, ParentElement = parent, HelpText = itemHelpTextValue, Title = itemHelpTextValue, Value = item.HasValue ? item.Value.RegistrationDateTime : null, TimeZoneCode = Model.TimeZoneCode, Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.DateTime};
            // Styles the timestamp as italic grey text.
            theChangedNameRegistrationDateTimeBox.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper ("font-style: italic; color: grey;");
            // The base-class check runs once per box with the key "item_RegistrationDateTime", and
            // its boolean result is stored on the box.
            theChangedNameRegistrationDateTimeBox.ValidateWorkingHours = new BooleanValueWrapper (ValidateWorkingHours(theChangedNameRegistrationDateTimeBox, "item_RegistrationDateTime"));
            // The && checks run left to right, so item.Value and RegistrationDateTime are only
            // touched once the earlier checks pass. A node that is disabled or missing gets no
            // identifier.
            if (item.HasValue && item.Value.RegistrationDateTime!=null && item.Value.RegistrationDateTime.IsEnabled)
            {
                var identifier= new MVCViewElementNodeIdentifier (item.Value.RegistrationDateTime);
                // This name adds "_txt" to the box name. For row 3 it is
                // "dtmbChangedNameRegistrationDateTimeBox_txt_3", which links the model node to
                // this row's box.
                identifier.Name=string.Format("dtmbChangedNameRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
                item.Value.RegistrationDateTime.NodeId=identifier;
            }
            return theChangedNameRegistrationDateTimeBox;
        }

        /// <summary>
        /// Builds the company-type change row with the same two-cell layout as the name-change row,
        /// using its own Id prefix and cell methods.
        /// </summary>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesChangedCompanyTypeChangedCompanyTypeRowElement (MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // For row 3 the Id ends in "_trChangedCompanyTypeRow_3".
            MVCViewTableRow updatRow= new MVCViewTableRow (null){ Controller = this, Id = String.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedCompanyType_trChangedCompanyTypeRow_{0}", rowIdxRepeaterChanges), ParentElement = parent};
            updatRow.Cells= new MVCViewTableCellCollection();
            MVCViewTableCell updatRowCell1= InitializeChangesP2GenTableChangesRepeaterChangesChangedCompanyTypeChangedCompanyTypeRowCell1Element (updatRow, item, rowIdxRepeaterChanges);
            updatRow.Cells.Add(updatRowCell1);
            MVCViewTableCell updatRowCell2= InitializeChangesP2GenTableChangesRepeaterChangesChangedCompanyTypeChangedCompanyTypeRowCell2Element (updatRow, item, rowIdxRepeaterChanges);
            updatRow.Cells.Add(updatRowCell2);
            return updatRow;
        }

        /// <summary>
        /// The first cell of the company-type row holds only its change icon, which comes from a
        /// separate method.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedCompanyTypeChangedCompanyTypeRowCell1Element (MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableCell updatCellCurrent= new MVCViewTableCell (null){ Controller = this, Id = String.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedCompanyType_trChangedCompanyTypeRow_{0}_tdCell1", rowIdxRepeaterChanges), ParentElement = parent};
            updatCellCurrent.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewImage updatCellCurrentImgChangeTyupe= InitializeChangesP2GenTableChangesRepeaterChangesChangedCompanyTypeChangedCompanyTypeRowCell1ImgChangeElement (updatCellCurrent, item, rowIdxRepeaterChanges);
            updatCellCurrent.ChildElements.Add(updatCellCurrentImgChangeTyupe);
            return updatCellCurrent;
        }
    }
}
