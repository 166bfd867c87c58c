/*
 * Request body that batches three kinds of change to credits transaction rules into one call:
 * creation contracts, update contracts and Int64 values for deletion, each its own message body
 * member. The public constructors pass an IRequestCaller or a RequestMessageInfo to the
 * RequestMessageDataContract base, and the protected parameterless one is reachable only from
 * derived types. None of the lists is initialised or checked here, so any may be null or empty,
 * and how that is treated is left to the receiving code.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Credits;


namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
    [MessageContract]
    public class CUDCreditsTransactionsRuleRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields...

        /// <summary>
        /// Creation and update use different contract types, so the data sent for a new rule can
        /// differ in shape from the data sent for a change.
        /// </summary>
        private CustomListDataContract<CreditsTransactionsRuleCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<CreditsTransactionsRuleUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Deletions carry only Int64 values, not full rule contracts.
        /// </summary>
        private CustomListDataContract<Int64> _entitiesToDelete;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors...

        protected CUDCreditsTransactionsRuleRequestMessageGenerated()
        {
        }

        public CUDCreditsTransactionsRuleRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDCreditsTransactionsRuleRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region Properties...

        [MessageBodyMember]
        public CustomListDataContract<CreditsTransactionsRuleCreateDataContract> EntitiesToCreate
        {
            get
            {
                return _entitiesToCreate;
            }
            set
            {
                _entitiesToCreate = value;
            }
        }
        [MessageBodyMember]
        public CustomListDataContract<CreditsTransactionsRuleUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return _entitiesToUpdate;
            }
            set
            {
                _entitiesToUpdate = value;
            }
        }
        [MessageBodyMember]
        public CustomListDataContract<Int64> EntitiesToDelete
        {
            get
            {
                return _entitiesToDelete;
            }
            set
            {
                _entitiesToDelete = value;
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
    }

}
