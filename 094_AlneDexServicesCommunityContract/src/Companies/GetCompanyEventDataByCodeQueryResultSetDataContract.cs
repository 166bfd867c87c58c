namespace AlneDex.Services.Community.Contracts.Companies
{
    using System;
    using System.Runtime.Serialization;
    using Generated;

    /// <summary>
    ///  <para xml:lang="pt-PT">Classe de dados para o Resultado da Operação GetCompanyEventDataByCode</para> 
    ///  <para xml:lang="en-US">Operation Result Data Object for GetCompanyEventDataByCode Operation</para> 
    /// </summary>
    /// <remarks>
    /// <para xml:lang="pt-PT">Não introduzir Nomes Genéricos para as Properties ou para o DataContract.</para>
    /// <para xml:lang="en-US">Don't use Generic Names for Properties or for DataContract.</para>
    /// </remarks>
    [Serializable]
    [DataContract(
        Name="GetCompanyEventDataByCodeQueryResultSet", 
        Namespace="http://www.alnedex.pt/community/Companies"
    )]
    public class GetCompanyEventDataByCodeQueryResultSetDataContract : GetCompanyEventDataByCodeQueryResultSetDataContractGenerated
    {
    }
}
