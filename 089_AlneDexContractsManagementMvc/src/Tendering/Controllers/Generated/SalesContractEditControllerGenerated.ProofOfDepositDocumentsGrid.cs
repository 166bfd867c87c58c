/*
 * Builds the Proof of Deposit documents grid for the sales contract edit view. It is a selectable,
 * multi-select table bound to the model's ProofOfDepositDocument collection, headed by a check
 * column plus Description, Document Name and Value. InitializeProofOfDepositDocumentsGridElement
 * sets up the grid and its headers, then installs a row creator that builds, for each document
 * node, a description cell and a document-name cell filled by the three per-row Initialize
 * methods. In the name cell, a download link and a "Missing Document" span are both created, and
 * the model's HasProofOfDepositDocument flag decides which of them is visible.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Documents;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.DataSheetManager;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

// Namespace for this file
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    /// Controller for all  actions in SalesContractEditController - SalesContract.
    /// </summary>
    /// <remarks>
    /// This class is generated and can be overwritten during the regeneration process. Please don't modify or extend it.
    /// For customizations use or create SalesContractEditController controller class 
    /// </remarks>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>  {
        
        #region ComponentDefinitions
        
        
        
        
    
        /// <summary>
        /// Initializes the Proof of Deposit Documents grid
        /// </summary>
        public virtual void InitializeProofOfDepositDocumentsGridElement() {
            // The grid is built only while the field is still null, so a repeated call keeps the
            // first instance and does not add the header columns a second time.
            if (_grdProofOfDepositDocumentsGrid == null) {
                // One empty wrapper instance is shared by HelpText and Title.
                var emptyWrapper = new StringValueWrapper(String.Empty);
                _grdProofOfDepositDocumentsGrid = new MVCViewGrid("ContractsManagement.Tendering.SalesContractEdit.grdProofOfDepositDocumentsGrid") {
                    Controller = this,
                    Id =  "grdProofOfDepositDocumentsGrid", 
                    ValueNode = () => { 
                        // ValueNode is a delegate, so the collection is read from the model
                        // whenever the grid evaluates it, not when the grid is built.
                        return this.Model.ProofOfDepositDocument; 
                    },
                    ParentElement = _trRowProofOfDepositDocumentsTdCell1,
              		
                    HelpText = emptyWrapper,
                    Title = emptyWrapper,
                    TableCssClass = "VortalGrid",
                    IsSelectable = true,
                    IsMultiSelection = true
                };
                // The selection column's header has empty text, no ordering and a fixed 5% width,
                // to go with the IsSelectable and IsMultiSelection settings above.
                var _thgrdProofOfDepositDocumentsGridGrdHeaderColumn =  new MVCViewGridHeaderColumn("checkHeaderColumn") { Id = "grdProofOfDepositDocumentsGrid_thCheck", Text = new StringValueWrapper(string.Empty), DisplayOrderBy = false, Width = new System.Web.UI.WebControls.Unit("5%")};
				_grdProofOfDepositDocumentsGrid.HeaderColumns.Add(_thgrdProofOfDepositDocumentsGridGrdHeaderColumn);
                // Headers are added in display order: check, Description, Document Name, Value.
                var _thdescriptiongrdProofOfDepositDocumentsGridGrdHeaderColumn =  new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdDescriptionP2Gen@") { Id = "grdProofOfDepositDocumentsGrid_thDescription", Text = new StringValueWrapper("Description"), DisplayOrderBy = false};
				_grdProofOfDepositDocumentsGrid.HeaderColumns.Add(_thdescriptiongrdProofOfDepositDocumentsGridGrdHeaderColumn);
                var _thdocumentNamegrdProofOfDepositDocumentsGridGrdHeaderColumn =  new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdDocumentNameP2Gen@") { Id = "grdProofOfDepositDocumentsGrid_thDocumentName", Text = new StringValueWrapper("Document Name"), DisplayOrderBy = false};
				_grdProofOfDepositDocumentsGrid.HeaderColumns.Add(_thdocumentNamegrdProofOfDepositDocumentsGridGrdHeaderColumn);
                var _thwarrantyValuegrdProofOfDepositDocumentsGridGrdHeaderColumn =  new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdWarrantyValueCol@") { Id = "grdProofOfDepositDocumentsGrid_thWarrantyValueCol", Text = new StringValueWrapper("Value"), DisplayOrderBy = false};
				_grdProofOfDepositDocumentsGrid.HeaderColumns.Add(_thwarrantyValuegrdProofOfDepositDocumentsGridGrdHeaderColumn);
                // Called per document node; the row index makes child ids unique, e.g. index 3
                // gives the cell suffix "_row3_tdDescriptionCol" and the span id
                // "spnDescriptionSpn2Gen_3".
                var rowCreator = new MVCViewGridRowCreator<DocumentModelValueNode>((MVCViewElement element, DocumentModelValueNode item, int rowIdxProofOfDepositDocumentsGrid) => {
                    element.InheritParentDataBinding = true;
              		var descriptionColumn = element.CreateDescendantElement<MVCViewGridBodyColumn>("ContractsManagement.Tendering.SalesContractEdit.tdDescriptionP2Gen", "_row" + rowIdxProofOfDepositDocumentsGrid + "_tdDescriptionCol");
                    var descriptionSpn2Gen = InitializeDescriptionSpn2GenElement(descriptionColumn, item, rowIdxProofOfDepositDocumentsGrid);
                    var documentNameColumn = element.CreateDescendantElement<MVCViewGridBodyColumn>("ContractsManagement.Tendering.SalesContractEdit.tdDocumentNameP2Gen", "_row" + rowIdxProofOfDepositDocumentsGrid + "_tdDocumentNameCol");
                    var linkDocumentNameP2Gen = InitializeLinkDocumentNameP2GenElement(documentNameColumn, item, rowIdxProofOfDepositDocumentsGrid);
                    // The link and the missing-document message share the same cell; their
                    // opposite IsVisible conditions mean at most one of them shows.
                    var missingDocumentNameMsg2Gen = InitializeMissingDocumentNameMsg2GenElement(documentNameColumn, item, rowIdxProofOfDepositDocumentsGrid);
                });
                // Unlike ValueNode, this passes the collection as it is at initialization time,
                // together with the per-row callback defined above.
                _grdProofOfDepositDocumentsGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<DocumentModelValueNode, DocumentModel>(this.Model.ProofOfDepositDocument, rowCreator);
                
                // Node identifiers
                if(this.Model.ProofOfDepositDocument != null && this.Model.ProofOfDepositDocument.IsEnabled) {
                    // A node identifier named after the grid is attached only when the collection
                    // exists and is enabled; otherwise the node keeps whatever NodeId it had.
                    MVCViewElementNodeIdentifier _nodeIdgrdProofOfDepositDocumentsGridControlGrid = new MVCViewElementNodeIdentifier(this.Model.ProofOfDepositDocument) {
                        Name = "grdProofOfDepositDocumentsGrid"
                    };
                    this.Model.ProofOfDepositDocument.NodeId = _nodeIdgrdProofOfDepositDocumentsGridControlGrid;
                }
                
                // Registers the finished grid under the key "ProofOfDepositDocumentsGrid".
                AddViewElementInstance("ProofOfDepositDocumentsGrid", _grdProofOfDepositDocumentsGrid);
            }
        }
                
        /// <summary>
        /// Initialize descriptionSpn2Gen component
        /// </summary>
        /// <remarks>This method is generated</remarks>
        /// <param name="descriptionColumn">The descriptionSpn2Gen parent control</param>
        public virtual MVCViewSpan InitializeDescriptionSpn2GenElement(MVCViewElement descriptionColumn, DocumentModelValueNode item, int rowIdxProofOfDepositDocumentsGrid) {
            // The span text comes straight from the document's Description, and the id is suffixed
            // with the row index so that each row's span stays distinct.
            var element = new MVCViewSpan {
                Controller = this,
                Id =  "spnDescriptionSpn2Gen_" + rowIdxProofOfDepositDocumentsGrid, 
                ParentElement = descriptionColumn,
                Text = item.Value.Description
        	};
            // When the text is a format wrapper, each format value becomes an entry with an empty
            // value and its label, or an empty label if it has none. For example, values "A" and a
            // missing one give [{value:"",label:"A"},{value:"",label:""}], which is serialized
            // into the data-sentencevalues attribute.
            if(element.Text is StringFormatValueWrapper) {
                var sentenceValuesArray = new List<object>();
                var sentence = element.Text as StringFormatValueWrapper;
                foreach(var s in sentence.Values) {
                    sentenceValuesArray.Add(new {
                        value = string.Empty,
                        label = s.HasValue ? s.Value : string.Empty
                    });
                }
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesArray);
            }
            
            return element;
        }
        
        /// <summary>
        /// Initialize linkDocumentNameP2Gen component
        /// </summary>
        /// <remarks>This method is generated</remarks>
        /// <param name="documentNameColumn">The linkDocumentNameP2Gen parent control</param>
        public virtual MVCViewLink InitializeLinkDocumentNameP2GenElement(MVCViewElement documentNameColumn, DocumentModelValueNode item, int rowIdxProofOfDepositDocumentsGrid) {
            var element = new MVCViewLink {
                Controller = this,
                Id =  "lnkLinkDocumentNameP2Gen_" + rowIdxProofOfDepositDocumentsGrid, 
                IsVisible = new DelegateValueWrapper<bool?>(() => {
                    // The link is visible only when the flag wrapper is non-null, holds a value,
                    // and that inner value is true; a null or missing flag yields false, so the
                    // link stays hidden.
                    return (bool?)(((Model.HasProofOfDepositDocument != null) && Model.HasProofOfDepositDocument.HasValue) && Model.HasProofOfDepositDocument.Value.Value);
                }), 
                ParentElement = documentNameColumn,
                Text =  item.Value.Name
               	,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => {
                    // Always false, so the download link never opens a new window.
                    return false;
                })
        	};
            // Same sentence-value serialization as the description span, applied to the link's
            // Name text.
            if(element.Text is StringFormatValueWrapper) {
                var sentenceValuesArray = new List<object>();
                var sentence = element.Text as StringFormatValueWrapper;
                foreach(var s in sentence.Values) {
                    sentenceValuesArray.Add(new {
                        value = string.Empty,
                        label = s.HasValue ? s.Value : string.Empty
                    });
                }
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesArray);
            }
            
            // Clicking sends an AJAX GET to SalesContractEdit/DownloadDocument with this row's
            // document Id as "documentId", blocking the form while the request runs.
            element.OnClick.Add(new MVCViewElementCallActionTrigger() {
                AreaName=AREA_NAME,
				ControllerName="SalesContractEdit",
				ActionName="DownloadDocument",
                UseAjax = true,
                BlockForm = true,
                Method = System.Web.Mvc.HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument() {Name = "documentId", Value = item.Value.Id} })
            });                   
            // Hands the "SalesContractEdit.DownloadDocument" action key and the link to
            // GetServiceActionConfiguration after the click trigger has been added.
            GetServiceActionConfiguration(new List<string>(){"SalesContractEdit.DownloadDocument"}, element);
            return element;
        }
        
        /// <summary>
        /// Initialize missingDocumentNameMsg2Gen component
        /// </summary>
        /// <remarks>This method is generated</remarks>
        /// <param name="documentNameColumn">The missingDocumentNameMsg2Gen parent control</param>
        public virtual MVCViewSpan InitializeMissingDocumentNameMsg2GenElement(MVCViewElement documentNameColumn, DocumentModelValueNode item, int rowIdxProofOfDepositDocumentsGrid) {
            // Help text, title and visible text all carry the same "Missing Document" string, each
            // in its own wrapper.
            var _helpTextMissingDocumentNameMsg2Gen = new StringValueWrapper("Missing Document");
            var _titleMissingDocumentNameMsg2Gen = new StringValueWrapper("Missing Document");
            var element = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnMissingDocumentNameMsg2Gen@") {
                Controller = this,
                Id =  "spnMissingDocumentNameMsg2Gen_" + rowIdxProofOfDepositDocumentsGrid, 
                IsVisible = new DelegateValueWrapper<bool?>(() => {
                    // The mirror of the link's condition: visible only when the flag is known and
                    // false. If the flag is null or has no value, neither the link nor this
                    // message is shown.
                    return (bool?)(((Model.HasProofOfDepositDocument != null) && Model.HasProofOfDepositDocument.HasValue) && (!(Model.HasProofOfDepositDocument.Value.Value)));
                }), 
                ParentElement = documentNameColumn,
                HelpText = _helpTextMissingDocumentNameMsg2Gen,
                Title = _titleMissingDocumentNameMsg2Gen,
                Text =  new StringValueWrapper("Missing Document")
               	
        	};
            // Same sentence-value serialization as in the other two per-row methods.
            if(element.Text is StringFormatValueWrapper) {
                var sentenceValuesArray = new List<object>();
                var sentence = element.Text as StringFormatValueWrapper;
                foreach(var s in sentence.Values) {
                    sentenceValuesArray.Add(new {
                        value = string.Empty,
                        label = s.HasValue ? s.Value : string.Empty
                    });
                }
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesArray);
            }
            
            // Returned to the row creator, which, like the other two per-row results, does not use
            // it further after creation.
            return element;
        }
        #endregion
    }
}
