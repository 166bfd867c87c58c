using System;
using System.Xml;
using System.ServiceModel;
using System.Web;

using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering; 
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region RemoveNonComplianceFromAwardQualificationItemBusinessTransactionGenerated

    /// <summary>
    /// Definition of the RemoveNonComplianceFromAwardQualificationItemBusinessTransaction class.
    /// </summary>
    public abstract class RemoveNonComplianceFromAwardQualificationItemBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors


        /// <summary>
        /// Constructs a new instance of RemoveNonComplianceFromAwardQualificationItemBusinessTransaction with default values for all input properties, but with empty values for all output properties. Not valid for execution input!
        /// </summary>
        public RemoveNonComplianceFromAwardQualificationItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Tendering.RemoveNonComplianceFromAwardQualificationItem", applicationInfo, sessionInfo, processInfo, false)
        {
            // As in the other transactions, the derived constructors call SetEventInfo again after
            // this one.
            this.SetEventInfo();
        } //RemoveNonComplianceFromAwardQualificationItemBusinessTransactionGenerated

        /// <summary>
        /// Constructs a new instance of RemoveNonComplianceFromAwardQualificationItemBusinessTransaction with default values for all input properties, but with empty values for all output properties. Not valid for execution input!
        /// </summary>
        public RemoveNonComplianceFromAwardQualificationItemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // A custom name given here changes the credit event name that CreditQueueManagement
            // builds.
            this.SetEventInfo();
        } //RemoveNonComplianceFromAwardQualificationItemBusinessTransactionGenerated

        #endregion Constructors

        #region Input/Output
    
        /// <summary>
        /// Input must be set before Execute. ExecuteInternal reads NonComplianceId without checking
        /// Input for null.
        /// </summary>
        public RemoveNonComplianceFromAwardQualificationItemBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The derived ExecuteInternal always replaces this with a new instance, so any value set
        /// beforehand is discarded.
        /// </summary>
        public RemoveNonComplianceFromAwardQualificationItemBusinessTransactionOuput Output { get; set; }

        #region Execution

        /// <summary>
        /// Does the actual job of this business transaction. Should be called by Execute() after all validations are done.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // This lazy creation is not reached by the derived class, because it does not call
            // base.ExecuteInternal.
            if (this.Output == null)
                this.Output = new RemoveNonComplianceFromAwardQualificationItemBusinessTransactionOuput();
        } //ExecuteInternal


        /// <summary>
        /// Performs all action necessary to match the debit restrictions upon this item's execution.
        /// Will throw an exception if the call would exceed any debit restriction.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            
            // The event name is the transaction name plus "Event". The detail falls back to
            // UniqueId when CreditInfoDetail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(), 
                GetCompanyCode(),
                GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        } //CreditQueueManagement

        #endregion Execution

        #endregion Input/Output
    } //RemoveNonComplianceFromAwardQualificationItemBusinessTransactionGenerated ;
    #endregion RemoveNonComplianceFromAwardQualificationItemBusinessTransactionGenerated
    #region RemoveNonComplianceFromAwardQualificationItemBusinessTransaction

    /// <summary>
    /// Definition of the RemoveNonComplianceFromAwardQualificationItemBusinessTransaction class.
    /// </summary>

    public class RemoveNonComplianceFromAwardQualificationItemBusinessTransaction : RemoveNonComplianceFromAwardQualificationItemBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructs a new instance of RemoveNonComplianceFromAwardQualificationItemBusinessTransaction with default values for all input/output properties. Not valid for execution input!
        /// </summary>
        public RemoveNonComplianceFromAwardQualificationItemBusinessTransaction (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)  : 
            base (applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs twice for each instance, once in the base constructor and once
            // here.
            SetEventInfo();
        }//RemoveNonComplianceFromAwardQualificationItemBusinessTransaction (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        
        /// <summary>
        /// Constructs a new instance of RemoveNonComplianceFromAwardQualificationItemBusinessTransaction with default output valuae and using the contextual (parent) properties (application, session and process).
        /// </summary>
        public RemoveNonComplianceFromAwardQualificationItemBusinessTransaction (BusinessTransaction parent) : 
            base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The context comes from the parent. A null parent throws before the base constructor
            // runs.
            SetEventInfo();
        }//RemoveNonComplianceFromAwardQualificationItemBusinessTransaction (BusinessTransaction parent)

        /// <summary>
        /// Constructs a new instance of RemoveNonComplianceFromAwardQualificationItemBusinessTransaction with default values for all input/output properties. Not valid for execution input!
        /// </summary>
        public RemoveNonComplianceFromAwardQualificationItemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ,bool isBillable)  : 
            base (btName, applicationInfo, sessionInfo, processInfo ,isBillable)
        {
            // The caller's name and billable flag are passed straight to the base class.
            SetEventInfo();
        }//RemoveNonComplianceFromAwardQualificationItemBusinessTransaction (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        #endregion Constructors	

        #region Input/Output prolog

        #region Execution
        /// <summary>
        /// Does the actual job of this business transaction. Should be called by Execute() after all validations are done.
        /// </summary>
        protected override void ExecuteInternal()
        {
             
           // Output is reset on every run, so any AwardQualificationItem or ErrorMessage set
           // before Execute is lost. Neither of them is set in this method.
           Output = new RemoveNonComplianceFromAwardQualificationItemBusinessTransactionOuput(); 
 
            // A null id is rejected before any repository call. A zero or negative id is not
            // checked here.
            if (!Input.NonComplianceId.HasValue)
            {
                // The exception goes straight back to the caller. Nothing has been written at this
                // point.
                throw new ArgumentException("Non compliance id is required!");
            }
            
            // Only NonComplianceId is used for the lookup. QualificationItemID is not used, so the
            // record is not checked against the qualification item. A null lookup result throws on
            // the Delete call.
            var nonCompliance = AwardQualificationItemNonComplianceGenerated.Repository.GetById(Input.NonComplianceId.Value);
            // The deletion goes through the entity itself, with no explicit transaction scope in
            // this method.
            nonCompliance.Delete();
            
            
        }

        #endregion Execution
        #endregion Input/Output
    } //RemoveNonComplianceFromAwardQualificationItemBusinessTransaction ;
    #endregion RemoveNonComplianceFromAwardQualificationItemBusinessTransaction

    #region RemoveNonComplianceFromAwardQualificationItemBusinessTransactionInputGenerated

    /// <summary>
    /// Reprents a passthrough remote call for ProcedureRequest.RemoveNonComplianceFromAwardQualificationItem method.
    /// </summary>
    public class  RemoveNonComplianceFromAwardQualificationItemBusinessTransactionInputGenerated
    {

        /// <summary>
        ///  corresponds to parameter qualificationItemID.
        /// </summary>
        public long? QualificationItemID { get; set; }
    
        /// <summary>
        ///  corresponds to parameter nonComplianceId.
        /// </summary>
        public long? NonComplianceId { get; set; }
    
    }
    #endregion RemoveNonComplianceFromAwardQualificationItemBusinessTransactionInputGenerated


    #region RemoveNonComplianceFromAwardQualificationItemBusinessTransactionInput        

    /// <summary>
    /// Represents a passthrough remote call for ProcedureRequest.RemoveNonComplianceFromAwardQualificationItem method.
    /// </summary> 
    public class RemoveNonComplianceFromAwardQualificationItemBusinessTransactionInput : RemoveNonComplianceFromAwardQualificationItemBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public RemoveNonComplianceFromAwardQualificationItemBusinessTransactionInput()
            : base()
        {
        }

        #endregion Constructors   
    }

    #endregion RemoveNonComplianceFromAwardQualificationItemBusinessTransactionInput     

    #region RemoveNonComplianceFromAwardQualificationItemBusinessTransactionOuputGenerated

    /// <summary>
    /// Definition of the RemoveNonComplianceFromAwardQualificationItemBusinessTransactionOuput generated class.
    /// </summary>
    public class RemoveNonComplianceFromAwardQualificationItemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// Property descriptor for AwardQualificationItem.
        /// </summary>
        public AwardQualificationItem AwardQualificationItem { get; set; }

        /// <summary>
        ///  corresponds to parameter errorMessage.
        /// </summary>
        public string ErrorMessage { get; set; }


        /// <summary>
        /// Default constructor
        /// </summary>
        public RemoveNonComplianceFromAwardQualificationItemBusinessTransactionOuputGenerated() : base()
        {
        }
    }
    #endregion RemoveNonComplianceFromAwardQualificationItemBusinessTransactionOuputGenerated

    #region RemoveNonComplianceFromAwardQualificationItemBusinessTransactionOuput        

    /// <summary>
    /// Returns the result of the call.
    /// </summary> 
    public class RemoveNonComplianceFromAwardQualificationItemBusinessTransactionOuput : RemoveNonComplianceFromAwardQualificationItemBusinessTransactionOuputGenerated
    {
        #region Constructors

        /// <summary>
        /// Output type for removing a non-compliance. Both of its fields stay null after a
        /// successful run.
        /// </summary>
        public RemoveNonComplianceFromAwardQualificationItemBusinessTransactionOuput() : base()
        {
        }    

        #endregion Constructors   
    }

    #endregion RemoveNonComplianceFromAwardQualificationItemBusinessTransactionOuput     
}
