/*
 * Data contract for the result of the VAT existence query scoped by company code, holding only
 * ExistingVATCount. ValidateCompanyVATExistenceByCompanyCodeResponseMessageGenerated carries it
 * through its derived type.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
		/// <summary>
	/// The Data Contract for the ResultSet of the query ValidateCompanyVATExistenceByCompanyCode 
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public class ValidateCompanyVATExistenceByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Members
        int _existingVATCount;
        [NonSerializedAttribute]
        ExtensionDataObject _extensionDataField;
        #endregion

        #region Public Properties
        /// <summary>
        /// Marked required, so a payload that lacks the count is rejected on deserialization, and
        /// zero is written like any other value.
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
