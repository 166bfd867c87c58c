/*
 * Builds the view elements for one row of a change-log repeater, where each row shows a change to
 * a company group's documents. Every method takes the parent element, the row's model node and the
 * repeater row index. The index is appended to each element Id, so repeated rows get distinct ids.
 * The removed-document row builder creates two cells, and each cell builder creates its child
 * elements and adds them in order. The added-document span and date box are built from the same
 * node's NewValue, ResponsibleUser and RegistrationDateTime values.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.UI;
using HtmlAgilityPack;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.Helpers;
using System.IO;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.Translator.Services.Contracts;
using SD=System.Drawing;
using SWEB=System.Web;
using SConf=System.Configuration;
using System.Xml.XPath;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel> {
        
        #region Methods
        
        
        /// <summary>
        /// Builds the sentence span for an added document by filling {0} with the node's NewValue
        /// and {1} with its ResponsibleUser. One format wrapper serves as both HelpText and Title,
        /// and Text gets a second wrapper with the same content. For row index 3 the Id is
        /// "spnTheAddedDocument_3".
        /// </summary>
        public virtual MVCViewSpan InitializeTheAddedDocumentElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges) {
            var snippet = new StringFormatValueWrapper() {
                            FormatString = new StringValueWrapper("The document {0} was added by user {1}  "), 
                            Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                                    ((CompanyGroupDetailModelGenerated)item.Value).NewValue, 
                                    ((CompanyGroupDetailModelGenerated)item.Value).ResponsibleUser})
                };
            var element = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheAddedDocument@") {
                            Controller = this, Id = ($"spnTheAddedDocument_{rowIdxRepeaterChanges}"), ParentElement = parent, 
                                HelpText = snippet, Title = snippet, 
                                Text = new StringFormatValueWrapper() {
                                        FormatString = new StringValueWrapper("The document {0} was added by user {1}  "), 
                                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                                                ((CompanyGroupDetailModelGenerated)item.Value).NewValue, 
                                                ((CompanyGroupDetailModelGenerated)item.Value).ResponsibleUser})
                            }};
            // Text was set to a StringFormatValueWrapper just above, so this branch runs unless
            // Text is replaced in between. It serializes the raw sentence values into a
            // data-sentencevalues HTML attribute as a list of {key, val} objects with empty keys.
            // A value whose HasValue is false is written as an empty string. For example, a
            // document value with no user gives vals of the document text and "".
            if ((element.Text as StringFormatValueWrapper)!= null ) {
                List<object> parms = new List<object>{new {key = string.Empty, val = ((CompanyGroupDetailModelGenerated)item.Value).NewValue.HasValue ? ((CompanyGroupDetailModelGenerated)item.Value).NewValue.Value.ToString() : string.Empty}, new {key = string.Empty, val = ((CompanyGroupDetailModelGenerated)item.Value).ResponsibleUser.HasValue ? ((CompanyGroupDetailModelGenerated)item.Value).ResponsibleUser.Value.ToString() : string.Empty}};
                element.Attributes["data-sentencevalues"] =Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(parms);
            }
            return element;
        }
        
        /// <summary>
        /// Builds a disabled date-time box that shows the row's registration date in day-month-year
        /// hour:minute form. It uses the page model's time zone. Value is read now and is null when
        /// the node has no value. ValueNode is a lambda that reads item.Value.RegistrationDateTime
        /// only when it is called.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeAddedDocumentRegistrationDateTimeBoxElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges) {
            var snippet = new StringValueWrapper("");
            MVCViewDateTimeBox element = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbAddedDocumentRegistrationDateTimeBox@") {
                            Controller = this, Id = ($"dtmbAddedDocumentRegistrationDateTimeBox_{rowIdxRepeaterChanges}"), 
                            Name = ($"dtmbAddedDocumentRegistrationDateTimeBox_{rowIdxRepeaterChanges}"), 
                            ValueNode = () => {  return item.Value.RegistrationDateTime; }, 
                            IsEnabled = false, 
                            ParentElement = parent, HelpText = snippet, Title = snippet, 
                            Value = item.HasValue ? item.Value.RegistrationDateTime : null, 
                            TimeZoneCode = base.Model.TimeZoneCode, Pattern = MVCViewDateBox.DatePattern.DDMMYYYY_HHMM};
            // Shows the box in grey italics. Its working-hours validation flag comes from the base
            // ValidateWorkingHours call, which gets the element and the key
            // "item_RegistrationDateTime".
            element.AddAttributes[(new StringValueWrapper("style"))]=new StringValueWrapper("font-style: italic; color: grey;");element.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(element, "item_RegistrationDateTime"));
            // A node identifier is attached only when the item has a value and its
            // RegistrationDateTime node exists and is itself enabled. This is the model node's
            // IsEnabled, not the box's, which is always false here.
            if (item.HasValue  &&  ( !object.ReferenceEquals(((CompanyGroupDetailModelGenerated)item.Value).RegistrationDateTime, null)  &&  ((CompanyGroupDetailModelGenerated)item.Value).RegistrationDateTime.IsEnabled )) {
                var node = new MVCViewElementNodeIdentifier(((CompanyGroupDetailModelGenerated)item.Value).RegistrationDateTime);
                // The identifier name adds "_txt_" to the box name. For row 2 this gives
                // "dtmbAddedDocumentRegistrationDateTimeBox_txt_2".
                node.Name = $"dtmbAddedDocumentRegistrationDateTimeBox_txt_{rowIdxRepeaterChanges}";
                item.Value.RegistrationDateTime.NodeId = node;
            }
            return element;
        }
        
        /// <summary>
        /// Builds the table row for a removed document. Its two cells are added in column order:
        /// the icon cell first, then the text cell.
        /// </summary>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesRemovedDocumentRemovedDocumentRowElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges) {
            MVCViewTableRow element = new MVCViewTableRow() {
                            Controller = this, Id = ($"fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedDocument_trRemovedDocumentRow_{rowIdxRepeaterChanges}"), 
                            ParentElement = parent};
            // The Cells collection must exist before the cell builders' results are added to it.
            element.Cells = new MVCViewTableCellCollection();
            var cell = InitializeChangesP2GenTableChangesRepeaterChangesRemovedDocumentRemovedDocumentRowCell1Element(element, item, rowIdxRepeaterChanges);
            element.Cells.Add(cell);
            var cell1 = InitializeChangesP2GenTableChangesRepeaterChangesRemovedDocumentRemovedDocumentRowCell2Element(element, item, rowIdxRepeaterChanges);
            element.Cells.Add(cell1);
            return element;
        }
        
        /// <summary>
        /// The first cell of the removed-document row holds a single image element. Its Id extends
        /// the row Id with "_tdCell1".
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedDocumentRemovedDocumentRowCell1Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges) {
            MVCViewTableCell element = new MVCViewTableCell() {
                            Controller = this, 
                            Id = ($"fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedDocument_trRemovedDocumentRow_{rowIdxRepeaterChanges}_tdCell1"), 
                            ParentElement = parent, ChildElements = new MVCViewElementCollection < MVCViewElement>() };
            var element1 = InitializeChangesP2GenTableChangesRepeaterChangesRemovedDocumentRemovedDocumentRowCell1ImgChangeElement(element, item, rowIdxRepeaterChanges);
            element.ChildElements.Add(element1);
            return element;
        }
        
        /// <summary>
        /// Creates the change icon for the removed-document row. Its source is the cross image,
        /// resolved to a content URL by the base GenerateContentUrl.
        /// </summary>
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesRemovedDocumentRemovedDocumentRowCell1ImgChangeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges) {
            MVCViewImage element = new MVCViewImage() {
                            Controller = this, 
                            Id = ($"fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedDocument_trRemovedDocumentRow_{rowIdxRepeaterChanges}_tdCell1_imgImgChange"), 
                            ParentElement = parent, 
                            Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\cross.png"))};
            return element;
        }
        
        /// <summary>
        /// The second cell first holds the removed-document sentence and then its registration date
        /// box. The order of the Add calls sets their display order.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedDocumentRemovedDocumentRowCell2Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges) {
            MVCViewTableCell element = new MVCViewTableCell() {
                            Controller = this, Id = ($"fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedDocument_trRemovedDocumentRow_{rowIdxRepeaterChanges}_tdCell2"), 
                            ParentElement = parent, ChildElements = new MVCViewElementCollection < MVCViewElement>() };
            var element1 = InitializeTheRemovedDocumentElement(element, item, rowIdxRepeaterChanges);
            element.ChildElements.Add(element1);
            var element2 = InitializeRemovedDocumentRegistrationDateTimeBoxElement(element, item, rowIdxRepeaterChanges);
            element.ChildElements.Add(element2);
            return element;
        }
        #endregion
    }
}
