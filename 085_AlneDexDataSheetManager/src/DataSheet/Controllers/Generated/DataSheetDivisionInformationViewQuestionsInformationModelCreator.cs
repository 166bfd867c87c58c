/*
 * Concrete include model creator for the questions-information part of the division information
 * view. It only forwards the parent model to the generated base, where the include loading is
 * done. Virtual members such as InitIncludeModel can be overridden here.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DocumentsManager;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public class DataSheetDivisionInformationViewQuestionsInformationModelCreator : DataSheetDivisionInformationViewQuestionsInformationModelCreatorGenerated
    {
        public DataSheetDivisionInformationViewQuestionsInformationModelCreator(DataSheetDivisionInformationViewModel parentModel) : base(parentModel)
        {
        }
    }
}
