namespace AlneDex.Services.Community.Implementation.Companies
{
	/// <summary>
	/// Provides Services related to CompaniesServiceGenerated service.
	/// </summary>
	public class CompaniesService : CompaniesServiceGenerated
	{
	}
}
