namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System;

    /// <summary>
    /// DataContract that contains output of statement GetCompanyAdministrativeDossiersImage.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetCompanyAdministrativeDossiersImageQueryResultSet", Namespace = "http://www.alnedex.pt/community/Administrativedocuments")]
    public class GetCompanyAdministrativeDossiersImageQueryResultSetDataContract : Generated.GetCompanyAdministrativeDossiersImageQueryResultSetDataContractGenerated
    {
    }
}
