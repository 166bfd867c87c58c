namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.CodeDom.Compiler;
    
    
    // <summary>
    /// <para xml:lang="pt">Classificação de documentos</para>
    /// <para xml:lang="en">Doc classification</para>
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract(Name="DocClassificationUpdate", Namespace="http://www.alnedex.pt/community/SupportData")]
    public partial class DocClassificationUpdateDataContract : DocClassificationUpdateDataContractGenerated {

        #region Constructor        

        #endregion

    }
}
