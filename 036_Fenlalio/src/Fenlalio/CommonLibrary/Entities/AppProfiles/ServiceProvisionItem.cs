namespace Fenlalio.CommonLibrary.Entities.AppProfiles
{
    /// <summary>
    /// A request to provision a service to a company, sent through the dispatcher.
    /// </summary>
    public class ServiceProvisionItem : BaseEntity
    {
    }
}
