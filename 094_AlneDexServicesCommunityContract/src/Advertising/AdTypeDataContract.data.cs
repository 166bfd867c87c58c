using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Contrato de Dados <see cref="AdTypeDataContract"/> do Serviço de Comunidades
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "AdType", Namespace = "http://www.alnedex.pt/community/Advertising")]
    [Serializable]
    public class AdTypeDataContract : AlneDex.Services.Community.Contracts.Advertising.Generated.AdTypeDataContractGenerated
    {
        /// <summary>
        /// Construtor da classe
        /// </summary>
        public AdTypeDataContract()
            : base()
        {
        }
    }
}
