using System.Web;

namespace AlneDex.CommonBusiness.Mvc.Categories.Models
{
    /// <summary>
    /// The version of the categorization catalogue that the screen of the current request works
    /// with (set by the screen, read by the category pickers); null when none is set.
    /// </summary>
    public static class CategorizationCatalogVersionContext
    {
        private const string ItemKey = "CategorizationCatalogVersion";

        public static int? Current
        {
            get { return HttpContext.Current == null ? null : HttpContext.Current.Items[ItemKey] as int?; }
            set
            {
                if (HttpContext.Current != null)
                    HttpContext.Current.Items[ItemKey] = value;
            }
        }
    }
}
