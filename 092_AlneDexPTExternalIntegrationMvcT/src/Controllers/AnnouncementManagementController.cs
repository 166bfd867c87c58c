using System.Web;
using System.Web.Mvc;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers
	{
	/// <summary>
	/// Controller implementation. Any modifications you need, must be done in this class only!
	/// Be careful NOT to erase manually created code.
	/// </summary>
	public class AnnouncementManagementController : AnnouncementManagementControllerGenerated
		{
		}
	}
