/*
 * Response message for the contacts-from-companies query. It inherits QueryResult unchanged, and
 * its body wrapper takes this class's name.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Companies.Generated;

    
    
    [ MessageContract ]
    public class GetContactsFromCompaniesResponseMessage : GetContactsFromCompaniesResponseMessageGenerated
    {
    }
}
