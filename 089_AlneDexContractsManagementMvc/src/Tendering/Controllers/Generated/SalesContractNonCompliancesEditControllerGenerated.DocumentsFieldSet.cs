/*
 * Builds the view elements for a documents section of a non-compliance edit screen: a field set
 * that holds a document grid followed by a grid actions element.
 * InitializeDocumentsFieldSetElement creates the field set once, then calls
 * InitializeDocumentsGridElement and InitializeGridActionsElement and adds their results as
 * children in that order. The grid gets its rows from Model.NonComplianceDocuments through a row
 * creator delegate. For each item, the delegate builds three cells, filled by the per-row
 * Initialize methods: a checkbox that posts UpdateSelectedDocuments, a span with the document
 * name, and a link that calls DownloadDocument. The element fields (_frmMainForm,
 * _fdsDocumentsFieldSet, _grdDocumentsGrid, _divGridActions) are shared controller state that
 * these methods read and assign.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    /// <summary>
    /// Class Controller SalesContractNonCompliancesEdit
    /// </summary>
    public abstract partial class SalesContractNonCompliancesEditControllerGenerated : ContractsManagementControllerBase<SalesContractNonCompliancesEditModel>
    {
        /// <summary>
        /// Gets or sets the Field set for Non-compliance documents
        /// </summary>
        public virtual void InitializeDocumentsFieldSetElement()
        {
            // The null check makes the method idempotent, so a second call neither rebuilds the
            // field set nor adds its children again. The parent is read from _frmMainForm at this
            // moment, so the field set takes whatever that field holds when this runs.
            if (_fdsDocumentsFieldSet == null)
            {
                // One wrapper instance is shared by HelpText, Title and Legend, so all three show
                // the same text.
                StringValueWrapper lHelpText = new StringValueWrapper("Document Uploader");
                _fdsDocumentsFieldSet = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractNonCompliancesEdit.fdsDocumentsFieldSet")
                {
                    Controller = this,
                    Id = "fdsDocumentsFieldSet",
                    ParentElement = this._frmMainForm,
                    HelpText = lHelpText, 
                    Title = lHelpText,
                    Legend = lHelpText,
                    SentenceCode = "ContractsManagement.Tendering.SalesContractNonCompliancesEdit.fdsDocumentsFieldSet.ScreenElementHelpText"
                
                };
                // A fresh child collection is created before any children are added. The order of
                // the Add calls below fixes the rendered order: the grid comes first, then the
                // actions element.
                _fdsDocumentsFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // _fdsDocumentsFieldSet has already been assigned above, so the grid built here
                // picks the field set up as its ParentElement; building the grid before the field
                // set would leave that parent null.
                InitializeDocumentsGridElement();
                _fdsDocumentsFieldSet.ChildElements.Add(this._grdDocumentsGrid);
                // The Add call that follows uses whatever _divGridActions holds after this
                // initializer returns.
                InitializeGridActionsElement();
                _fdsDocumentsFieldSet.ChildElements.Add(this._divGridActions);
            }
        }

        /// <summary>
        /// Gets or sets the Grid to display existing documents attached to the current non-compliance.
        /// </summary>
        public virtual void InitializeDocumentsGridElement()
        {
            // The same lazy guard applies as for the field set, so the header columns and row
            // creator are attached only once per controller instance.
            if (this._grdDocumentsGrid == null)
            {
                StringValueWrapper lHelpText = new StringValueWrapper("");
                // ValueNode is a lambda, so the grid reads Model.NonComplianceDocuments each time
                // it evaluates it, not just once here. IsSelectable is false, yet a checkbox
                // column is still added by hand below.
                this._grdDocumentsGrid = new MVCViewGrid("ContractsManagement.Tendering.SalesContractNonCompliancesEdit.grdDocumentsGrid")
                {
                    Controller = this,
                    Id = "grdDocumentsGrid",
                    ValueNode = () => this.Model.NonComplianceDocuments,
                    ParentElement = this._fdsDocumentsFieldSet,
                    HelpText = lHelpText, 
                    Title = lHelpText, 
                    TableCssClass = "FenlalioGrid", 
                    IsSelectable = false
                };
                // New element to be added automatically
                // Grid header column with help text : Document
                // Columns should be added here in order defined by display order
                // First column
                MVCViewGridHeaderColumn lHeaderSelectionTemplateColumn = new MVCViewGridHeaderColumn(null)
                {
                    Id = "grdDocumentsGrid_thSelectionCol",
                    Text = new StringValueWrapper(string.Empty),
                    DisplayOrderBy = false,
                    Width = new Unit("10%")
                };
                // Header columns are added in display order. Their widths of 10%, 45% and 45% add
                // up to 100%, and their Ids match the HeaderId values that the row columns use to
                // pair each cell with its header.
                this._grdDocumentsGrid.HeaderColumns.Add(lHeaderSelectionTemplateColumn);
                // The document name header gets a sentence code ending in '@', while the selection
                // header above passes null and an empty text.
                MVCViewGridHeaderColumn lHeaderDocumentNameColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractNonCompliancesEdit.tdDocumentName@")
                {
                    Id = "grdDocumentsGrid_thDocumentName",
                    Text = new StringValueWrapper("Document"),
                    DisplayOrderBy = false,
                    Width = new Unit("45%")
                };
                // Each header has DisplayOrderBy set to false, so none of the three columns is
                // offered as a sort column.
                this._grdDocumentsGrid.HeaderColumns.Add(lHeaderDocumentNameColumn); 
                // New element to be added automatically
                // Grid header column with help text : Document Description
                // Columns should be added here in order defined by display order
                // 3 column
                MVCViewGridHeaderColumn lHeaderDocumentDescriptionColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractNonCompliancesEdit.tdDocumentDescription@")
                {
                    Id = "grdDocumentsGrid_thDocumentDescription",
                    Text = new StringValueWrapper("Document Description"),
                    DisplayOrderBy = false,
                    Width = new Unit("45%")
                };
                this._grdDocumentsGrid.HeaderColumns.Add(lHeaderDocumentDescriptionColumn); 
                // Grid 
                MVCViewGridRowCreator<DocumentModelValueNode> lRowCreator = (rowIdxDocumentsGrid, item) =>
                {
                    // A row is built for each item. rowIdxDocumentsGrid is passed down to make
                    // per-row element Ids unique; for example, row 2 gets chkSelectionValue_2,
                    // spnDocumentNameSpan_2 and lnkDocumentDescriptionSpan_2.
                    MVCViewGridRow lRowResult = new MVCViewGridRow(_grdDocumentsGrid, rowIdxDocumentsGrid, null);
                    lRowResult.Controller = this;
                    // The row copies the grid's visibility at the moment the row is created.
                    lRowResult.IsVisible = this._grdDocumentsGrid.IsVisible;

                    // Column with header pointing to selection
                    MVCViewGridColumn lColumnSelectionCol = new MVCViewGridColumn(lRowResult, null)
                    {
                        Id = "grdDocumentsGridtd_thSelectionCol",
                        HeaderId = "grdDocumentsGrid_thSelectionCol",
                        Width = new Unit("10%")
                    };
                    // Each cell column is added to the row before its element is built, and each
                    // element gets that column as its ParentElement.
                    lRowResult.Columns.Add(lColumnSelectionCol);

                    // Selection value element, will behave depending of the defined selection
                    MVCViewCheckBox lSelectionElement = InitializeSelectionValueElement(lColumnSelectionCol, item, rowIdxDocumentsGrid);
                    lColumnSelectionCol.Elements.Add(lSelectionElement);

                    // Column with header pointing to DocumentName
                    MVCViewGridColumn lColumnDocumentNameColumn = new MVCViewGridColumn(lRowResult, null)
                    {
                        Id = "grdDocumentsGridtd_thDocumentName",
                        HeaderId = "grdDocumentsGrid_thDocumentName",
                        Width = new Unit("45%")
                    };
                    lRowResult.Columns.Add(lColumnDocumentNameColumn);

                    // Element for display Document Name
                    MVCViewSpan lDocumentNameSpanElement = this.InitializeDocumentNameSpanElement(lColumnDocumentNameColumn, item, rowIdxDocumentsGrid);
                    lColumnDocumentNameColumn.Elements.Add(lDocumentNameSpanElement);
                    // Column with header pointing to DocumentDescription
                    MVCViewGridColumn lColumnDocumentDescriptionColumn = new MVCViewGridColumn(lRowResult, null)
                    {
                        Id = "grdDocumentsGridtd_thDocumentDescription",
                        HeaderId = "grdDocumentsGrid_thDocumentDescription",
                        Width = new Unit("45%")
                    };
                    lRowResult.Columns.Add(lColumnDocumentDescriptionColumn);

                    // Element for display Document Description
                    MVCViewLink lDocumentDescriptionSpanElement = this.InitializeDocumentDescriptionSpanElement(lColumnDocumentDescriptionColumn, item, rowIdxDocumentsGrid);
                    lColumnDocumentDescriptionColumn.Elements.Add(lDocumentDescriptionSpanElement);
                    return lRowResult;
                };
                // Unlike ValueNode, the collection is passed here as a value, so the rows creator
                // holds the node that Model.NonComplianceDocuments refers to right now.
                _grdDocumentsGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<DocumentModelValueNode, DocumentModel>(this.Model.NonComplianceDocuments, lRowCreator);
                // A node identifier named "grdDocumentsGrid" is attached only when the collection
                // exists and is enabled. Otherwise NodeId is left as it was.
                if (!object.ReferenceEquals(this.Model.NonComplianceDocuments, null) && this.Model.NonComplianceDocuments.IsEnabled)
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier lValueNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.NonComplianceDocuments);
                    lValueNodeIdentifier.Name = "grdDocumentsGrid";
                    this.Model.NonComplianceDocuments.NodeId = lValueNodeIdentifier;
                }
            }
        }

        /// <summary>
        /// Initializes the selection value MVCViewCheckBox element
        /// </summary>
        /// <param name="selectionColColumn">Selection col column</param>
        /// <param name="item">The item.</param>
        /// <param name="rowIdxDocumentsGrid">The row idx.</param>
        /// <returns>Selection MVCViewCheckBox element.</returns>
        public virtual MVCViewCheckBox InitializeSelectionValueElement(MVCViewElement selectionColColumn, DocumentModelValueNode item, int rowIdxDocumentsGrid)
        {
            // This returns a new checkbox on every call, with the same value used for Id and Name.
            // It is disabled only in the View perspective and stays enabled in every other
            // perspective.
            StringValueWrapper lHelpTextSelectionValue = new StringValueWrapper("");
            MVCViewCheckBox lMergedSelectionValueElement = new MVCViewCheckBox("ContractsManagement.Tendering.SalesContractNonCompliancesEdit.chkSelectionValue@")
            {
                Controller = this,
                Id = string.Format("chkSelectionValue_{0}", rowIdxDocumentsGrid),
                Name = string.Format("chkSelectionValue_{0}", rowIdxDocumentsGrid),
                IsEnabled = !Equals(this.Model.CurrentPerspective, SalesContractNonCompliancesEditPerspectiveEnum.View),
                ParentElement = selectionColColumn,
                HelpText = lHelpTextSelectionValue, 
                Title = lHelpTextSelectionValue
            };
            // The checkbox is referenced through its MVCViewElement base type, and OnClick and the
            // service action configuration are applied through that reference.
            MVCViewElement lWhatToBind = lMergedSelectionValueElement;
            // Clicking posts back to UpdateSelectedDocuments on this controller's area and
            // controller using Ajax. The form is blocked during the call, and because
            // BypassFormSubmit is false the form is submitted along with it. The documentId
            // argument is read from item.Value.Id when the element is built.
            lWhatToBind.OnClick.Add(new MVCViewElementPostBackTrigger
            {
                AreaName = this.AreaName,
                ControllerName = this.ControllerName,
                BypassFormSubmit = false,
                ActionName = "UpdateSelectedDocuments",
                UseAjax = true,
                BlockForm = true,
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument
                    {
                         Name = "documentId", Value = item.Value.Id
                    }
                ),
            });
            // The service action key "SalesContractNonCompliancesEdit.UpdateSelectedDocuments" is
            // applied to the same element that carries the trigger.
            this.GetServiceActionConfiguration(new string[]
                {
                        "SalesContractNonCompliancesEdit.UpdateSelectedDocuments"                 }, lWhatToBind);
            return lMergedSelectionValueElement;
        }

        /// <summary>
        /// Initializes the Document Name MVCViewSpan element
        /// </summary>
        /// <param name="documentNameColumn">Document Name column</param>
        /// <param name="item">The item.</param>
        /// <param name="rowIdxDocumentsGrid">The row idx.</param>
        /// <returns>Document Name MVCViewSpan element.</returns>
        public virtual MVCViewSpan InitializeDocumentNameSpanElement(MVCViewElement documentNameColumn, DocumentModelValueNode item, int rowIdxDocumentsGrid)
        {
            // The span is created with a null sentence code, so its text comes only from the item
            // assigned below.
            MVCViewSpan lMergedDocumentNameSpanElement = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("spnDocumentNameSpan_{0}", rowIdxDocumentsGrid),
                ParentElement = documentNameColumn
            };
            // Value with sentence containing parameters.  
            lMergedDocumentNameSpanElement.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;
            // The span text was set to null when the item has no value or its Name has no value.
            // When the text is a StringFormatValueWrapper, its format values are written into a
            // data-sentencevalues attribute.
            if (lMergedDocumentNameSpanElement.Text is StringFormatValueWrapper)
            {
                // Dictionary with parameters for the sentence. 
                List<object> lMergedDocumentNameSpanElementKeyValuePairs = new List<object>();
                // Gets the sentence containing all the parameters as well as their cache state.  
                StringFormatValueWrapper lSentence = lMergedDocumentNameSpanElement.Text as StringFormatValueWrapper;
                // Each format value becomes one entry with an empty key, and its cached text is
                // the value if one is present or an empty string otherwise. For example, values
                // "A" and an unset value give [{key:"",cached:"A"},{key:"",cached:""}].
                foreach (IValueWrapper<string> mValue in lSentence.Values)
                {
                    lMergedDocumentNameSpanElementKeyValuePairs.Add(new { key = string.Empty, cached = (mValue as IValueWrapper).HasValue ? mValue.Value : string.Empty });
                }

                // The list is serialized through JsonHelper.SerializeToHtmlAttribute and stored
                // under the "data-sentencevalues" key, replacing any earlier entry.
                lMergedDocumentNameSpanElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lMergedDocumentNameSpanElementKeyValuePairs);
            }
            return lMergedDocumentNameSpanElement;
        }

        /// <summary>
        /// Initializes the Document Description MVCViewSpan element
        /// </summary>
        /// <param name="documentDescriptionColumn">Document Description column</param>
        /// <param name="item">The item.</param>
        /// <param name="rowIdxDocumentsGrid">The row idx.</param>
        /// <returns>Document Description MVCViewSpan element.</returns>
        public virtual MVCViewLink InitializeDocumentDescriptionSpanElement(MVCViewElement documentDescriptionColumn, DocumentModelValueNode item, int rowIdxDocumentsGrid)
        {
            // The description cell is a link, not a span. Its text is read from
            // item.Value.Description without the HasValue check that the name span uses.
            MVCViewLink lMergedDocumentDescriptionSpanElement = new MVCViewLink(null)
            {
                Controller = this,
                Id = string.Format("lnkDocumentDescriptionSpan_{0}", rowIdxDocumentsGrid),
                ParentElement = documentDescriptionColumn, 
                Text = item.Value.Description, 
                OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                    // The delegate always returns false, so the link never opens in a new window.
                    return false;
                })
            };
            // Value with sentence containing parameters.  
            if (lMergedDocumentDescriptionSpanElement.Text is StringFormatValueWrapper)
            {
                // Dictionary with parameters for the sentence. 
                List<object> lMergedDocumentDescriptionSpanElementKeyValuePairs = new List<object>();
                // Gets the sentence containing all the parameters as well as their cache state.  
                StringFormatValueWrapper lSentence = lMergedDocumentDescriptionSpanElement.Text as StringFormatValueWrapper;
                // This builds the same data-sentencevalues attribute as the name span, except that
                // the loop variable here is typed StringValueWrapper rather than
                // IValueWrapper<string>.
                foreach (StringValueWrapper mValue in lSentence.Values)
                {
                    lMergedDocumentDescriptionSpanElementKeyValuePairs.Add(new { key = string.Empty, cached = (mValue as IValueWrapper).HasValue ? mValue.Value : string.Empty });
                }

                lMergedDocumentDescriptionSpanElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lMergedDocumentDescriptionSpanElementKeyValuePairs);
            }

            // Action triggers 
            MVCViewElementTriggerCollection lOnClick = (lMergedDocumentDescriptionSpanElement as MVCViewElement).OnClick ;// Actions
            // The download call uses the AREA_NAME constant where the checkbox uses this.AreaName.
            // It issues a GET request with Ajax and a blocked form, and passes the document Id as
            // documentId.
            var lElementCallActionTrigger = new MVCViewElementCallActionTrigger
            {
                AreaName = SalesContractNonCompliancesEditControllerGenerated.AREA_NAME,
                ControllerName = this.ControllerName,

                // Name of the action that will be executed
                ActionName = "DownloadDocument",
                // Applicable for ajax post
                UseAjax = true,
                // Block the form when executing
                BlockForm = true,
                // Method for call                                                                       
                Method = System.Web.Mvc.HttpVerbs.Get,

                // Arguments sent when action is executed.
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument
                    {
                         Name = "documentId", Value = item.Value.Id
                    }
                )
            };
            // The trigger is added to the link's existing OnClick collection, which was fetched
            // through the MVCViewElement base type.
            lOnClick.Add(lElementCallActionTrigger);
            // Action Configuration for the service action
            this.GetServiceActionConfiguration(new string[]
                {
                        "SalesContractNonCompliancesEdit.DownloadDocument"                 }, lMergedDocumentDescriptionSpanElement);
            // The link is returned to the row creator, which adds it to the description column as
            // that cell's only element.
            return lMergedDocumentDescriptionSpanElement;
        }
    }
}
