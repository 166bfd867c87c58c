using System.Web.Mvc;

namespace AlneDex.Directory.Mvc
{
    /// <summary>Shows ErrorView when the directory action fails.</summary>
    public class DirectoryCommonFilterAttribute : HandleErrorAttribute
    {
        public string ErrorView
        {
            get { return View; }
            set { View = value; }
        }
    }
}
