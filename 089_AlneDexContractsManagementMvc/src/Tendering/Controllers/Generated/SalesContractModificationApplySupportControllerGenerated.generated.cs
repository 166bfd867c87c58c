/*
 * Builds the proof-of-deposit documents part of the sales contract modification form as a tree of
 * view elements: a table row holding one cell, which holds a multi-select grid bound to the
 * model's proof-of-deposit document collection. Building the row builds the cell, and building the
 * cell builds the grid. Each step stores its element in a controller field before building the
 * child, so the child can take that field as its parent. Each of the three registers its element
 * with the base controller under a fixed name. The grid's per-row content comes from the span and
 * link factories, which build new elements on every call, tag each id with the row index, and give
 * the link an Ajax GET download action.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;


    /// <summary>
    /// This class defines the generated object that will contain all the controller generated view <see cref="MVCViewElement"/> elements declarations and functionality.
    /// The developer should not modify this class. The developer should use SalesContractModificationApplySupportController controller class for all modifications.
    /// </summary>
    public abstract partial class SalesContractModificationApplySupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
	{
        
		





        
        /// <summary>
        /// The base method to construct the view element _trRowProofOfDepositDocuments.
        /// If necessary, in the final controller class you may override this method to create a custom behaviour for this view element.
        /// </summary>
        public virtual void InitializeRowProofOfDepositDocumentsElement()
        {
            // The condition reads the field, because the local of the same name is only declared
            // inside the block. A second call therefore finds the field set and neither rebuilds
            // nor registers the row again.
            if (_trRowProofOfDepositDocuments == null)
            {
	            var _trRowProofOfDepositDocuments = new MVCViewTableRow();
	            _trRowProofOfDepositDocuments.Controller = this;
	            _trRowProofOfDepositDocuments.Id = ("trRowProofOfDepositDocuments");
	            // Evaluated lazily each time visibility is asked for. The row shows only when
	            // financial settings exist, the proof-of-deposit flag has a value, and that value
	            // is true. A missing node at either level hides the row instead of throwing.
	            _trRowProofOfDepositDocuments.IsVisible = new DelegateValueWrapper<Boolean?>(() => { return Model.SalesContractModificationApply.Value.FinancialSettings.HasValue && Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDeposit.HasValue && Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDeposit.Value.Value; });
	            // Takes whatever the fieldset table field holds right now, so that element has to
	            // be built before this method runs or the row gets a null parent.
	            _trRowProofOfDepositDocuments.ParentElement = this._fdsFinancialSettingsProofsFieldsetRegionP2GenTblFinancialSettingsProofsTable;
	            
	            
                // Assigned before the cell is built, because the cell initializer reads this field
                // as its ParentElement.
                this._trRowProofOfDepositDocuments = _trRowProofOfDepositDocuments;
	            this._trRowProofOfDepositDocuments.Cells = new MVCViewTableCellCollection();
	            // Builds the single cell, or reuses the one already built. Its field is added
	            // right after, so that call must leave the field set.
	            this.InitializeRowProofOfDepositDocumentsCell1Element();
            	this._trRowProofOfDepositDocuments.Cells.Add(this._trRowProofOfDepositDocumentsTdCell1);
	            
	            // Registered only after the whole subtree is attached, so the registered row
	            // already contains its cell and grid.
	            base.AddViewElementInstance("RowProofOfDepositDocuments", this._trRowProofOfDepositDocuments);
            }
		}
		
		/// <summary>
        /// The base method to construct the view element _trRowProofOfDepositDocumentsTdCell1.
        /// If necessary, in the final controller class you may override this method to create a custom behaviour for this view element.
        /// </summary>
        public virtual void InitializeRowProofOfDepositDocumentsCell1Element()
        {
            if (_trRowProofOfDepositDocumentsTdCell1 == null)
            {
	            var _trRowProofOfDepositDocumentsTdCell1 = new MVCViewTableCell();
	            _trRowProofOfDepositDocumentsTdCell1.Controller = this;
	            _trRowProofOfDepositDocumentsTdCell1.Id = ("trRowProofOfDepositDocuments_tdCell1");
	            _trRowProofOfDepositDocumentsTdCell1.CssClass = ("Field");
	            _trRowProofOfDepositDocumentsTdCell1.ParentElement = this._trRowProofOfDepositDocuments;
	            
	            // The cell spans three table columns.
	            _trRowProofOfDepositDocumentsTdCell1.ColumnSpan = new IntValueWrapper(3);
	            
                // Stored before the grid is built, since the grid's ParentElement is read from
                // this field.
                this._trRowProofOfDepositDocumentsTdCell1 = _trRowProofOfDepositDocumentsTdCell1;
	            this._trRowProofOfDepositDocumentsTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
	            // Calls the overridable grid initializer. An override must leave the grid field
	            // assigned, or a null child is added to the cell.
	            this.InitializeProofOfDepositDocumentsModificationGridElement();
            	this._trRowProofOfDepositDocumentsTdCell1.ChildElements.Add(this._grdProofOfDepositDocumentsModificationGrid);
	            
	            this._trRowProofOfDepositDocumentsTdCell1.ColumnSpan = new IntValueWrapper(3);
	            
	            base.AddViewElementInstance("RowProofOfDepositDocumentsCell1", this._trRowProofOfDepositDocumentsTdCell1);
            }
		}
		
		/// <summary>
        /// The base method to construct the view element _grdProofOfDepositDocumentsModificationGrid.
        /// If necessary, in the final controller class you may override this method to create a custom behaviour for this view element.
        /// </summary>
        public virtual void InitializeProofOfDepositDocumentsModificationGridElement()
        {
            if (_grdProofOfDepositDocumentsModificationGrid == null)
            {
            	// A single empty wrapper instance is shared as both the grid's help text and its
            	// title.
            	var txtGenerator = new StringValueWrapper("");
	            var _grdProofOfDepositDocumentsModificationGrid = new MVCViewGrid("ContractsManagement.Tendering.SalesContractModificationApply.grdProofOfDepositDocumentsModificationGrid");
	            _grdProofOfDepositDocumentsModificationGrid.Controller = this;
	            _grdProofOfDepositDocumentsModificationGrid.Id = ("grdProofOfDepositDocumentsModificationGrid");
	            // The lambda reads the model property each time the grid asks for its value node,
	            // unlike the row creator below, which receives the node as it was at
	            // initialization.
	            _grdProofOfDepositDocumentsModificationGrid.ValueNode = () => { return Model.ProofOfDepositDocumentModification; };
	            _grdProofOfDepositDocumentsModificationGrid.ParentElement = this._trRowProofOfDepositDocumentsTdCell1;
	            _grdProofOfDepositDocumentsModificationGrid.HelpText = txtGenerator;
	            _grdProofOfDepositDocumentsModificationGrid.Title = txtGenerator;
	            _grdProofOfDepositDocumentsModificationGrid.TableCssClass = ("FenlalioGrid");
	            // Together with multi-selection, this lets the user tick several document rows at
	            // once. The narrow first header column is presumably where each row's checkbox
	            // appears.
	            _grdProofOfDepositDocumentsModificationGrid.IsSelectable = true;
	            _grdProofOfDepositDocumentsModificationGrid.IsMultiSelection = true;
	            
                this._grdProofOfDepositDocumentsModificationGrid = _grdProofOfDepositDocumentsModificationGrid;
                // First header column: empty text, no ordering, and a fixed 5% width.
                var grdProofOfDepositDocumentsModificationGridHeaderColumnCheckHeaderColumn = new MVCViewGridHeaderColumn("checkHeaderColumn");
                grdProofOfDepositDocumentsModificationGridHeaderColumnCheckHeaderColumn.Id = ("grdProofOfDepositDocumentsModificationGrid_thCheck");
                grdProofOfDepositDocumentsModificationGridHeaderColumnCheckHeaderColumn.Text = new StringValueWrapper(string.Empty);
                grdProofOfDepositDocumentsModificationGridHeaderColumnCheckHeaderColumn.DisplayOrderBy = false;
                grdProofOfDepositDocumentsModificationGridHeaderColumnCheckHeaderColumn.Width = new Unit("5%");
                _grdProofOfDepositDocumentsModificationGrid.HeaderColumns.Add(grdProofOfDepositDocumentsModificationGridHeaderColumnCheckHeaderColumn);
                // The constructor argument is a qualified key, and the plain English Text is the
                // heading shown by default. Like all four headers, this column does not offer
                // ordering.
                var grdProofOfDepositDocumentsModificationGridHeaderColumnDescription = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdDescriptionP2Gen@");
                grdProofOfDepositDocumentsModificationGridHeaderColumnDescription.Id = ("grdProofOfDepositDocumentsModificationGrid_thDescription");
                grdProofOfDepositDocumentsModificationGridHeaderColumnDescription.Text = new StringValueWrapper("Description");
                grdProofOfDepositDocumentsModificationGridHeaderColumnDescription.DisplayOrderBy = false;
                _grdProofOfDepositDocumentsModificationGrid.HeaderColumns.Add(grdProofOfDepositDocumentsModificationGridHeaderColumnDescription);
                var grdProofOfDepositDocumentsModificationGridHeaderColumnDocumentName = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdDocumentNameP2Gen@");
                grdProofOfDepositDocumentsModificationGridHeaderColumnDocumentName.Id = ("grdProofOfDepositDocumentsModificationGrid_thDocumentName");
                grdProofOfDepositDocumentsModificationGridHeaderColumnDocumentName.Text = new StringValueWrapper("Document Name");
                grdProofOfDepositDocumentsModificationGridHeaderColumnDocumentName.DisplayOrderBy = false;
                _grdProofOfDepositDocumentsModificationGrid.HeaderColumns.Add(grdProofOfDepositDocumentsModificationGridHeaderColumnDocumentName);
                var grdProofOfDepositDocumentsModificationGridHeaderColumnWarrantyValueCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdWarrantyValueCol@");
                grdProofOfDepositDocumentsModificationGridHeaderColumnWarrantyValueCol.Id = ("grdProofOfDepositDocumentsModificationGrid_thWarrantyValueCol");
                grdProofOfDepositDocumentsModificationGridHeaderColumnWarrantyValueCol.Text = new StringValueWrapper("Value");
                grdProofOfDepositDocumentsModificationGridHeaderColumnWarrantyValueCol.DisplayOrderBy = false;
                _grdProofOfDepositDocumentsModificationGrid.HeaderColumns.Add(grdProofOfDepositDocumentsModificationGridHeaderColumnWarrantyValueCol);
                
            	// Each row is built from a DocumentModelValueNode by CreateProofOfDepositDocumentsModificationGridRow (piece 24).
            	var rowCreator = new MVCViewGridRowCreator<DocumentModelValueNode>(CreateProofOfDepositDocumentsModificationGridRow);
	            // The collection node is evaluated once, here, and passed to the creator, which
	            // produces one grid row per DocumentModelValueNode in it.
	            _grdProofOfDepositDocumentsModificationGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<DocumentModelValueNode, DocumentModel>(this.Model.ProofOfDepositDocumentModification, rowCreator);
	            
	            // ReferenceEquals performs a true null test that cannot be affected by an
	            // overloaded == operator. The node gets an identifier only when it exists and is
	            // enabled.
	            if(!ReferenceEquals(Model.ProofOfDepositDocumentModification, null)  && Model.ProofOfDepositDocumentModification.IsEnabled)
	            {
		            MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.ProofOfDepositDocumentModification);
		            // The identifier is named after the grid id, which ties the model node to this
		            // grid.
		            nodeId.Name = "grdProofOfDepositDocumentsModificationGrid";
		            Model.ProofOfDepositDocumentModification.NodeId = nodeId;
	            }
	            // Registered under a name without the grd prefix, as with the row and cell.
	            base.AddViewElementInstance("ProofOfDepositDocumentsModificationGrid", this._grdProofOfDepositDocumentsModificationGrid);
            }
		}
		
		/// <summary>
        /// The base method to construct the view element spnDescriptionSpn2Gen.
        /// If necessary, in the final controller class you may override this method to create a custom behaviour for this view element.
        /// </summary>
        public virtual MVCViewSpan InitializeDescriptionSpn2GenElement(MVCViewElement descriptionColumn, DocumentModelValueNode item, int rowIdxProofOfDepositDocumentsModificationGrid)
        {
            // Called once per grid row with nothing cached, so each call returns a new span. For
            // row index 2 the id is spnDescriptionSpn2Gen_2.
            var spnDescriptionSpn2Gen = new MVCViewSpan();
            spnDescriptionSpn2Gen.Controller = this;
            spnDescriptionSpn2Gen.Id = String.Format("spnDescriptionSpn2Gen_{0}", rowIdxProofOfDepositDocumentsModificationGrid);
            // Binds lazily to the item's Description node, independent of the Text snapshot taken
            // below.
            spnDescriptionSpn2Gen.ValueNode = () => { return item.Value.Description; };
            spnDescriptionSpn2Gen.ParentElement = descriptionColumn;
            
            MVCViewSpan spnDescriptionSpn2Gen_2= spnDescriptionSpn2Gen;
            // Text is null when the item has no value or its description is empty. Otherwise it is
            // the Description node itself.
            spnDescriptionSpn2Gen_2.Text = item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null;
            // When the text is a format wrapper, its argument values are written to a
            // data-sentencevalues attribute as JSON. Arguments without a value become empty
            // strings, so two arguments, one "A" and one empty, give
            // [{Name:"",Value:"A"},{Name:"",Value:""}].
            if(spnDescriptionSpn2Gen_2.Text is StringFormatValueWrapper) {
        		var argValues = new List<Object>();
        		StringFormatValueWrapper fmt = spnDescriptionSpn2Gen_2.Text as StringFormatValueWrapper;
        		foreach(IValueWrapper<String> val in fmt.Values) {
        			argValues.Add(new { Name = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
        		}
        		spnDescriptionSpn2Gen_2.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(argValues);
        	}
            // Like the grid's collection node, the Description node gets an identifier only when
            // the item has a value and the node exists and is enabled. The identifier reuses the
            // span's row-indexed id.
            if(item.HasValue && !ReferenceEquals(item.Value.Description, null) && item.Value.Description.IsEnabled)
            {
            	var nodeId =  new MVCViewElementNodeIdentifier(item.Value.Description);
            	nodeId.Name = string.Format("spnDescriptionSpn2Gen_{0}", rowIdxProofOfDepositDocumentsModificationGrid);
            	item.Value.Description.NodeId = nodeId;
            }
            return spnDescriptionSpn2Gen;
		}
		
		/// <summary>
        /// The base method to construct the view element lnkLinkDocumentNameP2Gen.
        /// If necessary, in the final controller class you may override this method to create a custom behaviour for this view element.
        /// </summary>
        public virtual MVCViewLink InitializeLinkDocumentNameP2GenElement(MVCViewElement documentNameColumn, DocumentModelValueNode item, int rowIdxProofOfDepositDocumentsModificationGrid)
        {
            // Builds a new download link for the given row on every call, with its id suffixed by
            // the row index.
            var lnkLinkDocumentNameP2Gen = new MVCViewLink();
            lnkLinkDocumentNameP2Gen.Controller = this;
            lnkLinkDocumentNameP2Gen.Id = String.Format("lnkLinkDocumentNameP2Gen_{0}", rowIdxProofOfDepositDocumentsModificationGrid);
            // Visibility depends on the model-wide HasProofOfDepositDocumentModification flag, not
            // on the row's item. The flag being null, having no value, or being false hides the
            // link in every row.
            lnkLinkDocumentNameP2Gen.IsVisible = new DelegateValueWrapper<Boolean?>(() => { return this.Model.HasProofOfDepositDocumentModification != null && this.Model.HasProofOfDepositDocumentModification.HasValue && this.Model.HasProofOfDepositDocumentModification.Value.Value; });
            lnkLinkDocumentNameP2Gen.ParentElement = documentNameColumn;
            // The link text is the item's Name node, assigned as the wrapper itself.
            lnkLinkDocumentNameP2Gen.Text = item.Value.Name;
            // Always false: the link never asks to open in a new window.
            lnkLinkDocumentNameP2Gen.OpenInNewWindow = new DelegateValueWrapper<Boolean>(() => { return false; });
            
            MVCViewLink lnkLinkDocumentNameP2Gen_2= lnkLinkDocumentNameP2Gen;
            // Same attribute handling as the description span: a formatted name exposes its
            // argument values as JSON in data-sentencevalues.
            if(lnkLinkDocumentNameP2Gen_2.Text is StringFormatValueWrapper) {
        		var argValues = new List<Object>();
        		StringFormatValueWrapper fmt = lnkLinkDocumentNameP2Gen_2.Text as StringFormatValueWrapper;
        		foreach(IValueWrapper<String> val in fmt.Values) {
        			argValues.Add(new { Name = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
        		}
        		lnkLinkDocumentNameP2Gen_2.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(argValues);
        	}
			//construct action OnClick for control lnkLinkDocumentNameP2Gen
            {
                var clickAction = new MVCViewElementCallActionTrigger();
                clickAction.AreaName= (AREA_NAME);
                clickAction.ControllerName= (CONTROLLER_NAME);
                clickAction.ActionName= ("DownloadDocumentModification");
                // Sent as an Ajax GET to the DownloadDocumentModification action of this
                // controller's area and controller, with the form blocked while the request runs.
                clickAction.UseAjax = (true);
                clickAction.BlockForm = (true);
                clickAction.Method = (HttpVerbs.Get);
                // The row's document is identified by passing item.Value.Id as the documentId
                // argument, read when the link is built.
                clickAction.Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name="documentId", Value=item.Value.Id});
                lnkLinkDocumentNameP2Gen.OnClick.Add(clickAction);
                // Applies the base controller's configuration for the qualified service action
                // name to this link, after its click trigger is in place.
                base.GetServiceActionConfiguration(new[] { "SalesContractModificationApplySupport.DownloadDocumentModification" }, lnkLinkDocumentNameP2Gen);
            }
			return lnkLinkDocumentNameP2Gen;
		}
		

	}
}
