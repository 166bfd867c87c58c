/*
 * Holds the data passed in and out of the portal activation check: the input is the list of
 * selected configuration ids, and the output adds one success flag to the base transaction output.
 * The empty subclasses at the end are the types the transaction actually creates.
 */
#region Using Directives
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;

#endregion
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CheckCompanyRegistryConfigPortalToActivateBusinessTransactionInputGenerated
	{
	    public CustomList<long> SelectedConfigs { get; set; }
	}

	public class CheckCompanyRegistryConfigPortalToActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	    /// <summary>
	    /// True when no two selected configurations share a portal; false after the first shared
	    /// portal is found.
	    /// </summary>
	    public bool Success { get; set; }
	}
	public class CheckCompanyRegistryConfigPortalToActivateBusinessTransactionInput : CheckCompanyRegistryConfigPortalToActivateBusinessTransactionInputGenerated{}
	public class CheckCompanyRegistryConfigPortalToActivateBusinessTransactionOuput : CheckCompanyRegistryConfigPortalToActivateBusinessTransactionOuputGenerated{}
}
