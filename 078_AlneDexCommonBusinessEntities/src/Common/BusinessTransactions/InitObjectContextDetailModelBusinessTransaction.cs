/*
 * Builds the model for a detail screen of one meta object context. ExecuteInternal first gives
 * Output fixed defaults: an empty field-name list, the six field type names, a new current
 * attribute and an empty selection. It then branches on Input.MetaObjectContextId. A positive id
 * loads the stored context with its page identifications and its non-deleted attributes, while
 * zero or a negative id yields a new blank context with empty lists. The abstract base holds the
 * transaction name, Input, Output and credit reporting.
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
    /// InitObjectContextDetailModelBusinessTransaction Class.
    /// </summary>
    public abstract class InitObjectContextDetailModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        ///Defines the BT constructor
        /// </summary>
        ///<param name="applicationInfo">Application info instance.</param>
        ///<param name="sessionInfo">Session info instance.</param>
        ///<param name="processInfo">Process info instance.</param>
        public InitObjectContextDetailModelBusinessTransactionGenerated(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(
                "CommonBusiness.Common.InitObjectContextDetailModel",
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
        public InitObjectContextDetailModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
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
        ///	The field definition for the property Input of the type InitObjectContextDetailModelBusinessTransactionInput
        /// </summary>
        public InitObjectContextDetailModelBusinessTransactionInput Input {get; set;}

        /// <summary>
        ///	The field definition for the property Output of the type InitObjectContextDetailModelBusinessTransactionOuput
        /// </summary>
        public InitObjectContextDetailModelBusinessTransactionOuput Output {get; set;}

        /// <summary>
        /// Same credit reporting as the series transaction: the event name is Name plus "Event",
        /// and the detail falls back to UniqueId text when CreditInfoDetail is blank.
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

    public class InitObjectContextDetailModelBusinessTransaction : InitObjectContextDetailModelBusinessTransactionGenerated
    {
        public InitObjectContextDetailModelBusinessTransaction(ApplicationInfo applicationInfo,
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
        public InitObjectContextDetailModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitObjectContextDetailModelBusinessTransaction(string btName, ApplicationInfo applicationInfo,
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
            // Output is rebuilt on each run; EditMode, MetaObjectContextOptions, ObjectTypes and
            // ValueParameters are not assigned in this method and stay null on both paths.
            Output = new InitObjectContextDetailModelBusinessTransactionOuput();
            Output.ObjectFieldNames = new CustomList<string>();
            // A fixed list in this order, so index 0 is "Text" and index 5 is "Company".
            Output.FieldTypes = new CustomList<string> { "Text", "Boolean", "DateTime", "Number", "Currency", "Company" };
            Output.CurrentUserAttribute = new MetaUserAttribute();
            Output.SelectedFieldsList = new CustomList<long>();

            // Only a positive id is looked up: 42 loads context 42, while 0, the value of an unset
            // long, or -1 takes the blank-context path below.
            if (Input.MetaObjectContextId > 0)
            {
                Output.MetaObjectContext = MetaObjectContext.Repository.GetById(Input.MetaObjectContextId);
                Output.PageIdentificationList = new CustomList<PageIdentification>(
                    Output.MetaObjectContext.PageIdentification);
                // Keeps every attribute whose Deleted flag is not true, so deleted attributes are
                // left out of this model.
                Output.FieldsList = new CustomList<MetaUserAttribute>(
                    Output.MetaObjectContext.MetaUserAttribute.FindAll(attribute => attribute.Deleted != true));
                // Returning here keeps the blank defaults below from overwriting the loaded
                // context.
                return;
            }

            // With no stored context the caller gets a blank context and empty lists rather than
            // nulls.
            Output.MetaObjectContext = new MetaObjectContext();
            Output.PageIdentificationList = new CustomList<PageIdentification>();
            Output.FieldsList = new CustomList<MetaUserAttribute>();
        }
    }
}
