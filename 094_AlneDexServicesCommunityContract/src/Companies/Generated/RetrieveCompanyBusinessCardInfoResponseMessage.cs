/*
 * Carries the answer to the single-company business-card lookup in one body member, Result, of
 * type GetCompanyBusinessCardQueryResultSetDataContract, rather than the list the
 * several-companies response returns. Like the other response types, it relies on the implicit
 * public parameterless constructor.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Businesscards;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract]
	public class RetrieveCompanyBusinessCardInfoResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// Result is null until the service sets it, so a receiver should treat null as no data
		/// rather than dereference it.
		/// </summary>
		private GetCompanyBusinessCardQueryResultSetDataContract _result;


		#endregion Members

		#region Properties

		[MessageBodyMember]
		public GetCompanyBusinessCardQueryResultSetDataContract Result
		{
			get
			{
				return (_result);
			}

			set
			{
				_result = value;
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
	public class RetrieveCompanyBusinessCardInfoResponseMessage : Generated.RetrieveCompanyBusinessCardInfoResponseMessageGenerated
	{
	}
}
