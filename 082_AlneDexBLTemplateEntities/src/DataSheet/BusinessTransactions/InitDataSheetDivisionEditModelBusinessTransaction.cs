using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary> 
    /// Generated base of the Business Transaction InitDataSheetDivisionEditModelBusinessTransaction 
    /// </summary>
    public abstract class InitDataSheetDivisionEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Basic constructor of the class
        /// </summary>
        /// <param name="applicationInfo">The information about the application that is requesting the execution</param>
        /// <param name="sessionInfo">The information about the session from where the request is made</param>
        /// <param name="processInfo">The information about the process that is being executed</param>
        public InitDataSheetDivisionEditModelBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.InitDataSheetDivisionEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Registered under a fixed name and not billable, so credit events use this name
            // unless a subclass passes its own.
            SetEventInfo();
        }

        public InitDataSheetDivisionEditModelBusinessTransactionGenerated(
            String btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            Boolean isBillable
        )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary> 
        /// The input of the BT 
        /// </summary>
        public InitDataSheetDivisionEditModelBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary> 
        /// The output of the BT 
        /// </summary>
        public InitDataSheetDivisionEditModelBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Logic to execute
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is rebuilt on every run; derived classes must fill it only after calling
            // this.
            Output = new InitDataSheetDivisionEditModelBusinessTransactionOuput();
        }

        /// <summary>
        /// Registers the credit event of the BT
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // With blank CreditInfoDetail the run's unique id is used instead, so whitespace-only
            // detail is treated as missing.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary> 
    /// Class that implements the Business Transaction InitDataSheetDivisionEditModelBusinessTransaction 
    /// </summary>
    public class InitDataSheetDivisionEditModelBusinessTransaction
        : InitDataSheetDivisionEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Basic constructor of the class
        /// </summary>
        /// <param name="applicationInfo">The information about the application that is requesting the execution</param>
        /// <param name="sessionInfo">The information about the session from where the request is made</param>
        /// <param name="processInfo">The information about the process that is being executed</param>
        public InitDataSheetDivisionEditModelBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a child instance based on the parent context
        /// </summary>
        /// <param name="parent">The parent context <see cref="BusinessTransaction"/></param>
        public InitDataSheetDivisionEditModelBusinessTransaction(
            BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        // This constructor is deprecated and will be removed in future releases. 
        // Please use one of the above constructors by passing the needed info.
        public InitDataSheetDivisionEditModelBusinessTransaction(
            String btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            Boolean isBillable
        )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Logic to execute
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates Output; the division lookup below writes into it, so this has to come first.
            base.ExecuteInternal();



            // With no container id the screen is for a new division, and DivisionInEdition stays
            // null.
            if (Input.BusinessItemOutlineContainerId != null)
            {
                // A container id is required to exist: a missing record stops the transaction
                // instead of opening an empty edit screen.
                BusinessItemOutlineContainer division = BusinessItemOutlineContainer.Repository.GetById(Input.BusinessItemOutlineContainerId.Value);

                if (division == null)
                {
                    // The exception names the type, the key field and the requested id so the
                    // failing lookup can be traced.
                    throw new ObjectNotFoundException(typeof(BusinessItemOutlineContainer), "Id", Input.BusinessItemOutlineContainerId.Value.ToString());
                }

                // The loaded entity itself is handed to the screen, so changes to it apply to this
                // loaded instance.
                Output.DivisionInEdition = division;
            }

        }
    }

    /// <summary> 
    /// Class that models the input of the BT 
    /// </summary>
    public  class InitDataSheetDivisionEditModelBusinessTransactionInputGenerated
    { 
        /// <summary> 
        /// Property for the input parameter BusinessItemOutlineContainerId 
        /// </summary>
        public System.Nullable<System.Int64> BusinessItemOutlineContainerId
        {
            // Null means no existing container is being edited.
            get;
            set;
        }
		/// <summary> 
        /// Property for the input parameter ControllerInitActionName 
        /// </summary>
        public System.String ControllerInitActionName
        {
            get;
            set;
        }
	}

    /// <summary> 
    /// Class that models the input of the BT 
    /// </summary>
    public class InitDataSheetDivisionEditModelBusinessTransactionInput : InitDataSheetDivisionEditModelBusinessTransactionInputGenerated
    { }

    /// <summary> 
    /// Class that models the output of the BT 
    /// </summary>
    public  class InitDataSheetDivisionEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    { 
        /// <summary> 
        /// Property for the output parameter DivisionInEdition 
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer DivisionInEdition
        {
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter CreateDivisionInformation 
        /// </summary>
        public System.Nullable<System.Boolean> CreateDivisionInformation
        {
            // Nullable flag, so no value set is distinct from false.
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter DivisionInformation 
        /// </summary>
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation DivisionInformation
        {
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter DataSheetType 
        /// </summary>
        public System.Nullable<DataSheetTypeEnum> DataSheetType
        {
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter DataSheetId 
        /// </summary>
        public System.Nullable<System.Int64> DataSheetId
        {
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter DataSheetIdentifier 
        /// </summary>
        public System.String DataSheetIdentifier
        {
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter DocumentType 
        /// </summary>
        public System.Nullable<DataSheetDocumentTypeEnum> DocumentType
        {
            get;
            set;
        }
	}

    /// <summary> 
    /// Class that models the output of the BT 
    /// </summary>
    public class InitDataSheetDivisionEditModelBusinessTransactionOuput : InitDataSheetDivisionEditModelBusinessTransactionOuputGenerated
    { }
}
