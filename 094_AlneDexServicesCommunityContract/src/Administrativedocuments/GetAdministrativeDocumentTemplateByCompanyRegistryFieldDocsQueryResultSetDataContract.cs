namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System;

    /// <summary>
    /// DataContract that contains output of statement GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSet", Namespace = "http://www.alnedex.pt/community/Administrativedocuments")]
    public class GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSetDataContract : Generated.GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSetDataContractGenerated
    {
    }
}
