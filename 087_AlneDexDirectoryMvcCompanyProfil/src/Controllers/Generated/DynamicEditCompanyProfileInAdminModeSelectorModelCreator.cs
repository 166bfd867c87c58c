/*
 * A concrete creator that only passes the parent edit-profile model to its generated base, which
 * does all the include loading.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated 
{
    public class DynamicEditCompanyProfileInAdminModeSelectorModelCreator : DynamicEditCompanyProfileInAdminModeSelectorModelCreatorGenerated{
    	public DynamicEditCompanyProfileInAdminModeSelectorModelCreator(AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel parentModel) : base(parentModel) {
		}
    }
}
