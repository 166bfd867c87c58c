using System;

using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// DO NOT MODIFY THIS FILE.
    /// It will be overriden during next generation. Any modification will be lost. 
    /// Instead for class generated once a day, inherit CompanyRegistrationConfirmationSaveBusinessTransaction class and change the parent type in CompanyRegistrationConfirmationSaveBusinessTransactionGenerated. 
    /// If you need to modify the class that will be preserved during raise regeneration - use CompanyRegistrationConfirmationSaveBusinessTransaction.cs
    /// 
    /// Generated business transaction with name CompanyRegistrationConfirmationSave.
    /// </summary>
    public abstract partial class CompanyRegistrationConfirmationSaveBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructs the realized instance of business transaction.
        /// 
        /// This constructor should be used when you dont want to sent parent BT but simply process info.
        /// In such a situation new BT's process info
        ///  is assinged to parameter and new parentBT id is assigned to its parametrization field.
        /// 
        /// </summary>
        public CompanyRegistrationConfirmationSaveBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CompanyRegistrationConfirmationSave", applicationInfo, sessionInfo, processInfo, false)
        {
            // The base constructor is called with a billable flag of false. This class defines no
            // ExecuteInternal, so the save logic has to come from a subclass or another part of
            // this class.
            SetEventInfo();
        }


        /// <summary>
        /// Constructs the realized instance of business transaction.
        /// 
        /// This constructor should be used when you dont want to sent parent BT but simply process info.
        /// In such a situation new BT's process info
        ///  is assinged to parameter and new parentBT id is assigned to its parametrization field.
        /// 
        /// </summary>
        public CompanyRegistrationConfirmationSaveBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload lets a subclass give its own name and billable flag. The credit event
            // name then follows btName.
            SetEventInfo();
        }
        #region Business transaction Input/output properties

        
        /// <summary>
        /// Input holds the data to be saved. It is not read anywhere in this class.
        /// </summary>
        public CompanyRegistrationConfirmationSaveBusinessTransactionInput Input
        { get; set; }


        
        /// <summary>
        /// Output is not assigned anywhere in this class, so it stays null unless code elsewhere
        /// sets it.
        /// </summary>
        public CompanyRegistrationConfirmationSaveBusinessTransactionOuput Output
        { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Gets by default the name of basic event type for calling
        /// the credit queue management.
        /// Changing this method will result in basic event being used with different name.
        /// 
        /// In case of multiple credit queue calls in single business transaction, overriding this
        /// method will serve no need.
        /// </summary>
        protected override void CreditQueueManagement() 
        {
            // When CreditInfoDetail is blank or only whitespace, UniqueId is used as the credit
            // detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                        String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion // methods
    }
}
