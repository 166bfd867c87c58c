/*
 * Sets up the two monetary numeric boxes for the minimum and maximum payment value search
 * criteria, each with a label, and publishes them in ViewData. Each Initialize method builds its
 * box only while the backing field is null, so repeated calls on one controller instance do
 * nothing more. Each box is bound to its node under Model.SearchCriteria.Value and copies that
 * node's value and any bounds. The node is then tagged with a node identifier, whose Label
 * supplies the label text. Model.SearchCriteria.Value must be populated before either method runs.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated 
{ 
    public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel> 
    {

        /// <summary>
        /// Later calls return without change once _nbxPaymentValueMin is set, so model changes made
        /// after the first call are not copied into Value or the bounds again.
        /// </summary>
        public virtual void InitializePaymentValueMinElement()
        {
            {
                if (this._nbxPaymentValueMin == null)
                {
                    // One empty wrapper instance serves as both HelpText and Title, so both start
                    // with the same value.
                    IValueWrapper<string> vwNbxPaymentValueMin = new StringValueWrapper("");
                    var controller = this;
                    var nbxPaymentValueMinElem =
                        new MvcViewNumericBox("ContractsManagement.Financial.FinancialDossierManagement.nbxPaymentValueMin");
                    nbxPaymentValueMinElem.Controller = controller;
                    nbxPaymentValueMinElem.Id = "nbxPaymentValueMin";
                    nbxPaymentValueMinElem.Name = "nbxPaymentValueMin";
                    // The lambda reads the node when it is invoked, not now, so it sees whatever
                    // the model holds at that time.
                    nbxPaymentValueMinElem.ValueNode = () => Model.SearchCriteria.Value.PaymentValueMin;
                    nbxPaymentValueMinElem.HelpText = vwNbxPaymentValueMin;
                    nbxPaymentValueMinElem.Title = vwNbxPaymentValueMin;
                    

                    // The field is assigned before the remaining setup, so the steps below
                    // configure the same instance through the field.
                    controller._nbxPaymentValueMin = nbxPaymentValueMinElem;

                    _nbxPaymentValueMin.MaskType = NumberDataMask.MonetaryValue;
                    // Unlike ValueNode, this copies the node once at initialization, so it can
                    // fall behind the model later.
                    _nbxPaymentValueMin.Value = Model.SearchCriteria.Value.PaymentValueMin;
                    // A bound is copied only when the node exists and the nullable holds a value;
                    // if MinValue is null, the box keeps whatever MinValue it already had.
                    if (Model.SearchCriteria.Value.PaymentValueMin != null && Model.SearchCriteria.Value.PaymentValueMin.MinValue != null && Model.SearchCriteria.Value.PaymentValueMin.MinValue.HasValue)
                    { this._nbxPaymentValueMin.MinValue = Model.SearchCriteria.Value.PaymentValueMin.MinValue; }

                    if (Model.SearchCriteria.Value.PaymentValueMin != null && Model.SearchCriteria.Value.PaymentValueMin.MaxValue != null && Model.SearchCriteria.Value.PaymentValueMin.MaxValue.HasValue)
                    { this._nbxPaymentValueMin.MaxValue = Model.SearchCriteria.Value.PaymentValueMin.MaxValue; }

                    MVCViewElementNodeIdentifier nixPaymentValueMinId = null;


                    // The identifier wraps the same node, and its Name matches the box's Name so
                    // the two can be paired.
                    nixPaymentValueMinId = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.PaymentValueMin);
                    nixPaymentValueMinId.Name = "nbxPaymentValueMin";

                    // The identifier is stored back on the node, so the node must be non-null at
                    // this point.
                    Model.SearchCriteria.Value.PaymentValueMin.NodeId = nixPaymentValueMinId;

                    MVCViewLabel lblPaymentValueMinLbl = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagement.nbxPaymentValueMin");
                    lblPaymentValueMinLbl.Id = "PaymentValueMinLabel";
                    lblPaymentValueMinLbl.Controller = controller;
                    // The label text comes from the identifier's Label rather than a fixed string,
                    // so it follows whatever the identifier resolves for this node.
                    lblPaymentValueMinLbl.Text = nixPaymentValueMinId.Label;
                    

                    this._nbxPaymentValueMin.AssociatedLabel = lblPaymentValueMinLbl;

                    // The ViewData key equals the box's Id and Name, so the view looks the element
                    // up by that same string.
                    this.ViewData["nbxPaymentValueMin"] = this._nbxPaymentValueMin;


                }
            }
        }
        /// <summary>
        /// These are the same steps as for the minimum, applied to PaymentValueMax with the
        /// nbxPaymentValueMax names, field and ViewData key.
        /// </summary>
        public virtual void InitializePaymentValueMaxElement()
        {
            {
                if (this._nbxPaymentValueMax == null)
                {
                    IValueWrapper<string> vwNbxPaymentValueMax = new StringValueWrapper("");
                    var controller = this;
                    var nbxPaymentValueMaxElem =
                        new MvcViewNumericBox("ContractsManagement.Financial.FinancialDossierManagement.nbxPaymentValueMax");
                    nbxPaymentValueMaxElem.Controller = controller;
                    nbxPaymentValueMaxElem.Id = "nbxPaymentValueMax";
                    nbxPaymentValueMaxElem.Name = "nbxPaymentValueMax";
                    nbxPaymentValueMaxElem.ValueNode = () => Model.SearchCriteria.Value.PaymentValueMax;
                    nbxPaymentValueMaxElem.HelpText = vwNbxPaymentValueMax;
                    nbxPaymentValueMaxElem.Title = vwNbxPaymentValueMax;
                    

                    controller._nbxPaymentValueMax = nbxPaymentValueMaxElem;

                    _nbxPaymentValueMax.MaskType = NumberDataMask.MonetaryValue;
                    _nbxPaymentValueMax.Value = Model.SearchCriteria.Value.PaymentValueMax;
                    if (Model.SearchCriteria.Value.PaymentValueMax != null && Model.SearchCriteria.Value.PaymentValueMax.MinValue != null && Model.SearchCriteria.Value.PaymentValueMax.MinValue.HasValue)
                    { this._nbxPaymentValueMax.MinValue = Model.SearchCriteria.Value.PaymentValueMax.MinValue; }

                    if (Model.SearchCriteria.Value.PaymentValueMax != null && Model.SearchCriteria.Value.PaymentValueMax.MaxValue != null && Model.SearchCriteria.Value.PaymentValueMax.MaxValue.HasValue)
                    { this._nbxPaymentValueMax.MaxValue = Model.SearchCriteria.Value.PaymentValueMax.MaxValue; }

                    MVCViewElementNodeIdentifier nixPaymentValueMaxId = null;


                    nixPaymentValueMaxId = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.PaymentValueMax);
                    nixPaymentValueMaxId.Name = "nbxPaymentValueMax";

                    // PaymentValueMax must be non-null here, since its NodeId is set directly.
                    Model.SearchCriteria.Value.PaymentValueMax.NodeId = nixPaymentValueMaxId;

                    MVCViewLabel lblPaymentValueMaxLbl = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagement.nbxPaymentValueMax");
                    lblPaymentValueMaxLbl.Id = "PaymentValueMaxLabel";
                    lblPaymentValueMaxLbl.Controller = controller;
                    lblPaymentValueMaxLbl.Text = nixPaymentValueMaxId.Label;
                    

                    this._nbxPaymentValueMax.AssociatedLabel = lblPaymentValueMaxLbl;

                    // A second call leaves this entry as it was, because the null check above
                    // skips the whole block.
                    this.ViewData["nbxPaymentValueMax"] = this._nbxPaymentValueMax;


                }
            }
        }
    }
}
