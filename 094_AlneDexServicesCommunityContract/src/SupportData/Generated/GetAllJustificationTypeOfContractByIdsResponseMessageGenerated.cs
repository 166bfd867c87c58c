/*
 * Carries the reply of GetAllJustificationTypeOfContractByIds. The generated base adds to
 * ResponseMessageDataContract one body member, a CustomListDataContract of
 * JustificationTypeOfContractItemDataContract items, and an extension-data slot. The SupportData
 * subclass adds just a public parameterless constructor. The item type matches the
 * by-unique-identifier reply, so both operations return the same kind of list.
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
    /// Response message for operation GetAllJustificationTypeOfContractByIds .
    /// </summary>
	[System.ServiceModel.MessageContract]
	public class GetAllJustificationTypeOfContractByIdsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region PRIVATE FIELDS

        /// <summary>
        /// Null until set; an empty list and a missing list stay distinguishable.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract> _queryResult;

		/// <summary>
		/// Runtime field serialization skips it; ExtensionData is its only accessor.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion
        #region PUBLIC PROPERTIES
        /// <summary>
        /// Stores the reference, so the list can still be filled after assignment and before the
        /// reply is serialized.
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
		/// Returns exactly what was last stored.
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
    /// Response message for operation GetAllJustificationTypeOfContractByIds .
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetAllJustificationTypeOfContractByIdsResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetAllJustificationTypeOfContractByIdsResponseMessageGenerated
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Empty constructor. 
        /// Used by .Net to serialize/deserialize messages.
        /// </summary>
        public GetAllJustificationTypeOfContractByIdsResponseMessage() : 
                base()
        {
        }
        #endregion
    }
}
