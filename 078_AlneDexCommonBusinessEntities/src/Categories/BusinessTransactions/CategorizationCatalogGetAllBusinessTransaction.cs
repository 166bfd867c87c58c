using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
	/// <summary>
	/// Extension point over the generated class; the constructors only forward to the base and
	/// repeat SetEventInfo.
	/// </summary>
	public class CategorizationCatalogGetAllBusinessTransaction : CategorizationCatalogGetAllBusinessTransactionGenerated
	{
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="CategorizationCatalogGetAllBusinessTransaction"/> class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		public CategorizationCatalogGetAllBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base( applicationInfo, sessionInfo, processInfo  )
		{
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CategorizationCatalogGetAllBusinessTransaction"/> class.
		/// </summary>
		/// <param name="parent">The parent business transaction.</param>
        public CategorizationCatalogGetAllBusinessTransaction(BusinessTransaction parent)
			: base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo  )
		{
             SetEventInfo();
		}

        /// <summary>
		/// Initializes a new instance of the <see cref="CategorizationCatalogGetAllBusinessTransaction"/> class.
		/// </summary>
		/// <param name="btName">Name of the BT.</param>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">Is it billable event.</param>
		public CategorizationCatalogGetAllBusinessTransaction( string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
		{
			// The caller picks the name and billing flag; the name also becomes the credit event
			// key with "Event" appended.
			SetEventInfo();
		}

		#endregion
	}
}
