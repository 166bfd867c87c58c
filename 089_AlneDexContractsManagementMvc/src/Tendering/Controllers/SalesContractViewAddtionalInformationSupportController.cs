/*
 * Before the generated document view runs, copies the additional information of the attestation
 * request linked to the viewed document template into the model.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Community.Administrativedocuments.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
	
	public class SalesContractViewAddtionalInformationSupportController : SalesContractViewAddtionalInformationSupportControllerGenerated {
		

		protected override ActionResult ViewDocInternal()
		{
			// First throws if no template in the list has a DocumentTemplateId equal to ViewDocId.
			var nodeADM = Model.AdministrativeDocumentTemplateList.Value.First(inList => inList.Value.DocumentTemplateId.Value == ViewDocId);
			// Single throws unless exactly one result has the template's RequestAttestationId.
			Model.AdditionalInformation.Value = Model.Result.Value.Single(inList => inList.Value.Id.Value == nodeADM.Value.RequestAttestationId.Value).Value.AdditionalInformation.Value;

			// The base call comes after the assignment, so it runs with the copied value already
			// in the model.
			return base.ViewDocInternal();


		}

	}
	
	
}
