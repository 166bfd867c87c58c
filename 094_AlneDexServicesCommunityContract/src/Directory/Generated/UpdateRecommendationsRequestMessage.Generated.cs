/*
 * Defines the request body that updates a set of recommendations: a list of their ids and a single
 * hidden flag. Both are MessageBodyMember properties. The protected constructor and the two public
 * ones forward to RequestMessageDataContract, so outside code must supply caller information.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// UpdateRecommendationsRequestMessage
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateRecommendationsRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Ids of the recommendations to change; one flag below applies to all of them alike.
        /// </summary>
        private EntityIdListDataRecord _recommendationsIds;

        /// <summary>
        /// Non-nullable, so leaving it unset sends false.
        /// </summary>
        private bool _isHidden;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so only derived types create an instance without caller information.
        /// </summary>
        protected UpdateRecommendationsRequestMessageGenerated()
        {
        }

        public UpdateRecommendationsRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public UpdateRecommendationsRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Setter stores the id list reference without copying or checking it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public EntityIdListDataRecord RecommendationsIds
        {
            get
            {
                return this._recommendationsIds;
            }
            set
            {
                this._recommendationsIds = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool IsHidden
        {
            get
            {
                return this._isHidden;
            }
            set
            {
                this._isHidden = value;
            }
        }

        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

        #endregion
    }
}
