/*
 * Lazily builds three search-criteria inputs for a bulk-action page: a text box for the contract
 * reference and two euro-masked numeric boxes that bound the payment value. Each initializer runs
 * the same steps. It creates the element only while its backing field is null, and binds the
 * element to one node of Model.SearchCriteria.Value through ValueNode and Value. It then attaches
 * a named node identifier and a label, and publishes the element in ViewData under its name.
 * Model.SearchCriteria.Value must be populated before any initializer is called, because every
 * step reads or writes its nodes directly.
 */
using System.Linq.Expressions;
using System.Web;
using System.Web.Configuration;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Provides a controller for FinancialDossierManagementBulkAction
    /// </summary>
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionModel>
    {
        #region Methods

        #region Elements Initializers
        /// <summary>
        ///  Initializes the ProcurementContractUniqueIdentifier element
        /// </summary>
        public virtual void InitializeProcurementContractUniqueIdentifierElement() 
        {
            // The null guard makes repeated calls harmless: a second call changes nothing, so
            // ViewData keeps the instance built by the first call.
            if(this._txtProcurementContractUniqueIdentifier == null) 
            {
                // One empty wrapper instance is shared as both HelpText and Title.
                var defaultValue = new StringValueWrapper("");
                // Id and Name both equal the ViewData key used at the end of this method, and
                // MaxLength caps the text box at 100 characters.
                this._txtProcurementContractUniqueIdentifier = new MVCViewTextBox("ContractsManagement.Financial.FinancialDossierManagementBulkAction.txtProcurementContractUniqueIdentifier")
	            {
	                Controller = this,
	                Id = "txtProcurementContractUniqueIdentifier",
                    Name = "txtProcurementContractUniqueIdentifier",
                    ValueNode = () => this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier,
                    HelpText = defaultValue,
    				Title = defaultValue,
					Value = this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier,
                    MaxLength = 100 } ;
                MVCViewElementNodeIdentifier ProcurementContractUniqueIdentifierNodeIdentifier = null;
                // The identifier wraps the same model node that ValueNode returns, so the element
                // and the node share one point of reference.
                ProcurementContractUniqueIdentifierNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier);
                ProcurementContractUniqueIdentifierNodeIdentifier.Name = "txtProcurementContractUniqueIdentifier";
                // Writing the identifier back onto the model node lets that node find its element
                // by the name "txtProcurementContractUniqueIdentifier".
                this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.NodeId = ProcurementContractUniqueIdentifierNodeIdentifier;
                // Only this initializer gives its identifier an explicit label; the two numeric
                // initializers leave Label as the identifier provides it.
                ProcurementContractUniqueIdentifierNodeIdentifier.Label = new StringValueWrapper("Contract Reference");
                this._txtProcurementContractUniqueIdentifier.AssociatedLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagement.txtProcurementContractUniqueIdentifier")
                { Id = "ProcurementContractUniqueIdentifierLabel", Controller = this, Text = ProcurementContractUniqueIdentifierNodeIdentifier.Label };
                // Storing the element in ViewData under its name lets the view look it up and
                // render it.
                this.ViewData["txtProcurementContractUniqueIdentifier"] = this._txtProcurementContractUniqueIdentifier;
            }
        }

        /// <summary>
        ///  Initializes the PaymentValueMin element
        /// </summary>
        public virtual void InitializePaymentValueMinElement() 
        {
            // The same lazy-creation guard as the text box, here on the lower payment bound.
            if(this._nbxPaymentValueMin == null) 
            {
                var defaultValue = new StringValueWrapper("");
                this._nbxPaymentValueMin = new MvcViewNumericBox("ContractsManagement.Financial.FinancialDossierManagementBulkAction.nbxPaymentValueMin")
				{
					Controller = this,
					Id = "nbxPaymentValueMin",
					Name = "nbxPaymentValueMin",
                    ValueNode = () => this.Model.SearchCriteria.Value.PaymentValueMin,
                    HelpText = defaultValue,
    				Title = defaultValue,
                };
                // The Euro mask sets how the numeric box presents its number.
                this._nbxPaymentValueMin.MaskType = NumberDataMask.Euro;
                // Value is set after construction, outside the object initializer, before the
                // optional bounds are copied.
                this._nbxPaymentValueMin.Value = this.Model.SearchCriteria.Value.PaymentValueMin;
                    // The node's MinValue is copied only when the node exists and its MinValue
                    // holds a value; otherwise the element keeps its own minimum.
                    if(this.Model.SearchCriteria.Value.PaymentValueMin != null && this.Model.SearchCriteria.Value.PaymentValueMin.MinValue != null && this.Model.SearchCriteria.Value.PaymentValueMin.MinValue.HasValue) { this._nbxPaymentValueMin.MinValue = this.Model.SearchCriteria.Value.PaymentValueMin.MinValue; }
                    // MaxValue follows the same rule: it is copied only when present, otherwise
                    // the element's own maximum stays.
                    if(this.Model.SearchCriteria.Value.PaymentValueMin != null && this.Model.SearchCriteria.Value.PaymentValueMin.MaxValue != null && this.Model.SearchCriteria.Value.PaymentValueMin.MaxValue.HasValue) { this._nbxPaymentValueMin.MaxValue = this.Model.SearchCriteria.Value.PaymentValueMin.MaxValue; }
                MVCViewElementNodeIdentifier PaymentValueMinNodeIdentifier = null;
                PaymentValueMinNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.PaymentValueMin);
                PaymentValueMinNodeIdentifier.Name = "nbxPaymentValueMin";
                // From here on the node is used without a null check, so
                // SearchCriteria.Value.PaymentValueMin must be non-null.
                this.Model.SearchCriteria.Value.PaymentValueMin.NodeId = PaymentValueMinNodeIdentifier;
                this._nbxPaymentValueMin.AssociatedLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagementBulkAction.nbxPaymentValueMin")
                { Id = "PaymentValueMinLabel", Controller = this, Text = PaymentValueMinNodeIdentifier.Label };
                // The element is published under "nbxPaymentValueMin", the same string as its Id
                // and Name.
                this.ViewData["nbxPaymentValueMin"] = this._nbxPaymentValueMin;
            }
        }
        
        /// <summary>
        ///  Initializes the PaymentValueMax element
        /// </summary>
        public virtual void InitializePaymentValueMaxElement() 
        {
            // Mirrors the lower-bound initializer step for step, bound instead to PaymentValueMax.
            if(this._nbxPaymentValueMax == null) 
            {
                var defaultValue = new StringValueWrapper("");
                this._nbxPaymentValueMax = new MvcViewNumericBox("ContractsManagement.Financial.FinancialDossierManagementBulkAction.nbxPaymentValueMax")
				{
					Controller = this,
					Id = "nbxPaymentValueMax",
					Name = "nbxPaymentValueMax",
                    ValueNode = () => this.Model.SearchCriteria.Value.PaymentValueMax,
                    HelpText = defaultValue,
    				Title = defaultValue,
                };
                // Both payment boxes use the Euro mask, so the two bounds of the range are shown
                // alike.
                this._nbxPaymentValueMax.MaskType = NumberDataMask.Euro;
                this._nbxPaymentValueMax.Value = this.Model.SearchCriteria.Value.PaymentValueMax;
                    // The node's MinValue applies only when present, so the upper-bound box can
                    // carry its own lower limit.
                    if(this.Model.SearchCriteria.Value.PaymentValueMax != null && this.Model.SearchCriteria.Value.PaymentValueMax.MinValue != null && this.Model.SearchCriteria.Value.PaymentValueMax.MinValue.HasValue) { this._nbxPaymentValueMax.MinValue = this.Model.SearchCriteria.Value.PaymentValueMax.MinValue; }
                    // The node's MaxValue applies under the same presence check.
                    if(this.Model.SearchCriteria.Value.PaymentValueMax != null && this.Model.SearchCriteria.Value.PaymentValueMax.MaxValue != null && this.Model.SearchCriteria.Value.PaymentValueMax.MaxValue.HasValue) { this._nbxPaymentValueMax.MaxValue = this.Model.SearchCriteria.Value.PaymentValueMax.MaxValue; }
                MVCViewElementNodeIdentifier PaymentValueMaxNodeIdentifier = null;
                PaymentValueMaxNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.PaymentValueMax);
                PaymentValueMaxNodeIdentifier.Name = "nbxPaymentValueMax";
                // Writing NodeId back requires PaymentValueMax to be non-null at this point.
                this.Model.SearchCriteria.Value.PaymentValueMax.NodeId = PaymentValueMaxNodeIdentifier;
                this._nbxPaymentValueMax.AssociatedLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagementBulkAction.nbxPaymentValueMax")
                { Id = "PaymentValueMaxLabel", Controller = this, Text = PaymentValueMaxNodeIdentifier.Label };
                // Published under "nbxPaymentValueMax", matching its Id and Name.
                this.ViewData["nbxPaymentValueMax"] = this._nbxPaymentValueMax;
            }
        }
        #endregion Elements Initializers

        #endregion Methods
    }
}
