/*
 * Builds part of the view element tree for the procurement contract edit page. It covers a nested
 * table row, cell and link that offer a fiduciary document for download, a validation cell, and
 * the contract execution fieldset with its four children. Each Initialize method returns at once
 * if its backing field is already set. Otherwise it builds the element with this controller and
 * its parent's field, stores it, runs its children's initializers and adds them, then registers it
 * by name with AddViewElementInstance. The link reads its enabled state, text and download
 * argument from Model, so Model must be populated before these methods run.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using Fenlalio.CommonLibrary.Serialization;
	using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    /// <remarks>
    ///  This is the base controller containing the methods for processing user actions, for the Procurement Contract feature.
    /// </remarks>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
		/// <summary>
		/// Each backing field stays null until its initializer runs, and the null checks stop
		/// repeated calls from rebuilding or re-registering an element.
		/// </summary>
		protected MVCViewTable _trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLink;
		protected MVCViewTableRow _trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLink;
		protected MVCViewTableCell _trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellLink;
		protected MVCViewLink _lnkAdvancePayFiduciaryEntityDocumentLink;
		protected MVCViewTableCell _trAdvancePayFiduciaryEntityDocumentRowTdCell3;
		protected MVCViewFieldSet _fdsContractExecutionFieldset;
		protected MVCViewDiv _divExecutionFlattreeDiv;
		protected MVCViewDiv _divExecutionGridDiv;
		protected MVCViewDiv _divExecutionGridByPercentageDiv;
        
        public virtual void InitializeAdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkRowAdvPayLinkElement()
        {
            // The cast to object makes this a plain reference check that ignores any overloaded
            // equality operator.
            if ((object)this._trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLink == null)
            {
                // ParentElement is read from the table field when the row is built, so that field
                // should be assigned before this runs.
                var varAdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkRowAdvPayLink = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "trAdvancePayFiduciaryEntityDocumentRow_tdCell2_tbltableAdvPayLink_trRowAdvPayLink",
                    ParentElement = this._trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLink
				};
				// The row is stored before its cell is built because the cell initializer reads
				// this field as its ParentElement.
				this._trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLink = varAdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkRowAdvPayLink;
					this._trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLink.Cells = new MVCViewTableCellCollection();
                this.InitializeAdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkRowAdvPayLinkCellLinkElement();
            	// If the cell already exists, its initializer does nothing and that existing
            	// instance is added here.
            	this._trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLink.Cells.Add(this._trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellLink);
                this.AddViewElementInstance("AdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkRowAdvPayLink", this._trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLink);
            }
        }
        
        public virtual void InitializeAdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkRowAdvPayLinkCellLinkElement()
        {
            if ((object)this._trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellLink == null)
            {
                var varAdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkRowAdvPayLinkCellLink = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "trAdvancePayFiduciaryEntityDocumentRow_tdCell2_tbltableAdvPayLink_trRowAdvPayLink_tdCellLink",
                    ParentElement = this._trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLink
				};
				// The cell is stored first so the link built next can take it as its
				// ParentElement.
				this._trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellLink = varAdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkRowAdvPayLinkCellLink;
					this._trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellLink.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeAdvancePayFiduciaryEntityDocumentLinkElement();
            	this._trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellLink.ChildElements.Add(this._lnkAdvancePayFiduciaryEntityDocumentLink);
                this.AddViewElementInstance("AdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkRowAdvPayLinkCellLink", this._trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellLink);
            }
        }
        
        public virtual void InitializeAdvancePayFiduciaryEntityDocumentLinkElement()
        {
            if ((object)this._lnkAdvancePayFiduciaryEntityDocumentLink == null)
            {
                this._lnkAdvancePayFiduciaryEntityDocumentLink = new MVCViewLink
                {
                    Controller = this,
                    Id = "lnkAdvancePayFiduciaryEntityDocumentLink",
                    IsEnabled = (this.Model.AdvancedContractManagementExpired.Value.HasValue ? !this.Model.AdvancedContractManagementExpired.Value.Value : false),
                    ParentElement = this._trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellLink,
                    Text = this.Model.FiduciaryDocument.Value.Description,
					OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => { return false; })
				};
                // Only a formatted sentence carries substitution values, and these are exposed to
                // the client through a data attribute.
                if (this._lnkAdvancePayFiduciaryEntityDocumentLink.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();

                    var sentenceValueWrapper = this._lnkAdvancePayFiduciaryEntityDocumentLink.Text as StringFormatValueWrapper;
                    foreach (var val in sentenceValueWrapper.Values)
                    {
                        // Each value becomes an entry with an empty Key, and a missing value
                        // becomes an empty string, so values "A" and null serialize as two entries
                        // with Values "A" and "".
                        values.Add(new
                        {
                            Key = string.Empty,
                            Value = val.HasValue ? val.Value : string.Empty
                        });
                    }

                    this._lnkAdvancePayFiduciaryEntityDocumentLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
				
                // A click sends an AJAX GET to ProcurementContractEdit.DownloadDocument and blocks
                // the form during the call; documentId is read from Model when the link is built,
                // not when it is clicked.
                this._lnkAdvancePayFiduciaryEntityDocumentLink.OnClick.Add(
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger
				    {
					    AreaName = AREA_NAME,
					    ControllerName = "ProcurementContractEdit",
					    ActionName = "DownloadDocument",
					    UseAjax = true,
					    BlockForm = true,
					    Method = HttpVerbs.Get,
					    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(
						    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] { 
							    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "documentId", Value = this.Model.FiduciaryDocument.Value.Id }, 
					 }          )
				});
                    // The action key passed here matches the controller and action names used by
                    // the click trigger above.
                    this.GetServiceActionConfiguration(new string[] {
				    "ProcurementContractEdit.DownloadDocument"
				}, this._lnkAdvancePayFiduciaryEntityDocumentLink);
                
				this.AddViewElementInstance("AdvancePayFiduciaryEntityDocumentLink", this._lnkAdvancePayFiduciaryEntityDocumentLink);
            }
        }
        
        public virtual void InitializeAdvancePayFiduciaryEntityDocumentRowCell3Element()
        {
            if ((object)this._trAdvancePayFiduciaryEntityDocumentRowTdCell3 == null)
            {
                // The cell has no children and gets only the "Validation" CSS class; its parent is
                // the fiduciary document row field.
                var varAdvancePayFiduciaryEntityDocumentRowCell3 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "trAdvancePayFiduciaryEntityDocumentRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._trAdvancePayFiduciaryEntityDocumentRow
				};
				this._trAdvancePayFiduciaryEntityDocumentRowTdCell3 = varAdvancePayFiduciaryEntityDocumentRowCell3;
                
				this.AddViewElementInstance("AdvancePayFiduciaryEntityDocumentRowCell3", this._trAdvancePayFiduciaryEntityDocumentRowTdCell3);
            }
        }
        
        public virtual void InitializeContractExecutionFieldsetElement()
        {
            if ((object)this._fdsContractExecutionFieldset == null)
            {
                // The same sentence code is passed to the constructor and also assigned to
                // SentenceCode.
                this._fdsContractExecutionFieldset = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsContractExecutionFieldset")
                {
                    Controller = this,
                    Id = "fdsContractExecutionFieldset",
                    IsVisible = (new DelegateValueWrapper<bool?>(()=>{return this.Model.ContractExecutionPlans.IsVisible;})),
                    ParentElement = this._stpContractExecutionStep,
                    SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsContractExecutionFieldset"
				};
				
				// The legend is a fixed string, not a value looked up from Model.
				this._fdsContractExecutionFieldset.Legend = new StringValueWrapper("Contract Execution");
					// The order of the Add calls below sets the child order: reception plan type,
					// flattree div, grid div, then grid by percentage div.
					this._fdsContractExecutionFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each initializer runs before its Add so that the field being added has been
                // assigned.
                this.InitializeReceptionPlanTypeElement();
            	this._fdsContractExecutionFieldset.ChildElements.Add(this._rdbgReceptionPlanType);
                this.InitializeExecutionFlattreeDivElement();
            	this._fdsContractExecutionFieldset.ChildElements.Add(this._divExecutionFlattreeDiv);
                this.InitializeExecutionGridDivElement();
            	this._fdsContractExecutionFieldset.ChildElements.Add(this._divExecutionGridDiv);
                this.InitializeExecutionGridByPercentageDivElement();
            	this._fdsContractExecutionFieldset.ChildElements.Add(this._divExecutionGridByPercentageDiv);
                // The fieldset is registered only after all its children have been built and
                // added.
                this.AddViewElementInstance("ContractExecutionFieldset", this._fdsContractExecutionFieldset);
            }
        }
    }
}
