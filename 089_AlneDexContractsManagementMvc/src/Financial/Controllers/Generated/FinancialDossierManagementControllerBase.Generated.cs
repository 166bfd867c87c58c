/*
 * Builds two integer numeric-box view elements for the search form, bound to the UsedPlafondMin
 * and UsedPlafondMax values of Model.SearchCriteria.Value. Each Initialize method creates its box
 * only while its backing field is still null. It binds the box to the matching criterion, copies
 * any minimum and maximum limits the criterion carries, links a shared node identifier and a
 * label, and publishes the box in ViewData. Model.SearchCriteria.Value must be populated before
 * either method is called, since both dereference it.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using System.Web.Mvc;
using AlneDex.DataSheetManager;
using AlneDex.BLTemplate.Entities;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Mvc.Community;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Entities;
using System.Linq.Expressions;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.ReferenceData.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Base class for the controller for the element: FinancialDossierManagement
    /// </summary>
    public abstract partial class FinancialDossierManagementControllerGenerated: ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
    {
        
        
        /// <summary>
        /// Lazily creates and registers the numeric box for UsedPlafondMin; safe to call
        /// repeatedly, because only the first call while the field is null does any work.
        /// </summary>
        public virtual void InitializeUsedPlafondMinElement() {
            // A second call is a no-op, so ViewData keeps the first instance; to rebuild the box,
            // the field has to be reset to null first.
            if ((_nbxUsedPlafondMin == default(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox)))
            {
                // A single empty wrapper instance is given to both HelpText and Title, so the two
                // start out blank.
                StringValueWrapper otherValue = new StringValueWrapper("");
                // The key passed to the constructor is the same one the label below uses, so box
                // and label resolve against the same entry.
                this._nbxUsedPlafondMin = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("ContractsManagement.Financial.FinancialDossierManagement.nbxUsedPlafondMin") {
                        Controller = this,
                        Id = "nbxUsedPlafondMin",
                        Name = "nbxUsedPlafondMin",
                        ValueNode = () => base.Model.SearchCriteria.Value.UsedPlafondMin,
                        HelpText = otherValue,
                        Title = otherValue};
                // The integer mask limits the box to whole numbers, independent of the min/max
                // limits copied below.
                this._nbxUsedPlafondMin.MaskType = NumberDataMask.Integer;
                // Value takes the criterion as it stands now, while the ValueNode lambda above
                // re-reads the model path every time it is invoked.
                this._nbxUsedPlafondMin.Value = base.Model.SearchCriteria.Value.UsedPlafondMin;
                // The limit is copied only when the criterion exists, its MinValue is non-null and
                // that nullable holds a value; otherwise the box keeps its own default minimum.
                // The cast only selects the property for the check, and the assignment reads
                // through the uncast path.
                if (((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierSearchQueryParametersModelGenerated)(base.Model.SearchCriteria.Value)).UsedPlafondMin != default(Fenlalio.CommonLibrary.MvcLib.Expressions.INumericValueWrapper)) 
                            && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierSearchQueryParametersModelGenerated)(base.Model.SearchCriteria.Value)).UsedPlafondMin.MinValue != null)
                            && ((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierSearchQueryParametersModelGenerated)(base.Model.SearchCriteria.Value)).UsedPlafondMin.MinValue)).HasValue))
                {
                    this._nbxUsedPlafondMin.MinValue = base.Model.SearchCriteria.Value.UsedPlafondMin.MinValue;
                }
                // Same three-part check as for the minimum, applied to MaxValue.
                if (((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierSearchQueryParametersModelGenerated)(base.Model.SearchCriteria.Value)).UsedPlafondMin != default(Fenlalio.CommonLibrary.MvcLib.Expressions.INumericValueWrapper)) 
                            && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierSearchQueryParametersModelGenerated)(base.Model.SearchCriteria.Value)).UsedPlafondMin.MaxValue != null)
                            && ((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierSearchQueryParametersModelGenerated)(base.Model.SearchCriteria.Value)).UsedPlafondMin.MaxValue)).HasValue))
                {
                    this._nbxUsedPlafondMin.MaxValue = base.Model.SearchCriteria.Value.UsedPlafondMin.MaxValue;
                }
                // The identifier wraps the criterion and is stored back on it, so criterion and
                // box share one node id; its Label then supplies the label text.
                MVCViewElementNodeIdentifier usedPlafondMinNodeId = new MVCViewElementNodeIdentifier(base.Model.SearchCriteria.Value.UsedPlafondMin);
                usedPlafondMinNodeId.Name = "nbxUsedPlafondMin";
                base.Model.SearchCriteria.Value.UsedPlafondMin.NodeId = usedPlafondMinNodeId;
                MVCViewLabel UsedPlafondMinLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagement.nbxUsedPlafondMin") {
                        Id = "UsedPlafondMinLabel",
                        Controller = this,
                        Text = usedPlafondMinNodeId.Label};
                // Attaching the label lets the box render with its caption.
                this._nbxUsedPlafondMin.AssociatedLabel = UsedPlafondMinLabel;
                // The ViewData key equals the box's Id and Name, so views can find the element by
                // that single string.
                base.ViewData["nbxUsedPlafondMin"] = this._nbxUsedPlafondMin;
            }
        }
        
        
        /// <summary>
        /// Mirror of InitializeUsedPlafondMinElement for the UsedPlafondMax criterion; only the
        /// field, ids, keys and model property differ, and the same null guard makes repeat calls
        /// no-ops.
        /// </summary>
        public virtual void InitializeUsedPlafondMaxElement() {
            if ((_nbxUsedPlafondMax == default(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox)))
            {
                StringValueWrapper otherValue = new StringValueWrapper("");
                this._nbxUsedPlafondMax = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("ContractsManagement.Financial.FinancialDossierManagement.nbxUsedPlafondMax") {
                        Controller = this,
                        Id = "nbxUsedPlafondMax",
                        Name = "nbxUsedPlafondMax",
                        ValueNode = () => base.Model.SearchCriteria.Value.UsedPlafondMax,
                        HelpText = otherValue,
                        Title = otherValue};
                this._nbxUsedPlafondMax.MaskType = NumberDataMask.Integer;
                this._nbxUsedPlafondMax.Value = base.Model.SearchCriteria.Value.UsedPlafondMax;
                // The maximum-side box takes a lower limit only when UsedPlafondMax exists and its
                // MinValue holds a value.
                if (((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierSearchQueryParametersModelGenerated)(base.Model.SearchCriteria.Value)).UsedPlafondMax != default(Fenlalio.CommonLibrary.MvcLib.Expressions.INumericValueWrapper)) 
                            && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierSearchQueryParametersModelGenerated)(base.Model.SearchCriteria.Value)).UsedPlafondMax.MinValue != null)
                            && ((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierSearchQueryParametersModelGenerated)(base.Model.SearchCriteria.Value)).UsedPlafondMax.MinValue)).HasValue))
                {
                    this._nbxUsedPlafondMax.MinValue = base.Model.SearchCriteria.Value.UsedPlafondMax.MinValue;
                }
                // The upper limit is copied under the same three conditions, using MaxValue.
                if (((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierSearchQueryParametersModelGenerated)(base.Model.SearchCriteria.Value)).UsedPlafondMax != default(Fenlalio.CommonLibrary.MvcLib.Expressions.INumericValueWrapper)) 
                            && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierSearchQueryParametersModelGenerated)(base.Model.SearchCriteria.Value)).UsedPlafondMax.MaxValue != null)
                            && ((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDossierSearchQueryParametersModelGenerated)(base.Model.SearchCriteria.Value)).UsedPlafondMax.MaxValue)).HasValue))
                {
                    this._nbxUsedPlafondMax.MaxValue = base.Model.SearchCriteria.Value.UsedPlafondMax.MaxValue;
                }
                // The node id is written back onto the UsedPlafondMax criterion before the label
                // reads its Label text.
                MVCViewElementNodeIdentifier usedPlafondMaxNodeId = new MVCViewElementNodeIdentifier(base.Model.SearchCriteria.Value.UsedPlafondMax);
                usedPlafondMaxNodeId.Name = "nbxUsedPlafondMax";
                base.Model.SearchCriteria.Value.UsedPlafondMax.NodeId = usedPlafondMaxNodeId;
                MVCViewLabel UsedPlafondMaxLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagement.nbxUsedPlafondMax") {
                        Id = "UsedPlafondMaxLabel",
                        Controller = this,
                        Text = usedPlafondMaxNodeId.Label};
                this._nbxUsedPlafondMax.AssociatedLabel = UsedPlafondMaxLabel;
                // Registered under the same string used as its Id and Name, matching the lookup
                // pattern of the minimum box.
                base.ViewData["nbxUsedPlafondMax"] = this._nbxUsedPlafondMax;
            }
        }
    }
}
