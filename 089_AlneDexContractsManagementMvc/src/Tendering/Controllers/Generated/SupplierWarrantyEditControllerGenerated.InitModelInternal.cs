/*
 * Loads the supplier warranty edit model's starting data from the tendering service, then sets the
 * page name shown on screen.
 */
using System.Linq.Expressions;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ContractsManagement.Entities;

using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated controller: SupplierWarrantyEditControllerGenerated for model: SupplierWarrantyEditModel.
    /// </summary>
    public abstract partial class SupplierWarrantyEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SupplierWarrantyEditModel>
    {
        #region Public operations

        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is true, no service call is made and the Model is
            // left as it is.
            if (AvoidCallingInitTransaction == false)
            {
                // Declared outside the using block so the response remains available after the
                // client is disposed.
                InitSupplierWarrantyEditModelResponseMessage response = null;

                using (TenderingServiceClient client = new TenderingServiceClient())
                {
                    InitSupplierWarrantyEditModelRequestMessage request = new InitSupplierWarrantyEditModelRequestMessage(this.CurrentUserContext);

                    // Fills the request before it is sent.
                    this.FillInitModelRequestMessage(request);

                    // If this call throws, the exception leaves the method and FillModel never
                    // runs.
                    response = client.InitSupplierWarrantyEditModel(request);
                }

                this.FillModel(response);
                // Looks up the screen label for ScreenCode under the key "SupplierWarrantyEdit"
                // and wraps it as the page name.
                this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "SupplierWarrantyEdit"));
            }
        }

        #endregion
    }
}
