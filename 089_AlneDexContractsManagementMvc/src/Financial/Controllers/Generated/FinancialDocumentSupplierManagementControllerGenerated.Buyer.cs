/*
 * Builds, on demand, the search-form controls for the buyer name and for the minimum and maximum
 * amount held in Model.SearchCriteria. Each method runs its body only while its control field is
 * still null, so later calls reuse the first control. Each one creates the control and binds it to
 * a criteria node through a lambda. It then gives that node an identifier named after the control,
 * attaches a label whose text comes from that identifier, and publishes the control in ViewData
 * under its own id. Apart from the model and ViewData, the three methods touch separate fields, so
 * they may run in any order.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
    {
        /// <summary>
        /// Creates the buyer text box once. After the first call the field is non-null, so further
        /// calls do nothing.
        /// </summary>
        public virtual void InitializeBuyerElement()
        {
            if ((_txtBuyer == null))
            {
                // One empty wrapper instance serves as both the help text and the title below.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated.FinancialDocumentSupplierManagementControllerGenerated local = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox tempMvcTextBox1 = new MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentSupplierManagement.txtBuyer");
                tempMvcTextBox1.Controller = this;
                tempMvcTextBox1.Id = "txtBuyer";
                tempMvcTextBox1.Name = "txtBuyer";
                // ValueNode is a lambda, so it reads Model.SearchCriteria each time it is invoked,
                // whereas Value below takes the node present at this moment.
                tempMvcTextBox1.ValueNode = (() => (Model.SearchCriteria.Value.Buyer));
                tempMvcTextBox1.HelpText = stringWrapper;
                tempMvcTextBox1.Title = stringWrapper;
                tempMvcTextBox1.Value = Model.SearchCriteria.Value.Buyer;
                // Limits the buyer entry to 100 characters.
                tempMvcTextBox1.MaxLength = 100;
                // The field is set here because the later steps reach the box through _txtBuyer
                // rather than through the local variable.
                local._txtBuyer = tempMvcTextBox1;
                MVCViewElementNodeIdentifier importedNodeId = null;
                // The identifier wraps the Buyer criteria node and is stored back on that node, so
                // model and control are linked by the name txtBuyer.
                importedNodeId = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.Buyer);
                importedNodeId.Name = "txtBuyer";
                Model.SearchCriteria.Value.Buyer.NodeId = importedNodeId;
                // The buyer identifier is the one given an explicit label text here, and the label
                // below reuses this same wrapper as its Text.
                importedNodeId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Buyer");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel tempLabel1 = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.txtBuyer");
                tempLabel1.Id = "BuyerLabel";
                tempLabel1.Controller = this;
                tempLabel1.Text = importedNodeId.Label;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel tempLabel = tempLabel1;
                // Attaches the label through the field, which by now holds the new box.
                _txtBuyer.AssociatedLabel = tempLabel;
                // Published under the same key as the control's Id and Name, so a view can fetch
                // it by that id.
                ViewData["txtBuyer"] = _txtBuyer;
            }
        }

        /// <summary>
        /// Follows the same pattern as the buyer box, but builds a numeric box bound to the
        /// AmountMin criteria node.
        /// </summary>
        public virtual void InitializeAmountMinElement()
        {
            if ((_nbxAmountMin == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringWrapper1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated.FinancialDocumentSupplierManagementControllerGenerated local1 = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox tempMvcTextBox2 = new MvcViewNumericBox("ContractsManagement.Financial.FinancialDocumentSupplierManagement.nbxAmountMin");
                tempMvcTextBox2.Controller = this;
                tempMvcTextBox2.Id = "nbxAmountMin";
                tempMvcTextBox2.Name = "nbxAmountMin";
                tempMvcTextBox2.ValueNode = (() => (Model.SearchCriteria.Value.AmountMin));
                tempMvcTextBox2.HelpText = stringWrapper1;
                tempMvcTextBox2.Title = stringWrapper1;
                // The field is assigned before MaskType and Value, since those steps and the rest
                // of the method use _nbxAmountMin.
                local1._nbxAmountMin = tempMvcTextBox2;
                _nbxAmountMin.MaskType = NumberDataMask.Double;
                _nbxAmountMin.Value = Model.SearchCriteria.Value.AmountMin;
                // Copies a lower limit only when the node, its MinValue wrapper and that wrapper's
                // HasValue all hold. For example, a MinValue wrapper with HasValue false leaves
                // the box's MinValue unset.
                if (((Model.SearchCriteria.Value.AmountMin != null) 
                            && (Model.SearchCriteria.Value.AmountMin.MinValue != null)
                            && ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper)(Model.SearchCriteria.Value.AmountMin.MinValue)).HasValue))
                {
                    _nbxAmountMin.MinValue = Model.SearchCriteria.Value.AmountMin.MinValue;
                }
                // Uses the same three-step check for the upper limit. The && chain short-circuits,
                // so HasValue is read only on a non-null wrapper.
                if (((Model.SearchCriteria.Value.AmountMin != null) 
                            && (Model.SearchCriteria.Value.AmountMin.MaxValue != null)
                            && ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper)(Model.SearchCriteria.Value.AmountMin.MaxValue)).HasValue))
                {
                    _nbxAmountMin.MaxValue = Model.SearchCriteria.Value.AmountMin.MaxValue;
                }
                MVCViewElementNodeIdentifier importedNodeId1 = null;
                importedNodeId1 = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AmountMin);
                importedNodeId1.Name = "nbxAmountMin";
                // Stores the identifier on the AmountMin node, in the same way as the buyer case.
                Model.SearchCriteria.Value.AmountMin.NodeId = importedNodeId1;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel tempLabel3 = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagement.nbxAmountMin");
                tempLabel3.Id = "AmountMinLabel";
                tempLabel3.Controller = this;
                // Unlike the buyer method, this one assigns no Label text to the identifier, so
                // the label takes whatever Label the identifier already holds.
                tempLabel3.Text = importedNodeId1.Label;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel tempLabel2 = tempLabel3;
                _nbxAmountMin.AssociatedLabel = tempLabel2;
                // Published under nbxAmountMin, which matches the control's Id and Name.
                ViewData["nbxAmountMin"] = _nbxAmountMin;
            }
        }

        /// <summary>
        /// Mirrors InitializeAmountMinElement for the upper amount bound, using the AmountMax node
        /// and the nbxAmountMax id.
        /// </summary>
        public virtual void InitializeAmountMaxElement()
        {
            if ((_nbxAmountMax == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringWrapper2 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated.FinancialDocumentSupplierManagementControllerGenerated local2 = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox tempMvcTextBox3 = new MvcViewNumericBox("ContractsManagement.Financial.FinancialDocumentSupplierManagement.nbxAmountMax");
                tempMvcTextBox3.Controller = this;
                tempMvcTextBox3.Id = "nbxAmountMax";
                tempMvcTextBox3.Name = "nbxAmountMax";
                tempMvcTextBox3.ValueNode = (() => (Model.SearchCriteria.Value.AmountMax));
                tempMvcTextBox3.HelpText = stringWrapper2;
                tempMvcTextBox3.Title = stringWrapper2;
                local2._nbxAmountMax = tempMvcTextBox3;
                _nbxAmountMax.MaskType = NumberDataMask.Double;
                _nbxAmountMax.Value = Model.SearchCriteria.Value.AmountMax;
                // The node's own limits, when present, become the box's limits. The guarded copy
                // is the same as for the minimum box.
                if (((Model.SearchCriteria.Value.AmountMax != null) 
                            && (Model.SearchCriteria.Value.AmountMax.MinValue != null)
                            && ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper)(Model.SearchCriteria.Value.AmountMax.MinValue)).HasValue))
                {
                    _nbxAmountMax.MinValue = Model.SearchCriteria.Value.AmountMax.MinValue;
                }
                if (((Model.SearchCriteria.Value.AmountMax != null) 
                            && (Model.SearchCriteria.Value.AmountMax.MaxValue != null)
                            && ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper)(Model.SearchCriteria.Value.AmountMax.MaxValue)).HasValue))
                {
                    _nbxAmountMax.MaxValue = Model.SearchCriteria.Value.AmountMax.MaxValue;
                }
                MVCViewElementNodeIdentifier importedNodeId2 = null;
                importedNodeId2 = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AmountMax);
                importedNodeId2.Name = "nbxAmountMax";
                Model.SearchCriteria.Value.AmountMax.NodeId = importedNodeId2;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel tempLabel5 = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagement.nbxAmountMax");
                tempLabel5.Id = "AmountMaxLabel";
                tempLabel5.Controller = this;
                // The label text again comes from the identifier, which this method also leaves
                // without an explicit Label.
                tempLabel5.Text = importedNodeId2.Label;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel tempLabel4 = tempLabel5;
                _nbxAmountMax.AssociatedLabel = tempLabel4;
                // Published under nbxAmountMax; a second call skips this because the field is
                // already set.
                ViewData["nbxAmountMax"] = _nbxAmountMax;
            }
        }
    }
}
