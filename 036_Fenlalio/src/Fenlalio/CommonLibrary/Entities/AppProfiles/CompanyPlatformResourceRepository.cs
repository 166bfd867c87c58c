namespace Fenlalio.CommonLibrary.Entities.AppProfiles
{
    /// <summary>The companies' platform resources; all behaviour comes from the generated repository.</summary>
    public class CompanyPlatformResourceRepository : CompanyPlatformResourceRepositoryGenerated
    {
        public CompanyPlatformResourceRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
