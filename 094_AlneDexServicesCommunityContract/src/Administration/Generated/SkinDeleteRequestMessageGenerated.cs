/*
 * Carries a skin delete request over WCF. SkinIds and GetAuditFields each travel as their own
 * message body part, and the base request type receives the caller or request info given to the
 * public constructors. The hand-written SkinDeleteRequestMessage derives from it.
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

	public class SkinDeleteRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject

	{

		
		#region Fields (2) 

        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _skinIds;

        private System.Nullable<bool> _getAuditFields;

		#endregion 

		

		#region IExtensibleDataObject Members 

		/// <summary>
		/// Excluded from field-based runtime serialization; the property just stores whatever is
		/// assigned.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion

		

		#region Constructors (3) 

		/// <summary>
		/// Protected, so only derived types can create an instance without caller or request info.
		/// </summary>
		protected SkinDeleteRequestMessageGenerated(){}

		public SkinDeleteRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

		public SkinDeleteRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) {}

		#endregion 

		

		#region Properties (2) 

		[MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord SkinIds
		{
			get
			{
			    return _skinIds;
			}
			set
			{
			    _skinIds = value;
			}
		}

		/// <summary>
		/// Nullable: when nothing is set, the value stays null, which is distinct from an explicit
		/// false.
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
