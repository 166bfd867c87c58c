/*
 * Concrete row type for the all-base-addresses query, carrying application name, base address and
 * marketplace code.
 */
using System.Windows;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Applications
{
    public class GetAllApplicationBaseAddressesQueryResultSet : GetAllApplicationBaseAddressesQueryResultSetGenerated
    {		
    }
}
