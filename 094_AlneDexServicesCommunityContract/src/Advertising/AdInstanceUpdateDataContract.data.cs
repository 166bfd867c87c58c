using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Contrato de Dados <see cref="AdInstanceUpdateDataContract"/> do Serviço de Comunidades
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "AdInstanceUpdate", Namespace = "http://www.alnedex.pt/community/Advertising")]
    [Serializable]
    public class AdInstanceUpdateDataContract : AlneDex.Services.Community.Contracts.Advertising.Generated.AdInstanceUpdateDataContractGenerated
    {
        /// <summary>
        /// Construtor da classe
        /// </summary>
        public AdInstanceUpdateDataContract()
            : base()
        {
        }
    }
}
