/*
 * Carries the reply of GetAllFiduciaryEntitiesByOwnerUniqueID as a WCF message contract. The
 * generated base adds one body member to ResponseMessageDataContract, a CustomListDataContract of
 * FiduciaryEntityDataContract items, plus an extension-data slot. The SupportData type derives
 * from it and adds only a public parameterless constructor, so either type can be created with no
 * arguments.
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
    /// Response message for operation GetAllFiduciaryEntitiesByOwnerUniqueID .
    /// </summary>
	[System.ServiceModel.MessageContract]
	public class GetAllFiduciaryEntitiesByOwnerUniqueIDResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region PRIVATE FIELDS

        /// <summary>
        /// Null until QueryResult is set; nothing here replaces it with an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract> _queryResult;

		/// <summary>
		/// Excluded from runtime field serialization; reached only through ExtensionData.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion
        #region PUBLIC PROPERTIES
        /// <summary>
        /// Written into the SOAP body; the getter returns the very list object that was assigned,
        /// not a copy.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        #endregion
        #region IExtensibleDataObject Members
		/// <summary>
		/// Stores and returns the ExtensionDataObject unchanged, without inspecting it.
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
    /// Response message for operation GetAllFiduciaryEntitiesByOwnerUniqueID .
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetAllFiduciaryEntitiesByOwnerUniqueIDResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetAllFiduciaryEntitiesByOwnerUniqueIDResponseMessageGenerated
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Empty constructor. 
        /// Used by .Net to serialize/deserialize messages.
        /// </summary>
        public GetAllFiduciaryEntitiesByOwnerUniqueIDResponseMessage() : 
                base()
        {
        }
        #endregion
    }
}
