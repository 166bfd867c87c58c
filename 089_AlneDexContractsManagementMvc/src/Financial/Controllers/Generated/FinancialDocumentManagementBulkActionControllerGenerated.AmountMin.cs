/*
 * Builds two numeric input boxes for the minimum and maximum amount search criteria of the bulk
 * action screen, each created only once per controller instance and cached in its field. Each
 * initializer binds its box to the matching node under Model.SearchCriteria.Value, copies any
 * bounds from that node, links the node and box through a named node identifier and a label, and
 * publishes the box in ViewData. The model and its search criteria must be set before either
 * method runs.
 */
#region Related namespaces

using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System;
using System.Net.Http.Headers;
using System.Net.Http;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;

#endregion 

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Controller generated class for: FinancialDocumentManagementBulkActionController
    /// Base class for main action controller associated to Main Action screen: FinancialDocumentManagementBulkAction.
    /// </summary>
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
    {
        
        /// <summary>
        /// Builds and caches the minimum-amount box; when _nbxAmountMin is already set, a repeat
        /// call does nothing, so ViewData keeps the first instance.
        /// </summary>
        public virtual void InitializeAmountMinElement()
        {
            if (this._nbxAmountMin == null)
            {
                // One wrapper instance is given to both HelpText and Title.
                var stringWrapper = new StringValueWrapper("");
                _nbxAmountMin = new MvcViewNumericBox("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.nbxAmountMin") {
                    Controller = this,
                    
                    Id = "nbxAmountMin",
                    Name = "nbxAmountMin",
                    
                    ValueNode = () => this.Model.SearchCriteria.Value.AmountMin,
                    HelpText = stringWrapper,
                    Title = stringWrapper,
                    };
                this._nbxAmountMin.MaskType = NumberDataMask.NumericAmount;
                // Assigns the node that AmountMin holds at initialization time.
                this._nbxAmountMin.Value = this.Model.SearchCriteria.Value.AmountMin;
                // Bounds are copied only when the node exists and has a bound; otherwise the box
                // keeps whatever MinValue it had by default.
                if (this.Model.SearchCriteria.Value.AmountMin != null && this.Model.SearchCriteria.Value.AmountMin.MinValue != null && this.Model.SearchCriteria.Value.AmountMin.MinValue.HasValue)
                {
                    this._nbxAmountMin.MinValue = this.Model.SearchCriteria.Value.AmountMin.MinValue;
                }
                if (this.Model.SearchCriteria.Value.AmountMin != null && this.Model.SearchCriteria.Value.AmountMin.MaxValue != null && this.Model.SearchCriteria.Value.AmountMin.MaxValue.HasValue)
                {
                    this._nbxAmountMin.MaxValue = this.Model.SearchCriteria.Value.AmountMin.MaxValue;
                }
                MVCViewElementNodeIdentifier nodeIdentifier = null;
                // The identifier is named like the box's Id and Name, so the node and its box
                // share one name.
                nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.AmountMin) { Name = "nbxAmountMin" };
                // AmountMin must be non-null at this point, since its NodeId is assigned without
                // the checks used for the bounds above.
                this.Model.SearchCriteria.Value.AmountMin.NodeId = nodeIdentifier;
                MVCViewLabel associatedLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.nbxAmountMin")
                {
                    Id = "AmountMinLabel",
                    Controller = this,
                    Text = nodeIdentifier.Label,
                };
                this._nbxAmountMin.AssociatedLabel = associatedLabel;
                // The ViewData key equals the box's Id and Name, so a view can look the box up
                // under the same name it renders.
                ViewData["nbxAmountMin"] = _nbxAmountMin;
            }
        }
        
        /// <summary>
        /// Works like InitializeAmountMinElement, but for the AmountMax node, the _nbxAmountMax
        /// field and the nbxAmountMax names.
        /// </summary>
        public virtual void InitializeAmountMaxElement()
        {
            if (this._nbxAmountMax == null)
            {
                var stringWrapper = new StringValueWrapper("");
                _nbxAmountMax = new MvcViewNumericBox("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.nbxAmountMax") {
                    Controller = this,
                    
                    Id = "nbxAmountMax",
                    Name = "nbxAmountMax",
                    
                    ValueNode = () => this.Model.SearchCriteria.Value.AmountMax,
                    HelpText = stringWrapper,
                    Title = stringWrapper,
                    };
                this._nbxAmountMax.MaskType = NumberDataMask.NumericAmount;
                this._nbxAmountMax.Value = this.Model.SearchCriteria.Value.AmountMax;
                // As for the minimum box, a missing node or bound leaves the box's default in
                // place.
                if (this.Model.SearchCriteria.Value.AmountMax != null && this.Model.SearchCriteria.Value.AmountMax.MinValue != null && this.Model.SearchCriteria.Value.AmountMax.MinValue.HasValue)
                {
                    this._nbxAmountMax.MinValue = this.Model.SearchCriteria.Value.AmountMax.MinValue;
                }
                if (this.Model.SearchCriteria.Value.AmountMax != null && this.Model.SearchCriteria.Value.AmountMax.MaxValue != null && this.Model.SearchCriteria.Value.AmountMax.MaxValue.HasValue)
                {
                    this._nbxAmountMax.MaxValue = this.Model.SearchCriteria.Value.AmountMax.MaxValue;
                }
                MVCViewElementNodeIdentifier nodeIdentifier = null;
                nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.AmountMax) { Name = "nbxAmountMax" };
                // AmountMax must be non-null here, because its NodeId is set without a null check.
                this.Model.SearchCriteria.Value.AmountMax.NodeId = nodeIdentifier;
                MVCViewLabel associatedLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.nbxAmountMax")
                {
                    Id = "AmountMaxLabel",
                    Controller = this,
                    Text = nodeIdentifier.Label,
                };
                this._nbxAmountMax.AssociatedLabel = associatedLabel;
                // Stored under nbxAmountMax; a second call finds the field set and leaves this
                // entry unchanged.
                ViewData["nbxAmountMax"] = _nbxAmountMax;
            }
        }
    }

}
