/*
 * Records a company's request for access to a ride found by unique identifier. ExecuteInternal
 * adds a new AccessRequested entry when the company has none, moves an AuthorizationRequired entry
 * to AccessRequested, and otherwise reports the request as already present. Each change is saved
 * through ride.Persist. Failures inside the try block, missing input included, are logged and
 * reported as a false Result instead of being thrown.
 */
using AlneDex.Entities.Community.Companies;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    public class RideRequestAuthorizationBusinessTransaction : RideRequestAuthorizationBusinessTransactionGenerated
    {
        public RideRequestAuthorizationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public RideRequestAuthorizationBusinessTransaction(BusinessTransaction parent) :
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RideRequestAuthorizationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before the try block so that the catch can write the failure
            // fields into it.
            Output = new RideRequestAuthorizationBusinessTransactionOuput();
            try
            {
                // Get Ride by uinqueIdentifier
                if(!String.IsNullOrEmpty(Input.RideUniqueIdentidier) && !String.IsNullOrEmpty(Input.CompanyCode))
                {
                
                    Ride ride = RideGenerated.Repository.GetByUniqueIdentifier(Input.RideUniqueIdentidier);
                    // When no ride matches, the method ends with Result false, RideRequestCreated
                    // false and ResultText null, which are the defaults of the new output, and
                    // nothing is logged.
                    if (ride != null) 
                    {
                        // CompanyCode matching uses string equality, so it is case-sensitive, and
                        // only the first matching request is examined.
                        RideRequests existingRideRequest = ride.RideRequests.FirstOrDefault(o => o.CompanyCode == Input.CompanyCode);

                        if (existingRideRequest == null) // do not have a request, has authorization, so ride wants to acept joinConsent
                        {
                            // If this lookup returns null, reading company.Code throws, and the
                            // catch reports the failure.
                            Company company = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCompanyByCode(Input.CompanyCode); 

                            ride.RideRequests.Add(new RideRequests {
                                                                        CompanyCode = company.Code
                                                                        , CompanyName = company.Name
                                                                        , CompanyVAT = company.VAT
                                                                        , RideRequestStatus = RideRequestStatusEnum.AccessRequested
                                                                    });

                               ride.Persist();

                            Output.Result = true;
                        Output.RideRequestCreated = true;
                        Output.ResultText = "RequestAdded";
                        }
                        else
                        {
                            // Only an AuthorizationRequired status moves to AccessRequested; any
                            // other status, or none, goes to the already-exists branch without
                            // saving.
                            if (existingRideRequest.RideRequestStatus != null
                                && existingRideRequest.RideRequestStatus == RideRequestStatusEnum.AuthorizationRequired)
                            {
                                existingRideRequest.RideRequestStatus = RideRequestStatusEnum.AccessRequested;
                                ride.Persist();

                                Output.Result = true;
                                Output.RideRequestCreated = true;
                                Output.ResultText = "RequestAdded";
                            }
                            else
                            {
                                // Result stays true here because an existing request counts as
                                // success; RideRequestCreated false shows that nothing changed.
                                Output.Result = true;
                                Output.RideRequestCreated = false;
                                Output.ResultText = "RequestAlreadyExists";
                            }

                        }
                    }
                }
                else
                {
                    // This is thrown inside the try, so the catch below handles it and the message
                    // comes back in ResultText.
                    throw new Exception("RideRequestAuthorizationBusinessTransaction : Input Elements are mandatory!!");
                }
            }
            catch (Exception ex)
            {
                // Logs both input values and the full message chain with stack trace, while the
                // caller sees only ex.Message.
                LogHelper.Instance.Error(String.Format("Could not change company '{0}' authorization status for ride '{1}'. Error: {2}", Input.CompanyCode, Input.RideUniqueIdentidier, ex.GetAllMessagesAndStackTrace()));

                Output.Result = false;
                Output.ResultText = ex.Message;
                Output.RideRequestCreated = false;
            }
        }
    }
}
