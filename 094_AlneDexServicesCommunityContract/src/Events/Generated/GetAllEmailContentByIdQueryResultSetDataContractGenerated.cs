/*
 * Data contract for one email content row that holds Id, Name and Template, with room for unknown
 * members through IExtensibleDataObject. It derives from EntityDataContract, and
 * GetAllEmailContentByIdQueryResultSetDataContract derives from it and gives it its wire name.
 */
#region Using Directives

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

#endregion //Using Directives

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/Events")]
    [Serializable]
    public class GetAllEmailContentByIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region Properties
        #region Id
        /// <summary>
        /// IsRequired makes DataContractSerializer reject a message that lacks this element. Name
        /// and Template carry the same rule.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion //Id
        #region Name
        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        #endregion //Name
        #region Template
        [DataMember(IsRequired = true)]
        public long Template
        {
            get { return _template; }
            set { _template = value; }
        }
        #endregion //Template
        #endregion //Properties

        #region Fields

        private long _id;
        private string _name;
        private long _template;

		/// <summary>
		/// NonSerialized keeps extension data out of the field-based serialization that
		/// [Serializable] enables; the data contract path reaches it through ExtensionData.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion //Fields

        #region IExtensibleDataObject Members

        /// <summary>
        /// Holds members that the serializer read but could not map to a property, so they are
        /// written again when the object is sent back out.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion // IExtensibleDataObject Members
        #region Constructors
        public GetAllEmailContentByIdQueryResultSetDataContractGenerated()
        { }
        #endregion //Constructors

    } // GetAllEmailContentByIdQueryResultSetDataContractGenerated

} // AlneDex.Services.Community.Contracts.Events.Generated
