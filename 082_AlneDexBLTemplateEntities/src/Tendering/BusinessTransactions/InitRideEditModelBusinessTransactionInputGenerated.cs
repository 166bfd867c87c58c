/*
 * Holds the data carried into and out of the ride-edit transaction. The input names the ride by Id
 * and adds paging bounds and an init action name. The output carries the ride, its requests and
 * two lists of values for the edit screen. The concrete Input and Ouput classes add nothing to
 * their Generated bases.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Class InitRideEditModelBusinessTransaction

    public class InitRideEditModelBusinessTransactionInputGenerated
    {
        #region Properties

        /// <summary>
        /// Nullable so that absence can be detected: ExecuteInternal throws when it is null and
        /// otherwise sends its Value as the ride id.
        /// </summary>
        public Nullable<long> Id { get; set; }

        /// <summary>
        /// RidesStartIndex and RidesEndIndex are not read by ExecuteInternal.
        /// </summary>
        public long RidesStartIndex { get; set; }

        public long RidesEndIndex { get; set; }

        /// <summary>
        /// Init ActionResult
        /// </summary>
        public string ControllerInitActionName { get; set; }
        #endregion

    }

    public class InitRideEditModelBusinessTransactionInput : InitRideEditModelBusinessTransactionInputGenerated
    {
    }

    public class InitRideEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Properties

        /// <summary>
        /// Set from the rides service response; it stays null if the transaction throws before the
        /// call.
        /// </summary>
        public AlneDex.Services.Community.Contracts.Rides.RideDataContract RideToEdit { get; set; }

        /// <summary>
        /// Always filled by ExecuteInternal, including on the run that then throws for a missing
        /// id.
        /// </summary>
        public CustomList<AlneDex.Services.Community.Contracts.Rides.RideAuthorizationTypeDataContract> RideAuthorizationTypes { get; set; }

        public CustomList<AlneDex.Services.Community.Contracts.Rides.RideRequestStatusDataContract> RideRequestStatus { get; set; }


        /// <summary>
        /// Taken from RideToEdit's RideRequests in the same response.
        /// </summary>
        public AlneDex.Services.Community.Contracts.Rides.RideRequestsCUDListDataContract RideRequests { get; set; }

        /// <summary>
        /// SelectedRideRequests and the four paging values below are never set by ExecuteInternal
        /// and stay null after it.
        /// </summary>
        public CustomList<string> SelectedRideRequests { get; set; }


        //Paging Properties
        public int? RideRequestsStartNumber { get; set; }

        public int? RideRequestsStartIndex { get; set; }

        public int? RideRequestsEndIndex { get; set; }

        public int? RideRequestsPageNumber { get; set; }


        #endregion

    }

    public class InitRideEditModelBusinessTransactionOuput : InitRideEditModelBusinessTransactionOuputGenerated
    {
    }

    #endregion
}
