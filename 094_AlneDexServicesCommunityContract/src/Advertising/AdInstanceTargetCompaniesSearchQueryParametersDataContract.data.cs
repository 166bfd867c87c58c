using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Contrato de Dados <see cref="AdInstanceTargetCompaniesSearchQueryParametersDataContract"/> do Serviço de Comunidades
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "AdInstanceTargetCompaniesSearchQueryParameters", Namespace = "http://www.alnedex.pt/community/Advertising")]
    [Serializable]
    public class AdInstanceTargetCompaniesSearchQueryParametersDataContract : AlneDex.Services.Community.Contracts.Advertising.Generated.AdInstanceTargetCompaniesSearchQueryParametersDataContractGenerated
    {
        /// <summary>
        /// Construtor da classe
        /// </summary>
        public AdInstanceTargetCompaniesSearchQueryParametersDataContract()
            : base()
        {
        }
    }
}
