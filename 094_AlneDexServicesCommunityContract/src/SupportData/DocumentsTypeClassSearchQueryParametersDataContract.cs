namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.CodeDom.Compiler;
    
    
    // <summary>
    /// <para xml:lang="pt">Contém a informação que é preciso enviar na pesquisa de tipo de documentos da Classificação Geral.</para>
    /// <para xml:lang="en">Holds the information necessary to query for the General Classification Documents Type.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract(Name="DocumentsTypeClassSearchQueryParameters", Namespace="http://www.alnedex.pt/community/SupportData")]
    public partial class DocumentsTypeClassSearchQueryParametersDataContract : DocumentsTypeClassSearchQueryParametersDataContractGenerated {

        #region Constructor        

        #endregion

    }
}
