namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Usings

    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Linq;
    using System.Web;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;

    #endregion

    /// <summary>
    /// Controller containing event handler logic code related to designer events. Class is automatically generated.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdContractAttachments;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxBudgetOriginGNBValue;

        /// <summary>
        ///  Private method for evaluating IsPrimaryExpression expression.
        /// </summary>
        private bool? IsProofOfDepositUploadPrimary()
        {
            // True only when financial settings exist, the deposit-proof flag is set and true, and
            // the contract State is "PendingApproval" or "Modified". A missing flag or any other
            // state gives false, never null, despite the nullable return. The leading "false ||"
            // has no effect.
            return (Model.CurrentContract.Value.FinancialSettings.HasValue && (Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.HasValue) && (Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.Value.Value) && (false || Equals(Model.CurrentContract.Value.State.Value, "PendingApproval") || Equals(Model.CurrentContract.Value.State.Value, "Modified")));
        }

        /// <summary>
        ///  Private method for evaluating expression used in left part of assignment.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetWarrantiesManagedBySupplierNode()
        {
            // Returns the settings node itself, not its value, so the caller can assign to it.
            // FinancialSettings must have a value here, as no HasValue check guards it.
            return (Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier);
        }

        /// <summary>
        ///  Private method for evaluating expression used in left part of assignment.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetInvoicesRegisteredBySupplierNode()
        {
            return (Model.CurrentContract.Value.FinancialSettings.Value.InvoicesRegisteredBySupplier);
        }

        /// <summary>
        ///  Private method for evaluating IsVisibleExpression expression.
        /// </summary>
        private static bool IsVisibleAlwaysFalse1()
        {
            // Constant false, so the element using this expression is never shown.
            return (false);
        }

        /// <summary>
        ///  Private method for evaluating IsVisibleExpression expression.
        /// </summary>
        private static bool IsVisibleAlwaysFalse2()
        {
            return (false);
        }

        /// <summary>
        ///  Private method for evaluating IsVisibleExpression expression.
        /// </summary>
        private static bool IsVisibleAlwaysFalse3()
        {
            return (false);
        }

        /// <summary>
        ///  Private method for evaluating IsVisibleExpression expression.
        /// </summary>
        private static bool IsVisibleAlwaysFalse4()
        {
            return (false);
        }

        /// <summary>
        ///  Private method for evaluating IsVisibleExpression expression.
        /// </summary>
        private static bool IsVisibleAlwaysFalse5()
        {
            return (false);
        }

        /// <summary>
        ///  Private method for evaluating IsVisibleExpression expression.
        /// </summary>
        private static bool IsVisibleAlwaysFalse6()
        {
            return (false);
        }

        /// <summary>
        ///  Private method for evaluating expression used in left part of assignment.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetAdvancePayIndependentPropertyNode()
        {
            // Returns the node as the assignment target, with FinancialSettings again assumed
            // present.
            return (Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayIndependentProperty);
        }

        /// <summary>
        ///  Private method for evaluating IsVisibleExpression expression.
        /// </summary>
        private static bool IsVisibleAlwaysFalse7()
        {
            return (false);
        }

        /// <summary>
        ///  Private method for evaluating IsVisibleExpression expression.
        /// </summary>
        private static bool IsVisibleAlwaysFalse8()
        {
            return (false);
        }

        /// <summary>
        ///  Private method for evaluating IsVisibleExpression expression.
        /// </summary>
        private bool? IsAdvancePaymentsDocumentVisible()
        {
            return ((bool?)(Model.AdvancePaymentsDocument != null && Model.AdvancePaymentsDocument.Value != null && Model.AdvancePaymentsDocument.Value.Description != null && Model.AdvancePaymentsDocument.Value.Description.Value != null && (Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Signed))));
        }

        /// <summary>
        ///  Private method for evaluating control file view wrapper.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow CreateContractAttachmentsGridRow(int rowIdxContractAttachments, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item)
        {
            // Builds one attachment grid row. The columns are, in order: selection, description,
            // download and detail. Each column's HeaderId must match a header cell in the grid,
            // and the row inherits the grid's visibility.
            MVCViewGridRow retVal = new MVCViewGridRow(_grdContractAttachments, rowIdxContractAttachments)
            {
                Controller = this,
                IsVisible = _grdContractAttachments.IsVisible,
            };
            MVCViewGridColumn retGrdContractAttachments_tdCheck = new MVCViewGridColumn(retVal)
            {
                Id = "grdContractAttachments_tdCheck",
                HeaderId = "grdContractAttachments_thCheck",
                CssClass = "GridSelectionCell",
            };
            retVal.Columns.Add(retGrdContractAttachments_tdCheck);
            MVCViewCheckBox retHa4332a8dc6194e2c926da17073915c55;
            retHa4332a8dc6194e2c926da17073915c55 = new MVCViewCheckBox
            {
                Id = string.Format("grdContractAttachments_chkCheck_{0}", rowIdxContractAttachments),
                IsVisible = BooleanValueWrapper.TRUE,
                Name = "grdContractAttachments_chkCheck",
            };
            // The row starts checked when this attachment's Id is already in
            // ContractAttachmentsSelection, so a selection survives the round trip. With no
            // selection node value, every row is unchecked.
            retHa4332a8dc6194e2c926da17073915c55.IsChecked = 
                Model.ContractAttachmentsSelection.HasValue
                    && Model.ContractAttachmentsSelection.Value.Any(obj => Equals(obj.Value, item.Value.Id.Value));
            retHa4332a8dc6194e2c926da17073915c55.Controller = this;
            retGrdContractAttachments_tdCheck.Elements.Add(retHa4332a8dc6194e2c926da17073915c55);
            MVCViewHidden retH0542d79b157947b59d3de20a7eb57e1c;
            // The hidden field carries the attachment Id under a shared name,
            // "grdContractAttachments_hdfRowValue". That lets posted checkbox states be matched
            // back to attachments by position.
            retH0542d79b157947b59d3de20a7eb57e1c = new MVCViewHidden
            {
                Id = string.Format("grdContractAttachments_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxContractAttachments),
                Name = "grdContractAttachments_hdfRowValue",
                Value = 
                    item.Value.Id,
            };
            retH0542d79b157947b59d3de20a7eb57e1c.Controller = this;
            retGrdContractAttachments_tdCheck.Elements.Add(retH0542d79b157947b59d3de20a7eb57e1c);
            MVCViewGridColumn retGrdContractAttachmentstd_thDescriptionCol;
            retGrdContractAttachmentstd_thDescriptionCol = new MVCViewGridColumn(retVal)
            {
                Id = "grdContractAttachmentstd_thDescriptionCol",
                HeaderId = "grdContractAttachments_thDescriptionCol",
            };
            retVal.Columns.Add(retGrdContractAttachmentstd_thDescriptionCol);
            MVCViewLabel retHe7ade607be33480ab7ca7ce855c0c8b7;
            // The description, download and detail elements come from the Initialize... helpers.
            // Each receives its column, the item and the row index.
            retHe7ade607be33480ab7ca7ce855c0c8b7 = InitializeDescriptionColP2GenDescriptionElement(retGrdContractAttachmentstd_thDescriptionCol, item, rowIdxContractAttachments);
            retGrdContractAttachmentstd_thDescriptionCol.Elements.Add(retHe7ade607be33480ab7ca7ce855c0c8b7);
            MVCViewGridColumn retGrdContractAttachmentstd_thDownloadCol;
            retGrdContractAttachmentstd_thDownloadCol = new MVCViewGridColumn(retVal)
            {
                Id = "grdContractAttachmentstd_thDownloadCol",
                HeaderId = "grdContractAttachments_thDownloadCol",
                Width = new Unit("5%"),
            };
            retVal.Columns.Add(retGrdContractAttachmentstd_thDownloadCol);
            MVCViewLink retHdccbf5113ec64856bc54244f67ed8deb;
            retHdccbf5113ec64856bc54244f67ed8deb = InitializeDownloadAttachmentP3GenElement(retGrdContractAttachmentstd_thDownloadCol, item, rowIdxContractAttachments);
            retGrdContractAttachmentstd_thDownloadCol.Elements.Add(retHdccbf5113ec64856bc54244f67ed8deb);
            MVCViewGridColumn retGrdContractAttachmentstd_thDetailCol;
            retGrdContractAttachmentstd_thDetailCol = new MVCViewGridColumn(retVal)
            {
                Id = "grdContractAttachmentstd_thDetailCol",
                HeaderId = "grdContractAttachments_thDetailCol",
                Width = new Unit("5%"),
            };
            retVal.Columns.Add(retGrdContractAttachmentstd_thDetailCol);
            MVCViewLink retH6a4e341b76d84c38b1363417d820dc67;
            retH6a4e341b76d84c38b1363417d820dc67 = InitializeViewAttachmentDetailP3GenElement(retGrdContractAttachmentstd_thDetailCol, item, rowIdxContractAttachments);
            retGrdContractAttachmentstd_thDetailCol.Elements.Add(retH6a4e341b76d84c38b1363417d820dc67);
            return retVal;
        }

        /// <summary>
        ///  Private method for evaluating IsVisibleExpression expression.
        /// </summary>
        private static bool IsVisibleAlwaysFalse9()
        {
            return (false);
        }

        /// <summary>
        ///  Private method for evaluating IsVisibleExpression expression.
        /// </summary>
        private static bool IsVisibleAlwaysFalse10()
        {
            return (false);
        }

        /// <summary>
        ///  Private method for evaluating IsVisibleExpression expression.
        /// </summary>
        private static bool IsVisibleAlwaysFalse11()
        {
            return (false);
        }

        /// <summary>
        ///  Private method for evaluating IsVisibleExpression expression.
        /// </summary>
        private static bool IsVisibleAlwaysFalse12()
        {
            return (false);
        }

        /// <summary>
        ///  Private method for evaluating IsVisibleExpression expression.
        /// </summary>
        private static bool IsVisibleAlwaysFalse13()
        {
            return (false);
        }

        /// <summary>
        ///  Private method for evaluating IsVisibleExpression expression.
        /// </summary>
        private static bool IsVisibleAlwaysFalse14()
        {
            return (false);
        }

        /// <summary>
        ///  Private method for evaluating IsVisibleExpression expression.
        /// </summary>
        private static bool IsVisibleAlwaysFalse15()
        {
            return (false);
        }

        /// <summary>
        ///  Private method for evaluating expression used in left part of assignment.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetGeneralNationalBudgetCheckNode()
        {
            // Returns the integration node as the assignment target. SIIFIntegration must have a
            // value.
            return (Model.SIIFIntegration.Value.GeneralNationalBudgetCheck);
        }

        /// <summary>
        ///  Private method for evaluating IsVisibleExpression expression.
        /// </summary>
        private bool? IsGeneralNationalBudgetCheckVisible()
        {
            // Shown only when the check node's own IsVisible flag is true and
            // HasBudgetSettingsDetails holds true. An unset HasBudgetSettingsDetails hides it.
            return (Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.IsVisible && (Model.HasBudgetSettingsDetails.HasValue && Equals(Model.HasBudgetSettingsDetails.Value.Value, true)));
        }

        /// <summary>
        ///  Private method for evaluating expression used in left part of assignment.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetGeneralNationalBudgetNode()
        {
            return (Model.SIIFIntegration.Value.GeneralNationalBudget);
        }

        /// <summary>
        ///  Private method for evaluating IsVisibleExpression expression.
        /// </summary>
        private bool? IsGeneralNationalBudgetVisible()
        {
            // The budget value shows in two cases: budget-settings details are known to be absent,
            // or details exist and the national budget check is ticked. If
            // HasBudgetSettingsDetails has no value, both branches fail and the field stays
            // hidden. Its own IsVisible flag must also be true.
            return (Model.SIIFIntegration.Value.GeneralNationalBudget.IsVisible && ((Model.HasBudgetSettingsDetails.HasValue && false == Model.HasBudgetSettingsDetails.Value.Value) || (Model.HasBudgetSettingsDetails.HasValue && Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.HasValue && Equals(Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.Value.Value, true))));
        }

        /// <summary>
        ///  Private method for evaluating CurrentBoundElementExpression expression.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetBudgetOriginGNBValueElement()
        {
            // The currency box is the element bound to the current value. It stays null until the
            // field is set elsewhere.
            return _cbxBudgetOriginGNBValue;
        }

        /// <summary>
        ///  Private method for evaluating expression used in left part of assignment.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetGeneralSystemOfParticipationsCheckNode()
        {
            return (Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck);
        }

        /// <summary>
        ///  Private method for evaluating IsVisibleExpression expression.
        /// </summary>
        private bool? IsGeneralSystemOfParticipationsCheckVisible()
        {
            // Same rule as the national budget check: own IsVisible flag and
            // HasBudgetSettingsDetails equal to true.
            return (Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.IsVisible && (Model.HasBudgetSettingsDetails.HasValue && Equals(Model.HasBudgetSettingsDetails.Value.Value, true)));
        }

        /// <summary>
        ///  Private method for evaluating expression used in left part of assignment.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetGeneralSystemOfParticipationsNode()
        {
            return (Model.SIIFIntegration.Value.GeneralSystemOfParticipations);
        }
    }
}
