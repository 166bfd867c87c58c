/*
 * Builds part of the PPI detail page's view element tree: the fifth row of a details header table
 * (a label cell, a cell holding a company business card, and a validation cell) and the title and
 * body rows of a documents table in the main form. Each Initialize method creates its element only
 * when its backing field is null, so repeated calls do nothing and keep the same instance.
 * Container methods build themselves, give themselves a new child or cell collection, call the
 * child's initializer, then add the child's field to that collection. Each child's ParentElement
 * copies the parent's field at creation time, so the link is set only if the parent was created
 * first.
 */
#pragma warning disable

#region Using Directives

using AlneDex.ManagementConsole.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Helpers;
using Fenlalio.ReferenceData.Mvc;
using System.Collections.Generic;
using System.ServiceModel;
using System.Web.Mvc;
using AlneDex.Community.TSA.Client;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;

#endregion Using Directives

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class PPIDetailControllerGenerated : ManagementConsoleControllerBase<PPIDetailModel>
    {
        #region Generated ViewElements Initialization

        /// <summary>
        /// Initializes MVCViewTableCell with Id: fdsDetailsP2Gen_tblHeaderTable_trRow5_tdCell1.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow5Cell1Element()
        {
            // A null field is the only trigger for creation, so this method runs its body at most
            // once per controller instance unless the field is cleared elsewhere.
            if (_fdsDetailsP2GenTblHeaderTableTrRow5TdCell1 == null)
            {
                // The "Label" class marks this as the caption column of the row; the sibling cells
                // use "Field" and "Validation" for the value and message columns.
                _fdsDetailsP2GenTblHeaderTableTrRow5TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this
                   ,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow5_tdCell1"
                   ,
                    CssClass = "Label"
                ,
                    ParentElement =
                    _fdsDetailsP2GenTblHeaderTableTrRow5
                };
                // The collection must exist before the child is added below. Because this cell's
                // field is already assigned at this point, the label built next gets a non-null
                // ParentElement.
                _fdsDetailsP2GenTblHeaderTableTrRow5TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // If the label already exists, this call returns at once and the existing instance
                // is added. Its ParentElement keeps whatever cell it was given when it was first
                // built.
                InitializeCompanyGenElement();
                _fdsDetailsP2GenTblHeaderTableTrRow5TdCell1.ChildElements.Add(_lblCompanyGen);
            }
        }

        /// <summary>
        /// Initializes MVCViewLabel with Id: lblCompanyGen.
        /// </summary>
        public virtual void InitializeCompanyGenElement()
        {
            if (_lblCompanyGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same "Company" string.
                StringValueWrapper _companyGenResource = new StringValueWrapper("Company");
                // The constructor argument is a dotted key made of the area, page and element id.
                // The spans built later in this class follow the same pattern.
                _lblCompanyGen = new MVCViewLabel("ManagementConsole.AdvancedAdmin.PPIDetail.lblCompanyGen")
                {
                    Controller = this
                   ,
                    Id = "lblCompanyGen"
                   ,
                    ParentElement =
                    _fdsDetailsP2GenTblHeaderTableTrRow5TdCell1
                   ,
                    HelpText = _companyGenResource
                   ,
                    Title = _companyGenResource
                   ,
                    Text = _companyGenResource
                };
                // The block runs only when Text yields a StringFormatValueWrapper. It turns the
                // format's placeholder values into a JSON list the page can read from the element.
                if (_lblCompanyGen.Text is StringFormatValueWrapper)
                {
                    var companyGenSentenceValues = new List<object>();
                    var companyGenSentenceFormat = _lblCompanyGen.Text as StringFormatValueWrapper;
                    foreach (var sentence in companyGenSentenceFormat.Values)
                    {
                        // Each placeholder becomes an object with an empty Name; a value without
                        // HasValue becomes an empty string. For example, values "3" and one unset
                        // value give [{Name:"",Value:"3"},{Name:"",Value:""}].
                        companyGenSentenceValues.Add(new { Name = "", Value = sentence.HasValue ? sentence.Value : string.Empty });
                    }
                    // The list is serialized with the helper meant for HTML attributes and stored
                    // under data-sentencevalues. It is set only on first creation, so later
                    // changes to the values are not reflected here.
                    _lblCompanyGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(companyGenSentenceValues);
                }
            }
        }

        /// <summary>
        /// Initializes MVCViewTableCell with Id: fdsDetailsP2Gen_tblHeaderTable_trRow5_tdCell2.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow5Cell2Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow5TdCell2 == null)
            {
                // Holds the value column of row 5; its single child is the content zone built in
                // the next method rather than a plain label.
                _fdsDetailsP2GenTblHeaderTableTrRow5TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this
                   ,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow5_tdCell2"
                   ,
                    CssClass = "Field"
                ,
                    ParentElement =
                    _fdsDetailsP2GenTblHeaderTableTrRow5
                };
                _fdsDetailsP2GenTblHeaderTableTrRow5TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The zone initializer reads Model and the user context, so this call needs both
                // to be available when the cell is first built.
                InitializeDetailsP2GenHeaderTableRow5Cell2CompanyElement();
                _fdsDetailsP2GenTblHeaderTableTrRow5TdCell2.ChildElements.Add(_fdsDetailsP2GenTblHeaderTableTrRow5TdCell2CtzCompany);
            }
        }

        /// <summary>
        /// Initializes MVCViewContentZone with Id: fdsDetailsP2Gen_tblHeaderTable_trRow5_tdCell2_ctzCompany.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow5Cell2CompanyElement()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow5TdCell2CtzCompany == null)
            {
                // A Dynamic content zone delegates its content to the BusinessCard action of the
                // named instance, passing the three arguments below.
                _fdsDetailsP2GenTblHeaderTableTrRow5TdCell2CtzCompany = new MVCViewContentZone(null)
                {
                    Controller = this
                   ,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow5_tdCell2_ctzCompany"
                   ,
                    ParentElement =
                    _fdsDetailsP2GenTblHeaderTableTrRow5TdCell2
                   ,
                    Mode = ContentZoneModeEnum.Dynamic
                   ,
                    MVCInstance = @"CommonLibrary.Businesscards.CompanyBusinessCard"
                   ,
                    ActionName = @"BusinessCard"
                   ,
                    Arguments = new MVCViewArgumentCollection(new []
                    {
                        new MVCViewArgument()
                        {
                            // Read once, when the zone is first created: Model.CurrentPPI.Value
                            // must be non-null then, or this line throws. A later change to the
                            // company code is not picked up, because the null check above skips
                            // re-creation.
                            Name = "code"
                           ,
                            Value = Model.CurrentPPI.Value.CompanyCode
                        }
                       ,
                        new MVCViewArgument()
                        {
                            Name = "currentLanguage"
                           ,
                            Value = new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage)
                        }
                       ,
                        new MVCViewArgument()
                        {
                            Name = "currentCulture"
                           ,
                            Value = new StringValueWrapper(UserContext.CurrentUserContext.CultureCode)
                        }
                    })
                };
                // Runs after the zone is fully set up, passing the single key
                // "CompanyBusinessCard.BusinessCard" together with the zone. Like the rest of this
                // block, it happens only on first creation.
                GetServiceActionConfiguration(new [] { "CompanyBusinessCard.BusinessCard"}, _fdsDetailsP2GenTblHeaderTableTrRow5TdCell2CtzCompany);
            }
        }

        /// <summary>
        /// Initializes MVCViewTableCell with Id: fdsDetailsP2Gen_tblHeaderTable_trRow5_tdCell3.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow5Cell3Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow5TdCell3 == null)
            {
                // Unlike the other cells here, this one gets no ChildElements collection and no
                // child, so it starts empty; any validation output must be attached elsewhere.
                _fdsDetailsP2GenTblHeaderTableTrRow5TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this
                   ,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow5_tdCell3"
                   ,
                    CssClass = "Validation"
                ,
                    ParentElement =
                    _fdsDetailsP2GenTblHeaderTableTrRow5
                };
            }
        }

        /// <summary>
        /// Initializes MVCViewTableRow with Id: frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowDocsTitle.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowDocsTitleElement()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocsTitle == null)
            {
                // Title row of the documents table; it holds one cell, and its ParentElement is
                // whatever the table field holds at this moment.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocsTitle = new MVCViewTableRow(null)
                {
                    Controller = this
                   ,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowDocsTitle"
                   ,
                    ParentElement =
                    _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1
                };
                // Rows keep their cells in Cells rather than ChildElements, so the cell is added
                // to that collection.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocsTitle.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowDocsTitleCell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocsTitle.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocsTitleTdCell1);
            }
        }

        /// <summary>
        /// Initializes MVCViewTableCell with Id: frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowDocsTitle_tdCell1.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowDocsTitleCell1Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocsTitleTdCell1 == null)
            {
                // The "GridTitle" class marks this cell as the heading above the documents grid in
                // the following row.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocsTitleTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this
                   ,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowDocsTitle_tdCell1"
                   ,
                    CssClass = "GridTitle"
                ,
                    ParentElement =
                    _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocsTitle
                };
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocsTitleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the heading span first so that the add below receives a non-null field.
                InitializePPIDocumentsGenElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocsTitleTdCell1.ChildElements.Add(_spnPPIDocumentsGen);
            }
        }

        /// <summary>
        /// Initializes MVCViewSpan with Id: spnPPIDocumentsGen.
        /// </summary>
        public virtual void InitializePPIDocumentsGenElement()
        {
            if (_spnPPIDocumentsGen == null)
            {
                // The caption is a fixed string wrapped once and shared by HelpText, Title and
                // Text, as with the Company label.
                StringValueWrapper _ppiDocumentsGenResource = new StringValueWrapper("PPI Documents");
                _spnPPIDocumentsGen = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PPIDetail.spnPPIDocumentsGen")
                {
                    Controller = this
                   ,
                    Id = "spnPPIDocumentsGen"
                   ,
                    ParentElement =
                    _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocsTitleTdCell1
                   ,
                    HelpText = _ppiDocumentsGenResource
                   ,
                    Title = _ppiDocumentsGenResource
                   ,
                    Text = _ppiDocumentsGenResource
                };
                // Same conversion as for the Company label: placeholder values become {Name:"",
                // Value} objects, with unset values as empty strings, stored under
                // data-sentencevalues.
                if (_spnPPIDocumentsGen.Text is StringFormatValueWrapper)
                {
                    var ppiDocumentsGenSentenceValues = new List<object>();
                    var ppiDocumentsGenSentenceFormat = _spnPPIDocumentsGen.Text as StringFormatValueWrapper;
                    foreach (var sentence in ppiDocumentsGenSentenceFormat.Values)
                    {
                        ppiDocumentsGenSentenceValues.Add(new { Name = "", Value = sentence.HasValue ? sentence.Value : string.Empty });
                    }
                    // Written only when the element is first created; a wrapper without
                    // placeholders gives no attribute at all, not an empty list.
                    _spnPPIDocumentsGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(ppiDocumentsGenSentenceValues);
                }
            }
        }

        /// <summary>
        /// Initializes MVCViewTableRow with Id: frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowDocuments.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowDocumentsElement()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocuments == null)
            {
                // Body row of the documents table, the sibling of the title row above under the
                // same table field. The two rows are independent and can be initialized in either
                // order.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocuments = new MVCViewTableRow(null)
                {
                    Controller = this
                   ,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowDocuments"
                   ,
                    ParentElement =
                    _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1
                };
                // A new cell collection replaces any that existed before, so this row's only cell
                // is the one added below.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocuments.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowDocumentsCell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocuments.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocumentsTdCell1);
            }
        }

        /// <summary>
        /// Initializes MVCViewTableCell with Id: frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowDocuments_tdCell1.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowDocumentsCell1Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocumentsTdCell1 == null)
            {
                // No CssClass is set, unlike the title cell, so this cell has no style class of
                // its own.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocumentsTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this
                   ,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowDocuments_tdCell1"
                   ,
                    ParentElement =
                    _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocuments
                };
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocumentsTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The element added next is whatever _grdDocuments holds after this call returns.
                // Its initializer runs after this cell's field is assigned, so the cell already
                // exists if that element links back to it.
                InitializeDocumentsElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocumentsTdCell1.ChildElements.Add(_grdDocuments);
            }
        }
        #endregion Generated ViewElements Initialization
    }
}
