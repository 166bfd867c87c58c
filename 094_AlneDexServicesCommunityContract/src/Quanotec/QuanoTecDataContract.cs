using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Quanotec
{
    /// <summary>
    /// Defines the data contract 'QuanoTec'
    /// </summary>
    /// <remarks>
    /// For run-time serialization purposes.
    /// </remarks>
    [DataContract(Name = "QuanoTec", Namespace = "http://www.alnedex.pt/community/Quanotec")]
    [Serializable()]
    public class QuanoTecDataContract : Generated.QuanoTecDataContractGenerated
    {
        /// <summary>
        /// Creates a new instance of the data contract class.
        /// </summary>
        public QuanoTecDataContract()
        {
        }
    }
}
