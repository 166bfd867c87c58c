/*
 * Concrete categorization edit controller; it declares no members, so all its behaviour is
 * inherited.
 */
using AlneDex.CommonBusiness.Mvc.Categories.Controllers.Generated;

namespace AlneDex.CommonBusiness.Mvc.Categories.Controllers
{
    public class CategorizationEditController : CategorizationEditControllerGenerated
    {
    }
}
