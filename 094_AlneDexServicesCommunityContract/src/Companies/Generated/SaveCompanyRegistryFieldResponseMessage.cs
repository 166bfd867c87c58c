/*
 * Returns the outcome of the registry-field save as two body members: a Success flag and
 * CompanyRegistryFieldSave, which holds a CompanyRegistryFieldDataContract. The response declares
 * no constructors, so it uses the implicit public parameterless one.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract]
	public class SaveCompanyRegistryFieldResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// A Boolean defaults to false, so a response whose flag is never set reads as a failure.
		/// </summary>
		private Boolean _success;
		/// <summary>
		/// This is independent of Success, since the class doesn't tie the two together, so the
		/// entity may be null even when the flag is true.
		/// </summary>
		private CompanyRegistryFieldDataContract _companyRegistryFieldSave;


		#endregion Members

		#region Properties

		[MessageBodyMember]
		public Boolean Success
		{
			get
			{
				return (_success);
			}

			set
			{
				_success = value;
			}
		}

		[MessageBodyMember]
		public CompanyRegistryFieldDataContract CompanyRegistryFieldSave
		{
			get
			{
				return (_companyRegistryFieldSave);
			}

			set
			{
				_companyRegistryFieldSave = value;
			}
		}

		#endregion

		#region IExtensibleDataObject Members
		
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
	[MessageContract]
	public class SaveCompanyRegistryFieldResponseMessage : Generated.SaveCompanyRegistryFieldResponseMessageGenerated
	{
	}
}
