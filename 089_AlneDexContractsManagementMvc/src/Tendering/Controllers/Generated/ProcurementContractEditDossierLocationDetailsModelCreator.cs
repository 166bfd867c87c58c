/*
 * Concrete creator for the dossier location details include: it adds no behaviour of its own and
 * passes the parent contract edit model to the generated base class, which does all the loading,
 * so custom changes to how the include is built belong here.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public class ProcurementContractEditDossierLocationDetailsModelCreator : ProcurementContractEditDossierLocationDetailsModelCreatorGenerated
	{
		public ProcurementContractEditDossierLocationDetailsModelCreator(ProcurementContractEditModel parentModel) : base(parentModel)
		{

		}
	}
}
