/*
 * Response message for starting or resuming a marketplace message edit. It returns the logged
 * company and the companies that may receive the message. Both use
 * CompanyReferencedCompanyByCodeAttrGroupDataContract, so sender and recipients share one shape.
 * Unlike the request classes, it declares no constructors, and both members stay null until set.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts;
using System.Runtime.Serialization.Json;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts;
using System.Runtime.Serialization.Json;
using AlneDex.Services.Community.Contracts.Companies;

using AlneDex.Services.Community.Contracts.Companies;

using AlneDex.Services.Community.Contracts.Companies;

using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Services.Community.Contracts.MarketplaceSupport.Generated
{
	/// <summary>
	/// Contract generated for actions over: InitProcessMessageEditInMarketplaceResponseMessage
	/// </summary>
	[MessageContract]
	public class InitProcessMessageEditInMarketplaceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
	// Fields
		private CompanyReferencedCompanyByCodeAttrGroupDataContract _loggedCompany;
		/// <summary>
		/// Same element type as _loggedCompany, so a recipient entry can be compared with the
		/// logged company directly.
		/// </summary>
		private CustomListDataContract<CompanyReferencedCompanyByCodeAttrGroupDataContract> _possibleRecipients;



		/// <summary>
		/// Kept only in memory for IExtensibleDataObject. Without MessageBodyMember it is not sent.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CompanyReferencedCompanyByCodeAttrGroupDataContract LoggedCompany
		{
			get
			{
				return _loggedCompany;
			}
			set
			{
				_loggedCompany = value;
			}
		}

		[MessageBodyMember]
		public CustomListDataContract<CompanyReferencedCompanyByCodeAttrGroupDataContract> PossibleRecipients
		{
			get
			{
				return _possibleRecipients;
			}
			set
			{
				_possibleRecipients = value;
			}
		}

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
	}
}
