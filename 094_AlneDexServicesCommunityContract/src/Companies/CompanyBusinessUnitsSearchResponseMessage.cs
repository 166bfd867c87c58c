/*
 * Exposes the generated search response unchanged under a public name and declares no members of
 * its own.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
    [MessageContract]
    public class CompanyBusinessUnitsSearchResponseMessage : CompanyBusinessUnitsSearchResponseMessageGenerated {
    }
}
