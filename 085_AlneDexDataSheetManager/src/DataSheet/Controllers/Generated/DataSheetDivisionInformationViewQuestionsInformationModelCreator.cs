using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models.Generated;
using AlneDex.Mvc.Marketplace.DataSheet.Models.Extended;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using Fenlalio.CommonLibrary.Common.Constants.BusinessApp;
using Fenlalio.CommonLibrary.Common.Constants.Attributes;
using Fenlalio.CommonLibrary.Common.Constants;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.FileManager;
using Fenlalio.CommonLibrary.Common.Excel.Constants;
using Fenlalio.CommonLibrary.Common.Excel.Models;
using Fenlalio.CommonLibrary.Common.Excel;
using Fenlalio.CommonLibrary.Common.Email;
using Fenlalio.CommonLibrary.Common.FileOperations;
using Fenlalio.CommonLibrary.DocumentsManager.Models.ENums;
using Fenlalio.CommonLibrary.Common.Xml;
using Fenlalio.CommonLibrary.Common.Xml.Providers;
using Fenlalio.CommonLibrary.Common.Xml.Common;
using Fenlalio.CommonLibrary.Common.Xml.Linq;
using Fenlalio.CommonLibrary.Common.Xml.Linq.Xml;
using Fenlalio.CommonLibrary.DocumentGenerator.DOC;
using Fenlalio.CommonLibrary.DocumentGenerator.DOC.Enums;
using Fenlalio.CommonLibrary.Common.Nulllogic;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <summary>
    /// This is the editable subclass of the creator. Overrides of LoadModel or InitIncludeModel go
    /// here, so the base file stays unchanged.
    /// </summary>
    public class DataSheetDivisionInformationViewQuestionsInformationModelCreator : DataSheetDivisionInformationViewQuestionsInformationModelCreatorGenerated
    {
        /// <summary>
        /// This constructor only forwards the parent model, which every step of LoadModel needs.
        /// </summary>
        public DataSheetDivisionInformationViewQuestionsInformationModelCreator(DataSheetDivisionInformationViewModel parentModel) : base(parentModel)
        {
        }
    }
}
