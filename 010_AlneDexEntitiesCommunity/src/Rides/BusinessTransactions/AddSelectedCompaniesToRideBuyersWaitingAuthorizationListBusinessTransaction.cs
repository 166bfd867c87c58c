/*
 * Moves selected companies' existing ride requests to AccessRequested and saves the ride. Input
 * must supply both the ride entity and the list of company codes. A missing value raises an
 * exception that the method's own catch turns into Result false with the message in ResultText. On
 * success the persisted ride is returned in SavedRide with an empty ResultText.
 */
using System;
using System.Linq;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public class AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransaction : AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransactionGenerated
	{
		public AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		public AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			this.Output = new AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransactionOuput();
			try
			{
				if (Input.Ride != null && Input.SelectedCompanies != null)
				{
					Ride ride = Input.Ride;


					if (ride != null)
					{
						// Each request whose CompanyCode appears in the list is updated, and
						// companies with no request are not added. For example, with requests for
						// A, B and C and the selection [A, D], only A changes: B and C keep their
						// status and D is ignored.
						ride.RideRequests
							.Where(x => Input.SelectedCompanies.Any(cp => cp == x.CompanyCode))
							.Each(c =>
							{
								c.RideRequestStatus = RideRequestStatusEnum.AccessRequested;
							});

						// Persist runs even when no request matched, for example with an empty
						// selection. In that case Result is still true.
						ride.Persist();

						this.Output.SavedRide = ride;
						this.Output.Result = true;
						this.Output.ResultText = "";
					}
				}
				else
                {
					// This exception is caught just below, so callers see Result false and this
					// text rather than an exception.
					throw new Exception("AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransaction : Input Elements are mandatory!!");

				}
			}
			catch (Exception ex)
			{
				// On failure, SavedRide is left null because it is assigned only after a
				// successful Persist.
				this.Output.Result = false;
				this.Output.ResultText = ex.Message;
			}
		}
	}
}
