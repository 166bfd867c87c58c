/*
 * Initializes the contract attestation documents model from the tendering service, unless the init
 * call is switched off, then fills the model and sets its page name from a screen label.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Entities.Tendering;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Entities.Tendering;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractAttestationDocumentsControllerGenerated : ContractsManagementControllerBase<Models.ContractAttestationDocumentsModel>
    {
        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is true, no service call is made and neither the
            // model nor its CurrentPageName is touched.
            if (!AvoidCallingInitTransaction)
            {
                // Declared outside the using block so the reply is still in scope after the client
                // is disposed.
                InitContractAttestationDocumentsModelResponseMessage responseMessage;
                using (var serviceClient = new TenderingServiceClient())
                {
                    InitContractAttestationDocumentsModelRequestMessage requestMsg = new InitContractAttestationDocumentsModelRequestMessage(this.CurrentUserContext);
                    // Runs after the request carries the current user context and before it is
                    // sent, so it can add to the request.
                    FillInitModelRequestMessage(requestMsg);
                    responseMessage = serviceClient.InitContractAttestationDocumentsModel(requestMsg);
                }
                FillModel(responseMessage); 
                // The label is looked up by ScreenCode with the fixed key shown.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "ContractAttestationDocuments"));
            }
        }
    }
}
