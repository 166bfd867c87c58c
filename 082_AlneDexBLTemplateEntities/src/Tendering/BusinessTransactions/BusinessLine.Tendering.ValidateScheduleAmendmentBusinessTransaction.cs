using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using System;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.Translator.Services.Contracts.Core;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using TenderingMessages = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// The process class for the ValidateScheduleAmendment BT
	/// </summary>
	public partial class ValidateScheduleAmendmentBusinessTransaction : ValidateScheduleAmendmentBusinessTransactionGenerated
	{
		/// <summary>
        /// Instantiates a new ValidateScheduleAmendmentBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">The basic application information</param>
        /// <param name="sessionInfo">The session information</param>
        /// <param name="processInfo">The process information</param>
		public ValidateScheduleAmendmentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
		/// <summary>
        /// Instantiates a new ValidateScheduleAmendmentBusinessTransaction
        /// </summary>
		/// <param name="parent">Parent BT instance. If the current BT is created inside another you should always pass it as parameter. This ensures shared information between the instances of the BTs (like the data model).</param>
		public ValidateScheduleAmendmentBusinessTransaction(BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
        /// Instantiates a new ValidateScheduleAmendmentBusinessTransaction
        /// </summary>
		/// <param name="btName">Name of the BT</param>
        /// <param name="applicationInfo">The basic application information</param>
        /// <param name="sessionInfo">The session information</param>
        /// <param name="processInfo">The process information</param>
		/// <param name="isBillable">Flag that validated if action is billable</param>
		public ValidateScheduleAmendmentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}

		/// <summary>
		/// Implements the execution logic
		/// </summary>
		/// <exception cref="Fenlalio.CommonLibrary.Exceptions.FunctionalException">Thrown when any unexpected error occurs while executing this BusinessTransaction</exception>
		protected override void ExecuteInternal() 
		{
			// Defaults are valid with no message, and the input amendment is echoed back. Any
			// later rejection changes these fields in place.
			Output = new ValidateScheduleAmendmentBusinessTransactionOuput();
			Output.IsValid = true;
			// This assigns the same input object, not a copy, so reverted dates written to
			// Output.RequestAmendment also change Input.CurrentAmendment.
			Output.RequestAmendment = this.Input.CurrentAmendment;
			Output.ErrorMessage = String.Empty;

			//find old version of request amendment
			AlneDex.Entities.Marketplace.Tendering.RequestAmendment currentAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment.Repository.GetByUniqueIdentifier(Input.CurrentAmendment.UniqueIdentifier, true);
			// The procedure profile meta model for this PPI decides which request and amendment
			// documents apply and which schedule dates can be edited.
			var ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(this.Input.CurrentRequest.PPI);
			Request dynamicRequestDataModel = ppi.Catalog.MetaModel.Documents.Where(o => o.UniqueName == Input.CurrentRequest.ProfileDocUniqueName).FirstOrDefault() as Request;
			var dynamicDatesRegion = dynamicRequestDataModel.DocumentRegions.Where(x => x.Name == RegionNameEnum.Request_Schedule).FirstOrDefault() as RequestScheduleRegion;
			var availableDatesForSchudleAmendment = dynamicDatesRegion.AvailableDates;

			// can't apply amendments over dates if it isn't a schedule amendment
			if (!dynamicRequestDataModel.CreateScheduleAmendments)
			{
				// When the request document does not create schedule amendments, no date check
				// runs and the amendment is accepted.
				Output.IsValid = true;
				return;
			}

			// Looked up by the amendment's own profile document name, separate from the request
			// document above.
			AlneDex.ProcurementProcedureProfile.MetaModel.RequestAmendment dynamicRequestAmendment = ppi.Catalog.MetaModel.Documents
					.Where(o => o.UniqueName == Input.CurrentAmendment.ProfileDocUniqueName).FirstOrDefault() as AlneDex.ProcurementProcedureProfile.MetaModel.RequestAmendment;
			// Past-date rules apply only when the amendment document has LockPastDates set;
			// otherwise the amendment is accepted as is.
			if (dynamicRequestAmendment.LockPastDates)
			{
				// if reception date limit date is reached and it isn't a schedule Amandment not permite an amendment
				if (currentAmendment != null && Input.CurrentRequest != null && dynamicRequestDataModel.CreateScheduleAmendments)
				{
					// Compares the stored amendment's creation time, in UTC, with the reply
					// deadline. A non-schedule amendment created once that deadline is reached is
					// rejected and no date checks follow.
					if (currentAmendment.AuditFields.CreateDate.ToUniversalTime() >= Input.CurrentRequest.DueDateForReceivingReplies.Value
								&& Input.CurrentAmendment.IsScheduleAmendment == false)
					{
						Output.IsValid = false;
						Output.ErrorMessage = TranslatorManager.GetSentenceValue(TenderingMessages.CannotApplyAmendmentRequestDueDateForReceivingReplies, SentenceTypeDataContract.BusinessLine, TenderingMessages.CannotApplyAmendmentRequestDueDateForReceivingReplies_DefaultValue);
						return;
					}
				}
				// Only schedule amendments reach the per-date check. Reading .Value means
				// IsScheduleAmendment is expected to be set here.
				if (Input.CurrentAmendment.IsScheduleAmendment.Value)
				{
					foreach (var amendmentDate in availableDatesForSchudleAmendment.Items)
					{
						if (amendmentDate.EditableScheduleAmendment)
						{
							// Dates are read by their mapped property name on both the request and
							// the amendment, so Mapping has to name the same property on both
							// types.
							var oldRequestDateTime = (DateTime?)Input.CurrentRequest.GetPropertyValue(amendmentDate.Mapping.ToString());
							var newAmendmentDateTime = (DateTime?)Input.CurrentAmendment.GetPropertyValue(amendmentDate.Mapping.ToString());
							// A date that is null or still in the future (UTC) can be changed
							// freely. Only a past date is protected.
							if (oldRequestDateTime < DateTime.UtcNow)
							{
								// A past date kept at its old value passes. A changed one fails
								// and is reset to the request value, and the loop goes on so every
								// locked date is restored.
								if (oldRequestDateTime != newAmendmentDateTime)
								{
									Output.IsValid = false;
									Output.ErrorMessage = TranslatorManager.GetSentenceValue(TenderingMessages.CannotApplyAmendmentDatesReached, SentenceTypeDataContract.BusinessLine, TenderingMessages.CannotApplyAmendmentDatesReached_DefaultValue);
									//can't apply modifications, returning old values 
									Output.RequestAmendment.SetPropertyValue(amendmentDate.Mapping.ToString(), oldRequestDateTime);
								}
							}
						}
					}
				}
			}
		}
	}
}
