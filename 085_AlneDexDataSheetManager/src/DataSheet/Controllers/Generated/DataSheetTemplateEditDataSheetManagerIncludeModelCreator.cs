/*
 * Supplies the concrete include-model creator for the data sheet template edit screen. It passes
 * the parent edit model to its base class unchanged and adds no members, so all loading behaviour
 * comes from the inherited LoadModel.
 */
using System.Web;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Mvc.Community;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Common.Extensions;
using System.Web.Security;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.Caching;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public class DataSheetTemplateEditDataSheetManagerIncludeModelCreator : DataSheetTemplateEditDataSheetManagerIncludeModelCreatorGenerated
    {
        /// <summary>
        /// The base constructor stores the parent model as ParentModel. LoadModel then reads it on
        /// every call and writes the child model's key back into it.
        /// </summary>
        public DataSheetTemplateEditDataSheetManagerIncludeModelCreator(DataSheetTemplateEditModel parentModel) : base(parentModel)
        {
        }
    }
}
