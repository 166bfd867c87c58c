using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Helpers = Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	/// <summary>
	/// Base class for the TimeEventStartDate create, update and delete transaction. It defines only
	/// Input and Output and does not override execution or crediting.
	/// </summary>
	public abstract class CUDTimeEventStartDateBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="CUDTimeEventStartDateBusinessTransaction" /> class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public CUDTimeEventStartDateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("CommonBusiness.Timeline.CUDTimeEventStartDate", applicationInfo, sessionInfo, processInfo, false)
		{

			// Event info is set here and again by the derived constructors.
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CUDTimeEventStartDateBusinessTransaction" /> class.
		/// </summary>
		/// <param name="btName">The business transaction name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
		public CUDTimeEventStartDateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{

			// Overload for a custom name and billing flag. The default constructor uses a fixed
			// name and false.
			SetEventInfo();
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the input.
		/// </summary>
		/// <value>The input.</value>
		public CUDTimeEventStartDateBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets or sets the output.
		/// </summary>
		/// <value>The output.</value>
		public CUDTimeEventStartDateBusinessTransactionOuput Output { get; set; }

		#endregion
	}
}
