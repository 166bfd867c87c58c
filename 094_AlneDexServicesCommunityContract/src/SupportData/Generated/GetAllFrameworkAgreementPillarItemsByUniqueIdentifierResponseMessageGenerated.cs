/*
 * Carries the reply of GetAllFrameworkAgreementPillarItemsByUniqueIdentifier. On top of
 * ResponseMessageDataContract, the generated base adds one body member, a CustomListDataContract
 * of FrameworkAgreementPillarItemDataContract items, and an extension-data slot. The SupportData
 * subclass supplies a public parameterless constructor and nothing more, so a reply is created
 * empty and its result list assigned afterwards.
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
    /// Response message for operation .BD_AlneDex.GetAllFrameworkAgreementPillarItemsByUniqueIdentifier
    /// </summary>
	[System.ServiceModel.MessageContract]
	public class GetAllFrameworkAgreementPillarItemsByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region PRIVATE FIELDS

        /// <summary>
        /// Starts null; the reply carries no list until one is assigned, and an assigned empty list
        /// stays distinct from null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract> _queryResult;

		/// <summary>
		/// Not part of runtime field serialization; set and read only through ExtensionData.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion
        #region PUBLIC PROPERTIES
        /// <summary>
        /// Getter and setter share the one field, so reading returns exactly the object last
        /// stored.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        #endregion
        #region IExtensibleDataObject Members
		/// <summary>
		/// Stores and returns the ExtensionDataObject as given.
		/// </summary>
		public ExtensionDataObject ExtensionData
        {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
        #endregion
    }
}

namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    /// <summary>
    /// Response message for operation .BD_AlneDex.GetAllFrameworkAgreementPillarItemsByUniqueIdentifier
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetAllFrameworkAgreementPillarItemsByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetAllFrameworkAgreementPillarItemsByUniqueIdentifierResponseMessageGenerated
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Empty constructor. 
        /// Used by .Net to serialize/deserialize messages.
        /// </summary>
        public GetAllFrameworkAgreementPillarItemsByUniqueIdentifierResponseMessage() : 
                base()
        {
        }
        #endregion
    }
}
