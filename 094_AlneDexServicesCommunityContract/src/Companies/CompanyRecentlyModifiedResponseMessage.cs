/*
 * Message contract returned for the recently-modified query. Its QueryResult list of result rows
 * comes entirely from the generated base, and nothing is added here.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract]
    public class CompanyRecentlyModifiedResponseMessage : Generated.CompanyRecentlyModifiedResponseMessageGenerated
    {
		
    }
}
