/*
 * Generated create shape for a transaction rule: an EntityDataContract whose seven data members
 * are all marked required. It also holds extension data so unknown members survive a round trip
 * through data contract serialization.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.contracts-vendor.example/community/Credits")]
    public class CreditsTransactionsRuleCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {     
        #region BackingFields

        
        private CreditPackTypeDataContract _creditType;
        
        /// <summary>
        /// The Int32 and Int64 fields default to 0 and the Boolean to false. Those defaults are
        /// still written out, since every member is required.
        /// </summary>
        private Int32 _credits;
        
        private CreditsTransactionsRuleTransactionTypeDataContract _transactionType;
        
        private Boolean _noCharge;
        
        private BaseStateDataContract _state;
        
        private Int64 _eventId;
        
        private Int64 _id;
 
        /// <summary>
        /// Left out of [Serializable] serialization. Only the DataContract path uses it, through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region ropertiesDC

        /// <summary>
        /// IsRequired = true makes deserialization fail if any of these members is missing from
        /// incoming data. Senders must supply all seven, Id included, even for a create.
        /// </summary>
        [DataMember(IsRequired = true)]
        public CreditPackTypeDataContract CreditType
        {
            get { return _creditType; }
            set { _creditType = value; }
        }
        
        [DataMember(IsRequired = true)]
        public Int32 Credits
        {
            get { return _credits; }
            set { _credits = value; }
        }
        
        [DataMember(IsRequired = true)]
        public CreditsTransactionsRuleTransactionTypeDataContract TransactionType
        {
            get { return _transactionType; }
            set { _transactionType = value; }
        }
        
        [DataMember(IsRequired = true)]
        public Boolean NoCharge
        {
            get { return _noCharge; }
            set { _noCharge = value; }
        }
        
        [DataMember(IsRequired = true)]
        public BaseStateDataContract State
        {
            get { return _state; }
            set { _state = value; }
        }
        
        [DataMember(IsRequired = true)]
        public Int64 EventId
        {
            get { return _eventId; }
            set { _eventId = value; }
        }
        
        [DataMember(IsRequired = true)]
        public Int64 Id
        {
            get { return _id; }
            set { _id = value; }
        }
        

        #endregion

        
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }            
            set { _extensionDataField = value;}
        }

        /// <summary>
        /// The parameterless constructor does no setup, so every field keeps its default until
        /// assigned.
        /// </summary>
        public CreditsTransactionsRuleCreateDataContractGenerated()
        {
        }
    }
}
