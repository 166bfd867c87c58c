/*
 * Lets the user download the profile document by registering a temporary document for the model's
 * stored file and redirecting the browser to its retrieval URL. DownloadInternal uses the
 * DocFileId and DocFileName already loaded into the model and writes the redirect straight into
 * the response.
 */
using System.ServiceModel;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web.UI;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers
{
	public class ProfileDocDetailController : ProfileDocDetailControllerGenerated
	{    
        #region Toolbars and Actions

        /// <summary>
        /// Download document action
        /// </summary>
        protected override ActionResult DownloadInternal()
        {
            long? newDocId;
            // The temporary document is owned by the current user, with owner type "User".
            var owners = new CustomListDataContract<OwnerDataContract>
            {
                new OwnerDataContract
                {
                    Code = CurrentUserContext.GetUserCode(),
                    OwnerType = "User"
                }
            };
            // The using block disposes the client once the new document id is read, before any
            // output is written.
            using (var documentService = new DocumentsServiceClient())
            {
                var res = documentService.CreateTempDocument(new CreateTempDocumentRequestMessage(CurrentUserContext)
                {
                    FileName = Model.DocFileName.Value,
                    FileId = Model.DocFileId.Value,
                    FileSize = 0,
                    Owners = owners
                });
                //Se o documento existe, retorna o URL
                newDocId = res.DocumentID;
            }
            // When the service returns no document id, nothing is written, and the action still
            // returns an empty result.
            if (newDocId.HasValue)
            {
                using (var writer = CreateHtmlTextWriter())
                {
                    WriteRedirectToUrl(writer, ArchiveHelper.GetRetrieveFileURL(newDocId.Value), true);
                }
            }
            // Any redirect has already been written to the response, so no view is rendered.
            return new EmptyResult();
        }

		#endregion
	}
}
