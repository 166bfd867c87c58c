using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common.AlneDexLib.EntityManager;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using Fenlalio.CommonLibrary.Common.AlneDexLib;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Structured;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.DataSheetManager.TenderingSupport.ViewModels;
using AlneDex.BusinessItemLibrary.MVC.Controllers;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers 
{
    /// <summary>
    /// Every action and behaviour comes from SingleLogicalQuestionSupplierControllerGenerated. Keep
    /// this class empty of generated logic so custom overrides can be added here without being lost
    /// on regeneration.
    /// </summary>
    public class SingleLogicalQuestionSupplierController  :  SingleLogicalQuestionSupplierControllerGenerated
    {
    }
}
