using System;
using System.Web.Mvc;

namespace Fenlalio.CommonLibrary.MvcLib.Authorization
{
    /// <summary>
    /// An action's authorization check: before the action runs, the screen's rules
    /// (<see cref="ValidateAuthorizationRules"/>, written per action by the generator and its
    /// customizations) decide; when they refuse, the action does not run and the request answers 401.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, Inherited = true, AllowMultiple = false)]
    public abstract class AlneDexAuthorizationAttribute : FilterAttribute, IAuthorizationFilter
    {
        public virtual void OnAuthorization(AuthorizationContext filterContext)
        {
            if (filterContext == null)
            {
                throw new ArgumentNullException("filterContext");
            }

            if (!ValidateAuthorizationRules(filterContext))
            {
                filterContext.Result = new HttpUnauthorizedResult();
            }
        }

        protected abstract bool ValidateAuthorizationRules(AuthorizationContext filterContext);
    }
}
