/*
 * Builds two currency input boxes for the lower and upper amount limits of the financial document
 * search, each bound to a node in Model.SearchCriteria.Value. Each method creates its box only
 * once per controller instance and keeps it in a field. It copies any bounds set on the model
 * node, attaches a node identifier and a label, and stores the box in ViewData under its own name.
 * Model, its SearchCriteria.Value and the amount node must already exist before either method is
 * called, because the identifier step uses the node without a null test.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System.Web.Routing;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
    {



        #region nbxAmountMin

        public virtual void InitializeAmountMinElement()
        {
            // The field acts as a cache, so later calls do nothing and ViewData keeps the first
            // instance.
            if (this._nbxAmountMin == null)
            {
                // One empty wrapper is shared by HelpText and Title, so both start out blank.
                StringValueWrapper val_0 = new StringValueWrapper(string.Empty);
                this._nbxAmountMin = new MvcViewNumericBox("ContractsManagement.Financial.FinancialDocumentManagement.nbxAmountMin") { Controller = this, Id = "nbxAmountMin", Name = "nbxAmountMin", ValueNode = delegate
                {
                    // The delegate reads the model each time it runs, so it sees later changes to
                    // AmountMin, unlike the one-time Value copy below.
                    return Model.SearchCriteria.Value.AmountMin;
                }, HelpText = val_0, Title = val_0 };
                this._nbxAmountMin.MaskType = NumberDataMask.Currency;
                this._nbxAmountMin.Value = Model.SearchCriteria.Value.AmountMin;
                // Bounds are copied only when the node exists and the nullable bound HasValue;
                // otherwise the box keeps its own default limits.
                if (Model.SearchCriteria.Value.AmountMin != null && Model.SearchCriteria.Value.AmountMin.MinValue != null && Model.SearchCriteria.Value.AmountMin.MinValue != null && Model.SearchCriteria.Value.AmountMin.MinValue.HasValue != false)
                {
                    this._nbxAmountMin.MinValue = Model.SearchCriteria.Value.AmountMin.MinValue;
                }

                if (Model.SearchCriteria.Value.AmountMin != null && Model.SearchCriteria.Value.AmountMin.MaxValue != null && Model.SearchCriteria.Value.AmountMin.MaxValue != null && Model.SearchCriteria.Value.AmountMin.MaxValue.HasValue != false)
                {
                    this._nbxAmountMin.MaxValue = Model.SearchCriteria.Value.AmountMin.MaxValue;
                }

                // The identifier wraps the same node, and assigning it to NodeId links the model
                // node back to this box's name.
                MVCViewElementNodeIdentifier val_19 = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AmountMin);
                val_19.Name = "nbxAmountMin";
                Model.SearchCriteria.Value.AmountMin.NodeId = val_19;
                // The label's Text is read from the identifier created just above, and its Id
                // "AmountMinLabel" is kept separate from the box Id.
                MVCViewLabel val_9 = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagement.nbxAmountMin") { Id = "AmountMinLabel", Controller = this, Text = val_19.Label };
                this._nbxAmountMin.AssociatedLabel = val_9;
                // Views find the box by the key "nbxAmountMin", which matches its Id and Name.
                this.ViewData["nbxAmountMin"] = this._nbxAmountMin;
            }
            
        }

        #endregion

        #region nbxAmountMax

        /// <summary>
        /// Mirrors InitializeAmountMinElement for the AmountMax node, with "Max" in every key, id
        /// and label id.
        /// </summary>
        public virtual void InitializeAmountMaxElement()
        {
            if (this._nbxAmountMax == null)
            {
                StringValueWrapper val_0 = new StringValueWrapper(string.Empty);
                this._nbxAmountMax = new MvcViewNumericBox("ContractsManagement.Financial.FinancialDocumentManagement.nbxAmountMax") { Controller = this, Id = "nbxAmountMax", Name = "nbxAmountMax", ValueNode = delegate
                {
                    return Model.SearchCriteria.Value.AmountMax;
                }, HelpText = val_0, Title = val_0 };
                this._nbxAmountMax.MaskType = NumberDataMask.Currency;
                this._nbxAmountMax.Value = Model.SearchCriteria.Value.AmountMax;
                // As for the minimum box, a bound is applied only when the node is present and
                // holds a value.
                if (Model.SearchCriteria.Value.AmountMax != null && Model.SearchCriteria.Value.AmountMax.MinValue != null && Model.SearchCriteria.Value.AmountMax.MinValue != null && Model.SearchCriteria.Value.AmountMax.MinValue.HasValue != false)
                {
                    this._nbxAmountMax.MinValue = Model.SearchCriteria.Value.AmountMax.MinValue;
                }

                if (Model.SearchCriteria.Value.AmountMax != null && Model.SearchCriteria.Value.AmountMax.MaxValue != null && Model.SearchCriteria.Value.AmountMax.MaxValue != null && Model.SearchCriteria.Value.AmountMax.MaxValue.HasValue != false)
                {
                    this._nbxAmountMax.MaxValue = Model.SearchCriteria.Value.AmountMax.MaxValue;
                }

                MVCViewElementNodeIdentifier val_19 = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AmountMax);
                val_19.Name = "nbxAmountMax";
                // This writes to AmountMax without a null test, so the node must be set before the
                // call.
                Model.SearchCriteria.Value.AmountMax.NodeId = val_19;
                MVCViewLabel val_9 = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagement.nbxAmountMax") { Id = "AmountMaxLabel", Controller = this, Text = val_19.Label };
                this._nbxAmountMax.AssociatedLabel = val_9;
                // Views look the box up by the key "nbxAmountMax".
                this.ViewData["nbxAmountMax"] = this._nbxAmountMax;
            }
            
        }

        #endregion

    }

}
