namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.CodeDom.Compiler;
    
    
    // <summary>
    /// <para xml:lang="pt">Contém a informação do resultado duma pesquisa de Classificações de documentos.</para>
    /// <para xml:lang="en">Holds a Doc classifications result query set</para>
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract(Name="DocClassificationsSelectSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/SupportData")]
    public partial class DocClassificationsSelectSearchQueryResultSetDataContract : DocClassificationsSelectSearchQueryResultSetDataContractGenerated {

        #region Constructor        

        #endregion

    }
}
