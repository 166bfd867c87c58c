namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    /// <summary>
    /// Provides generated controller for the MVC view of: SalesContractManagement in the Tendering perspective
    /// of the ContractsManagement module.
    /// </summary>
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
    {
        /// <summary>
        /// Function to initialize the presentation element for contract cession indicator.
        /// </summary>
        /// <param name="viewContractColColumn">Parent element to which presentation element wll be bound.</param>
        /// <param name="item">Result item to be assigned to the presentation element.</param>
        /// <param name="rowIdxResultList">Position of the item in presentation collection.</param>
        /// <returns>The requested presentation element.</returns>
        public virtual MVCViewImage InitializeContractCessionImageElement(MVCViewElement viewContractColColumn, SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // One wrapper instance is shared by HelpText and Title so both tooltips show the same
            // text.
            StringValueWrapper ContractCededMessage = new StringValueWrapper(@"Contract ceded");

            MVCViewImage result;
            // The constructor argument is a resource-style key for the Alt text, while Alt is also
            // set literally below.
            MVCViewImage treeItem1 = new MVCViewImage("ContractsManagement.Tendering.SalesContractManagement.imgContractCessionImage@Alt");
            treeItem1.Controller = this;
            // The row index keeps element ids unique across the result list, e.g. row 3 gives
            // "imgContractCessionImage_3"; reusing one id per row would collide in the page.
            treeItem1.Id = string.Format("imgContractCessionImage_{0}", rowIdxResultList);
            treeItem1.CssClass = "PaddingLeft3";
            // Visible only when WasCeded and its Value both exist and the inner nullable is true;
            // a missing wrapper, null value or false all hide the icon, so rows with no cession
            // data show nothing.
            treeItem1.IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.WasCeded == null ? false : item.Value.WasCeded.Value == null ? false : item.Value.WasCeded.Value.Value);
            treeItem1.Alt = new StringValueWrapper(@"Contract ceded");
            treeItem1.ParentElement = viewContractColColumn;
            treeItem1.HelpText = ContractCededMessage;
            treeItem1.Title = ContractCededMessage;
            // The icon path is resolved through GenerateContentUrl rather than used as a raw
            // relative path.
            treeItem1.Source = new StringValueWrapper(this.GenerateContentUrl(@"Images\Icons\document-share.png"));
            result = treeItem1;
            return result;
        }
    }
}
