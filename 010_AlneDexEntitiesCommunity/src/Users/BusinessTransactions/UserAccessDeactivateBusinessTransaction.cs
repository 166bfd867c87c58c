using Fenlalio.CommonLibrary.Orm.QueryModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Queries;
using Fenlalio.CommonLibrary.Entities.Base;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Base;
using Fenlalio.CommonLibrary.EntitiesBase.Interfaces;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Base;
using Fenlalio.CommonLibrary.Entities.ClientServices;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.DataExchange;
using Fenlalio.CommonLibrary.Entities.Export;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Queries;
using Fenlalio.CommonLibrary.Entities.Restrictions;
using Fenlalio.CommonLibrary.Entities.Servers;
using Fenlalio.CommonLibrary.Entities.Sessions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Orm.Context;
using Fenlalio.CommonLibrary.Orm.Criterions;
using Fenlalio.CommonLibrary.Orm.Projections;
using Fenlalio.CommonLibrary.Orm.QueryModel;
using Fenlalio.CommonLibrary.Services.Exceptions;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.Translator.Utils;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Exceptions.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Utils;
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public partial class UserAccessDeactivateBusinessTransaction : UserAccessDeactivateBusinessTransactionGenerated
	{
		#region Constructors
		/// <summary>
		/// Inherits the billable registration from the generated base.
		/// </summary>
		public UserAccessDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Shares the parent's application, session and process context.
		/// </summary>
		public UserAccessDeactivateBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor to be used by generated facade only
		/// </summary>
		public UserAccessDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Members
		#endregion
	}
}
