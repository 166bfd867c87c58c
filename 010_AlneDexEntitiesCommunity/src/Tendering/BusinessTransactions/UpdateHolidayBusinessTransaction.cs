using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Business Transaction used to update a Holiday.
	/// </summary>
	public abstract class UpdateHolidayBusinessTransactionGenerated : BusinessTransaction
	{
		// ------------------------------ METHODS -------------------------------

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="applicationInfo">ApplicationInfo of the business transaction.</param>
		/// <param name="sessionInfo">SessionInfo of the business transaction.</param>
		/// <param name="processInfo">ProcessInfo of the business transaction.</param>
		public UpdateHolidayBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("Community.Tendering.UpdateHoliday", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="btName">Name of this business transaction.</param>
		/// <param name="applicationInfo">ApplicationInfo of the business transaction.</param>
		/// <param name="sessionInfo">SessionInfo of the business transaction.</param>
		/// <param name="processInfo">ProcessInfo of the business transaction.</param>
		/// <param name="isBillable">Flag used to determine if this business transaction is billable in credits.</param>
		public UpdateHolidayBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		// -------------------------- INPUT / OUTPUT ----------------------------

		/// <summary>
		/// Business Transaction's Input.
		/// </summary>
		public UpdateHolidayBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Business Transaction's Output.
		/// </summary>
		public UpdateHolidayBusinessTransactionOuput Output { get; set; }

		// ------------------- INTERNAL BUSINESS TRANSACTION CODE --------------------

		/// <summary>
		/// Manages the management of credits of this business transaction.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The credit detail falls back to UniqueId when CreditInfoDetail is blank, so the
			// credit event never gets an empty detail.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, !String.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : UniqueId.ToString());
		}
	}

	/// <summary>
	/// Business Transaction used to update a Holiday.
	/// </summary>
	public class UpdateHolidayBusinessTransaction: UpdateHolidayBusinessTransactionGenerated
	{
		// ------------------------------ METHODS -------------------------------

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="applicationInfo">ApplicationInfo of the business transaction.</param>
		/// <param name="sessionInfo">SessionInfo of the business transaction.</param>
		/// <param name="processInfo">ProcessInfo of the business transaction.</param>
		public UpdateHolidayBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="parent">BusinessTransaction parent.</param>
		public UpdateHolidayBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// A child built from a parent reuses the parent's context infos but uses the default
			// name and is never billable.
			SetEventInfo();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="btName">Name of this business transaction.</param>
		/// <param name="applicationInfo">ApplicationInfo of the business transaction.</param>
		/// <param name="sessionInfo">SessionInfo of the business transaction.</param>
		/// <param name="processInfo">ProcessInfo of the business transaction.</param>
		/// <param name="isBillable">Flag used to determine if this business transaction is billable in credits.</param>
		public UpdateHolidayBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Internal processor of this business transaction along with all associated children.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new UpdateHolidayBusinessTransactionOuput();
			// Success starts as true and is cleared only by the duplicate branch; an exception
			// from Persist leaves it untouched.
			Output.Success = true;

			// Only new holidays are checked for a duplicate PublicHolidayId; an existing holiday
			// is saved even if its PublicHolidayId now matches another holiday's.
			if(Input.Holiday.IsNew)
			{
				// Any holiday already stored with the same PublicHolidayId counts as a duplicate,
				// whatever its other fields hold.
				var existingHolidays = HolidayGenerated.Repository.HolidayGetByPublicHolidayId(Input.Holiday.PublicHolidayId);

				// A null result and an empty list both mean no duplicate, so the save goes ahead
				// in either case.
				if (existingHolidays != null && existingHolidays.Count > 0)
				{
					// The default-language text and the message code are set together so a caller
					// can either show the text or translate the code.
					Output.ErrorMessage = AlneDex.Entities.Community.Helpers.CommunitySentences.TenderingMessages.HolidaySamePublicHolidayId_DefaultValue;
					Output.ErrorMessageCode = AlneDex.Entities.Community.Helpers.CommunitySentences.TenderingMessages.HolidaySamePublicHolidayId;
					Output.Success = false;
					// Returning here skips Persist, so nothing is written and HolidayUpdated stays
					// null when Success is false.
					return;
				}
			}

			// Persist is called on the caller's own Holiday object, so any state Persist updates
			// on it is visible through both Input.Holiday and HolidayUpdated.
			Input.Holiday.Persist();
			Output.HolidayUpdated = Input.Holiday;
		}
	}

	/// <summary>
	/// Input for the UpdateHolidayBusinessTransaction.
	/// </summary>
	public class UpdateHolidayBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Holiday property.
		/// </summary>
		public Holiday Holiday { get; set; }

		/// <summary>
		/// Constructor.
		/// </summary>
		public UpdateHolidayBusinessTransactionInputGenerated()
		{
		}
	}

	/// <summary>
	/// Input for the UpdateHolidayBusinessTransaction.
	/// </summary>
	public class UpdateHolidayBusinessTransactionInput: UpdateHolidayBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public UpdateHolidayBusinessTransactionInput()
		{
		}
	}

	/// <summary>
	/// Output for the UpdateHolidayBusinessTransaction.
	/// </summary>
	public class UpdateHolidayBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// Success property.
		/// </summary>
		public bool Success { get; set; }
		/// <summary>
		/// ErrorMessage property.
		/// </summary>
		public string ErrorMessage { get; set; }
		/// <summary>
		/// ErrorMessageCode property.
		/// </summary>
		public string ErrorMessageCode { get; set; }
		/// <summary>
		/// HolidayUpdated property.
		/// </summary>
		public Holiday HolidayUpdated { get; set; }

		/// <summary>
		/// Constructor.
		/// </summary>
		public UpdateHolidayBusinessTransactionOuputGenerated()
		{
		}
	}

	/// <summary>
	/// Output for the UpdateHolidayBusinessTransaction.
	/// </summary>
	public class UpdateHolidayBusinessTransactionOuput: UpdateHolidayBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public UpdateHolidayBusinessTransactionOuput()
		{
		}
	}
}
