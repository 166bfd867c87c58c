using System.Web.Mvc;
using AlneDex.BusinessItemLibrary.Library.Data;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.BusinessItemLibrary.MVC.Data;
using AlneDex.CommonBusiness.Library;
using AlneDex.CommonBusiness.Library.Data;
using AlneDex.CommonBusiness.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Data;
using Fenlalio.CommonLibrary.Common.Linq;
using Fenlalio.CommonLibrary.Exception.Data;
using Fenlalio.CommonLibrary.Services.Common.Data;
using Fenlalio.CommonLibrary.Services.Exceptions.Data;
using Fenlalio.CommonLibrary.Services.Util;
using Fenlalio.CommonLibrary.Web.Controllers;
using Fenlalio.ReferenceData.Library;
using Fenlalio.ReferenceData.Library.Data;
using Fenlalio.ReferenceData.Library.Linq;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.Translator.Library.Data;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using cb = AlneDex.CommonBusiness.Library;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    /// <summary>
    /// Declares no members of its own, so every action and route comes from
    /// SingleNumberQuestionSupplierControllerGenerated. Put changes here, not in the generated base
    /// class, so they are not lost when that class is regenerated.
    /// </summary>
    public class SingleNumberQuestionSupplierController : SingleNumberQuestionSupplierControllerGenerated
    {
    }
}
