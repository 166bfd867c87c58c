using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Certificatekb
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/certificatekb")]
    [Serializable]
    public class BusinessCertificateDataContract : EntityDataContract
    {
    }
}
