/*
 * Carries a request to delete skin footers by skin id as a WCF message contract with two body
 * parts: SkinId and an optional GetAuditFields flag. The public constructors forward caller or
 * request info to the base request type.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated

{
	using System;

	using System.ServiceModel;

	using System.Runtime.Serialization;





	using Fenlalio.CommonLibrary.SOA;

	using Fenlalio.CommonLibrary.Services.Contracts;


    using Fenlalio.CommonLibrary;

    using Fenlalio.CommonLibrary.Collections;


	[MessageContract]

	public class SkinFooterDeleteBySkinIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject

	{

		
		#region Fields (2) 

		/// <summary>
		/// A plain long, so an unset value is 0 rather than null, unlike SkinId on the footer data
		/// contracts.
		/// </summary>
		private long _skinId;

		private System.Nullable<bool> _getAuditFields;

		#endregion 

		

		#region IExtensibleDataObject Members 

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion

		

		#region Constructors (3) 

		protected SkinFooterDeleteBySkinIdRequestMessageGenerated(){}

		public SkinFooterDeleteBySkinIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

		public SkinFooterDeleteBySkinIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) {}

		#endregion 

		

		#region Properties (2) 

		[MessageBodyMember()]
		public long SkinId
		{
			get
			{
			    return _skinId;
			}
			set
			{
			    _skinId = value;
			}
		}

		/// <summary>
		/// Null when unset, which keeps it apart from an explicit false.
		/// </summary>
		[MessageBodyMember()]
		public System.Nullable<bool> GetAuditFields
		{
			get
			{
			    return _getAuditFields;
			}
			set
			{
			    _getAuditFields = value;
			}
		}

		#endregion 

	}

}
