/*
 * Carries the answer to the several-companies business-card lookup in one body member, Result,
 * which holds a list of BusinessCardDataContract items. Neither class declares a constructor, so
 * each gets the implicit public parameterless one, unlike the request types, which require a
 * caller or request info.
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
	public class RetrieveCompaniesBusinessCardInfoResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// Result is null until the service assigns it, and this class never creates an empty list,
		/// so receivers should check for null before counting items.
		/// </summary>
		private CustomListDataContract<BusinessCardDataContract> _result;


		#endregion Members

		#region Properties

		[MessageBodyMember]
		public CustomListDataContract<BusinessCardDataContract> Result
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
	public class RetrieveCompaniesBusinessCardInfoResponseMessage : Generated.RetrieveCompaniesBusinessCardInfoResponseMessageGenerated
	{
	}
}
