namespace AlneDex.Services.Community.Contracts.Administration
{    
    #region References

    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    #endregion
    
    /// <summary>
    /// Message contract for PortalGetMainCategorizationSystemCodeResponseMessage entity
    /// </summary>    
    [MessageContract]
    public class PortalGetMainCategorizationSystemCodeResponseMessage : Generated.PortalGetMainCategorizationSystemCodeResponseMessageGenerated
    {
    }
}
