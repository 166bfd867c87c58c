using System.Web.Mvc;

namespace Fenlalio.CommonLibrary.MvcLib.Views
{
    /// <summary>
    /// The base of the screens' view pages, which take their elements from the view data.
    /// </summary>
    public abstract class MVCCommonViewPage<T> : ViewPage<T> where T : class
    {
    }
}
