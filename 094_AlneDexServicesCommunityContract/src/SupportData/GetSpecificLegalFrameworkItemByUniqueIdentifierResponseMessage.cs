namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using FenlalioGenerated = AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Extended Response Message Data Contract for GetSpecificLegalFrameworkItemByUniqueIdentifier
    /// This file was generated once and will never be replaced. You can edit this file.
    /// </summary>
    [MessageContract]
    public class GetSpecificLegalFrameworkItemByUniqueIdentifierResponseMessage : FenlalioGenerated.GetSpecificLegalFrameworkItemByUniqueIdentifierResponseMessageGenerated
    {
    }
}
