/*
 * Data contract for the result of the plain VAT existence query, reduced to ExistingVATCount. It
 * mirrors the by-company-code result set, and ValidateCompanyVATExistenceResponseMessageGenerated
 * returns it.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
		/// <summary>
	/// The Data Contract for the ResultSet of the query ValidateCompanyVATExistence 
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public class ValidateCompanyVATExistenceQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Members
        int _existingVATCount;
        [NonSerializedAttribute]
        ExtensionDataObject _extensionDataField;
        #endregion

        #region Public Properties
        /// <summary>
        /// Required when deserializing, so a missing count throws instead of silently reading as
        /// zero.
        /// </summary>
        [DataMember(IsRequired = true)]
		public int ExistingVATCount 
		{
			get { return _existingVATCount; }
			set { _existingVATCount = value; }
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
