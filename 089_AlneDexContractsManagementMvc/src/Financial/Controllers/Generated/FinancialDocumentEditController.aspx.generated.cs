/*
 * Builds, on demand, the view-element tree for a financial document edit screen: a fieldset holds
 * a table, the table holds rows, rows hold cells, and cells hold labels or selectors, with a
 * separate builder for per-row company name spans. Each field-backed Initialize method creates its
 * element only while the backing field is null, then assigns that field before calling its
 * children's initializers, adding each child's field afterwards. The order matters, because a
 * child reads its parent's field as ParentElement when it is created. Text built from a format
 * wrapper gets a data-sentencevalues attribute holding its replacement values as JSON.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Entities.Marketplace;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Services.Contracts;
using System.Linq.Expressions;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Mvc.Community;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using iTextSharp.text.pdf;
using AlneDex.DataSheetManager;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.BusinessItemLibrary;
using Newtonsoft.Json;
using AlneDex.Mvc.Marketplace.References.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated 
{
    public abstract partial class FinancialDocumentEditControllerGenerated : ContractsManagementControllerBase<FinancialDocumentEditModel> 
    {  
        
        
        
        
        #region  Instantiate generated methods
        
        /// <summary>
        /// Unlike the other initializers, this one has no backing field or null guard, so every
        /// call builds a new span and the caller must attach it. ValueNode is a lambda, so it reads
        /// item.Value.Name each time it is evaluated, not once at creation.
        /// </summary>
        public virtual MVCViewSpan InitializeSupplierCompanyNameTextItemCompanyNameElement(MVCViewElement parent, CompanyRefSearchQueryQueryResultSetModelValueNode item, int rowIdxSupplierCompanyNameText)
        {
            // This builds the company name span for one result row. rowIdxSupplierCompanyNameText
            // is placed in the Id, so each row gets its own Id.
            var supplierCompanyNameTextItemCompanyNameElement = new MVCViewSpan() 
            { 
                Controller = this,
                Id = String.Format("acplSupplierCompanyNameText_{0}_spnItemCompanyName", rowIdxSupplierCompanyNameText),
                ValueNode = () => item.Value.Name,
                ParentElement = parent,
            };
            // The chained conditionals stop item.Value from being read when the item is empty.
            // Text is null if either the item or its Name has no value; otherwise it is the Name
            // wrapper itself.
            supplierCompanyNameTextItemCompanyNameElement.Text = (item.HasValue ? (item.Value.Name.HasValue ? item.Value.Name : null): null);
            // If it is a StringFormatValueWrapper add the sentencevalues elements
            var validReplacements = new List<dynamic>();
            // The replacement list is always created but is attached only when Text is a format
            // wrapper. For a null or plain text, no attribute is written.
            if (supplierCompanyNameTextItemCompanyNameElement.Text is StringFormatValueWrapper)
            {
                var textItem = supplierCompanyNameTextItemCompanyNameElement.Text as StringFormatValueWrapper;
                foreach(var value in textItem.Values)
                {
                    // Each wrapper value gives exactly one entry, in order, and an unset value
                    // becomes an empty string. For example, two values where only the first is set
                    // give two entries, and the second has an empty Value.
                    validReplacements.Add(new
                    {
                        SentenceCode = String.Empty, // At this time we cannot determine the sentence replacement code yet, but we receive the translated value
                        Value = value.HasValue ? value.Value : String.Empty
                    });
                }
                supplierCompanyNameTextItemCompanyNameElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<dynamic>>(validReplacements);
            }
    // A node identifier is attached only when the item exists and its Name is non-null and
    // enabled. A disabled Name keeps whatever NodeId it already had.
    if(item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
    {
        var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Name);
        // This uses the same format string as the span Id, so the node and the element share a
        // name. For row 2 both are acplSupplierCompanyNameText_2_spnItemCompanyName.
        nodeIdentifier.Name = String.Format("acplSupplierCompanyNameText_{0}_spnItemCompanyName", rowIdxSupplierCompanyNameText);
        item.Value.Name.NodeId = nodeIdentifier;
    }
            return supplierCompanyNameTextItemCompanyNameElement;
        }
        
        /// <summary>
        /// Builds only the third cell of the dossier table's third row, with the Validation class
        /// and no children. Its ParentElement is read from the row field at this moment, so the row
        /// must already be built or the parent is left null.
        /// </summary>
        public virtual void InitializeFinancialDossierInformationP2GenFinancialDossierInformationTableRow3Cell3Element()
        {
            if (_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell3 == null)
            {
                _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell3 = new MVCViewTableCell() 
                { 
                    Controller = this,
                    Id = "fdsFinancialDossierInformationP2Gen_tblFinancialDossierInformationTable_trRow3_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3,
                };
            }

        }
        
        /// <summary>
        /// This is the top of the financial-information subtree. One call here cascades down
        /// through the table, row 1 and its cells, and the document type label and selector. After
        /// the first call, later calls do nothing because of the null guard.
        /// </summary>
        public virtual void InitializeFinancialInformationP2GenElement()
        {
            if (_fdsFinancialInformationP2Gen == null)
            {
                // A single wrapper instance is shared by HelpText, Title and Legend, so all three
                // show the same text.
                var financialInformationP2GenHelpText = new StringValueWrapper("Financial Information");
                _fdsFinancialInformationP2Gen = new MVCViewFieldSet ("ContractsManagement.Financial.FinancialDocumentEdit.fdsFinancialInformationP2Gen") 
                { 
                    Controller = this,
                    Id = "fdsFinancialInformationP2Gen",
                    ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1,
                    HelpText = financialInformationP2GenHelpText,
                    Title = financialInformationP2GenHelpText, Legend = financialInformationP2GenHelpText
                };
                // The sentence code is the constructor's key with a ScreenElementHelpText suffix,
                // which keeps help-text translation separate from the element key.
                _fdsFinancialInformationP2Gen.SentenceCode = "ContractsManagement.Financial.FinancialDocumentEdit.fdsFinancialInformationP2Gen.ScreenElementHelpText";
                // The collection must exist before the child is added. The child initializer only
                // sets its own field, and this method then adds that field.
                _fdsFinancialInformationP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeFinancialInformationP2GenFinancialInformationTableElement();
                _fdsFinancialInformationP2Gen.
                    ChildElements.Add(_fdsFinancialInformationP2GenTblFinancialInformationTable);
            }
        }
        
        /// <summary>
        /// Its ParentElement is taken from the fieldset field, which
        /// InitializeFinancialInformationP2GenElement assigns before calling here. Calling this
        /// method first would leave the parent null.
        /// </summary>
        public virtual void InitializeFinancialInformationP2GenFinancialInformationTableElement()
        {
            if (_fdsFinancialInformationP2GenTblFinancialInformationTable == null)
            {
                _fdsFinancialInformationP2GenTblFinancialInformationTable = new MVCViewTable() 
                { 
                    Controller = this,
                    Id = "fdsFinancialInformationP2Gen_tblFinancialInformationTable",
                    CssClass = "Form",
                    ParentElement = _fdsFinancialInformationP2Gen,
                };
                _fdsFinancialInformationP2GenTblFinancialInformationTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Row 1 is added before row 3, and the collection keeps the order in which the
                // rows are added here.
                InitializeFinancialInformationP2GenFinancialInformationTableRow1Element();
                _fdsFinancialInformationP2GenTblFinancialInformationTable.
                    ChildElements.Add(_fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1);
                InitializeFinancialInformationP2GenFinancialInformationTableRow3Element();
                _fdsFinancialInformationP2GenTblFinancialInformationTable.
                    ChildElements.Add(_fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3);
            }
        }
        
        /// <summary>
        /// Rows keep their cells in a Cells collection rather than ChildElements. The three cells
        /// are created and added strictly in order 1, 2, 3.
        /// </summary>
        public virtual void InitializeFinancialInformationP2GenFinancialInformationTableRow1Element()
        {
            if (_fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1 == null)
            {
                _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1 = new MVCViewTableRow() 
                { 
                    Controller = this,
                    Id = "fdsFinancialInformationP2Gen_tblFinancialInformationTable_trRow1",
                    ParentElement = _fdsFinancialInformationP2GenTblFinancialInformationTable,
                };
                _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeFinancialInformationP2GenFinancialInformationTableRow1Cell1Element();
                _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1.Cells.Add(_fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1TdCell1);
                InitializeFinancialInformationP2GenFinancialInformationTableRow1Cell2Element();
                _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1.Cells.Add(_fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1TdCell2);
                InitializeFinancialInformationP2GenFinancialInformationTableRow1Cell3Element();
                _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1.Cells.Add(_fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1TdCell3);
            }
        }
        
        /// <summary>
        /// The first cell uses the Label class and holds the document type label. The label takes
        /// this cell as its parent, so the cell field is assigned before
        /// InitializeDocumentTypeGenElement runs.
        /// </summary>
        public virtual void InitializeFinancialInformationP2GenFinancialInformationTableRow1Cell1Element()
        {
            if (_fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1TdCell1 == null)
            {
                _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1TdCell1 = new MVCViewTableCell() 
                { 
                    Controller = this,
                    Id = "fdsFinancialInformationP2Gen_tblFinancialInformationTable_trRow1_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1,
                };
                _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDocumentTypeGenElement();
                _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1TdCell1.
                    ChildElements.Add(_lblDocumentTypeGen);
            }
        }
        
        /// <summary>
        /// As with the fieldset, one wrapper supplies HelpText, Title and Text. The constructor
        /// argument is the label's element key.
        /// </summary>
        public virtual void InitializeDocumentTypeGenElement()
        {
            if (_lblDocumentTypeGen == null)
            {
                var documentTypeGenHelpText = new StringValueWrapper("Document Type");
                _lblDocumentTypeGen = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentEdit.lblDocumentTypeGen") 
                { 
                    Controller = this,
                    Id = "lblDocumentTypeGen",
                    ParentElement = _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1TdCell1,
                    HelpText = documentTypeGenHelpText,
                    Title = documentTypeGenHelpText, Text = documentTypeGenHelpText,
                };
                // If it is a StringFormatValueWrapper add the sentencevalues elements
                var validReplacements = new List<dynamic>();
                // This block runs only when Text is a format wrapper. In that case each wrapper
                // value becomes one JSON entry with an empty SentenceCode.
                if (_lblDocumentTypeGen.Text is StringFormatValueWrapper)
                {
                    var textItem = _lblDocumentTypeGen.Text as StringFormatValueWrapper;
                    foreach(var value in textItem.Values)
                    {
                        validReplacements.Add(new
                        {
                            SentenceCode = String.Empty, // At this time we cannot determine the sentence replacement code yet, but we receive the translated value
                            Value = value.HasValue ? value.Value : String.Empty
                        });
                    }
                    _lblDocumentTypeGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<dynamic>>(validReplacements);
                }
            }

        }
        
        /// <summary>
        /// The second cell uses the Field class and holds the financial document type selector. As
        /// in every other initializer, the cell field is assigned first and the selector's field is
        /// added only after its initializer has run.
        /// </summary>
        public virtual void InitializeFinancialInformationP2GenFinancialInformationTableRow1Cell2Element()
        {
            if (_fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1TdCell2 == null)
            {
                _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1TdCell2 = new MVCViewTableCell() 
                { 
                    Controller = this,
                    Id = "fdsFinancialInformationP2Gen_tblFinancialInformationTable_trRow1_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1,
                };
                _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeFinancialDocumentTypeP2GenElement();
                _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1TdCell2.
                    ChildElements.Add(_selFinancialDocumentTypeP2Gen);
            }
        }
        #endregion
    }
}
