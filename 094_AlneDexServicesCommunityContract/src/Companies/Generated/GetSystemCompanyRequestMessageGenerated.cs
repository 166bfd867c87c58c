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
	/// Type:   GetSystemCompanyRequestMessageGenerated<br />
	/// Parent: RequestMessageDataContract <br />
	///	 Represents a WCF RequestMessageDataContract for Community.GetSystemCompany service contracts request with a service title GetSystemCompany.
	/// 
	/// Description: Service will search for SCM company (by company code) that corresponds to the system operator.
	/// SCM company code is configured at VortalConnectConfigurationSection.GeneralConfiguration.Configuration["SCM.System.CompanyCode"]
	/// </summary>
	[MessageContractAttribute]
	public class GetSystemCompanyRequestMessageGenerated:RequestMessageDataContract, IExtensibleDataObject
	{
		#region Helper Properties

		#endregion Helper Properties

		#region Public Properties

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
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// The request carries no body members of its own; the company code is read from
			// configuration by the service, so this slot only keeps unknown fields.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }

		}

		#endregion

		#region Constructors
		/// <summary>
		/// Parameterless form for serialization only; real callers go through the caller or request
		/// info overloads.
		/// </summary>
		protected GetSystemCompanyRequestMessageGenerated()
				: base()
		{
		}

		/// <summary>
		/// The request has no parameters, so caller context is the only input passed on.
		/// </summary>
		public GetSystemCompanyRequestMessageGenerated(IRequestCaller reqCaller)
				: base(reqCaller)
		{ }

		public GetSystemCompanyRequestMessageGenerated(RequestMessageInfo reqInfo)
				: base(reqInfo)
		{ }
		#endregion Constructors
	}
}
