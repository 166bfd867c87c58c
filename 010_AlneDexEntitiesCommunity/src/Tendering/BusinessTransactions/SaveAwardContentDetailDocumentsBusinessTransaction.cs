/*
 * Attaches document IDs and an optional new contract value to an existing award contract detail,
 * found by its ID, and saves both changes with one Persist call. ExecuteInternal starts with
 * Success false. It sets Success to true whenever the input holds anything to apply, whether or
 * not a record was found for the ID. The generated base class supplies the name, the Input and
 * Output slots and the credit handling, and the derived class holds the constructors and the
 * update logic.
 */
using System;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities.Communications;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Auto Generated class for Extension. Do not Change!
    /// </summary>
    public class SaveAwardContentDetailDocumentsBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A null or empty list means no documents are added; otherwise each entry is passed to Add
        /// in input order, repeats included.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> DocumentsList
        {
            get;
            set;
        }
        public System.Int64 AwardContractDetailId
        {
            get;
            set;
        }
        /// <summary>
        /// Null leaves the stored ContractValue untouched; any value, including zero, overwrites
        /// it.
        /// </summary>
        public System.Nullable<System.Decimal> UpdatedContractValue
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Extension class for input, logic can be introduced
    /// </summary>
    public class SaveAwardContentDetailDocumentsBusinessTransactionInput : SaveAwardContentDetailDocumentsBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Auto Generated class for Extension. Do not Change!
    /// </summary>
    public class SaveAwardContentDetailDocumentsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays false only when there was nothing to apply; it does not tell whether a matching
        /// record existed.
        /// </summary>
        public System.Boolean Success { get; set; }

    }
    /// <summary>
    /// Extension class for output, logic can be introduced
    /// </summary>
    public class SaveAwardContentDetailDocumentsBusinessTransactionOuput : SaveAwardContentDetailDocumentsBusinessTransactionOuputGenerated
    {
    }

    /// <summary>
    /// Auto Generated class for Extension. Do not Change!
    /// </summary>
    public abstract class SaveAwardContentDetailDocumentsBusinessTransactionGenerated : BusinessTransaction
    {
        public SaveAwardContentDetailDocumentsBusinessTransactionInput Input { get; set; }
        public SaveAwardContentDetailDocumentsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Non-billable by default under the name
        /// "Community.Tendering.SaveAwardContentDetailDocuments", which CreditQueueManagement turns
        /// into "Community.Tendering.SaveAwardContentDetailDocumentsEvent".
        /// </summary>
        public SaveAwardContentDetailDocumentsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base("Community.Tendering.SaveAwardContentDetailDocuments", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public SaveAwardContentDetailDocumentsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Place your extensions for the transaction here!
    /// </summary>
    public class SaveAwardContentDetailDocumentsBusinessTransaction : SaveAwardContentDetailDocumentsBusinessTransactionGenerated
    {
        public SaveAwardContentDetailDocumentsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info and takes the default name and
        /// billing flag.
        /// </summary>
        public SaveAwardContentDetailDocumentsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public SaveAwardContentDetailDocumentsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new SaveAwardContentDetailDocumentsBusinessTransactionOuput() {
                Success = false
            };

            // && binds tighter than ||, so the block runs when the list has at least one entry or
            // a value is given. For example, a null list with UpdatedContractValue 1200.50 enters
            // the block, skips the document loop, sets the value and persists. A null list with no
            // value leaves Success false.
            if (Input.DocumentsList != null && Input.DocumentsList.Count > 0 || Input.UpdatedContractValue.HasValue)
            {
                AwardContractDetail awardContractDetail = AwardContractDetail.Repository.GetById(Input.AwardContractDetailId);               

                // An unknown ID skips the update without error, yet Success is still set to true
                // below.
                if (awardContractDetail != null)
                {
                    if (Input.DocumentsList != null && Input.DocumentsList.Count > 0)
                    {
                        // A detail with no aggregation yet gets an empty one so that Add has a
                        // target.
                        if(awardContractDetail.ContractDocumentsIds == null)
                        {
                            awardContractDetail.ContractDocumentsIds = new Fenlalio.CommonLibrary.Entities.AggregationList();                                                                            
                        }

                        foreach(long documentUniqueId in Input.DocumentsList)
                        {
                            awardContractDetail.ContractDocumentsIds.Add(documentUniqueId);                                                         
                        }                      
                    }

                    if (Input.UpdatedContractValue.HasValue)
                    {                       
                        awardContractDetail.ContractValue = Input.UpdatedContractValue;                       
                    }

                    // Both the document additions and the value change go out in this single
                    // Persist call.
                    awardContractDetail.Persist();
                }

                Output.Success = true;
            }
        }
    }
}
