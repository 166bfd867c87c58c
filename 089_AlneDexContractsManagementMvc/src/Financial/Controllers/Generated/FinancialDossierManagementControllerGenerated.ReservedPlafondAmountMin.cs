/*
 * Builds, on first use, the two currency numeric boxes for the lower and upper bounds of the
 * reserved plafond amount in the financial dossier search criteria. Each initializer creates its
 * box only while its backing field is still null. It binds the box to the matching node of
 * Model.SearchCriteria.Value and copies any min and max limits from that node. It then attaches a
 * node identifier and a label, and publishes the box in ViewData. Model.SearchCriteria.Value must
 * be set before either method runs, because both dereference it.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using Newtonsoft.Json;
    using AlneDex.ContractsManagement.Mvc.Financial;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Security;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    public abstract partial class FinancialDossierManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementModel>
    {
        
        #region FinancialDossierSearchQueryParametersModel nbxReservedPlafondAmountMin
        
        /// <summary>
        /// Creates and registers the numeric box for the lower bound of the reserved plafond amount
        /// filter; overridable so a derived controller can change how the box is set up.
        /// </summary>
        public virtual void InitializeReservedPlafondAmountMinElement()
        {
            // Once the field is set, later calls do nothing, so the box, its identifier, its label
            // and its ViewData entry are built only once.
            if ((_nbxReservedPlafondAmountMin == null))
            {
                // A single empty wrapper instance is shared as both HelpText and Title.
                StringValueWrapper hlpValue = new StringValueWrapper("");
                // The two string pieces join to the same key that the label constructor receives
                // below; only the split point differs.
                this._nbxReservedPlafondAmountMin = new MvcViewNumericBox("ContractsManagement.Financial.FinancialDossierManagement.nbxReservedPlafondAmountM" +
                        "in")
                {
                    Controller = this,
                    Id = "nbxReservedPlafondAmountMin",
                    Name = "nbxReservedPlafondAmountMin",
                    ValueNode = () => this.Model.SearchCriteria.Value.ReservedPlafondAmountMin,
                    HelpText = hlpValue,
                    Title = hlpValue,
                };
                this._nbxReservedPlafondAmountMin.MaskType = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.NumberDataMask.Currency;
                // The box value is the model node object itself, not a copied number.
                this._nbxReservedPlafondAmountMin.Value = this.Model.SearchCriteria.Value.ReservedPlafondAmountMin;
                // The limit is copied only when the node exists and its MinValue is non-null and
                // holds a value; otherwise the box keeps its own default minimum.
                if (((this.Model.SearchCriteria.Value.ReservedPlafondAmountMin != null) 
                            && (this.Model.SearchCriteria.Value.ReservedPlafondAmountMin.MinValue != null)
                            && this.Model.SearchCriteria.Value.ReservedPlafondAmountMin.MinValue.HasValue))
                {
                    this._nbxReservedPlafondAmountMin.MinValue = this.Model.SearchCriteria.Value.ReservedPlafondAmountMin.MinValue;
                }
                // Same three-part test for the upper limit; the two limits are checked
                // independently, so either, both or neither may be set.
                if (((this.Model.SearchCriteria.Value.ReservedPlafondAmountMin != null) 
                            && (this.Model.SearchCriteria.Value.ReservedPlafondAmountMin.MaxValue != null)
                            && this.Model.SearchCriteria.Value.ReservedPlafondAmountMin.MaxValue.HasValue))
                {
                    this._nbxReservedPlafondAmountMin.MaxValue = this.Model.SearchCriteria.Value.ReservedPlafondAmountMin.MaxValue;
                }
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier ndoeIdnReservedPlafondAmountMin = null;
                // Unlike the guarded checks above, the following lines dereference the node, so
                // the node must be non-null by this point.
                ndoeIdnReservedPlafondAmountMin = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.ReservedPlafondAmountMin);
                ndoeIdnReservedPlafondAmountMin.Name = "nbxReservedPlafondAmountMin";
                // Storing the identifier on the node links the model value back to the view
                // element named nbxReservedPlafondAmountMin.
                this.Model.SearchCriteria.Value.ReservedPlafondAmountMin.NodeId = ndoeIdnReservedPlafondAmountMin;
                MVCViewLabel nbxReservedPlafondAmountMinLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagement.nbxReservedPlafondAmount" +
                        "Min");
                nbxReservedPlafondAmountMinLabel.Id = "ReservedPlafondAmountMinLabel";
                nbxReservedPlafondAmountMinLabel.Controller = this;
                // The label text comes from the identifier's Label, not from the key passed to the
                // label constructor.
                nbxReservedPlafondAmountMinLabel.Text = ndoeIdnReservedPlafondAmountMin.Label;
                this._nbxReservedPlafondAmountMin.AssociatedLabel = nbxReservedPlafondAmountMinLabel;
                // The ViewData key equals the box's Id and Name, so a view can look the box up by
                // that name.
                this.ViewData["nbxReservedPlafondAmountMin"] = this._nbxReservedPlafondAmountMin;
            }
        }
        #endregion
        #region FinancialDossierSearchQueryParametersModel nbxReservedPlafondAmountMax
        
        /// <summary>
        /// Mirrors the lower-bound initializer for ReservedPlafondAmountMax, with the same null
        /// guard, currency mask, limit copying, identifier and label steps.
        /// </summary>
        public virtual void InitializeReservedPlafondAmountMaxElement()
        {
            if ((_nbxReservedPlafondAmountMax == null))
            {
                StringValueWrapper hlpValue = new StringValueWrapper("");
                this._nbxReservedPlafondAmountMax = new MvcViewNumericBox("ContractsManagement.Financial.FinancialDossierManagement.nbxReservedPlafondAmountM" +
                        "ax")
                {
                    Controller = this,
                    Id = "nbxReservedPlafondAmountMax",
                    Name = "nbxReservedPlafondAmountMax",
                    ValueNode = () => this.Model.SearchCriteria.Value.ReservedPlafondAmountMax,
                    HelpText = hlpValue,
                    Title = hlpValue,
                };
                this._nbxReservedPlafondAmountMax.MaskType = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.NumberDataMask.Currency;
                // As for the lower bound, the node object itself becomes the box value.
                this._nbxReservedPlafondAmountMax.Value = this.Model.SearchCriteria.Value.ReservedPlafondAmountMax;
                // The max box's own MinValue and MaxValue limits come from the
                // ReservedPlafondAmountMax node; nothing here ties them to the lower-bound box.
                if (((this.Model.SearchCriteria.Value.ReservedPlafondAmountMax != null) 
                            && (this.Model.SearchCriteria.Value.ReservedPlafondAmountMax.MinValue != null)
                            && this.Model.SearchCriteria.Value.ReservedPlafondAmountMax.MinValue.HasValue))
                {
                    this._nbxReservedPlafondAmountMax.MinValue = this.Model.SearchCriteria.Value.ReservedPlafondAmountMax.MinValue;
                }
                if (((this.Model.SearchCriteria.Value.ReservedPlafondAmountMax != null) 
                            && (this.Model.SearchCriteria.Value.ReservedPlafondAmountMax.MaxValue != null)
                            && this.Model.SearchCriteria.Value.ReservedPlafondAmountMax.MaxValue.HasValue))
                {
                    this._nbxReservedPlafondAmountMax.MaxValue = this.Model.SearchCriteria.Value.ReservedPlafondAmountMax.MaxValue;
                }
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier ndoeIdnReservedPlafondAmountMax = null;
                ndoeIdnReservedPlafondAmountMax = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.ReservedPlafondAmountMax);
                ndoeIdnReservedPlafondAmountMax.Name = "nbxReservedPlafondAmountMax";
                // This dereference requires the ReservedPlafondAmountMax node to be non-null.
                this.Model.SearchCriteria.Value.ReservedPlafondAmountMax.NodeId = ndoeIdnReservedPlafondAmountMax;
                MVCViewLabel nbxReservedPlafondAmountMaxLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagement.nbxReservedPlafondAmount" +
                        "Max");
                nbxReservedPlafondAmountMaxLabel.Id = "ReservedPlafondAmountMaxLabel";
                nbxReservedPlafondAmountMaxLabel.Controller = this;
                // The label text is the identifier's Label for the upper-bound node.
                nbxReservedPlafondAmountMaxLabel.Text = ndoeIdnReservedPlafondAmountMax.Label;
                this._nbxReservedPlafondAmountMax.AssociatedLabel = nbxReservedPlafondAmountMaxLabel;
                // The box is published under the key nbxReservedPlafondAmountMax, the same as its
                // Id.
                this.ViewData["nbxReservedPlafondAmountMax"] = this._nbxReservedPlafondAmountMax;
            }
        }
        #endregion
    }
}
