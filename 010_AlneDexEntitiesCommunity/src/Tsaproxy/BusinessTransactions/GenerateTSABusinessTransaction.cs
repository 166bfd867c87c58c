/*
 * Works out which time-stamping provider to use for a request, then gets an RFC 3161 time stamp by
 * running a nested GenerateRFC3161TimeStampBusinessTransaction. Resolution goes in a fixed order.
 * A non-empty Input.ProviderName wins. Otherwise, an active rule linked to the contract through
 * ProcedureUniqueIdentifier is searched for a parameter matching TSAEvent. Next, the event's rules
 * are matched by portal, market, catalog and company. Last comes the default provider. The raw
 * data is stamped, or the supplied hash when the data is null or empty, and the nested result and
 * provider name are copied into Output.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Entities.Community.Helpers;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class GenerateTSABusinessTransaction : GenerateTSABusinessTransactionGenerated
    {
        protected TSAProvider tsaProviderInfo;

        public GenerateTSABusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GenerateTSABusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public GenerateTSABusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            #region variables
            TsaDataTypeEnum tsaDataType = TsaDataTypeEnum.Data;
            ContractNoticeTSAProvider contractNoticeTSAProvider = null;
            TSARule tsaRule = null;
            string tsaProviderName = string.Empty;
            EntityList<TSARule> tsaRules = null;
            #endregion variables

            // Output is replaced on every run, so a second Execute on the same instance keeps
            // nothing from the earlier one. It is assigned before any lookup, so it exists even
            // when a later step throws.
            Output = new GenerateTSABusinessTransactionOuput();

            // Any non-empty ProviderName skips every repository lookup. An empty string counts as
            // absent, so "" falls through to rule resolution just as null does.
            if (string.IsNullOrEmpty(Input.ProviderName))
            {

                contractNoticeTSAProvider = ContractNoticeTSAProviderGenerated.Repository.GetTSARuleByContractUniqueIdentifier(Input.ProcedureUniqueIdentifier);

                // A contract link whose TSARuleId is null is treated like no link at all, and
                // resolution moves on to the event-based rules.
                if (contractNoticeTSAProvider != null && contractNoticeTSAProvider.TSARuleId != null)
                {
                    tsaRule = TSARuleGenerated.Repository.GetById((long)contractNoticeTSAProvider.TSARuleId);

                    // A rule in any ActivationState other than Active is ignored, which leaves the
                    // name empty so the event-based fallback runs.
                    if (tsaRule != null && tsaRule.ActivationState == Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active)
                    {
                        // When no parameter of the rule has an EventUniqueId equal to
                        // Input.TSAEvent, the name stays empty. The comparison is an ordinal-style CompareTo, so it is
                        // case sensitive.
                        tsaProviderName = tsaRule.TSARuleParameters.FirstOrDefault(c => c.EventUniqueId.CompareTo(Input.TSAEvent) == 0)?.TSAProviderName ?? string.Empty;
                    }
                }

                // Reached when the contract path gave nothing: no link, no rule id, an inactive
                // rule, or no parameter for TSAEvent.
                if (tsaProviderName.Length == 0)
                {
                    tsaRules = TSARuleGenerated.Repository.TSARulesGetByEventUniqueId(Input.TSAEvent);
                    // A null or empty rule list skips GetProviderName and leaves the name empty
                    // for the default below.
                    if (tsaRules != null && tsaRules.Count > 0)
                    {
                        tsaProviderName = TSAHelper.GetProviderName(tsaRules, Input.Portal, Input.Market, Input.CatalogName, Input.CompanyCode, Input.TSAEvent);
                    }

                    if (tsaProviderName.Length == 0)
                    {
                        // Only reached when ProviderName was absent and neither rule path produced
                        // a name.
                        tsaProviderName = TSAHelper.GetDefaultProviderName();
                    }
                }
            }
            else tsaProviderName = Input.ProviderName;

            // Data mode is the default, and both a null and an empty Data switch to Hash mode. For
            // example, Data = "" gives tsaDataType = Hash, and Input.Hash is what gets sent.
            if (Input.Data == null)
            {
                tsaDataType = TsaDataTypeEnum.Hash;
            }
            else if (Input.Data.Length == 0)
            {
                tsaDataType = TsaDataTypeEnum.Hash;
            }

            // Built from the ambient BusinessTransaction.CurrentContext, not from the
            // ApplicationInfo, SessionInfo and ProcessInfo this instance was constructed with. It
            // is created before the try block, so the finally block always has an instance to
            // dispose.
            GenerateRFC3161TimeStampBusinessTransaction timestamp = new GenerateRFC3161TimeStampBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);

            try
            {
                timestamp.Input = new GenerateRFC3161TimeStampBusinessTransactionInput();
                if (tsaDataType == TsaDataTypeEnum.Data)
                {
                    timestamp.Input.Data = Input.Data;
                }
                else
                {
                    // In Hash mode the hash travels in the nested Data field, and DataType, set
                    // just below, records which of the two it carries.
                    timestamp.Input.Data = Input.Hash;
                }
                timestamp.Input.DataType = tsaDataType;
                timestamp.Input.ProviderName = tsaProviderName;
                timestamp.Input.BuyerProcessCode = Input.BuyerProcessCode;
                timestamp.Input.SupplierProcessCode = Input.SupplierProcessCode;
                timestamp.Input.CompanyCode = Input.CompanyCode;
                timestamp.Input.DocumentUniqueIdentifier = Input.DocumentUniqueIdentifier;
                timestamp.Input.DocumentType = Input.DocumentType;
                // Every Input field must be set before this call, and the nested Output is read
                // only after it returns.
                timestamp.Execute();

                Output.Result = timestamp.Output.Result;

                // The reported provider name comes from the nested output, not directly from
                // tsaProviderName.
                Output.ProviderName = timestamp.Output.ProviderName;
            }
            finally
            {
                // Runs whether or not Execute throws, so the nested transaction is released on the
                // failure path too. Any exception still propagates, with Output.Result left unset.
                timestamp?.Dispose();
            }
        }
    }

    #region GenerateTSABusinessTransactionInput
    public class GenerateTSABusinessTransactionInputGenerated
    {
        public string TSAEvent { get; set; }

        public string Portal { get; set; }

        public string Market { get; set; }

        public string CatalogName { get; set; }

        public string CompanyCode { get; set; }

        public string ProcedureUniqueIdentifier { get; set; }

        public String Hash { get; set; }

        public String Data { get; set; }

        public String ProviderName { get; set; }

        public string BuyerProcessCode { get; set; }
 
        public string SupplierProcessCode { get; set; }

        public string DocumentUniqueIdentifier { get; set; }
  
        public string DocumentType { get; set; }
    }

    public class GenerateTSABusinessTransactionInput : GenerateTSABusinessTransactionInputGenerated
    {


    }
    #endregion GenerateTSABusinessTransactionInput

    #region GenerateTSABusinessTransactionOuput
    public class GenerateTSABusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public RFC3161TSA Result { get; set; }

        public string ProviderName { get; set;}
    }

    public class GenerateTSABusinessTransactionOuput : GenerateTSABusinessTransactionOuputGenerated
    {

    }
    #endregion GenerateTSABusinessTransactionOuput
}
