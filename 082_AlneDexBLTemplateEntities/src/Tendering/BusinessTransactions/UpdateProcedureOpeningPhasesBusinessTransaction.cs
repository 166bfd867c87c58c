using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.PTExternalIntegration.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.Linq;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

// BEGIN CUSTOM CODE [Additional using statements]
// Your custom using statements go here...
using System.Data;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ReferenceData.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
// END CUSTOM CODE [Additional using statements]


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>Generated abstract class for the UpdateProcedureOpeningPhases business transaction.
    /// Due to the possibility that the business transaction might interact with different entities, its suggested that you don't add any custom code in this class. Instead use the derived class</summary>
    [Serializable]
    public abstract class UpdateProcedureOpeningPhasesBusinessTransactionGenerated : BusinessTransaction
    {
        public UpdateProcedureOpeningPhasesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("BusinessLine.Tendering.UpdateProcedureOpeningPhases", applicationInfo, sessionInfo, processInfo)
        {            
            // Event info is set here and again by each derived constructor, so the call must stay
            // repeatable without side effects beyond overwriting the same values.
            SetEventInfo();
        }

        public UpdateProcedureOpeningPhasesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {            
            SetEventInfo();
        }        

        /*Input parameters*/
        public UpdateProcedureOpeningPhasesBusinessTransactionInput Input { get; set; }

        /*Output results*/
        public UpdateProcedureOpeningPhasesBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // When no credit detail was supplied, the transaction's unique id is used instead, so
            // every credited event still carries a distinct detail string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>Class that extends from the UpdateProcedureOpeningPhasesBusinessTransactionGenerated abstract class to implement the desired custom functionality</summary>
    public class UpdateProcedureOpeningPhasesBusinessTransaction : UpdateProcedureOpeningPhasesBusinessTransactionGenerated
    {
        public UpdateProcedureOpeningPhasesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public UpdateProcedureOpeningPhasesBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UpdateProcedureOpeningPhasesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Always replaces Output and, when a request is given, persists it and returns it as
        /// SavedRequest; with a null request nothing is saved and SavedRequest stays null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new UpdateProcedureOpeningPhasesBusinessTransactionOuput();
            
            if (Input.Request != null)
            {
                // BEGIN CUSTOM CODE [Custom execution logic]
                // Your custom code goes here...
                ProcedureProfileInstance procedureProfileInstanceUpdatedByBO = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.Request.PPI);
                // Explicit phase dates win only when more than one is supplied and the schedule
                // already holds per-envelope opening dates; otherwise the branches below derive
                // the dates from the request itself.
                if (Input.PhaseDates2Update != null && Input.PhaseDates2Update.Count > 1
                    && Input.Request.Schedule.Find(o => o.Type == DateTypeEnum.OpeningOfProcedure && o.OpeningEnvelopeIndex.HasValue) != null)
                {
                    // A single opening phase has nothing to redistribute, so the copy runs only
                    // for more than one configured phase.
                    if (Input.Request.OpeningPhasesConfiguration != null && Input.Request.OpeningPhasesConfiguration.Count > 1)
                    {
                        foreach (OpeningPhaseConfig phase in Input.Request.OpeningPhasesConfiguration)
                        {
                            // Phases are matched by Id; configured phases with no matching entry
                            // keep their current date, and entries with no matching phase are
                            // ignored.
                            OpeningPhaseConfig phaseToBeUpdated = Input.PhaseDates2Update.Find(o => o.Id == phase.Id);
                            if (phaseToBeUpdated != null)
                            {
                                phase.EstimatedOpeningDateTime = phaseToBeUpdated.EstimatedOpeningDateTime;
                            }
                        }
                    }
                }
                else if (Input.Request.OpeningPhasesConfiguration != null && Input.Request.OpeningPhasesConfiguration.Count > 1
                    && Input.Request.Schedule.Find(o => o.Type == DateTypeEnum.OpeningOfProcedure && o.OpeningEnvelopeIndex.HasValue) == null)
                {
                    // No per-envelope opening dates exist yet, so the helper fills them and its
                    // returned request replaces the input before it is persisted.
                    Input.Request = ProcedureProfileHelper.FillOpeningPhaseEnvelopesDate(Input.Request);
                }
                else if (Input.Request.EnvelopesConfiguration != null && Input.Request.EnvelopesConfiguration.Count > 1)
                {
                    if (Input.Request.Schedule.Find(o => o.Type == DateTypeEnum.OpeningOfProcedure && o.OpeningEnvelopeIndex.HasValue) != null)
                    {
                        // Each envelope index in the schedule addresses OpeningPhasesConfiguration
                        // by position, so that list must be present and hold an entry for every
                        // index used.
                        List<RequestDate> listOpeningEnvelopes = Input.Request.Schedule.FindAll(o => o.Type == DateTypeEnum.OpeningOfProcedure && o.OpeningEnvelopeIndex.HasValue);
                        foreach (RequestDate openingEnvelope in listOpeningEnvelopes)
                        {
                            Input.Request.OpeningPhasesConfiguration[openingEnvelope.OpeningEnvelopeIndex.Value].EstimatedOpeningDateTime = openingEnvelope.SelectedDateTime;
                        }
                        // The overall replies opening date is the date of the lowest envelope
                        // index; for indexes 2, 0, 1 it takes the date at index 0, whatever order
                        // the schedule lists them in.
                        Input.Request.OpeningRepliesDate = listOpeningEnvelopes.OrderBy(o => o.OpeningEnvelopeIndex.Value).First().SelectedDateTime;
                    }
                }


                // END CUSTOM CODE [Custom execution logic]

                
                Input.Request.Persist();
                // The same instance that was persisted is returned, so callers see any values set
                // during Persist.
                Output.SavedRequest = Input.Request;
            }
        }
    }

    /// <summary>Class that represents the input for the UpdateProcedureOpeningPhases business transaction</summary>
    [Serializable]
    public class UpdateProcedureOpeningPhasesBusinessTransactionInputGenerated
    {                
        public ProcedureRequest Request { get; set; }

        public CustomList<OpeningPhaseConfig> PhaseDates2Update { get; set; }

    }

    /// <summary>Class that extends from the UpdateProcedureOpeningPhasesBusinessTransactionInputGenerated class to implement the desired custom functionality</summary>
    public class UpdateProcedureOpeningPhasesBusinessTransactionInput : UpdateProcedureOpeningPhasesBusinessTransactionInputGenerated
    {
        public UpdateProcedureOpeningPhasesBusinessTransactionInput() : base() { }

        // BEGIN CUSTOM CODE [Additional Input data]
        // Your custom code goes here...
        // END CUSTOM CODE [Additional Input data]
    }

    /// <summary>Class that represents the output for the UpdateProcedureOpeningPhases business transaction</summary>
    [Serializable]
    public class UpdateProcedureOpeningPhasesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string ErrorMessage{ get; set; }
        public string ErrorMessageCode { get; set; }
        public ProcedureRequest SavedRequest { get; set; }
    }

    /// <summary>Class that extends from the UpdateProcedureOpeningPhasesBusinessTransactionOuputGenerated class to implement the desired custom functionality</summary>
    public class UpdateProcedureOpeningPhasesBusinessTransactionOuput : UpdateProcedureOpeningPhasesBusinessTransactionOuputGenerated
    {
        public UpdateProcedureOpeningPhasesBusinessTransactionOuput() : base() { }
        
        // BEGIN CUSTOM CODE [Additional Output data]
        // Your custom code goes here...
        // END CUSTOM CODE [Additional Output data]
    }

    // BEGIN CUSTOM CODE [Additional Input data]
    // Your custom code goes here...
    // END CUSTOM CODE [Additional Input data]
}

// BEGIN CUSTOM CODE [Additional namespaces]
// Your custom code goes here...
// END CUSTOM CODE [Additional namespaces]
