using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Quanotec
{
    /// <summary>
    /// Defines the data contract 'CUDQuanoTec'
    /// </summary>
    /// <remarks>
    /// For run-time serialization purposes.
    /// </remarks>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Quanotec")]
    [Serializable()]
    public class QuanoTecCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<QuanoTecCreateDataContract, QuanoTecUpdateDataContract>
    {
        /// <summary>
        /// Creates a new instance of the list class.
        /// </summary>
        public QuanoTecCUDListDataContract()
        {
        }
    }
}
