using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Quanotec
{
    /// <summary>
    /// Defines the data contract 'QuanoTecCreate'
    /// </summary>
    /// <remarks>
    /// For run-time serialization purposes.
    /// </remarks>
    [DataContract(Name = "QuanoTecCreate", Namespace = "http://www.alnedex.pt/community/Quanotec")]
    [Serializable()]
    public class QuanoTecCreateDataContract : Generated.QuanoTecCreateDataContractGenerated
    {
        /// <summary>
        /// Creates a new instance of the data contract class.
        /// </summary>
        public QuanoTecCreateDataContract()
        {
        }
    }
}
