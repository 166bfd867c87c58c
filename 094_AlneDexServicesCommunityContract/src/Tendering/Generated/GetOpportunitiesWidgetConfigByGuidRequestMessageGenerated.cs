#region using directives

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	///<para> Summary of type GetOpportunitiesWidgetConfigByGuidRequestMessage. </para>
	///</summary>
	[MessageContract]
	public class GetOpportunitiesWidgetConfigByGuidRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Constructors
		/// <summary>
		/// Protected constructor for serialization; public ones require caller or request info.
		/// </summary>
		protected GetOpportunitiesWidgetConfigByGuidRequestMessageGenerated() { }
		
		/// <summary>
		///<para> Creates an instance of GetOpportunitiesWidgetConfigByGuidRequestMessage. </para>
		///</summary>
		public GetOpportunitiesWidgetConfigByGuidRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller) {}
		
		/// <summary>
		///<para> Creates an instance of GetOpportunitiesWidgetConfigByGuidRequestMessage. </para>
		///</summary>
		public GetOpportunitiesWidgetConfigByGuidRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) {}
		#endregion
		
		#region Data Members
		/// <summary>
		/// Guid is a value type, so an unset value is sent as Guid.Empty.
		/// </summary>
		private Guid _opportunitiesWidgetConfigGuid;
		
		/// <summary>
		/// Nullable so that not stated differs from false.
		/// </summary>
		private bool? _getAuditFields;
		
		#endregion
		
		#region Public Properties
		/// <summary>
		///<para> Gets or sets the OpportunitiesWidgetConfigGuid property. </para>
		///</summary>
		[MessageBodyMember]
		public Guid OpportunitiesWidgetConfigGuid { get { return this._opportunitiesWidgetConfigGuid; } set { this._opportunitiesWidgetConfigGuid = value; } }
		
		/// <summary>
		///<para> Gets or sets the GetAuditFields property. </para>
		///</summary>
		[MessageBodyMember]
		public bool? GetAuditFields { get { return this._getAuditFields; } set { this._getAuditFields = value; } }
		#endregion

		/// <summary>
		/// Extension data stays out of binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
	}
}
