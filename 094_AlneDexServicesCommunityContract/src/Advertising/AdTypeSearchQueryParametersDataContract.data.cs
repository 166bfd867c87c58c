using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Contrato de Dados <see cref="AdTypeSearchQueryParametersDataContract"/> do Serviço de Comunidades
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "AdTypeSearchQueryParameters", Namespace = "http://www.alnedex.pt/community/Advertising")]
    [Serializable]
    public class AdTypeSearchQueryParametersDataContract : AlneDex.Services.Community.Contracts.Advertising.Generated.AdTypeSearchQueryParametersDataContractGenerated
    {
        /// <summary>
        /// Construtor da classe
        /// </summary>
        public AdTypeSearchQueryParametersDataContract()
            : base()
        {
        }
    }
}
