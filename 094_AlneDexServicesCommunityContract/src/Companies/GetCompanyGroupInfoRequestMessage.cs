namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// <para xml:lang="pt-PT">Classe para a Operação GetCompanyGroupInfo</para> 
    /// <para xml:lang="en-US">GetCompanyGroupInfo operation class</para> 
    /// </summary>
    /// <remarks>
    /// <para xml:lang="pt-PT">Não introduzir Nomes Genéricos para as Properties ou para o DataContract.</para>
    /// <para xml:lang="en-US">Don't use Generic Names for Properties or for DataContract.</para>
    /// </remarks>
    [MessageContract]
    public class GetCompanyGroupInfoRequestMessage : GetCompanyGroupInfoRequestMessageGenerated
    {
        /// <summary>
        /// WCF uses the protected constructor. The public ones give the caller information to the
        /// base.
        /// </summary>
        protected GetCompanyGroupInfoRequestMessage() {}

        public GetCompanyGroupInfoRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        
        public GetCompanyGroupInfoRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
    }
}
