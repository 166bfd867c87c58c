using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising {
    /// <summary>
    /// Contrato de Dados <see cref="AdTypeCUDListDataContract"/> do Serviço de Comunidades
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Advertising")]
    [Serializable]
    public class AdTypeCUDListDataContract : CUDListDataContract<AdTypeCreateDataContract, AdTypeUpdateDataContract>
    {
        /// <summary>
        /// Construtor da classe
        /// </summary>
        public AdTypeCUDListDataContract()
            : base() {
        }
    }
}
