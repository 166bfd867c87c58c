/*
 * Defines the data contract that carries the company code for the SkinGetByCompanyCode lookup. The
 * Generated base declares CompanyCode and the extension data. The derived class publishes it under
 * the contract name SkinGetByCompanyCodeQueryParameters, and the request message holds it in
 * QueryParameters.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	/// Represents the query parameters for the SkinGetByCompanyCode operation
	/// </summary>
	[DataContract(Namespace="http://schemas.example/community/Companies")]
	[Serializable]
	public class SkinGetByCompanyCodeQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

		#region Members

		private String _companyCode;

		#endregion

		#region Attributes Properties

		/// <summary>
		/// IsRequired makes the DataContractSerializer throw when incoming XML has no CompanyCode
		/// element.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String CompanyCode
		{
			get
			{
				return (_companyCode);
			}
			set
			{
				_companyCode = value;
			}
		}
		#endregion
		#region IExtensibleDataObject Members
		
        /// <summary>
        /// On read, the DataContractSerializer stores unrecognised elements here, and on write it
        /// emits them again, so data from a newer contract version survives a round trip.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return (_extensionDataField);
            }

            set
            {
                _extensionDataField = value;
            }
        }
		#endregion
    }
}

namespace AlneDex.Services.Community.Contracts.Companies
{
	/// <summary>
	/// Represents the query parameters for the SkinGetByCompanyCode operation
	/// </summary>
	[DataContract(Name="SkinGetByCompanyCodeQueryParameters", Namespace="http://schemas.example/community/Companies")]
	[Serializable]
	public class SkinGetByCompanyCodeQueryParametersDataContract : Generated.SkinGetByCompanyCodeQueryParametersDataContractGenerated
	{
	}
}
