/*
 * Builds, on demand, the form elements for the advance-payment fiduciary entity on a sales
 * contract edit page. These are a text box bound to the contract's fiduciary entity NIT, the
 * validation cell of its row, and a row whose link opens a file upload popup. Each Initialize
 * method creates its element only while the backing field is null, sets its ParentElement and
 * registers it with AddViewElementInstance under a key, so later calls reuse the same instance.
 * The row initializer builds its three cells in order, and the second cell builds the link, before
 * each result is added to its parent's collection.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Community.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    ///  Controller for entity with title: 'SalesContractEdit' and  code: 'SalesContractEdit'.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region Member Variables

        /// <summary>
        /// Backing fields for the add-document row's three cells and its link. Each stays null
        /// until its Initialize method runs, and the null checks in those methods depend on that.
        /// </summary>
        protected MVCViewTableCell _trAdvancePayAddFiduciaryEntityDocumentRowTdCell1;
        protected MVCViewTableCell _trAdvancePayAddFiduciaryEntityDocumentRowTdCell2;
        protected MVCViewLink _lnkAdvancePayAddFiduciaryEntityDocumentLink;
        protected MVCViewTableCell _trAdvancePayAddFiduciaryEntityDocumentRowTdCell3;

        #endregion

        #region Properties


        /// <summary>
        /// The text box is enabled only when AdvancePayFiduciaryEntityFieldsetEditable is non-null
        /// and holds a value that is true. A null wrapper or an empty nullable both give false.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityNitValueElement()
        {     
            if (_txtAdvancePayFiduciaryEntityNitValue == null)
            {                
                
                // One empty wrapper is shared as both help text and title.
                StringValueWrapper popupText = new StringValueWrapper("");
                
                // ValueNode is a delegate that reads the model each time it is called. Value and
                // IsEnabled are instead computed once, here, from the model's state at
                // construction time.
                _txtAdvancePayFiduciaryEntityNitValue = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtAdvancePayFiduciaryEntityNitValue")
                {
                    Controller = this,

                    ValueNode = () => this.Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT,
                    IsEnabled = this.Model.AdvancePayFiduciaryEntityFieldsetEditable == null || !this.Model.AdvancePayFiduciaryEntityFieldsetEditable.Value.HasValue ? false : this.Model.AdvancePayFiduciaryEntityFieldsetEditable.Value.Value,
                    ParentElement = _trAdvancePayFiduciaryEntityNitRowTdCell2,                    
                    Id = "txtAdvancePayFiduciaryEntityNitValue",
                    Name = "txtAdvancePayFiduciaryEntityNitValue",
                    HelpText = popupText
                    , Title = popupText
        , Value = this.Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT
                    , MaxLength = 100};

                
                // The NIT node gets an identifier only when the contract, its financial settings
                // and the node all exist and the node is enabled. The identifier is named after
                // the text box, which ties the model node to this element's id.
                if(this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.HasValue && !ReferenceEquals(this.Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT, null) && this.Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier_txtAdvancePayFiduciaryEntityNitValue_NodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT);
                    nodeIdentifier_txtAdvancePayFiduciaryEntityNitValue_NodeId.Name = "txtAdvancePayFiduciaryEntityNitValue";
                    this.Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT.NodeId = nodeIdentifier_txtAdvancePayFiduciaryEntityNitValue_NodeId;
                }

                // The registration key "AdvancePayFiduciaryEntityNitValue" is a different string
                // from the element Id "txtAdvancePayFiduciaryEntityNitValue".
                base.AddViewElementInstance("AdvancePayFiduciaryEntityNitValue", _txtAdvancePayFiduciaryEntityNitValue);
            }
    
             
        }
		
		 /// <summary>
        /// Initializes the child element.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityNitRowCell3Element() {

            // ParentElement takes whatever _trAdvancePayFiduciaryEntityNitRow holds at this
            // moment. If that row has not been created yet, the cell's parent stays null.
            if (_trAdvancePayFiduciaryEntityNitRowTdCell3 == null) {
               
				// This is an empty cell styled "Validation". It has no child elements.
				_trAdvancePayFiduciaryEntityNitRowTdCell3 = new MVCViewTableCell(null) {Controller = this, Id="trAdvancePayFiduciaryEntityNitRow_tdCell3", CssClass="Validation"		
                		,
                     ParentElement = _trAdvancePayFiduciaryEntityNitRow
                 };				
				

                base.AddViewElementInstance("AdvancePayFiduciaryEntityNitRowCell3", _trAdvancePayFiduciaryEntityNitRowTdCell3);
            }
    
             
        }
        /// <summary>
        /// Visibility is a delegate evaluated on each read. It is true only when the fiduciary
        /// document, its Value, its Description or the description's Value is null, and the
        /// editable flag is set and true. For example, with a description present the row is
        /// hidden; with no description and the flag true it shows; with no description and the flag
        /// null it stays hidden.
        /// </summary>
        public virtual void InitializeAdvancePayAddFiduciaryEntityDocumentRowElement()
        {     
            if (_trAdvancePayAddFiduciaryEntityDocumentRow == null)
            {                
                
                // ParentElement reads
                // _fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable now, so that
                // table must already exist for the row to get a parent.
                _trAdvancePayAddFiduciaryEntityDocumentRow = new MVCViewTableRow(null) {Controller = this, Id="trAdvancePayAddFiduciaryEntityDocumentRow"
                    , IsVisible = new DelegateValueWrapper<bool?>(()=>this.Model.FiduciaryDocument == null || this.Model.FiduciaryDocument.Value == null || this.Model.FiduciaryDocument.Value.Description == null || this.Model.FiduciaryDocument.Value.Description.Value == null ? this.Model.AdvancePayFiduciaryEntityFieldsetEditable != null && this.Model.AdvancePayFiduciaryEntityFieldsetEditable.Value.HasValue ? this.Model.AdvancePayFiduciaryEntityFieldsetEditable.Value.Value : false : false)
                    ,
                     ParentElement = _fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable
                    ,
                     Cells = new MVCViewTableCellCollection()
                };

				// Cells are created and appended in order 1, 2, 3, which fixes their column order.
				// The row field is assigned just above, so every cell receives this row as its
				// ParentElement. If a cell already exists, its initializer skips creation and the
				// existing cell is appended.
				InitializeAdvancePayAddFiduciaryEntityDocumentRowCell1Element();
				_trAdvancePayAddFiduciaryEntityDocumentRow.Cells.Add(_trAdvancePayAddFiduciaryEntityDocumentRowTdCell1);
				InitializeAdvancePayAddFiduciaryEntityDocumentRowCell2Element();
				_trAdvancePayAddFiduciaryEntityDocumentRow.Cells.Add(_trAdvancePayAddFiduciaryEntityDocumentRowTdCell2);
				InitializeAdvancePayAddFiduciaryEntityDocumentRowCell3Element();
				_trAdvancePayAddFiduciaryEntityDocumentRow.Cells.Add(_trAdvancePayAddFiduciaryEntityDocumentRowTdCell3);

                base.AddViewElementInstance("AdvancePayAddFiduciaryEntityDocumentRow", _trAdvancePayAddFiduciaryEntityDocumentRow);
            }
    
             
        }
		
		 /// <summary>
        /// Initializes the child element.
        /// </summary>
        public virtual void InitializeAdvancePayAddFiduciaryEntityDocumentRowCell1Element() {

            // This is a "Label" cell with no content.
            if (_trAdvancePayAddFiduciaryEntityDocumentRowTdCell1 == null) {
               
				_trAdvancePayAddFiduciaryEntityDocumentRowTdCell1 = new MVCViewTableCell(null) {Controller = this, Id="trAdvancePayAddFiduciaryEntityDocumentRow_tdCell1", CssClass="Label"		
                		,
                     ParentElement = _trAdvancePayAddFiduciaryEntityDocumentRow
                 };				
				

                base.AddViewElementInstance("AdvancePayAddFiduciaryEntityDocumentRowCell1", _trAdvancePayAddFiduciaryEntityDocumentRowTdCell1);
            }
    
             
        }
        public virtual void InitializeAdvancePayAddFiduciaryEntityDocumentRowCell2Element() {

            if (_trAdvancePayAddFiduciaryEntityDocumentRowTdCell2 == null) {
               
				_trAdvancePayAddFiduciaryEntityDocumentRowTdCell2 = new MVCViewTableCell(null) {Controller = this, Id="trAdvancePayAddFiduciaryEntityDocumentRow_tdCell2", CssClass="Field"		
                		,
                     ParentElement = _trAdvancePayAddFiduciaryEntityDocumentRow
                 };				

				// The child collection must exist before the link is added to it below.
				_trAdvancePayAddFiduciaryEntityDocumentRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				

                // At this point _trAdvancePayAddFiduciaryEntityDocumentRowTdCell2 is already
                // assigned, so the link gets this cell as its parent.
                InitializeAdvancePayAddFiduciaryEntityDocumentLinkElement();
				
				_trAdvancePayAddFiduciaryEntityDocumentRowTdCell2.ChildElements.Add(_lnkAdvancePayAddFiduciaryEntityDocumentLink);

                base.AddViewElementInstance("AdvancePayAddFiduciaryEntityDocumentRowCell2", _trAdvancePayAddFiduciaryEntityDocumentRowTdCell2);
            }
    
             
        }
        public virtual void InitializeAdvancePayAddFiduciaryEntityDocumentLinkElement()
        {     
            // Creates the "add document" link once. Its click opens the upload popup, whose
            // callback returns to this controller.
            if (_lnkAdvancePayAddFiduciaryEntityDocumentLink == null)
            {                
                
                // This one wrapper supplies the link's help text, title and visible text.
                // OpenInNewWindow is always false.
                StringValueWrapper tooltipText = new StringValueWrapper("Add fiduciary contract");
                
                _lnkAdvancePayAddFiduciaryEntityDocumentLink = new MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkAdvancePayAddFiduciaryEntityDocumentLink")
                {
                    Controller = this,
                    Id="lnkAdvancePayAddFiduciaryEntityDocumentLink"


                    ,
                     ParentElement = _trAdvancePayAddFiduciaryEntityDocumentRowTdCell2                    ,HelpText = tooltipText
                    ,Title = tooltipText                    ,Text = tooltipText                    ,OpenInNewWindow = new DelegateValueWrapper<bool>(()=>false)
                };

                // When the link text is a format wrapper, each of its values becomes an entry with
                // an empty AliasField. AliasField2 holds the value, or an empty string when the
                // value is missing. The list is then serialized into the data-sentencevalues
                // attribute. For example, values "A" and an empty value give two entries:
                // AliasField2 "A" and AliasField2 "".
                if (_lnkAdvancePayAddFiduciaryEntityDocumentLink.Text is StringFormatValueWrapper)
                {
                    var lnkAdvancePayAddFiduciaryEntityDocumentLink_Val_SentenceVals = new List<object>();
                    
                    var format = _lnkAdvancePayAddFiduciaryEntityDocumentLink.Text as StringFormatValueWrapper;
                    foreach (var item in format.Values)
                    {
                        lnkAdvancePayAddFiduciaryEntityDocumentLink_Val_SentenceVals.Add(new {AliasField = string.Empty, AliasField2 = item.HasValue ? item.Value : string.Empty});
                    }
                    _lnkAdvancePayAddFiduciaryEntityDocumentLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lnkAdvancePayAddFiduciaryEntityDocumentLink_Val_SentenceVals);
                }

				// A click opens the Documents area's DocumentAlternateUpload.SingleFileUploader
				// action in a 750 by 550 popup named "Upload", resizable and with scroll bars. It
				// passes saveToCompanyDocs = false. The callback URL is built from the model key
				// and targets OnFiduciaryDocumentAdded on SalesContractEdit in this controller's
				// AREA_NAME.
				_lnkAdvancePayAddFiduciaryEntityDocumentLink.OnClick.Add(new MVCViewElementOpenPopupViewTrigger
				{
				    AreaName = "Documents",
				    ControllerName = "DocumentAlternateUpload",
				    ActionName = "SingleFileUploader",
				    Arguments = new MVCViewArgumentCollection {
                        new MVCViewArgument{
                                Name = "saveToCompanyDocs",
                                Value = new BooleanValueWrapper(false)
                        }
                    },
				    PopupWindowName = "Upload",
				    PopupWidth = 750,
				    PopupHeight = 550,
				    ShowScrollBars = true,
				    PopupResizable = true,
					CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "SalesContractEdit", "OnFiduciaryDocumentAdded"),
				});

                // The link is passed to GetServiceActionConfiguration together with the same
                // action name the popup opens, "DocumentAlternateUpload.SingleFileUploader".
                GetServiceActionConfiguration(new List<string>(){"DocumentAlternateUpload.SingleFileUploader"}, _lnkAdvancePayAddFiduciaryEntityDocumentLink);

                // The link is registered only after its click trigger and service configuration
                // are attached.
                base.AddViewElementInstance("AdvancePayAddFiduciaryEntityDocumentLink", _lnkAdvancePayAddFiduciaryEntityDocumentLink);
            }
    
             
        }
		
		 /// <summary>
        /// Initializes the child element.
        /// </summary>
        public virtual void InitializeAdvancePayAddFiduciaryEntityDocumentRowCell3Element() {

            // This is an empty "Validation" cell that closes the add-document row, matching the
            // third cell of the NIT row.
            if (_trAdvancePayAddFiduciaryEntityDocumentRowTdCell3 == null) {
               
				_trAdvancePayAddFiduciaryEntityDocumentRowTdCell3 = new MVCViewTableCell(null) {Controller = this, Id="trAdvancePayAddFiduciaryEntityDocumentRow_tdCell3", CssClass="Validation"		
                		,
                     ParentElement = _trAdvancePayAddFiduciaryEntityDocumentRow
                 };				
				

                // Registered under "AdvancePayAddFiduciaryEntityDocumentRowCell3". Later calls
                // find the field set and skip creation.
                base.AddViewElementInstance("AdvancePayAddFiduciaryEntityDocumentRowCell3", _trAdvancePayAddFiduciaryEntityDocumentRowTdCell3);
            }
    
             
        }
        #endregion
    }
}
