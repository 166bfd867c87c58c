/*
 * Response message for the small-company check. Its body comes entirely from the Generated base
 * class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract]
    public class CheckIfCompanyIsSmallByCodeResponseMessage : Generated.CheckIfCompanyIsSmallByCodeResponseMessageGenerated
    {
        public CheckIfCompanyIsSmallByCodeResponseMessage()
            : base()
        {

        }

    }
}
