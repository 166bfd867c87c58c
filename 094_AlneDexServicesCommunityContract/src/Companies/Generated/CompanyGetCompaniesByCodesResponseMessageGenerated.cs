/*
 * Holds the reply to a company lookup by codes as one QueryResult list of CompanyDataContract
 * items in the message body. It also has an ExtensionData slot where DataContractSerializer keeps
 * elements it does not recognise. CompanyGetCompaniesByCodesResponseMessage derives from it and
 * adds no members.
 */
using AlneDex.Services.Community.Contracts.Companies;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    ///<Summary>
    ///Message to transfer data between the caller and the service.
    ///</Summary>
    [MessageContract]
    public partial class CompanyGetCompaniesByCodesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		private CustomListDataContract<CompanyDataContract> _queryResult;

		#region Public Instance Properties

        /// <summary>
        /// MessageBodyMember puts the list in the SOAP body. The property stays null until the
        /// service assigns a list.
        /// </summary>
        [MessageBodyMember]
		public CustomListDataContract<CompanyDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
        #endregion
        #region IExtensibleDataObject Members

        /// <summary>
        /// NonSerialized keeps this field out of [Serializable]-style serialization.
        /// DataContractSerializer reaches it through the ExtensionData property instead.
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
