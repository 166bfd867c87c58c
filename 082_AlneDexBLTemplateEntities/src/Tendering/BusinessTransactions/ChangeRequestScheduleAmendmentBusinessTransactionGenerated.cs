//------------------------------------------------------------------------------
// RISINC TOOLSET version 1.0.0.0
// Archetype version 3.1
//
// Changes to this file will be lost if the code regenerated.
//------------------------------------------------------------------------------
#pragma warning disable 1591

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	// StartFragment ChangeRequestScheduleAmendmentBusinessTransaction.cs
	public abstract class ChangeRequestScheduleAmendmentBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Registers the transaction under the fixed name
		/// "BusinessLine.Tendering.ChangeRequestScheduleAmendment" as non-billable, then sets up
		/// the event information for that name.
		/// </summary>
		public ChangeRequestScheduleAmendmentBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("BusinessLine.Tendering.ChangeRequestScheduleAmendment", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets a caller choose the transaction name and whether it is billable; SetEventInfo runs
		/// after the base constructor has stored that name.
		/// </summary>
		public ChangeRequestScheduleAmendmentBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public ChangeRequestScheduleAmendmentBusinessTransactionInput Input { get; set;  }
		public ChangeRequestScheduleAmendmentBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// Raises a credit event named after the transaction with "Event" appended, so a Name
			// of "X" gives "XEvent"; the detail is CreditInfoDetail, or the UniqueId text when
			// that is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode() ,this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}		
	}
	// EndFragment

	// StartFragment ChangeRequestScheduleAmendmentBusinessTransaction.cs
	public class ChangeRequestScheduleAmendmentBusinessTransaction : ChangeRequestScheduleAmendmentBusinessTransactionGenerated
	{
		public ChangeRequestScheduleAmendmentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo runs here as well as in the base constructor, so it is called twice for
			// each instance built this way.
			this.SetEventInfo();
		}
		/// <summary>
		/// Builds a child transaction that shares the parent's application, session and process
		/// info, but takes the fixed name and non-billable setting from the three-argument base
		/// constructor.
		/// </summary>
		public ChangeRequestScheduleAmendmentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public ChangeRequestScheduleAmendmentBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Holds the original procedure request that amendment values are compared against; it is
		/// set in ExecuteInternal only when an amendment is found.
		/// </summary>
		private AlneDex.Entities.Marketplace.Tendering.ProcedureRequest _request;

		private AlneDex.Entities.Marketplace.Tendering.ProcedureRequest Request
		{
			get
			{
				return _request;
			}
			set
			{
				_request = value;
			}
		}

		/// <summary>
		/// Holds the amendment being edited; every setter writes input values onto it, and it is
		/// the only object persisted.
		/// </summary>
		private AlneDex.Entities.Marketplace.Tendering.RequestAmendment _amendment;

		private AlneDex.Entities.Marketplace.Tendering.RequestAmendment Amendment
		{
			get
			{
				return _amendment;
			}
			set
			{
				_amendment = value;
			}
		}

		protected override void ExecuteInternal()
		{
			// Output is created first, so a run that finds no amendment or no request still
			// returns an output with Success left false.
			this.Output = new ChangeRequestScheduleAmendmentBusinessTransactionOuput();

			if (!string.IsNullOrEmpty(this.Input.AmendmentUniqueIdentifier))
			{
				// With an empty or null identifier no lookup is made, and Amendment keeps its
				// previous value, which is null on a fresh instance.
				this.Amendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment.Repository.GetRequestAmendmentByUniqueIdentifier(this.Input.AmendmentUniqueIdentifier);
			}

			if (this.Amendment != null)
            {
                // The request is found through the amendment's own link, so the comparison
                // baseline always belongs to the amendment being changed.
                this.Request = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(this.Amendment.ProcedureRequestUniqueIdentifier);
			}
            		
			// Both objects are required because every setter reads the amendment and compares with
			// the request; nothing is persisted if either lookup returns null.
			if (this.Amendment != null && this.Request != null)
			{
				this.SetSchedulingProperties();
				this.SetLimitProcedureToSmallCompanies();

				// All field changes and change details are saved in one Persist call, after every
				// setter has run.
				this.Amendment.Persist();

				this.Output.Success = true;
			}
		}

		/// <summary>
		/// Each setter copies its input values onto the amendment, then removes the change detail
		/// for that field when the value equals the request's, or creates or updates it with the
		/// new and old values.
		/// </summary>
		private void SetSchedulingProperties()
		{
			this.SetTimeZoneCode();
			this.SetBidMaintenenceTerm();
            this.SetScheduleDates();
			this.SetDueDateForBidMaintenanceTerm();
			this.SetDueDateRenewingContract();
		}

		private string ConvertDateToString(System.DateTime? dateTime)
		{
			// A missing date becomes an empty string, so clearing a date is logged with "" as one
			// side of the change.
			if (!dateTime.HasValue)
			{
				return string.Empty;
			}

			// Formatting with the invariant culture's date pattern (month/day/year with 24-hour
			// time) keeps the logged text the same whatever the server culture.
			return System.Convert.ToString(dateTime.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat);
		}

		private void SetTimeZoneCode()
		{
			this.Amendment.TimeZoneCode = this.Input.TimeZoneCode;
			// Removing the detail when the codes match means a change that is later reverted no
			// longer appears as an amendment.
			if (this.Amendment.TimeZoneCode == this.Request.TimeZoneCode)
			{
				this.Amendment.RemoveFieldDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.TimeZoneCode);
				return;
			}
			this.Amendment.CreateOrChangeFieldDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.TimeZoneCode, this.Amendment.TimeZoneCode, this.Request.TimeZoneCode);
		}

		private void SetBidMaintenenceTerm()
		{
			this.Amendment.BidMaintenanceTerm = this.Input.BidMaintenanceTerm;
			this.Amendment.BidMaintenanceTermType = this.Input.BidMaintenanceTermType;
			// The term counts as unchanged only when both the number and its unit match the
			// request; a change to either one logs the combined text.
			if (this.Amendment.BidMaintenanceTerm == this.Request.BidMaintenanceTerm && this.Amendment.BidMaintenanceTermType == this.Request.BidMaintenanceTermType)
			{
				this.Amendment.RemoveFieldDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.BidMaintenanceTerm);
				return;
			}

			// The logged text is the number followed by the translated unit label, such as "30 "
			// plus the label for the duration type; .Value assumes the unit is set on the
			// amendment whenever they differ, and a request without a unit logs no label.
			string newValue = this.Amendment.BidMaintenanceTerm + " " + Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Marketplace.Tendering.DurationTypeLov." + this.Amendment.BidMaintenanceTermType.Value.ToString(), Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label);
			string oldValue = this.Request.BidMaintenanceTerm + " " + (this.Request.BidMaintenanceTermType.HasValue ? Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Marketplace.Tendering.DurationTypeLov." + this.Request.BidMaintenanceTermType.Value.ToString(), Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label) : string.Empty);
			this.Amendment.CreateOrChangeFieldDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.BidMaintenanceTerm, newValue, oldValue);
		}

		private void SetDueDateForBidMaintenanceTerm()
		{
			this.Amendment.DueDateForBidMaintenanceTerm = this.Input.DueDateForBidMaintenanceTerm;
			// Nullable comparison: two nulls count as equal, and null against a date counts as a
			// change.
			if (this.Amendment.DueDateForBidMaintenanceTerm == this.Request.DueDateForBidMaintenanceTerm)
			{
				this.Amendment.RemoveFieldDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.DueDateForBidMaintenanceTerm);
				return;
			}
			this.Amendment.CreateOrChangeFieldDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.DueDateForBidMaintenanceTerm, this.ConvertDateToString(this.Amendment.DueDateForBidMaintenanceTerm), this.ConvertDateToString(this.Request.DueDateForBidMaintenanceTerm));
		}

		private void SetDueDateRenewingContract()
		{
			this.Amendment.DueDateRenewingContract = this.Input.DueDateRenewingContract;
			this.Amendment.RenewableContract = this.Input.RenewableContract;
			// This check does not return, so the renewable flag below is always compared too, even
			// when the date detail was just removed.
			if (this.Amendment.DueDateRenewingContract == this.Request.DueDateRenewingContract)
			{
				this.Amendment.RemoveFieldDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.DueDateRenewingContract);
			}
			else
			{
				this.Amendment.CreateOrChangeFieldDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.DueDateRenewingContract, this.ConvertDateToString(this.Amendment.DueDateRenewingContract), this.ConvertDateToString(this.Request.DueDateRenewingContract));
			}

			if (this.Amendment.RenewableContract == this.Request.RenewableContract)
			{
				this.Amendment.RemoveFieldDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.RenewableContract);
				return;
			}
			// Nullable booleans print as "True" or "False", and null prints as an empty string.
			this.Amendment.CreateOrChangeFieldDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.RenewableContract, this.Amendment.RenewableContract.ToString(), this.Request.RenewableContract.ToString());
		}

		private void SetScheduleDates()
		{
            // A null list leaves the amendment's schedule unchanged; an empty list does the same.
            if(this.Input.ScheduleDates != null)
            {
                foreach (AlneDex.Entities.Marketplace.Tendering.RequestDate requestDate in this.Input.ScheduleDates)
                {
                    // The date is located by type, envelope index and request unique name in the
                    // request's schedule, and separately in the amendment's schedule, since each
                    // keeps its own date objects.
                    AlneDex.Entities.Marketplace.Tendering.RequestDate oldRequestDate = AlneDex.Entities.Marketplace.Tendering.RequestDate.GetDate(this.Request.Schedule, requestDate.Type, requestDate.OpeningEnvelopeIndex, requestDate.RequestUniqueName);
                    AlneDex.Entities.Marketplace.Tendering.RequestDate newRequestDate = AlneDex.Entities.Marketplace.Tendering.RequestDate.GetDate(this.Amendment.Schedule, requestDate.Type, requestDate.OpeningEnvelopeIndex, requestDate.RequestUniqueName);                    

                    // The key lets one field type hold one detail for each date; for example,
                    // envelope index 1 and unique name "R1" give "<Type>|1|R1".
                    string Key = string.Format("{0}|{1}|{2}", requestDate.Type.ToString(), requestDate.OpeningEnvelopeIndex, requestDate.RequestUniqueName);

                    // If the request has no matching date, no detail is created or removed,
                    // although the amendment's date below can still be updated.
                    if (oldRequestDate != null)
                    {
                        if (oldRequestDate.SelectedDateTime != requestDate.SelectedDateTime)
                        {
                            this.Amendment.CreateOrChangeFieldDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.ScheduleDateTime, this.ConvertDateToString(requestDate.SelectedDateTime), this.ConvertDateToString(oldRequestDate.SelectedDateTime), Key);
                        }
                        else
                        {
                            this.Amendment.RemoveFieldDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.ScheduleDateTime, Key);
                        }
                    }

                    if (newRequestDate != null)
                    {
                        // Only the amendment's copy of the date is changed; an input date with no
                        // match in the amendment's schedule is ignored.
                        newRequestDate.SelectedDateTime = requestDate.SelectedDateTime;
                    }
                }
            }
		}

		private void SetLimitProcedureToSmallCompanies()
		{
			this.Amendment.LimitRepliesToSmallCompanies = this.Input.LimitProcedureToSmallCompanies;
			// When the amendment's value is null but the request's is not, neither branch runs, so
			// any existing detail is left as it was.
			if (this.Amendment.LimitRepliesToSmallCompanies == this.Request.LimitRepliesToSmallCompanies)
			{
				this.Amendment.RemoveFieldDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.LimitProcedureToSmallCompanies);
			}
			else if (this.Amendment.LimitRepliesToSmallCompanies.HasValue)
			{
				// An original request without a value is logged with an empty old value.
				this.Amendment.CreateOrChangeFieldDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.LimitProcedureToSmallCompanies, this.Amendment.LimitRepliesToSmallCompanies.Value.ToString(), this.Request.LimitRepliesToSmallCompanies.ToString());
			}

			// A null flag counts as false, so only an explicit true limit on the whole procedure
			// clears the per-lot limits below.
			if (this.Amendment.LimitRepliesToSmallCompanies ?? false)
			{
				if (this.Amendment.LimitRepliesToSmallCompaniesByLot ?? false)
				{
					// The whole-procedure limit replaces the per-lot limit: the by-lot flag and
					// every lot's own flag are cleared, and their change details are removed.
					this.Amendment.LimitRepliesToSmallCompaniesByLot = null;
					this.Amendment.RemoveFieldDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.LimitProcedureToSmallCompaniesByLot);
					this.Amendment.RemoveFieldDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.LotsWithLimitProcedureToSmallCompanies);
					foreach (var lot in this.Amendment.Lots)
					{
						lot.LimitRepliesToSmallCompanies = null;
					}
				}
			}
		}
	}
	// EndFragment
}
#pragma warning restore 1591
