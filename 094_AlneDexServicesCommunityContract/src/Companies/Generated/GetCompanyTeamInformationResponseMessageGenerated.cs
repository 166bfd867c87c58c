/*
 * Response message that returns a CompanyCompanyTeamInformationDataContract as CurrentCompany in
 * the message body. It declares no constructor, so the compiler-supplied public parameterless one
 * is used.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
	[MessageContract]
	public partial class GetCompanyTeamInformationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		#region Variables And Properties

		CompanyCompanyTeamInformationDataContract _currentCompany;
		/// <summary>
		/// Null until assigned, because nothing in this class fills it.
		/// </summary>
		[MessageBodyMember]
		public CompanyCompanyTeamInformationDataContract CurrentCompany { get { return _currentCompany; } set { _currentCompany = value; } }
		#endregion
		#region IExtensibleDataObject Members
		/// <summary>
		/// Holds whatever extension data the serializer assigns. [NonSerialized] excludes it from
		/// formatter-based serialization.
		/// </summary>
		[NonSerialized]
		ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
		#endregion
	}
}
