/*
 * Builds the search-criteria input controls for the financial dossier supplier management screen:
 * three text boxes and one currency numeric box, each bound to a field of
 * Model.SearchCriteria.Value. Each Initialize method creates its control only when the backing
 * field is still null. It binds the control to its model field through a ValueNode lambda and a
 * node identifier, attaches a label, and publishes the control in ViewData under its Id. Model and
 * its SearchCriteria value must already be populated before any of these methods runs, because
 * each reads Model.SearchCriteria.Value with no null guard.
 */
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierSupplierManagementModel>
    {

        /// <summary>
        /// Creates the text box for the dossier identifier criterion, labelled "Financial Dossier
        /// ID", with input capped at 100 characters.
        /// </summary>
        public virtual void InitializeUniqueIdentifierElement()
        {
            // The null check makes repeated calls no-ops while the field stays set, so the control
            // and its ViewData entry are built at most once.
            if (_txtUniqueIdentifier == null)
            {
                // A single empty wrapper serves as both HelpText and Title, so both properties
                // refer to the same object.
                StringValueWrapper valueWrapper = new StringValueWrapper("");

                _txtUniqueIdentifier = new MVCViewTextBox("ContractsManagement.Financial.FinancialDossierSupplierManagement.txtUniqueIdentifier")
                {
                    Controller = this,
                    Id = "txtUniqueIdentifier",
                    Name = "txtUniqueIdentifier",
                    ValueNode = () => Model.SearchCriteria.Value.UniqueIdentifier,
                    HelpText = valueWrapper,
                    Title = valueWrapper,
                    Value = Model.SearchCriteria.Value.UniqueIdentifier,
                    MaxLength = 100,

                };

                // Stores the identifier on the model field itself, so the field carries the name
                // of the control bound to it; the Name set here matches the control's Id and Name.
                var nodeId = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.UniqueIdentifier);
                nodeId.Name = "txtUniqueIdentifier";
                Model.SearchCriteria.Value.UniqueIdentifier.NodeId = nodeId;
                // The label text lives on the node identifier, and the same wrapper becomes the
                // visible label's Text.
                nodeId.Label = new StringValueWrapper("Financial Dossier ID");
                MVCViewLabel labelControl = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierSupplierManagement.txtUniqueIdentifier")
                {
                    Id = "UniqueIdentifierLabel",
                    Controller = this,
                    Text = nodeId.Label,
                };

                _txtUniqueIdentifier.AssociatedLabel = labelControl;
                // The ViewData key equals the control Id, which lets the view look up the control
                // by that name.
                ViewData["txtUniqueIdentifier"] = _txtUniqueIdentifier;;
            }
        }

        /// <summary>
        /// Same pattern as the identifier box, bound to the Buyer criterion and labelled
        /// "Contracting Company".
        /// </summary>
        public virtual void InitializeBuyerElement()
        {
            if (_txtBuyer == null)
            {
                StringValueWrapper valueWrapper = new StringValueWrapper("");

                _txtBuyer = new MVCViewTextBox("ContractsManagement.Financial.FinancialDossierSupplierManagement.txtBuyer")
                {
                    Controller = this,
                    Id = "txtBuyer",
                    Name = "txtBuyer",
                    ValueNode = () => Model.SearchCriteria.Value.Buyer,
                    HelpText = valueWrapper,
                    Title = valueWrapper,
                    Value = Model.SearchCriteria.Value.Buyer,
                    MaxLength = 100,

                };

                var nodeId = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.Buyer);
                nodeId.Name = "txtBuyer";
                Model.SearchCriteria.Value.Buyer.NodeId = nodeId;
                nodeId.Label = new StringValueWrapper("Contracting Company");
                MVCViewLabel labelControl = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierSupplierManagement.txtBuyer")
                {
                    Id = "BuyerLabel",
                    Controller = this,
                    Text = nodeId.Label,
                };

                _txtBuyer.AssociatedLabel = labelControl;
                ViewData["txtBuyer"] = _txtBuyer;;
            }
        }

        /// <summary>
        /// Same pattern again, bound to the contract identifier criterion and labelled "Contract
        /// Reference".
        /// </summary>
        public virtual void InitializeProcurementContractUniqueIdentifierElement()
        {
            if (_txtProcurementContractUniqueIdentifier == null)
            {
                StringValueWrapper valueWrapper = new StringValueWrapper("");

                _txtProcurementContractUniqueIdentifier = new MVCViewTextBox("ContractsManagement.Financial.FinancialDossierSupplierManagement.txtProcurementContractUniqueIdentifier")
                {
                    Controller = this,
                    Id = "txtProcurementContractUniqueIdentifier",
                    Name = "txtProcurementContractUniqueIdentifier",
                    ValueNode = () => Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier,
                    HelpText = valueWrapper,
                    Title = valueWrapper,
                    Value = Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier,
                    MaxLength = 100,

                };

                var nodeId = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier);
                nodeId.Name = "txtProcurementContractUniqueIdentifier";
                Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.NodeId = nodeId;
                nodeId.Label = new StringValueWrapper("Contract Reference");
                MVCViewLabel labelControl = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierSupplierManagement.txtProcurementContractUniqueIdentifier")
                {
                    Id = "ProcurementContractUniqueIdentifierLabel",
                    Controller = this,
                    Text = nodeId.Label,
                };

                _txtProcurementContractUniqueIdentifier.AssociatedLabel = labelControl;
                ViewData["txtProcurementContractUniqueIdentifier"] = _txtProcurementContractUniqueIdentifier;;
            }
        }

        /// <summary>
        /// Builds the numeric box for the minimum payment criterion. Unlike the text boxes, it has
        /// no MaxLength, and its Value is assigned after construction. It also uses a currency mask
        /// and may copy range limits from the model field.
        /// </summary>
        public virtual void InitializePaymentValueMinElement()
        {
            if (_nbxPaymentValueMin == null)
            {
                StringValueWrapper valueWrapper = new StringValueWrapper("");

                _nbxPaymentValueMin = new MvcViewNumericBox("ContractsManagement.Financial.FinancialDossierSupplierManagement.nbxPaymentValueMin")
                {
                    Controller = this,
                    Id = "nbxPaymentValueMin",
                    Name = "nbxPaymentValueMin",
                    ValueNode = () => Model.SearchCriteria.Value.PaymentValueMin,
                    HelpText = valueWrapper,
                    Title = valueWrapper,
                };

                _nbxPaymentValueMin.MaskType = NumberDataMask.Currency;
                _nbxPaymentValueMin.Value = Model.SearchCriteria.Value.PaymentValueMin;
                // A bound is copied only when the model field defines it; for example, if MinValue
                // has no value, the control keeps its own default minimum while MaxValue may still
                // be applied.
                if (Model.SearchCriteria.Value.PaymentValueMin != null && Model.SearchCriteria.Value.PaymentValueMin.MinValue != null && Model.SearchCriteria.Value.PaymentValueMin.MinValue.HasValue)
                {
                    _nbxPaymentValueMin.MinValue = Model.SearchCriteria.Value.PaymentValueMin.MinValue;
                }
                if (Model.SearchCriteria.Value.PaymentValueMin != null && Model.SearchCriteria.Value.PaymentValueMin.MaxValue != null && Model.SearchCriteria.Value.PaymentValueMin.MaxValue.HasValue)
                {
                    _nbxPaymentValueMin.MaxValue = Model.SearchCriteria.Value.PaymentValueMin.MaxValue;
                }

                // The identifier is attached to PaymentValueMin without a null check, so that
                // field must exist even though the range checks above test it for null.
                var nodeId = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.PaymentValueMin);
                nodeId.Name = "nbxPaymentValueMin";
                Model.SearchCriteria.Value.PaymentValueMin.NodeId = nodeId;
                // No caption is assigned to nodeId.Label here, so the label shows whatever the
                // identifier's Label holds after construction, unlike the three text boxes.
                MVCViewLabel labelControl = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierSupplierManagement.nbxPaymentValueMin")
                {
                    Id = "PaymentValueMinLabel",
                    Controller = this,
                    Text = nodeId.Label,
                };

                _nbxPaymentValueMin.AssociatedLabel = labelControl;
                // Published under the same key as the control Id, matching the text boxes.
                ViewData["nbxPaymentValueMin"] = _nbxPaymentValueMin;;
            }
        }

    }
}
