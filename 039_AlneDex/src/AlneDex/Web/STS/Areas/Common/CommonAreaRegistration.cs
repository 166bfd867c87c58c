using System.Web.Mvc;

namespace AlneDex.Web.STS.Areas.Common
{
    /// <summary>
    /// Common Area registration
    /// </summary>
	public class CommonAreaRegistration : AreaRegistration 
	{
        /// <summary>
        /// Common area name const
        /// </summary>
		public override string AreaName 
		{
			get 
			{
				return "Common";
			}
		}

        /// <summary>
        /// Registers the common area
        /// </summary>
        /// <param name="context">Contex in the Area registration</param>
		public override void RegisterArea(AreaRegistrationContext context) 
		{
            context.MapRoute("Common_default",
                           "Common/{controller}/{action}/{id}",
                           new { action = "Index", id = UrlParameter.Optional }
                    );
		}
	}
}
