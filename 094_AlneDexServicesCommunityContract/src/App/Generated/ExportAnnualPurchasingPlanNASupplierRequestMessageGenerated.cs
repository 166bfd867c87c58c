/*
 * Generated base of the supplier export request. Six scalar body members describe what to export
 * and for whom: an entity type, an app id, user, company and language codes, and a PPI string.
 * They are plain field-backed properties with no checks. The constructors only hand caller or
 * request info to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
	[MessageContract]
	public class ExportAnnualPurchasingPlanNASupplierRequestMessageGenerated : RequestMessageDataContract,
		System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _entityType;

		/// <summary>
		/// This is a non-nullable long, so an unset app id is sent as 0 rather than omitted.
		/// </summary>
		private long _appId;

		private string _userCode;

		private string _companyCode;

		private string _pPI;

		private string _languageCode;

		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The constructor is protected so only subclasses build the message this way. It
		/// implicitly calls the base's parameterless constructor.
		/// </summary>
		protected ExportAnnualPurchasingPlanNASupplierRequestMessageGenerated()
		{
		}

		public ExportAnnualPurchasingPlanNASupplierRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}

		public ExportAnnualPurchasingPlanNASupplierRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}

		[MessageBodyMember()]
		public string EntityType
		{
			get
			{
				return _entityType;
			}
			set
			{
				_entityType = value;
			}
		}

		[MessageBodyMember()]
		public long AppId
		{
			get
			{
				return _appId;
			}
			set
			{
				_appId = value;
			}
		}

		[MessageBodyMember()]
		public string UserCode
		{
			get
			{
				return _userCode;
			}
			set
			{
				_userCode = value;
			}
		}

		[MessageBodyMember()]
		public string CompanyCode
		{
			get
			{
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}

		[MessageBodyMember()]
		public string PPI
		{
			get
			{
				return _pPI;
			}
			set
			{
				_pPI = value;
			}
		}

		[MessageBodyMember()]
		public string LanguageCode
		{
			get
			{
				return _languageCode;
			}
			set
			{
				_languageCode = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
