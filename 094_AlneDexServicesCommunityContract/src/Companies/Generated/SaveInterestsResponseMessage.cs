/*
 * Returns the outcome of the interests save as a single Success flag in the message body. The
 * class declares no constructors and uses the implicit public parameterless one.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract]
	public class SaveInterestsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// This defaults to false, so unless the service sets it to true, the receiver sees a
		/// failed save.
		/// </summary>
		private Boolean _success;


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
	public class SaveInterestsResponseMessage : Generated.SaveInterestsResponseMessageGenerated
	{
	}
}
