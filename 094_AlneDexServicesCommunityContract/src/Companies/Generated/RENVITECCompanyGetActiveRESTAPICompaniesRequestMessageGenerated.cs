/*
 * Request message for fetching active companies, with optional date and index bounds. Each bound
 * is Nullable, so a caller can leave it unset. The message checks neither order nor range, so a
 * FromDate after ToDate or a StartIdx above EndIdx reaches the receiver as given. Instances are
 * built through one of the base RequestMessageDataContract constructors.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract()]
	public class RENVITECCompanyGetActiveRESTAPICompaniesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		
		private Nullable<DateTime> _fromDate;
		
		private Nullable<DateTime> _toDate;
		
		private Nullable<long> _startIdx;
		
		private Nullable<long> _endIdx;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		

		
		/// <summary>
		/// Protected, so outside code must build the message from an IRequestCaller or a
		/// RequestMessageInfo, and both are handed to the base unchanged.
		/// </summary>
		protected RENVITECCompanyGetActiveRESTAPICompaniesRequestMessageGenerated()
			: base()
		{
		}
		public RENVITECCompanyGetActiveRESTAPICompaniesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		public RENVITECCompanyGetActiveRESTAPICompaniesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
				
		[MessageBodyMember()]
		public Nullable<DateTime> FromDate
		{
			 get { return _fromDate; }
			 set { _fromDate = value; }
		}
				
		[MessageBodyMember()]
		public Nullable<DateTime> ToDate
		{
			 get { return _toDate; }
			 set { _toDate = value; }
		}
				
		[MessageBodyMember()]
		public Nullable<long> StartIdx
		{
			 get { return _startIdx; }
			 set { _startIdx = value; }
		}
				
		[MessageBodyMember()]
		public Nullable<long> EndIdx
		{
			 get { return _endIdx; }
			 set { _endIdx = value; }
		}
				
		
		/// <summary>
		/// It has no MessageBodyMember attribute, so it is not written into the message body.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
		
	}
}
