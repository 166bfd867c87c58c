/*
 * Data contract for one row of the email content list, holding only Id and Name, with unknown
 * members kept through IExtensibleDataObject. GetAllEmailContentQueryResultSetDataContract derives
 * from it.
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
    public class GetAllEmailContentQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region Properties
        #region Id
        /// <summary>
        /// Required on the wire, like Name: a missing element makes deserialization fail rather
        /// than leave a default value.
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
        #endregion //Properties

        #region Fields

        private long _id;
        private string _name;

		/// <summary>
		/// Left out of [Serializable] field serialization; extension data travels through the
		/// ExtensionData property instead.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion //Fields

        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion // IExtensibleDataObject Members
        #region Constructors
        public GetAllEmailContentQueryResultSetDataContractGenerated()
        { }
        #endregion //Constructors

    } // GetAllEmailContentQueryResultSetDataContractGenerated

} // AlneDex.Services.Community.Contracts.Events.Generated
