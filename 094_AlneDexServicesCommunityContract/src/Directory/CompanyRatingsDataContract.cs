using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Directory {
    /// <summary>
    /// Represents all the ratings of a company
    /// </summary>
    [Serializable]
    [DataContract(Name="CompanyRatings", Namespace="http://www.alnedex.example/community/Directory")]
    public class CompanyRatingsDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyRatingsDataContractGenerated {
    }
}
