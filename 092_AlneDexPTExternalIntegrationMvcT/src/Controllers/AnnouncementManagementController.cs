using System.Web;
using System.Web.Mvc;

using AlneDex.CommonBusiness.Services.Contracts.ACL;
using AlneDex.CommonBusiness.Services.Contracts.AttachmentCRUD;
using AlneDex.ReferenceData.Mvc.Client.OrganizationReferenceData;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Services.Community.Contracts.Post;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.DateTimeHelper;
using Fenlalio.CommonLibrary.MvcBase.Util;
using Fenlalio.CommonLibrary.MvcBase.Binary;
using Fenlalio.CommonLibrary.MvcBase.Context;
using Fenlalio.CommonLibrary.MvcBase.Validation;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Attributes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Validation;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcBase.Securables;
using Fenlalio.CommonLibrary.MvcBase.Securables.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.Exceptions;
using Fenlalio.ReferenceData.Services.Contracts.Citizenship;
using Fenlalio.ReferenceData.Services.Contracts.CountryAdministrativeUnit;
using Fenlalio.ReferenceData.Services.Contracts.Organization;
using Fenlalio.ReferenceData.Services.Contracts.Profile;
using Fenlalio.ReferenceData.Services.Contracts.SecuredUser;
using Fenlalio.ReferenceData.Services.Contracts.User;
using Fenlalio.Translator.Services.Contracts.ApplicationTranslator;
using Fenlalio.CommonLibrary.MvcBase.DataformExtensions;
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
