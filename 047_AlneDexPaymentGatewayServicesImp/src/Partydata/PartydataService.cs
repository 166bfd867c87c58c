namespace AlneDex.PaymentGateway.Services.Implementation.Partydata
{
    using Fenlalio.CommonLibrary.Exceptions;

    /// <summary>
    /// Implementation of IPartydataService service interface.
    /// </summary>
    public class PartydataService: PartydataServiceGenerated 
    {
    }
}
