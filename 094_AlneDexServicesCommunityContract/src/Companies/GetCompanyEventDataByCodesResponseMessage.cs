namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// <para xml:lang="pt-PT">Classe para a Operação GetCompanyEventDataByCodes</para> 
    /// <para xml:lang="en-US">GetCompanyEventDataByCodes operation class</para> 
    /// </summary>
    /// <remarks>
    /// <para xml:lang="pt-PT">Não introduzir Nomes Genéricos para as Properties ou para o DataContract.</para>
    /// <para xml:lang="en-US">Don't use Generic Names for Properties or for DataContract.</para>
    /// </remarks>
    [MessageContract]
    public class GetCompanyEventDataByCodesResponseMessage : GetCompanyEventDataByCodesResponseMessageGenerated
    {
    }
}
