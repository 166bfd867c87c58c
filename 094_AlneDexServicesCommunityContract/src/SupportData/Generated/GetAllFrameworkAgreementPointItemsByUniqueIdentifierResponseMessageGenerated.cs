/*
 * Carries the reply of GetAllFrameworkAgreementPointItemsByUniqueIdentifier. The generated base
 * adds to ResponseMessageDataContract one body member, a CustomListDataContract of
 * FrameworkAgreementPointItemDataContract items, and an extension-data slot. The SupportData
 * subclass adds only a public parameterless constructor, letting a reply be created empty and
 * filled by assigning QueryResult.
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
    /// Response message for operation .BD_AlneDex.GetAllFrameworkAgreementPointItemsByUniqueIdentifier
    /// </summary>
	[System.ServiceModel.MessageContract]
	public class GetAllFrameworkAgreementPointItemsByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region PRIVATE FIELDS

        /// <summary>
        /// Null until assigned; no empty list is created by default, so readers of a fresh reply
        /// get null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract> _queryResult;

		/// <summary>
		/// Excluded from runtime field serialization; only ExtensionData reads or writes it.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion
        #region PUBLIC PROPERTIES
        /// <summary>
        /// This is the single body member the class adds. The getter returns the same instance the
        /// setter stored, so changes to that list after assignment are visible in the reply.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        #endregion
        #region IExtensibleDataObject Members
		/// <summary>
		/// Keeps the ExtensionDataObject as handed in, without inspecting it.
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
    /// Response message for operation .BD_AlneDex.GetAllFrameworkAgreementPointItemsByUniqueIdentifier
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetAllFrameworkAgreementPointItemsByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetAllFrameworkAgreementPointItemsByUniqueIdentifierResponseMessageGenerated
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Empty constructor. 
        /// Used by .Net to serialize/deserialize messages.
        /// </summary>
        public GetAllFrameworkAgreementPointItemsByUniqueIdentifierResponseMessage() : 
                base()
        {
        }
        #endregion
    }
}
