/*
 * Concrete result type for the delivery-date validation query by company code; its properties and
 * Fill logic live in the generated base.
 */
using System.Data.SqlClient;

using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Companies
{
	public class GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSet : GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSetGenerated
	{
	}
}
