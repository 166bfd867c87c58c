/*
 * Loads one document type class and its catalog conditions for an edit model. ExecuteInternal
 * keeps any Output already assigned and creates one only when none exists. If Input.Id has a
 * value, it fetches the class by that id and assigns its PPCatalogs to Conditions. The derived
 * class runs this logic through base.ExecuteInternal. The constructors set the transaction name
 * and billing flag, and CreditQueueManagement reports the run to the credit helper.
 */
using System.Xml;
using System.Web.UI;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Auto-generated class that represents the InitDocumentsTypeClassEditModel BusinessTransaction.
    /// </summary>    
    public abstract class InitDocumentsTypeClassEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Fixed name Community.SupportData.InitDocumentsTypeClassEditModel, non-billable; the
        /// derived parent-based constructor also comes through here.
        /// </summary>
        public InitDocumentsTypeClassEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.InitDocumentsTypeClassEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitDocumentsTypeClassEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Represents the Input for BusinessTransaction.
        /// </summary>
        public InitDocumentsTypeClassEditModelBusinessTransactionInput Input { get;  set; }

        /// <summary>
        /// Represents the output for BusinessTransaction.
        /// </summary>
        public InitDocumentsTypeClassEditModelBusinessTransactionOuput Output { get;  set; }
        #endregion
        #region Protected Methods

        /// <summary>
        /// Main execute method. [Auto-generated]
        /// </summary>
        protected override void ExecuteInternal()
        {
            //Holds a reference to Output in order to be use by Business
            if (Output == null)
            {
                // Output is created only when missing, so values that a caller or subclass put on
                // Output beforehand survive this method.
                Output = new InitDocumentsTypeClassEditModelBusinessTransactionOuput();
            }
            // With no Id, CurrentDocTypeClass and Conditions keep whatever they held, which on a
            // freshly created Output is null.
            if (Input.Id != null)
            {
                // The cast is reached only after the null check above, so a missing Id never gets
                // here.
                Output.CurrentDocTypeClass = DocumentsTypeClassGenerated.Repository.GetById((long) Input.Id);
            // Conditions is read from CurrentDocTypeClass, so this assignment has to follow the
            // lookup on the previous line.
            Output.Conditions = Output.CurrentDocTypeClass.PPCatalogs;
            }

        }

        protected override void CreditQueueManagement()
        {
            // Same credit report as the other transactions: the event name is Name plus Event, and
            // the detail is CreditInfoDetail, or the UniqueId text when that is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), 
                GetUserCode(), this.Name + "Event", 
                this.Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }


        #endregion
    }
}
