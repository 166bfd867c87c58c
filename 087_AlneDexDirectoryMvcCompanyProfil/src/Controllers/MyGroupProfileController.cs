/*
 * An empty controller whose behavior comes entirely from its generated base class.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers {
    public class MyGroupProfileController : MyGroupProfileControllerGenerated {
    }
}
