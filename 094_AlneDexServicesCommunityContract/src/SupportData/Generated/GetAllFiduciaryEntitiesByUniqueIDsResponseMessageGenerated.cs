/*
 * Carries the reply of GetAllFiduciaryEntitiesByUniqueIDs in the same shape as the by-owner reply:
 * one body member holding a CustomListDataContract of FiduciaryEntityDataContract items, plus
 * extension data, over ResponseMessageDataContract. The SupportData subclass only adds the public
 * parameterless constructor, so a reply can be created empty and filled afterwards.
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
    /// Response message for operation GetAllFiduciaryEntitiesByUniqueIDs .
    /// </summary>
	[System.ServiceModel.MessageContract]
	public class GetAllFiduciaryEntitiesByUniqueIDsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region PRIVATE FIELDS

        /// <summary>
        /// No default list is created; a reply whose QueryResult was never set still holds null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract> _queryResult;

		/// <summary>
		/// Assigned and read unchanged through ExtensionData; it is not part of runtime field
		/// serialization.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion
        #region PUBLIC PROPERTIES
        /// <summary>
        /// This is the only body member the class adds. Because the setter stores the reference,
        /// items added to the list after assignment are still in the reply.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        #endregion

        #region IExtensibleDataObject Members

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
    /// Response message for operation GetAllFiduciaryEntitiesByUniqueIDs .
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetAllFiduciaryEntitiesByUniqueIDsResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetAllFiduciaryEntitiesByUniqueIDsResponseMessageGenerated
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Empty constructor. 
        /// Used by .Net to serialize/deserialize messages.
        /// </summary>
        public GetAllFiduciaryEntitiesByUniqueIDsResponseMessage() : 
                base()
        {
        }
        #endregion
    }
}
