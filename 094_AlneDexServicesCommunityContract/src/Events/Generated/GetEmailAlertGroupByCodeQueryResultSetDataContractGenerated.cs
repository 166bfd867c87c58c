/*
 * Data contract for the result of looking up an email alert group by code, holding an optional Id
 * and an optional Code. GetEmailAlertGroupByCodeQueryResultSetDataContract derives from it.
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
    public class GetEmailAlertGroupByCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region Properties
        #region Id
        /// <summary>
        /// Unlike the other result contracts, Id and Code are nullable and not required, so a
        /// message may omit either one, and that property then stays null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? Id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion //Id
        #region Code
        [DataMember(IsRequired = false)]
        public int? Code
        {
            get { return _code; }
            set { _code = value; }
        }
        #endregion //Code
        #endregion //Properties

        #region Fields

        private long? _id;
        private int? _code;

		/// <summary>
		/// Kept out of [Serializable] field serialization; unknown members are reached only through
		/// ExtensionData.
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
        public GetEmailAlertGroupByCodeQueryResultSetDataContractGenerated()
        { }
        #endregion //Constructors

    } // GetEmailAlertGroupByCodeQueryResultSetDataContractGenerated

} // AlneDex.Services.Community.Contracts.Events.Generated
