using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
	/// <summary>
	/// Extension point over the generated class; the constructors only forward to the base and
	/// repeat SetEventInfo.
	/// </summary>
	public class CategorizationItemGetAllBusinessTransaction : CategorizationItemGetAllBusinessTransactionGenerated
	{
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="CategorizationItemGetAllBusinessTransaction"/> class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		public CategorizationItemGetAllBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base( applicationInfo, sessionInfo, processInfo  )
		{
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CategorizationItemGetAllBusinessTransaction"/> class.
		/// </summary>
		/// <param name="parent">The parent business transaction.</param>
        public CategorizationItemGetAllBusinessTransaction(BusinessTransaction parent)
			: base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo  )
		{
             SetEventInfo();
		}

        /// <summary>
		/// Initializes a new instance of the <see cref="CategorizationItemGetAllBusinessTransaction"/> class.
		/// </summary>
		/// <param name="btName">Name of the BT.</param>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">Is it billable event.</param>
		public CategorizationItemGetAllBusinessTransaction( string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
		{
			SetEventInfo();
		}

		#endregion
	}
}
