/*
 * Request message for fetching the companies tied to a user name, narrowed by optional date and
 * index bounds. Username is a plain string with no null or empty check here, and each Nullable
 * bound may be left unset. No order is enforced between FromDate and ToDate, or between StartIdx
 * and EndIdx. Instances come from the IRequestCaller or RequestMessageInfo constructor, and both
 * pass their argument straight to the base.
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
	public class RENVITECCompanyGetCompaniesByUserRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		
		private string _username;
		
		private Nullable<DateTime> _fromDate;
		
		private Nullable<DateTime> _toDate;
		
		private Nullable<long> _startIdx;
		
		private Nullable<long> _endIdx;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		

		
		/// <summary>
		/// Protected, so only derived types can build the message without caller or request
		/// information.
		/// </summary>
		protected RENVITECCompanyGetCompaniesByUserRequestMessageGenerated()
			: base()
		{
		}
		public RENVITECCompanyGetCompaniesByUserRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		public RENVITECCompanyGetCompaniesByUserRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
				
		[MessageBodyMember()]
		public string Username
		{
			 get { return _username; }
			 set { _username = value; }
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
		/// It lacks a MessageBodyMember attribute, so it does not travel in the message body.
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
