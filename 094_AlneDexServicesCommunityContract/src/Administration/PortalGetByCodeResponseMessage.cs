namespace AlneDex.Services.Community.Contracts.Administration
{    
    #region References

    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    #endregion
    
    /// <summary>
    /// Message contract for PortalGetByCodeResponseMessage entity
    /// </summary>    
    [MessageContract]
    public class PortalGetByCodeResponseMessage : Generated.PortalGetByCodeResponseMessageGenerated
    {
    }
}
