/*
 * Fills an init request message from identifiers the controller keeps in fields, choosing which
 * ones by the model's InitAction. Each branch copies the stored values for its action and sets
 * ControllerInitActionName to the name of the matching enum member.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.ContractsManagement.Entities.Tendering;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
   public abstract partial class ProcurementContractEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
   {  
	
		/// <summary>
		/// Being virtual, a derived controller can override this to add or replace fields on the
		/// request.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(InitProcurementContractEditModelRequestMessage req)
		{
			// An InitAction other than these three leaves req unchanged.
			if (Model.InitAction == ProcurementContractEditInitActionEnum.Update)
			{
				req.DocUniqueIdentifier = _updateDocUniqueIdentifier;
				// ToString gives the enum member's name, so the request carries "Update" here.
				req.ControllerInitActionName = ProcurementContractEditInitActionEnum.Update.ToString();
			}
			if (Model.InitAction == ProcurementContractEditInitActionEnum.View)
			{
				req.DocUniqueIdentifier = _viewDocUniqueIdentifier;
				// Only the View branch also sets Id.
				req.Id = _viewId;
				req.ControllerInitActionName = ProcurementContractEditInitActionEnum.View.ToString();
			}
			if (Model.InitAction == ProcurementContractEditInitActionEnum.Modification)
			{
				// Modification sets a modification identifier and a document name in addition to
				// the document identifier.
				req.ModificationUniqueIdentifier = _modificationModificationUniqueIdentifier;
				req.DocUniqueIdentifier = _modificationDocUniqueIdentifier;
				req.DocUniqueName = _modificationDocUniqueName;
				req.ControllerInitActionName = ProcurementContractEditInitActionEnum.Modification.ToString();
			}
		}
   }
}
