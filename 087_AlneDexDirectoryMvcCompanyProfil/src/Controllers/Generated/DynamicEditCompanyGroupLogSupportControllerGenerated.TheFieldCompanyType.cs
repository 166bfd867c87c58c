/*
 * Builds the view elements for one row of a repeater over change entries: a changed company type
 * and a changed type of document, each shown with an icon cell and a cell that holds a text span
 * and a registration date box. Every method takes the parent element, the
 * CompanyGroupDetailModelValueNode for the row and the row index. Each one sets Controller to this
 * and ParentElement to the given parent, then returns the new element for its caller to add. The
 * row builder adds the cells it builds to Cells, and the cell builders add the fields they build
 * to ChildElements, so the item and row index pass down from row to cell to field. The row index
 * is formatted into every Id, so Ids differ between repeater rows. All methods are virtual, so a
 * derived controller can replace any single element.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    #region Using Directives

    using System;

    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;

    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.Exceptions;

    using System.IO;
    using System.Web;
    using System.Web.Mvc;
    using System.Security.Cryptography;
    using System.Collections.Generic;
    using System.Resources;

    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;

    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;



    #endregion
    /// <summary>
    ///Directory Support Controller Generated - Contains Generated methods for initializing the controller
    /// </summary>	
    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : AlneDex.Directory.Mvc.DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {            
        /// <summary>
        /// Builds the icon for the first cell of a changed-company-type row. The item is not read
        /// here; only the row index is used, for the Id. GenerateContentUrl turns the
        /// content-relative image path into the URL set as Source.
        /// </summary>
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesChangedCompanyTypeChangedCompanyTypeRowCell1ImgChangeElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {         
      		#region P2Gen Code - Auto Generated OnElementInitialize

    		// The row index is formatted into the Id, so row 2 gives an Id ending in
    		// ChangedCompanyTypeRow_2_tdCell1_imgImgChange.
    		var resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedCompanyType_trChangedCompanyTypeRow_PlaceHolder_tdCell1_imgImgChange = new MVCViewImage(null)
                                 {
                                     Controller = this,
                                     Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedCompanyType_trChangedCompanyTypeRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges),
                                     ParentElement = parent,
                                     Source = new StringValueWrapper(this.GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png")),
                                 };
      		#endregion
    	
			// The image is returned without being added to the parent; attaching it to the cell is
			// left to the caller.
			return resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedCompanyType_trChangedCompanyTypeRow_PlaceHolder_tdCell1_imgImgChange;
        }

        /// <summary>
        /// Builds the second cell of a changed-company-type row. It starts with an empty
        /// ChildElements collection, then fills it by calling the span and date box builders,
        /// passing this cell as their parent along with the same item and row index.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedCompanyTypeChangedCompanyTypeRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {         
      		#region P2Gen Code - Auto Generated OnElementInitialize

    		var resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedCompanyType_trChangedCompanyTypeRow_PlaceHolder_tdCell2 = new MVCViewTableCell(null)
                                 {
                                     Controller = this,
                                     Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedCompanyType_trChangedCompanyTypeRow_{0}_tdCell2", rowIdxRepeaterChanges),
                                     ParentElement = parent,
                                     ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                                 };
// The span is built and added before the date box, so it comes first in ChildElements. Swapping
// these pairs of lines swaps that order.
MVCViewSpan resultForField_TheFieldCompanyType_InitializeFieldElement = this.InitializeTheFieldCompanyTypeElement(resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedCompanyType_trChangedCompanyTypeRow_PlaceHolder_tdCell2, item, rowIdxRepeaterChanges);
resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedCompanyType_trChangedCompanyTypeRow_PlaceHolder_tdCell2.ChildElements.Add(resultForField_TheFieldCompanyType_InitializeFieldElement);
// The date box builder receives the item, so the date value and the model link it sets up depend
// on whether the item holds a value.
MVCViewDateTimeBox resultForField_ChangedCompanyTypeRegistrationDateTimeBox_InitializeFieldElement = this.InitializeChangedCompanyTypeRegistrationDateTimeBoxElement(resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedCompanyType_trChangedCompanyTypeRow_PlaceHolder_tdCell2, item, rowIdxRepeaterChanges);
resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedCompanyType_trChangedCompanyTypeRow_PlaceHolder_tdCell2.ChildElements.Add(resultForField_ChangedCompanyTypeRegistrationDateTimeBox_InitializeFieldElement);
      		#endregion
    	
			return resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedCompanyType_trChangedCompanyTypeRow_PlaceHolder_tdCell2;
        }

        /// <summary>
        /// Builds the company type span. The item is not read here, and the Id is
        /// spnTheFieldCompanyType_ followed by the row index, for example spnTheFieldCompanyType_4
        /// for row 4.
        /// </summary>
        public virtual MVCViewSpan InitializeTheFieldCompanyTypeElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {         
      		#region P2Gen Code - Auto Generated OnElementInitialize

    		// HelpText, Title and Text are all set to the same literal string. The block that
    		// follows runs only if Text is a StringFormatValueWrapper.
    		var resultForElement_TheFieldCompanyType = new MVCViewSpan(@"Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheFieldCompanyType@")
                                 {
                                     Controller = this,
                                     Id = string.Format("spnTheFieldCompanyType_{0}", rowIdxRepeaterChanges),
                                     ParentElement = parent,
HelpText = new StringValueWrapper("OverridedInController"),
Title = new StringValueWrapper("OverridedInController"),                                                                                       
Text = new StringValueWrapper("OverridedInController"),                                                                                    
                                 };if (resultForElement_TheFieldCompanyType.Text is StringFormatValueWrapper)
        {
            // When Text is a format wrapper, its values are collected in their original order into
            // a list that becomes a data attribute.
            var valueWrapper = new List<object>();
            var formatValueWrapper = (resultForElement_TheFieldCompanyType.Text as StringFormatValueWrapper);
            foreach (var stringFormatValueWrapper in formatValueWrapper.Values)
            {
                // Each entry is a pair with an empty key, and a value whose HasValue is false
                // becomes an empty string instead of null. For values "A", missing and "C", the
                // list is ("", "A"), ("", ""), ("", "C").
                valueWrapper.Add(new KeyValuePair<string, string>(string.Empty, stringFormatValueWrapper.HasValue ? stringFormatValueWrapper.Value : string.Empty));
            }
            // JsonHelper serializes the list into a form usable as an HTML attribute value, which
            // is stored under the data-sentencevalues key.
            resultForElement_TheFieldCompanyType.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueWrapper);
        }
      		#endregion
    	
			// The span is returned unattached; the Cell2 builder adds it to the cell's
			// ChildElements.
			return resultForElement_TheFieldCompanyType;
        }

        /// <summary>
        /// Builds a disabled date box that shows the change entry's registration date. The date is
        /// shown date-only, in the time zone taken from the controller's model, with a grey italic
        /// style.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeChangedCompanyTypeRegistrationDateTimeBoxElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {         
      		#region P2Gen Code - Auto Generated OnElementInitialize

    		// Id and Name are the same string, for example
    		// dtmbChangedCompanyTypeRegistrationDateTimeBox_0 for the first row. Value reads
    		// RegistrationDateTime once, here, and is null when the item has no value. ValueNode
    		// is a lambda, so it reads item.Value.RegistrationDateTime each time it is invoked.
    		// TimeZoneCode is read from base.Model, so the model must be available before this
    		// method runs.
    		var resultForElement_ChangedCompanyTypeRegistrationDateTimeBox = new MVCViewDateTimeBox(@"Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbChangedCompanyTypeRegistrationDateTimeBox@")
                                 {
                                     Controller = this,
                                     Id = string.Format("dtmbChangedCompanyTypeRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                                     Name =  string.Format("dtmbChangedCompanyTypeRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                                     ValueNode = () => item.Value.RegistrationDateTime,                                     
IsEnabled = false,
                                     ParentElement = parent,
HelpText = new StringValueWrapper(""),
Title = new StringValueWrapper(""),                                    Value = item.HasValue ? item.Value.RegistrationDateTime : null,
                                    TimeZoneCode = base.Model.TimeZoneCode,
                                    Pattern = MVCViewDateBox.DatePattern.DateOnly,                                     
                                 };resultForElement_ChangedCompanyTypeRegistrationDateTimeBox.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
   // ValidateWorkingHours is evaluated once, when the element is built, with the key
   // item_RegistrationDateTime, and its result is wrapped in a BooleanValueWrapper. The model node
   // is linked to the box only when the item has a value, RegistrationDateTime is not null and
   // that node is enabled. The && checks short-circuit left to right, so item.Value is not read
   // when HasValue is false.
   resultForElement_ChangedCompanyTypeRegistrationDateTimeBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(resultForElement_ChangedCompanyTypeRegistrationDateTimeBox, "item_RegistrationDateTime"));if (item.HasValue && !ReferenceEquals(item.Value.RegistrationDateTime, null) && item.Value.RegistrationDateTime.IsEnabled)
            {
                // The identifier wraps the model node itself and is then stored back on that node
                // as its NodeId, so the node carries the name of its input.
                var modelElementNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
                // This name puts _txt_ before the row index. For row 1 it is
                // dtmbChangedCompanyTypeRegistrationDateTimeBox_txt_1, which differs from the
                // box's own Name, dtmbChangedCompanyTypeRegistrationDateTimeBox_1.
                modelElementNodeIdentifier.Name = string.Format("dtmbChangedCompanyTypeRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
                item.Value.RegistrationDateTime.NodeId = modelElementNodeIdentifier;
            }
      		#endregion
    	
			return resultForElement_ChangedCompanyTypeRegistrationDateTimeBox;
        }

        /// <summary>
        /// Builds one changed-type-of-document row. It creates the row with an empty Cells
        /// collection, then adds the icon cell and the text cell, each built with this row as
        /// parent and with the same item and row index.
        /// </summary>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesChangedTypeOfDocumentChangedTypeOfDocumentRowElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {         
      		#region P2Gen Code - Auto Generated OnElementInitialize

    		var resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow = new MVCViewTableRow(null)
                                 {
                                     Controller = this,
                                     Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow_{0}", rowIdxRepeaterChanges),
                                     ParentElement = parent,
                                     Cells = new MVCViewTableCellCollection(),
                                 };
            // The order of Cells follows the call order: Cell1, the icon, is added first, and
            // Cell2, the span and date box, is added second.
            MVCViewTableCell resultForTable_ChangedTypeOfDocumentRow_InitializeFieldElement = this.InitializeChangesP2GenTableChangesRepeaterChangesChangedTypeOfDocumentChangedTypeOfDocumentRowCell1Element(resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow, item, rowIdxRepeaterChanges);
            resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow.Cells.Add(resultForTable_ChangedTypeOfDocumentRow_InitializeFieldElement);MVCViewTableCell resultForTable_ChangedTypeOfDocumentRow_InitializeFieldElement1 = this.InitializeChangesP2GenTableChangesRepeaterChangesChangedTypeOfDocumentChangedTypeOfDocumentRowCell2Element(resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow, item, rowIdxRepeaterChanges);
            resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow.Cells.Add(resultForTable_ChangedTypeOfDocumentRow_InitializeFieldElement1);
      		#endregion
    	
			return resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow;
        }

        /// <summary>
        /// Builds the first cell of a changed-type-of-document row, which holds only the change
        /// icon. The item is passed on but not read here.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedTypeOfDocumentChangedTypeOfDocumentRowCell1Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {         
      		#region P2Gen Code - Auto Generated OnElementInitialize

    		var resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow_PlaceHolder_tdCell1 = new MVCViewTableCell(null)
                                 {
                                     Controller = this,
                                     Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow_{0}_tdCell1", rowIdxRepeaterChanges),
                                     ParentElement = parent,
                                     ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                                 };
// The image builder gets this cell as its parent, and its result is added as the cell's only
// child.
MVCViewImage resultForField_imgImgChange_InitializeFieldElement = this.InitializeChangesP2GenTableChangesRepeaterChangesChangedTypeOfDocumentChangedTypeOfDocumentRowCell1ImgChangeElement(resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow_PlaceHolder_tdCell1, item, rowIdxRepeaterChanges);
resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow_PlaceHolder_tdCell1.ChildElements.Add(resultForField_imgImgChange_InitializeFieldElement);
      		#endregion
    	
			return resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow_PlaceHolder_tdCell1;
        }

        /// <summary>
        /// Builds the same icon, from the same image path, as the company type icon builder; only
        /// the Id differs. For row 0 the Id contains
        /// ChangedTypeOfDocumentRow_0_tdCell1_imgImgChange.
        /// </summary>
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesChangedTypeOfDocumentChangedTypeOfDocumentRowCell1ImgChangeElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {         
      		#region P2Gen Code - Auto Generated OnElementInitialize

    		var resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow_PlaceHolder_tdCell1_imgImgChange = new MVCViewImage(null)
                                 {
                                     Controller = this,
                                     Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges),
                                     ParentElement = parent,
                                     Source = new StringValueWrapper(this.GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png")),
                                 };
      		#endregion
    	
			return resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow_PlaceHolder_tdCell1_imgImgChange;
        }

        /// <summary>
        /// Builds the second cell of a changed-type-of-document row. ChildElements is filled with
        /// the type-of-document span and then the registration date box, and both are built with
        /// this cell as parent.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedTypeOfDocumentChangedTypeOfDocumentRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {         
      		#region P2Gen Code - Auto Generated OnElementInitialize

    		var resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow_PlaceHolder_tdCell2 = new MVCViewTableCell(null)
                                 {
                                     Controller = this,
                                     Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow_{0}_tdCell2", rowIdxRepeaterChanges),
                                     ParentElement = parent,
                                     ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                                 };
// The span is added before the date box, which gives the same child order as the company type
// cell.
MVCViewSpan resultForField_TheFieldTypeOfDocument_InitializeFieldElement = this.InitializeTheFieldTypeOfDocumentElement(resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow_PlaceHolder_tdCell2, item, rowIdxRepeaterChanges);
resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow_PlaceHolder_tdCell2.ChildElements.Add(resultForField_TheFieldTypeOfDocument_InitializeFieldElement);
MVCViewDateTimeBox resultForField_ChangedTypeOfDocumentRegistrationDateTimeBox_InitializeFieldElement = this.InitializeChangedTypeOfDocumentRegistrationDateTimeBoxElement(resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow_PlaceHolder_tdCell2, item, rowIdxRepeaterChanges);
resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow_PlaceHolder_tdCell2.ChildElements.Add(resultForField_ChangedTypeOfDocumentRegistrationDateTimeBox_InitializeFieldElement);
      		#endregion
    	
			return resultForElement_fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedTypeOfDocument_trChangedTypeOfDocumentRow_PlaceHolder_tdCell2;
        }

        /// <summary>
        /// Builds the type-of-document span the same way as the company type span. The item is not
        /// read, and the Id is spnTheFieldTypeOfDocument_ followed by the row index, for example
        /// spnTheFieldTypeOfDocument_2 for row 2.
        /// </summary>
        public virtual MVCViewSpan InitializeTheFieldTypeOfDocumentElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {         
      		#region P2Gen Code - Auto Generated OnElementInitialize

    		// The three text properties share one literal value. Text is then checked for a format
    		// wrapper, as in the company type span.
    		var resultForElement_TheFieldTypeOfDocument = new MVCViewSpan(@"Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheFieldTypeOfDocument@")
                                 {
                                     Controller = this,
                                     Id = string.Format("spnTheFieldTypeOfDocument_{0}", rowIdxRepeaterChanges),
                                     ParentElement = parent,
HelpText = new StringValueWrapper("OverridedInController"),
Title = new StringValueWrapper("OverridedInController"),                                                                                       
Text = new StringValueWrapper("OverridedInController"),                                                                                    
                                 };if (resultForElement_TheFieldTypeOfDocument.Text is StringFormatValueWrapper)
        {
            // One list entry is built per format value, in order, so the attribute keeps the
            // positions of the values.
            var valueWrapper = new List<object>();
            var formatValueWrapper = (resultForElement_TheFieldTypeOfDocument.Text as StringFormatValueWrapper);
            foreach (var stringFormatValueWrapper in formatValueWrapper.Values)
            {
                // Every key is empty and a missing value is written as an empty string, so only
                // the values and their order carry information in the attribute.
                valueWrapper.Add(new KeyValuePair<string, string>(string.Empty, stringFormatValueWrapper.HasValue ? stringFormatValueWrapper.Value : string.Empty));
            }
            // The attribute is set only inside this branch, so a span whose Text is not a
            // StringFormatValueWrapper gets no data-sentencevalues attribute.
            resultForElement_TheFieldTypeOfDocument.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueWrapper);
        }
      		#endregion
    	
			// The span is returned unattached; the Cell2 builder adds it to its ChildElements
			// ahead of the date box.
			return resultForElement_TheFieldTypeOfDocument;
        }
    }
}
