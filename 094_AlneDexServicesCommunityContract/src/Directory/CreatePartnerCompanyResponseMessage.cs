/*
 * Response message for partner company creation. It adds nothing to the Generated base, which
 * carries the bool Result.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Security.Cryptography;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts;



namespace AlneDex.Services.Community.Contracts.Directory {
    [MessageContractAttribute()]
    public class CreatePartnerCompanyResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.CreatePartnerCompanyResponseMessageGenerated {
    }
}
