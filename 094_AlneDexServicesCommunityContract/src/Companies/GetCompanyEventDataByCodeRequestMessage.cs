namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// <para xml:lang="pt-PT">Classe para a Operação GetCompanyEventDataByCode</para> 
    /// <para xml:lang="en-US">GetCompanyEventDataByCode operation class</para> 
    /// </summary>
    /// <remarks>
    /// <para xml:lang="pt-PT">Não introduzir Nomes Genéricos para as Properties ou para o DataContract.</para>
    /// <para xml:lang="en-US">Don't use Generic Names for Properties or for DataContract.</para>
    /// </remarks>
    [MessageContract]
    public class GetCompanyEventDataByCodeRequestMessage : GetCompanyEventDataByCodeRequestMessageGenerated
    {
        /// <summary>
        /// The protected parameterless constructor stays so that WCF can still build the message.
        /// The public constructors only pass their argument down to the generated base.
        /// </summary>
        protected GetCompanyEventDataByCodeRequestMessage() {}

        /// <summary>
        /// The public constructors mirror the generated ones, so callers always provide a caller or
        /// a request info.
        /// </summary>
        public GetCompanyEventDataByCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        
        public GetCompanyEventDataByCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
    }
}
