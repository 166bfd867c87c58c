/*
 * Response message that returns created and updated company profiles. It adds nothing to its
 * Generated base and has only the implicit public parameterless constructor.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Security.Cryptography;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts;



namespace AlneDex.Services.Community.Contracts.Directory {
    [MessageContractAttribute()]
    public class CUDCompanyProfileResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.CUDCompanyProfileResponseMessageGenerated {
    }
}
