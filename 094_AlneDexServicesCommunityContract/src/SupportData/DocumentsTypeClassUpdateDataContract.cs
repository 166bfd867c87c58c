namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.CodeDom.Compiler;
    
    
    // <summary>
    /// <para xml:lang="pt">Tipo de documentos da Classificação Geral</para>
    /// <para xml:lang="en">General Classification Documents Type.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract(Name="DocumentsTypeClassUpdate", Namespace="http://www.alnedex.pt/community/SupportData")]
    public partial class DocumentsTypeClassUpdateDataContract : DocumentsTypeClassUpdateDataContractGenerated {

        #region Constructor        

        #endregion

    }
}
