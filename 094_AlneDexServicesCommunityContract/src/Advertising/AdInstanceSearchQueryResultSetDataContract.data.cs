using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Contrato de Dados <see cref="AdInstanceSearchQueryResultSetDataContract"/> do Serviço de Comunidades
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "AdInstanceSearchQueryResultSet", Namespace = "http://www.alnedex.pt/community/Advertising")]
    [Serializable]
    public class AdInstanceSearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Advertising.Generated.AdInstanceSearchQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// Construtor da classe
        /// </summary>
        public AdInstanceSearchQueryResultSetDataContract()
            : base()
        {
        }
    }
}
