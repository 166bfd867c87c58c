/*
 * Generates the input, output and abstract base for the serial number transaction. The input
 * carries a Code that keys the counter and an ordered list of ISerialNumberTermsBase. The output
 * carries the built SerialNumber and a Result flag. ExecuteInternal lives in the concrete subclass
 * rather than here, while credit reporting works as in the other transactions.
 */
using System.Linq;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetSerialNumberFromCodeBusinessTransactionInputGenerated
    {
        #region Input Properties
        public string Code { get; set; }
        public CustomList<ISerialNumberTermsBase> Terms { get; set; }

        #endregion
     }
    
     public class GetSerialNumberFromCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
     {
     
        #region - output properties -
        public string SerialNumber
        {
            set
            {
                m_SerialNumber = value;
            }
            get
            {
                return m_SerialNumber;
            }
        }
        private string m_SerialNumber;
        /// <summary>
        /// False on a new output, so a run that never finishes the term loop reports failure.
        /// </summary>
        public bool Result
        {
            set
            {
                m_Result = value;
            }
            get
            {
                return m_Result;
            }
        }
        private bool m_Result;
        #endregion

    }
   
    public abstract class GetSerialNumberFromCodeBusinessTransactionGenerated : BusinessTransaction
    {
        #region Business Transaction Constructors
        /// <summary>
        /// Fixes the name "Community.Tendering.GetSerialNumberFromCode" and a non-billable flag.
        /// The concrete class's three-argument and parent constructors both end up here.
        /// </summary>
        public GetSerialNumberFromCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.GetSerialNumberFromCode", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetSerialNumberFromCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            SetEventInfo();
        }
        #endregion
        #region Input And Output
        public GetSerialNumberFromCodeBusinessTransactionInput Input { get; set; }
        public GetSerialNumberFromCodeBusinessTransactionOuput Output { get; set; }
        #endregion
    
        /// <summary>
        /// Falls back to UniqueId as a string when CreditInfoDetail is blank or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), string.Concat(Name, "Event"), Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail );
        }
    }
}
