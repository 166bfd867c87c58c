/*
 * Builds the model for editing one ride. ExecuteInternal replaces Output and fills the
 * authorization-type list of values. Given a ride id, it then asks the rides service for that ride
 * and copies the ride, its requests and the request-status list of values into Output. A missing
 * id ends the run with an exception, after the authorization types are already loaded. The three
 * constructors differ only in how the application, session and process context reach the base
 * class.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Rides;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitRideEditModelBusinessTransaction : InitRideEditModelBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Each constructor hands its context to the base class first and only then calls
        /// SetEventInfo.
        /// </summary>
        public InitRideEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Takes the application, session and process info from an enclosing transaction, so both
        /// share one context. A null parent throws NullReferenceException before the base
        /// constructor runs.
        /// </summary>
        public InitRideEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitRideEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Output is replaced on every run, so an Output set before execution is discarded.
        /// </summary>
        protected override void ExecuteInternal()
        {

            this.Output = new InitRideEditModelBusinessTransactionOuput();

            // Loaded on every run, even when the id check below then throws.
            this.Output.RideAuthorizationTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<RideAuthorizationTypeDataContract>();

            if (this.Input.Id != null)
            {
                // The using block disposes the service client once the ride data has been copied
                // out.
                using (var rideGetInformationByIdServiceClient = new AlneDex.Services.Community.Contracts.Rides.RidesServiceClient())
                {
                    // The request is built from the static CurrentContext, not from this
                    // transaction instance.
                    var rideGetInformationByIdRequest = new AlneDex.Services.Community.Contracts.Rides.RideGetInformationByIdRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                    rideGetInformationByIdRequest.RideId = this.Input.Id.Value;
                    var rideGetInformationByIdResponse = rideGetInformationByIdServiceClient.RideGetInformationById(rideGetInformationByIdRequest);

                    this.Output.RideToEdit = rideGetInformationByIdResponse.Ride;

                    // Reads RideRequests through Ride, so a response whose Ride is null throws
                    // here.
                    this.Output.RideRequests = rideGetInformationByIdResponse.Ride.RideRequests;

                    // The status list is loaded only on the path where a ride was fetched.
                    this.Output.RideRequestStatus = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<RideRequestStatusDataContract>();
                }
            }
            else
            {
                // Input.Id is a precondition: without it no ride is fetched and callers get a
                // plain Exception.
                throw new Exception("InitRideEditModelBusinessTransaction : Ride Id is mandatory!!");
            }
        }

        #endregion
    }
}
