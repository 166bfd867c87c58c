/*
 * Looks up one general configuration entry by its description text and reports whether a match was
 * found, along with its value. The abstract transaction fixes the default name and billing flag,
 * holds the Input and Output objects, and reports credit events. The concrete subclass adds the
 * constructors callers use and the ExecuteInternal body, which reads Input and replaces Output on
 * every run. Callers must set Input before execution and read Output afterwards. The input and
 * output types each pair a base class holding the properties with an empty subclass, and the
 * transaction exposes the subclass.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Community.Common;
using System.Runtime.CompilerServices;
using System.IO;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.MetaModels;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// Shared base for this lookup: it carries the transaction name passed to BusinessTransaction,
    /// the Input and Output properties and the credit reporting, but not the lookup itself.
    /// </summary>
    public abstract class GetGeneralConfigurationValueByDescriptionBusinessTransactionGenerated
        : BusinessTransaction
    {
        /// <summary>
        /// Default constructor path: the name is always
        /// "Community.Directory.GetGeneralConfigurationValueByDescription" and isBillable is always
        /// false.
        /// </summary>
        public GetGeneralConfigurationValueByDescriptionBusinessTransactionGenerated(
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo) : base("Community.Directory.GetGeneralConfigurationValueByDescription", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller run the same lookup under another transaction name or as billable, since
        /// both values go straight to BusinessTransaction.
        /// </summary>
        public GetGeneralConfigurationValueByDescriptionBusinessTransactionGenerated(
            string btName, 
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public GetGeneralConfigurationValueByDescriptionBusinessTransactionInput Input {get;set;}
        
        public GetGeneralConfigurationValueByDescriptionBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The default name yields an event name of
        /// "Community.Directory.GetGeneralConfigurationValueByDescriptionEvent", because Name gets
        /// the suffix "Event".
        /// </summary>
        protected override void CreditQueueManagement()
        {
			            // The detail passed is CreditInfoDetail, unless it is null, empty or only
			            // whitespace, in which case it is UniqueId as text.
			            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class GetGeneralConfigurationValueByDescriptionBusinessTransaction : GetGeneralConfigurationValueByDescriptionBusinessTransactionGenerated
    {
        public GetGeneralConfigurationValueByDescriptionBusinessTransaction(
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction from the parent's application, session and process info,
        /// under the default name and not billable; the parent's name and billing flag are not
        /// carried over.
        /// </summary>
        public GetGeneralConfigurationValueByDescriptionBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetGeneralConfigurationValueByDescriptionBusinessTransaction(
            string btName, 
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so the defaults below (Success false, Value null)
            // stand whenever the lookup is skipped or finds nothing.
            this.Output = new GetGeneralConfigurationValueByDescriptionBusinessTransactionOuput();
            this.Output.Success = false;
            this.Output.Value = null;

            // ShouldCreateLog is cleared on every run, before the lookup and whatever its outcome.
            this.ShouldCreateLog = false;

            // Input must not be null here. A null or empty description skips the repository call,
            // but a description of only spaces is still passed to it.
            if (!string.IsNullOrEmpty(this.Input.Description))
            {
                var result = AlneDex.Entities.Community.Common.GeneralConfigurationGenerated.Repository.GetByDescription(Input.Description);
                // Both a null result and an empty list leave the failure defaults in place.
                if (result != null && result.Count > 0)
                {
                    this.Output.Success = true;
                    // Only the first match is used: if two entries share a description,
                    // result[0].Value is returned and the second is ignored. Success can be true
                    // while Value is still null, if that entry's Value is null.
                    this.Output.Value = result[0].Value;
                }
            }
        }
    }

    public class GetGeneralConfigurationValueByDescriptionBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Text matched by GeneralConfigurationGenerated.Repository.GetByDescription; null or empty
        /// means no lookup.
        /// </summary>
        public string Description {get;set;}
        
    }

    public class GetGeneralConfigurationValueByDescriptionBusinessTransactionInput
        : GetGeneralConfigurationValueByDescriptionBusinessTransactionInputGenerated
    {
    }

    public class GetGeneralConfigurationValueByDescriptionBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
        /// <summary>
        /// True only when the repository returned at least one entry for a non-empty description.
        /// </summary>
        public bool Success { get; set; }

        public string Value { get; set; }
    }

    public class GetGeneralConfigurationValueByDescriptionBusinessTransactionOuput
        : GetGeneralConfigurationValueByDescriptionBusinessTransactionOuputGenerated
    {
    }
}
