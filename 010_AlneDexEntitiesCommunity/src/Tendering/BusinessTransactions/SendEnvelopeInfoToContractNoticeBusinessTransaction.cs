/*
 * Merges incoming delivered-envelope records into the stored ones and saves them in one repository
 * call. Input envelopes are grouped by contract notice identifier. For each group, the stored
 * envelopes of that notice are loaded once, and each input envelope is matched to a stored one by
 * reply identifier. A match keeps the stored entity and takes only the input's LatestAction; an
 * unmatched input envelope is saved as given.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{	
	#region ClassGenerated

    public class SendEnvelopeInfoToContractNoticeBusinessTransaction : SendEnvelopeInfoToContractNoticeBusinessTransactionGenerated
    {
        public SendEnvelopeInfoToContractNoticeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base(applicationInfo, sessionInfo, processInfo)
		{
            this.SetEventInfo();		
		}
		
		public SendEnvelopeInfoToContractNoticeBusinessTransaction(BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();			
		}
		
		public SendEnvelopeInfoToContractNoticeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();			
		}		

		protected override void ExecuteInternal()
		{
			Output = new SendEnvelopeInfoToContractNoticeBusinessTransactionOuput();

            // A null or empty list leaves Success at its default false and saves nothing.
            if (Input.EnvelopesList != null && Input.EnvelopesList.Count > 0)
            {
                EntityList<ContractNoticeDeliveredEnvelope> envelopeList = new EntityList<ContractNoticeDeliveredEnvelope>();

                // Distinct means each notice's stored envelopes are fetched once; for example,
                // five inputs spread over two notices cost two repository reads.
                List<string> codeNoticeList = Input.EnvelopesList.Select(o => o.ContractNoticeUniqueIdentifier).Distinct().ToList();

                foreach (var code in codeNoticeList)
                {
                    EntityList<ContractNoticeDeliveredEnvelope> dbEnvelopeList = ContractNoticeDeliveredEnvelope.Repository.GetContractNoticeDeliveredEnvelope(code);

                    CustomList<ContractNoticeDeliveredEnvelope> inputListByContract = Input.EnvelopesList.FindAll(o => o.ContractNoticeUniqueIdentifier == code);

                    foreach (var envelope in inputListByContract)
                    {
                        // If two inputs share a reply identifier and both match, the same stored
                        // entity is added twice and carries the later input's LatestAction.
                        ContractNoticeDeliveredEnvelope dtoDeliveredEnvelope = dbEnvelopeList.Find(o => o.ReplyUniqueIdentifier == envelope.ReplyUniqueIdentifier);
                        if (dtoDeliveredEnvelope == null)
                        {
                            envelopeList.Add(envelope);
                        }
                        else
                        {
                            dtoDeliveredEnvelope.LatestAction = envelope.LatestAction;
                            envelopeList.Add(dtoDeliveredEnvelope);
                        }
                    }
                }

                // Each input envelope adds exactly one entry above, so any non-empty input reaches
                // this save.
                if (envelopeList.Count > 0)
                {
                    ContractNoticeDeliveredEnvelope.Repository.Save(envelopeList);
                }

                Output.Success = true;
            }
		}

    }

    /// <summary>
    /// Each envelope here needs ContractNoticeUniqueIdentifier for the grouping and
    /// ReplyUniqueIdentifier for the match against stored envelopes.
    /// </summary>
    public class SendEnvelopeInfoToContractNoticeBusinessTransactionInputGenerated
    {
        public CustomList<ContractNoticeDeliveredEnvelope> EnvelopesList { get; set; }

    }

	#endregion
}
