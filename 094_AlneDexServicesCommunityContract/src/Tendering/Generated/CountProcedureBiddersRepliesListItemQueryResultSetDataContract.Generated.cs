/*
 * Result row for the single-id count query, carrying one required integer total. The same shape is
 * used by the by-list variant under a different contract name.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class CountProcedureBiddersRepliesListItemQueryResultSetDataContractGenerated
        : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private Attributes

        /// <summary>
        /// Starts at 0; a received row lacking ItemsTotal fails deserialization because the member
        /// is required.
        /// </summary>
        private System.Int32 _itemsTotal;
        /// <summary>
        /// Skipped by formatter serialization; the data contract serializer fills it via
        /// IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        [DataMember(IsRequired=true)]
        public System.Int32 ItemsTotal
        {
            get { return _itemsTotal; }
            set { _itemsTotal = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
