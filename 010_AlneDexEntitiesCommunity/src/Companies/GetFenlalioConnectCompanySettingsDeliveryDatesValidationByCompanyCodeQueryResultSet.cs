using System.Data.SqlClient;
using Fenlalio.Communication.Library.OneOffActions2;
using Fenlalio.Communication.Library.DispatcherContracts;
using Fenlalio.Communication.Library.TimestampServicesContracts;
using Fenlalio.Communication.Library.OneOffActionsCommons;
using Fenlalio.Communication.Library.Ordering2;
using Fenlalio.Communication.Library.TimestampServicesClient;
using Fenlalio.Communication.Library.OneOffActionsClient2;
using Fenlalio.Communication.Library.OneOffActions;
using Fenlalio.Communication.Library.Ordering;
using Fenlalio.Communication.Library.MessageCommons;
using Fenlalio.Communication.Library.TimestampServices;
using Fenlalio.Communication.Library.DispatcherAddins;

using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// Extension point for the delivery-date query result; all reading is done in the generated
	/// base.
	/// </summary>
	public class GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSet : GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSetGenerated
	{
	}
}
