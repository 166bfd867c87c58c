/*
 * Carries the request of GetAllScopeOfInfluenceItemsByUniqueIdentifier as a WCF message contract.
 * Its only added body member is the scope-of-influence query-parameters contract, next to an
 * extension-data slot and three constructors that forward to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts;

    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// Request message for operation .BD_AlneDex.GetAllScopeOfInfluenceItemsByUniqueIdentifier
    /// </summary>
	[System.ServiceModel.MessageContract]
	public class GetAllScopeOfInfluenceItemsByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region PRIVATE FIELDS
        /// <summary>
        /// Typed as the SupportData subclass, whose renamed contract is what appears in the body.
        /// </summary>
        private GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParametersDataContract _queryParameters;

		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion

		#region CONSTRUCTORS

        /// <summary>
        /// Protected, so only derived types can create the message without a caller or request
        /// info.
        /// </summary>
        protected GetAllScopeOfInfluenceItemsByUniqueIdentifierRequestMessageGenerated()
            : base()
        {
        }

        /// <summary>
        /// Hands the caller to the base unchanged.
        /// </summary>
        public GetAllScopeOfInfluenceItemsByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetAllScopeOfInfluenceItemsByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		#endregion

        #region PUBLIC PROPERTIES
        /// <summary>
        /// Stored by reference with no null check.
        /// </summary>
        [MessageBodyMember]
        public GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }
        #endregion
        #region IExtensibleDataObject Members

		/// <summary>
		/// Stores and returns the ExtensionDataObject unchanged.
		/// </summary>
		public ExtensionDataObject ExtensionData
        {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

        #endregion
    }
}
