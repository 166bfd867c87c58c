using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Contrato de Dados <see cref="AdTypeCreateDataContract"/> do Serviço de Comunidades
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "AdTypeCreate", Namespace = "http://www.alnedex.pt/community/Advertising")]
    [Serializable]
    public class AdTypeCreateDataContract : AlneDex.Services.Community.Contracts.Advertising.Generated.AdTypeCreateDataContractGenerated
    {
        /// <summary>
        /// Construtor da classe
        /// </summary>
        public AdTypeCreateDataContract()
            : base()
        {
        }
    }
}
