using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Contrato de Dados <see cref="AdInstanceTargetCompaniesSearchQueryResultSetDataContract"/> do Serviço de Comunidades
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "AdInstanceTargetCompaniesSearchQueryResultSet", Namespace = "http://www.alnedex.pt/community/Advertising")]
    [Serializable]
    public class AdInstanceTargetCompaniesSearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Advertising.Generated.AdInstanceTargetCompaniesSearchQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// Construtor da classe
        /// </summary>
        public AdInstanceTargetCompaniesSearchQueryResultSetDataContract()
            : base()
        {
        }
    }
}
