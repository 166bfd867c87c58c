/*
 * Moves selected companies' existing ride requests on a ride to AuthorizationRequired and saves
 * the ride. Both Input.Ride and Input.SelectedCompanies are required. A missing value raises an
 * exception that is caught locally and reported as Result false with its message in ResultText. A
 * successful run returns the persisted ride in SavedRide.
 */
using System;
using System.Linq;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public class AddSelectedCompaniesToRideBuyersWithAuthorizationListBusinessTransaction : AddSelectedCompaniesToRideBuyersWithAuthorizationListBusinessTransactionGenerated
	{
		public AddSelectedCompaniesToRideBuyersWithAuthorizationListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		public AddSelectedCompaniesToRideBuyersWithAuthorizationListBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public AddSelectedCompaniesToRideBuyersWithAuthorizationListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			this.Output = new AddSelectedCompaniesToRideBuyersWithAuthorizationListBusinessTransactionOuput();
			try
			{
				if (Input.Ride != null && Input.SelectedCompanies != null)
				{
					Ride ride = Input.Ride;


					if (ride != null)
					{
						// Requests are matched by exact CompanyCode equality, and unmatched codes
						// add nothing. For example, requests for A and B with the selection [B, E]
						// update only B, and E is ignored.
						ride.RideRequests
							.Where(x => Input.SelectedCompanies.Any(cp => cp == x.CompanyCode))
							.Each(c =>
							{
								c.RideRequestStatus = RideRequestStatusEnum.AuthorizationRequired;
							});

						// The ride is saved even when nothing matched, so an empty selection still
						// reports Result true.
						ride.Persist();

						this.Output.SavedRide = ride;
						this.Output.Result = true;
						this.Output.ResultText = "";
					}
				}
				else
				{
					// This exception is caught just below, so callers see Result false and this
					// text, never the exception itself.
					throw new Exception("AddSelectedCompaniesToRideBuyersWithAuthorizationListBusinessTransaction : Input Elements are mandatory!!");

				}
			}
			catch (Exception ex)
			{
				// SavedRide stays null here because it is set only after Persist succeeds.
				this.Output.Result = false;
				this.Output.ResultText = ex.Message;
			}

		}
	}
}
