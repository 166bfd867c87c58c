/*
 * Exposes the public company contract types by subclassing each *Generated class with an empty
 * body, so every property and field comes from those bases. The data contract subclasses set an
 * explicit contract Name and the shared namespace. Without that Name, their serialized names would
 * default to the full class names ending in "DataContract". The request message subclasses only
 * repeat the three base constructors, because C# does not inherit constructors. The response
 * message subclasses declare none, so each gets an implicit public parameterless constructor.
 */
using System;

using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
	/// <summary>
	/// Data Contract Extension for FenlalioConnectCompanySettingsDataContract
	/// </summary>
	[Serializable]
	[DataContractAttribute(Name = "FenlalioConnectCompanySettings", Namespace = "http://www.alnedex.example/community/Companies")]
	public class FenlalioConnectCompanySettingsDataContract : FenlalioConnectCompanySettingsDataContractGenerated
	{
	}

	/// <summary>
	/// Data Contract Extension for FenlalioConnect.
	/// The message defines the request, its fields and type.
	/// </summary>
	[MessageContract]
	public class FenlalioConnectCompanySettingsGetByIdRequestMessage : FenlalioConnectCompanySettingsGetByIdRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code cannot create the message without a caller or message info,
		/// while derived types still can. It forwards to the protected parameterless constructor of
		/// the *Generated base.
		/// </summary>
		protected FenlalioConnectCompanySettingsGetByIdRequestMessage() : base ()
		{
		}

		/// <summary>
		/// Passes the caller through the *Generated base to RequestMessageDataContract. No field is
		/// set on the way, so Id stays 0 and GetAuditFields stays null until assigned.
		/// </summary>
		public FenlalioConnectCompanySettingsGetByIdRequestMessage(IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		/// <summary>
		/// Same chaining as the caller overload, but it starts from a RequestMessageInfo instead.
		/// </summary>
		public FenlalioConnectCompanySettingsGetByIdRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}
	}

	/// <summary>
	/// Data Contract Extension for FenlalioConnectCompanySettingsGetByIdResponseMessage
	/// </summary>
	[MessageContract]
	public class FenlalioConnectCompanySettingsGetByIdResponseMessage : FenlalioConnectCompanySettingsGetByIdResponseMessageGenerated
	{
	}

	/// <summary>
	/// Data Contract Extension for FenlalioConnectCompanySettingsMapInfoDataContract
	/// </summary>
	[Serializable]
	[DataContractAttribute(Name = "FenlalioConnectCompanySettingsMapInfo", Namespace = "http://www.alnedex.example/community/Companies")]
	public class FenlalioConnectCompanySettingsMapInfoDataContract : FenlalioConnectCompanySettingsMapInfoDataContractGenerated
	{
	}

	/// <summary>
	/// Data Contract Extension for FenlalioConnectCompanySettingsUpdateDataContract
	/// </summary>
	[Serializable]
	[DataContractAttribute(Name = "FenlalioConnectCompanySettingsUpdate", Namespace = "http://www.alnedex.example/community/Companies")]
	public class FenlalioConnectCompanySettingsUpdateDataContract : FenlalioConnectCompanySettingsUpdateDataContractGenerated
	{
	}

	/// <summary>
	/// Data Contract Extension for FenlalioTrustByCompanyCodesQueryParametersDataContract
	/// </summary>
	[Serializable]
	[DataContractAttribute(Name = "FenlalioTrustByCompanyCodesQueryParameters", Namespace = "http://www.alnedex.example/community/Companies")]
	public class FenlalioTrustByCompanyCodesQueryParametersDataContract : FenlalioTrustByCompanyCodesQueryParametersDataContractGenerated
	{
	}

	/// <summary>
	/// Data Contract Extension for FenlalioTrustByCompanyCodesQueryResultSetDataContract
	/// </summary>
	[Serializable]
	[DataContractAttribute(Name = "FenlalioTrustByCompanyCodesQueryResultSet", Namespace = "http://www.alnedex.example/community/Companies")]
	public class FenlalioTrustByCompanyCodesQueryResultSetDataContract : FenlalioTrustByCompanyCodesQueryResultSetDataContractGenerated
	{
	}

	/// <summary>
	/// Data Contract Extension for FenlalioTrustByCompanyCodesRequestMessage
	/// </summary>
	[MessageContract]
	public class FenlalioTrustByCompanyCodesRequestMessage : FenlalioTrustByCompanyCodesRequestMessageGenerated
	{
		/// <summary>
		/// Same three-constructor pattern as the GetById request. After any of them QueryParameters
		/// is null, because no constructor in the chain shown assigns it.
		/// </summary>
		protected FenlalioTrustByCompanyCodesRequestMessage() : base ()
		{
		}

		/// <summary>
		/// Forwards the caller unchanged to the *Generated base and sets nothing else.
		/// </summary>
		public FenlalioTrustByCompanyCodesRequestMessage(IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		/// <summary>
		/// Forwards the message info unchanged to the *Generated base.
		/// </summary>
		public FenlalioTrustByCompanyCodesRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}
	}

	/// <summary>
	/// Data Contract Extension for FenlalioTrustByCompanyCodesResponseMessage
	/// </summary>
	[MessageContract]
	public class FenlalioTrustByCompanyCodesResponseMessage : FenlalioTrustByCompanyCodesResponseMessageGenerated
	{
	}

	/// <summary>
	/// Data Contract Extension for RENVITECCompanyGetActiveRESTAPICompaniesByNameQueryResultSetDataContract
	/// </summary>
	[Serializable]
	[DataContractAttribute(Name = "RENVITECCompanyGetActiveRESTAPICompaniesByNameQueryResultSet", Namespace = "http://www.alnedex.example/community/Companies")]
	public class RENVITECCompanyGetActiveRESTAPICompaniesByNameQueryResultSetDataContract : RENVITECCompanyGetActiveRESTAPICompaniesByNameQueryResultSetDataContractGenerated
	{
	}

	/// <summary>
	/// Data Contract Extension for RENVITECCompanyGetActiveRESTAPICompaniesByNameRequestMessage
	/// </summary>
	[MessageContract]
	public class RENVITECCompanyGetActiveRESTAPICompaniesByNameRequestMessage : RENVITECCompanyGetActiveRESTAPICompaniesByNameRequestMessageGenerated
	{
		/// <summary>
		/// Kept protected for derived types. CompanyName, both dates and both indexes start null
		/// after it.
		/// </summary>
		protected RENVITECCompanyGetActiveRESTAPICompaniesByNameRequestMessage() : base ()
		{
		}

		/// <summary>
		/// Forwards the caller. The five request members stay null until their setters are called.
		/// </summary>
		public RENVITECCompanyGetActiveRESTAPICompaniesByNameRequestMessage(IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		/// <summary>
		/// Forwards the message info the same way. None of the five request members is filled in by
		/// this chain.
		/// </summary>
		public RENVITECCompanyGetActiveRESTAPICompaniesByNameRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}
	}

	/// <summary>
	/// Data Contract Extension for RENVITECCompanyGetActiveRESTAPICompaniesByName
	/// </summary>
	[MessageContract]
	public class RENVITECCompanyGetActiveRESTAPICompaniesByNameResponseMessage : RENVITECCompanyGetActiveRESTAPICompaniesByNameResponseMessageGenerated
	{
	}
}
