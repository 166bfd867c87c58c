// Added: the company group edit screen's controller. The first commit holds only its generated base
// (CompanyGroupEditControllerGenerated, abstract) and no hand-written piece; the screens that link to it name it
// "CompanyGroupEdit" (EditGroupShareSupport's RefreshMembersGrid, its own pieces), so MVC needs this concrete class
// to reach the base's actions (Create, Update, Save, ...). It changes nothing of the base.
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public class CompanyGroupEditController : Generated.CompanyGroupEditControllerGenerated
    {
    }
}
