/*
 * Returns the outcome of a provisioning request as two body members, a Success flag and an
 * ErrorMessage string. No constructors are declared, so the implicit public parameterless one is
 * used.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract]
	public class ServiceProvisionResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// This defaults to false, so a response left unset reads as a failure.
		/// </summary>
		private Boolean _success;
		/// <summary>
		/// This class doesn't link it to Success, so it may be null when Success is false, or set
		/// when Success is true.
		/// </summary>
		private String _errorMessage;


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
		public String ErrorMessage
		{
			get
			{
				return (_errorMessage);
			}

			set
			{
				_errorMessage = value;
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
	public class ServiceProvisionResponseMessage : Generated.ServiceProvisionResponseMessageGenerated
	{
	}
}
