/*
 * Represents one row of the ids-by-codes result: the numeric Id found for a company code. It is
 * the item type of QueryResult in CompanyGetCompaniesIdsByCodesResponseMessage.
 * IExtensibleDataObject lets unknown elements survive a read followed by a re-write.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    ///<Summary>
    ///Query Result Set for Get Companies Ids By Codes Use Case.
    ///</Summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.community-host.example/community/Companies")]
    public partial class CompanyGetCompaniesIdsByCodesQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

		private long _id;

		#region Public Instance Properties

        /// <summary>
        /// IsRequired makes DataContractSerializer reject a row without an Id element. A value of 0
        /// is still written and accepted.
        /// </summary>
        [DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
        #endregion

        #region IExtensibleDataObject Members

        /// <summary>
        /// Kept out of [Serializable]-style serialization; the interface property carries it for
        /// data contracts.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion

    }
}
