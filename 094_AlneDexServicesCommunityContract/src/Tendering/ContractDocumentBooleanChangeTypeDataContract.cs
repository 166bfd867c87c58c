using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering {
        /// <summary>
        /// DataContract ContractDocumentBooleanChangeTypeDataContract
        /// </summary>
        [Serializable]
        [DataContract]
        public enum ContractDocumentBooleanChangeTypeDataContract
        {
            /// <summary>
            /// Lock to pay all documents
            /// </summary>
            [EnumMember]
            DocListIsPaid = 0,
            /// <summary>
            /// Currently not in use, here for future user
            /// </summary>
            [EnumMember]
            DocIsPaid = 1,
            /// <summary>
            /// Currently not in use, here for future user
            /// </summary>
            [EnumMember]
            DocIsPublic = 2
        }

}
