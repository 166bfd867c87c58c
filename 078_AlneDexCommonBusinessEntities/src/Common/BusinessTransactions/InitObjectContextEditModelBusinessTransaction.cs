/*
 * Builds the model for an edit screen of one meta object context. It follows the detail model, and
 * also reports IsTypeCompany and splits the stored attributes into kept and removed lists.
 * ExecuteInternal sets fixed defaults, then loads the context when Input.MetaObjectContextId is
 * positive. Otherwise it returns a new blank context. The abstract base holds the transaction
 * name, Input, Output and the credit reporting.
 */
namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services;
    using System;
    using System.Xml;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Helpers;
    /// <summary>
    /// InitObjectContextEditModelBusinessTransaction Class.
    /// </summary>
    public abstract class InitObjectContextEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        ///Defines the BT constructor
        /// </summary>
        ///<param name="applicationInfo">Application info instance.</param>
        ///<param name="sessionInfo">Session info instance.</param>
        ///<param name="processInfo">Process info instance.</param>
        public InitObjectContextEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(
                "CommonBusiness.Common.InitObjectContextEditModel",
                applicationInfo,
                sessionInfo, 
                processInfo)
        {            
            SetEventInfo();
        }
        
        /// <summary>
        ///Defines the BT constructor with the Name and IsBillable Properties
        /// </summary>
        ///<param name="btName">BT name.</param>
        ///<param name="applicationInfo">Application info instance.</param>
        ///<param name="sessionInfo">Session info instance.</param>
        ///<param name="processInfo">Process info instance.</param>
        ///<param name="isBillable">Indicates if code can or not be billed.</param>
        public InitObjectContextEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(
                btName,
                applicationInfo,
                sessionInfo,
                processInfo,
                isBillable)
        {            
            SetEventInfo();
        }

        /// <summary>
        ///	The field definition for the property Input of the type InitObjectContextEditModelBusinessTransactionInput
        /// </summary>
        public InitObjectContextEditModelBusinessTransactionInput Input {get; set;}

        /// <summary>
        ///	The field definition for the property Output of the type InitObjectContextEditModelBusinessTransactionOuput
        /// </summary>
        public InitObjectContextEditModelBusinessTransactionOuput Output {get; set;}

        /// <summary>
        /// Credit event named Name plus "Event", with CreditInfoDetail as detail or UniqueId text
        /// when that is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
             EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event", 
                Name,
                (string.IsNullOrWhiteSpace(CreditInfoDetail)
                    ? UniqueId.ToString()
                    : CreditInfoDetail));
        }
    }

    public class InitObjectContextEditModelBusinessTransaction : InitObjectContextEditModelBusinessTransactionGenerated
    {
        public InitObjectContextEditModelBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child-transaction constructor reusing the parent's application, session and process
        /// info; a null parent throws NullReferenceException.
        /// </summary>
        public InitObjectContextEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitObjectContextEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Execute BT.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Input must be set before execution. Output is rebuilt each run; EditMode,
            // MetaObjectContextOptions, ObjectTypes and ValueParameters are not assigned here and
            // stay null.
            Output = new InitObjectContextEditModelBusinessTransactionOuput();
            Output.ObjectFieldNames = new CustomList<string>();
            // Fixed order: index 0 is "Text", index 5 is "Company".
            Output.FieldTypes = new CustomList<string> { "Text", "Boolean", "DateTime", "Number", "Currency", "Company" };
            Output.CurrentUserAttribute = new MetaUserAttribute();
            Output.SelectedFieldsList = new CustomList<long>();
            // Starts false on every run; nothing later in this method changes it.
            Output.IsTypeCompany = false;

            // Zero, the unset default, or a negative id skips the lookup and takes the
            // blank-context path.
            if (Input.MetaObjectContextId > 0)
            {
                Output.MetaObjectContext = MetaObjectContext.Repository.GetById(Input.MetaObjectContextId);
                Output.PageIdentificationList = new CustomList<PageIdentification>(
                    Output.MetaObjectContext.PageIdentification);
                // The two filters are complements, so each attribute lands in exactly one list:
                // attributes A (not deleted), B (deleted) and C (not deleted) give FieldsList [A,
                // C] and RemovedFieldsList [B].
                Output.FieldsList = new CustomList<MetaUserAttribute>(
                    Output.MetaObjectContext.MetaUserAttribute.FindAll(attribute => attribute.Deleted != true));
                Output.RemovedFieldsList = new CustomList<MetaUserAttribute>(
                    Output.MetaObjectContext.MetaUserAttribute.FindAll(attribute => attribute.Deleted == true));
                // Returning here keeps the blank defaults below from overwriting the loaded
                // context.
                return;
            }

            // RemovedFieldsList is not assigned on this path, so a new context returns it as null
            // while FieldsList is empty.
            Output.MetaObjectContext = new MetaObjectContext();
            Output.PageIdentificationList = new CustomList<PageIdentification>();
            Output.FieldsList = new CustomList<MetaUserAttribute>();
        }
    }
}
