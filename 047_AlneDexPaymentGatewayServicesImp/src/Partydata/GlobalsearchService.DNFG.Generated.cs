namespace AlneDex.PaymentGateway.Services.Implementation.Partydata
{
    using System;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// This class partially implements IPartydataService generated interface.
    /// </summary>
    [global::System.ServiceModel.ServiceBehaviorAttribute(
        InstanceContextMode = global::System.ServiceModel.InstanceContextMode.Single,
        ConcurrencyMode = global::System.ServiceModel.ConcurrencyMode.Multiple)]
    public abstract class PartydataServiceGenerated: ServiceImplementationBase, Contracts.Partydata.IPartydataService
    {
    }
}
