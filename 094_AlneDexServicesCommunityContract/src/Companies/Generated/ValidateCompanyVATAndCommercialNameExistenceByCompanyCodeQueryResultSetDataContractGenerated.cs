/*
 * Data contract for the result of the VAT and commercial name existence query, reduced to a single
 * count. ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeResponseMessageGenerated carries
 * it as QueryResult through its derived type, which sets the contract name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
		/// <summary>
	/// The Data Contract for the ResultSet of the query ValidateCompanyVATAndCommercialNameExistenceByCompanyCode 
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public class ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Members
        int _existingCount;
        [NonSerializedAttribute]
        ExtensionDataObject _extensionDataField;
        #endregion

        #region Public Properties
        /// <summary>
        /// IsRequired makes deserialization throw when the count is absent, and a zero is still
        /// written out explicitly.
        /// </summary>
        [DataMember(IsRequired = true)]
		public int ExistingCount 
		{
			get { return _existingCount; }
			set { _existingCount = value; }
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
