/*
 * Concrete result for the lookup by base address, carrying a nullable marketplace configuration
 * id.
 */
using System.Windows;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Applications
{
    public class GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet : GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSetGenerated
    {		
    }
}
