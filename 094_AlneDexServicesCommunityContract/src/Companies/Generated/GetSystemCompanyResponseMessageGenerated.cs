using System;
using System.ComponentModel;
using System.Configuration;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	/// Type:   GetSystemCompanyResponseMessageGenerated<br />
	/// Parent: ResponseMessageDataContract <br />
	///	 Represents a WCF ResponseMessageDataContract for Community.GetSystemCompany service contracts request with a service title GetSystemCompany.
	/// 
	/// Description: Service will search for SCM company (by company code) that corresponds to the system operator.
	/// SCM company code is configured at VortalConnectConfigurationSection.GeneralConfiguration.Configuration["SCM.System.CompanyCode"]
	/// </summary>
	[MessageContractAttribute]
	public class GetSystemCompanyResponseMessageGenerated:ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private fields
		/// <summary>
		/// Null when no company matches the configured code.
		/// </summary>
		private CompanyDataContract _systemCompany;

		#endregion Private fields

		#region Helper Properties

		#endregion Helper Properties

		#region Public Properties

		/// <summary>
		/// Callers must handle a null SystemCompany, since the lookup by configured code can find
		/// nothing.
		/// </summary>
		[MessageBodyMember]
		public CompanyDataContract SystemCompany
		{
			get
			{
				return _systemCompany;
			}
			set
			{
				_systemCompany = value;
			}
		}

		#endregion Public Properties

		#region Data Contract Serialization Infrastructure
		/// <summary>
		/// Allows this type to support data contract versioning
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Allows this type to support data contract versioning
		/// </summary>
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
		#endregion
		#region Constructors
		/// <summary>
		/// SystemCompany stays null until the service fills it.
		/// </summary>
		public GetSystemCompanyResponseMessageGenerated()
		{
		}
		#endregion Constructors
	}
}
