namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [System.ServiceModel.MessageContract()]
    public partial class GetActiveCompanyBranchListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Constructor of the GetActiveCompanyBranchList Method Request Message
        /// </summary>
        protected GetActiveCompanyBranchListRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor of the GetActiveCompanyBranchList Method Request Message
        /// with the parameter reqCaller.
        /// </summary>
        /// <param name="reqCaller">Request caller of the GetActiveCompanyBranchList Method Request Message</param>
        public GetActiveCompanyBranchListRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor of the GetActiveCompanyBranchList Method Request Message
        /// with the parameter reqInfo.
        /// </summary>
        /// <param name="reqInfo">Request information of the GetActiveCompanyBranchList Method Request Message</param>
        public GetActiveCompanyBranchListRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Holds the filter object sent as the single body part of the request message. WCF leaves
        /// it null when the caller sends no body element, so the service has to handle a missing
        /// parameter object.
        /// </summary>
        private GetActiveCompanyBranchListQueryParametersDataContract _queryParameters;

        /// <summary>
        /// GetActiveCompanyBranchList service method input parameter _queryParameters
        /// </summary>
        [MessageBodyMember()] 
        public GetActiveCompanyBranchListQueryParametersDataContract QueryParameters
        {
            // Plain pass-through with no validation. A null or partly filled parameter object is
            // stored as given.
            get
            {
                return _queryParameters;
            }
            // Replaces the whole parameter object. Later changes to the object assigned here show
            // through this property, because the reference is kept.
            set
            {
                _queryParameters = value;
            }
        }

        /// <summary>
        /// NonSerialized keeps the unknown-element store out of binary serialization. It only
        /// round-trips through the data contract serializer.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Carries body elements this contract version does not know. Keeping them lets newer
        /// callers pass through an older service without losing data.
        /// </summary>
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
    }
}
