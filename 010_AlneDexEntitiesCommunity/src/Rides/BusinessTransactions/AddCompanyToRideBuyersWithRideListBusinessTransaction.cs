/*
 * Grants one company access to one ride. It looks up the company by code and the ride by unique
 * identifier, then appends an AccessGranted ride request holding the company's code, name and VAT
 * and persists the ride. If a granted request for that code already exists, nothing is added.
 * Callers learn the outcome only from Output.Result, because failures are logged, not thrown.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public class AddCompanyToRideBuyersWithRideListBusinessTransaction : AddCompanyToRideBuyersWithRideListBusinessTransactionGenerated
	{
		public AddCompanyToRideBuyersWithRideListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		public AddCompanyToRideBuyersWithRideListBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public AddCompanyToRideBuyersWithRideListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Output is created before the try, so the catch block always has an object on which
			// to set Result.
			this.Output = new AddCompanyToRideBuyersWithRideListBusinessTransactionOuput();
			try
			{
				AlneDex.Entities.Community.Companies.Company newBuyer = AlneDex.Entities.Community.Companies.Company.Repository.GetCompanyByCode(this.Input.CompanyCode);
                Ride rideEntitiy = Ride.Repository.GetByUniqueIdentifier(this.Input.RideUniqueIdentidier);

                // Only an AccessGranted entry counts as a duplicate. If company X has only an
                // AccessRequested entry, this check passes and a second, granted entry is added
                // beside it.
                if(!rideEntitiy.RideRequests
                    .Any(x=> x.RideRequestStatus.Value == RideRequestStatusEnum.AccessGranted && x.CompanyCode == newBuyer.Code))
                {
                    rideEntitiy.RideRequests.Add(new RideRequests()
                    {
                        CompanyCode = newBuyer.Code,
                        CompanyName = newBuyer.Name,
                        CompanyVAT = newBuyer.VAT,
                        RideRequestStatus = RideRequestStatusEnum.AccessGranted
                    });

                    // The ride is saved only when an entry was added. A company that is already
                    // granted gets Result true with no write.
                    rideEntitiy.Persist();
                }                
				this.Output.Result = true;
			}
			catch (Exception ex)
			{
				// Any exception from the two lookups, the duplicate check or Persist ends up here.
				// It is logged with both input keys, not rethrown.
				LogHelper.Instance.Error(string.Format("Could not Add company '{0}' to ride '{1}'. Error: {2}", this.Input.CompanyCode, this.Input.RideUniqueIdentidier, ex.GetAllMessagesAndStackTrace()));
				this.Output.Result = false;
			}
		}
	}
}
