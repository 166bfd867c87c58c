using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using System.Transactions;
using Microsoft.SqlServer.Server;

namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// Repository object for [EventSubscriptionAttachment] table in V_AlneDex_Common database.
    /// </summary>
    public class EventSubscriptionAttachmentRepository : EventSubscriptionAttachmentRepositoryGenerated
    {
		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public EventSubscriptionAttachmentRepository(string databaseName): base(databaseName) { }

		#endregion
    }

}
