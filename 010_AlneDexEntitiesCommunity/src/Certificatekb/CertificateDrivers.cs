using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Transactions;
using AlneDex.Entities.Community.Certificatekb;

namespace AlneDex.Entities.Community.Certificatekb
{
    /// <summary>
    /// Entity [CertificateDrivers] that represents the 'main' client side domain component.
    /// </summary>
    [Serializable]
    public class CertificateDrivers : CertificateDriversGenerated
    {
        /// <summary>
        /// Entity [CertificateDrivers] default constructor.
        /// </summary>
        public CertificateDrivers()
        {
        }
    }
}
