/*
 * Gives data sheet controllers a base class that reports the cached view identities of its own
 * base class minus one: the identity of the data sheet template edit view.
 */
using AlneDex.Mvc.Common.Controllers;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Mvc.Client;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public class DataSheetControllerBase<T> : AlneDexMVCControllerBase<T> where T : class
    {
        public override CustomList<MVCViewIdentity> CacheViewIdentities
        {
            get
            {
                CustomList<MVCViewIdentity> viewIds = new CustomList<MVCViewIdentity>(base.CacheViewIdentities);
                // The identity is rebuilt from the DataSheetTemplateEditController type and the
                // DataSheetTemplateEdit type's name, then removed from a new list built from the
                // base identities.
                viewIds.Remove(new MVCViewIdentity(MVCViewElement.GetViewUniqueName(typeof(DataSheetTemplateEditController), typeof(DataSheetTemplateEdit).Name)));
                return viewIds;
            }
        }
    }
}
