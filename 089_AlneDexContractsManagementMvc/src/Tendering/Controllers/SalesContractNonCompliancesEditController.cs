using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Collections;

// __LLBLGENPRO_USER_CODE_REGION_START AdditionalUsings
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
// __LLBLGENPRO_USER_CODE_REGION_END

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	/// <summary>
	/// <para>Main business logic class for the view 'SalesContractNonCompliancesEdit'.</para>
	/// <para>Additional actions exposed by the view can be found in <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.SalesContractNonCompliancesEditControllerGenerated"/>.</para>
	/// </summary>
	public class SalesContractNonCompliancesEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.SalesContractNonCompliancesEditControllerGenerated
	{		
		/// <summary>
		/// Implements the behavior represented by the button with the name 'Save'.
		/// </summary>
		protected override ActionResult SaveInternal(FormCollection frmData)
		{
			return new EmptyResult();
		}

		/// <summary>
		/// Implements the behavior represented by the button with the name 'Cancel'.
		/// </summary>
		protected override ActionResult CancelInternal()
		{
			// Cancel only closes the modal; no model data is sent back.
			return CloseModal();
		}

		/// <summary>
		/// Implements the behavior represented by the button with the name 'UpdateSelectedDocuments'.
		/// </summary>
		protected override ActionResult UpdateSelectedDocumentsInternal(FormCollection frmData)
		{
			return new EmptyResult();
		}

		/// <summary>
		/// Implements the behavior represented by the button with the name 'RemoveDocument'.
		/// </summary>
		protected override ActionResult RemoveDocumentInternal()
		{
			return new EmptyResult();
		}

		/// <summary>
		/// Implements the behavior represented by the button with the name 'OnDocumentUploaded'.
		/// </summary>
		protected override ActionResult OnDocumentUploadedInternal()
		{
			return new EmptyResult();
		}

		/// <summary>
		/// Implements the behavior for the element 'DocumentDescriptionSpan'.
		/// </summary>
		public override MVCViewLink InitializeDocumentDescriptionSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement documentDescriptionColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxDocumentsGrid)
		{
			MVCViewLink r = base.InitializeDocumentDescriptionSpanElement(documentDescriptionColumn, item, rowIdxDocumentsGrid);

			// The trigger posts the id as "DocumentId", which binds to the documentId parameter of
			// DownloadDocument through MVC's case-insensitive model binding.
			r.OnClick.Add(new MVCViewElementCallActionTrigger
			{
				AreaName = this.AreaName,
				ControllerName = this.ControllerName,
				ActionName = "DownloadDocument",
				UseAjax = true,
				BlockForm = true,
				Method = HttpVerbs.Post,
				Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
					new MVCViewArgument{
						Name = "DocumentId",
						Value = item.Value.Id}
				})
			});

			return r;
		}

		#region DownloadDocument Action

		protected override ActionResult DownloadDocumentInternal()
		{
			// Reading .Value throws if no document id was posted, since the nullable then has no
			// value.
			if (CheckAvailability(this.DownloadDocumentDocumentId.Value))
			{
				using(HtmlTextWriter writer = this.CreateHtmlTextWriter())
				{
					// Produces the archive retrieve URL for the document id. The redirect is
					// written straight to the response, so the EmptyResult below adds nothing
					// more.
					string url = ArchiveHelper.GetRetrieveFileURL(this.DownloadDocumentDocumentId.Value, false, false, null);

					WriteRedirectToUrl(writer, url, true, false, false);
				}
			}

			// An unavailable document also yields EmptyResult; the user sees only the panel
			// message added by CheckAvailability.
			return new EmptyResult();
		}

		private bool CheckAvailability(long docId)
		{
			CustomListDataContract<long> list = new CustomListDataContract<long>();
			list.Add(docId);
			return CheckAvailability(list);
		}

		/// <summary>
		/// Returns true only when DocHelper reports every id in the list available; otherwise its
		/// message goes to the panel and the result is false.
		/// </summary>
		private bool CheckAvailability(CustomListDataContract<long> list)
		{
			bool docAvail = false;
			MessageType msgType;
			string msg;
			if (DocHelper.DocumentsAvailableWithMessage(list, out msgType, out msg, false, false))
				docAvail = true;
			else
				AddMessageToPanel(msgType, msg);

			return docAvail;
		}

		#endregion
	}
}
