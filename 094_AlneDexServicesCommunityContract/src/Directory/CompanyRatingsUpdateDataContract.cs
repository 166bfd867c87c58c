/*
 * Update contract for company ratings. All its members, including VersionNumber, come from the
 * Generated base, and the Name setting puts it on the wire as CompanyRatingsUpdate.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Directory {
    [Serializable]
    [DataContract(Name="CompanyRatingsUpdate", Namespace="http://www.alnedex.example/community/Directory")]
    public class CompanyRatingsUpdateDataContract
        : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyRatingsUpdateDataContractGenerated {
    }
}
