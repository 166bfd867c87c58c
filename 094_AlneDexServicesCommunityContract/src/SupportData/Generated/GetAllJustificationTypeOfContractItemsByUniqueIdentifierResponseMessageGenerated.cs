/*
 * Carries the reply of GetAllJustificationTypeOfContractItemsByUniqueIdentifier. The generated
 * base adds to ResponseMessageDataContract a CustomListDataContract of
 * JustificationTypeOfContractItemDataContract items and an extension-data slot. The SupportData
 * subclass supplies only the public parameterless constructor. The list element type is the same
 * one the by-ids reply uses, so the two replies carry the same item type.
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
    /// Response message for operation .BD_AlneDex.GetAllJustificationTypeOfContractItemsByUniqueIdentifier
    /// </summary>
	[System.ServiceModel.MessageContract]
	public class GetAllJustificationTypeOfContractItemsByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region PRIVATE FIELDS

        /// <summary>
        /// Null until assigned; a fresh reply exposes no list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract> _queryResult;

		/// <summary>
		/// Not part of runtime field serialization; read and written only via ExtensionData.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion
        #region PUBLIC PROPERTIES
        /// <summary>
        /// The one body member added here. The stored reference is returned as is, so later changes
        /// to the list show through.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        #endregion
        #region IExtensibleDataObject Members
		/// <summary>
		/// Keeps the ExtensionDataObject handed in and returns it unchanged.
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
    /// Response message for operation .BD_AlneDex.GetAllJustificationTypeOfContractItemsByUniqueIdentifier
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetAllJustificationTypeOfContractItemsByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetAllJustificationTypeOfContractItemsByUniqueIdentifierResponseMessageGenerated
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Empty constructor. 
        /// Used by .Net to serialize/deserialize messages.
        /// </summary>
        public GetAllJustificationTypeOfContractItemsByUniqueIdentifierResponseMessage() : 
                base()
        {
        }
        #endregion
    }
}
