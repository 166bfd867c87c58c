/*
 * Response message contract that returns the non-compliance records as a list in its single
 * NonCompliances body member. The class has no explicit constructor, and its non-generated
 * subclass adds nothing to it.
 */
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
	///<para> Summary of type GetNonCompliancesByProcedureBiddersRepliesListItemIdResponseMessage. </para>
	///</summary>
	[MessageContract]
	public class GetNonCompliancesByProcedureBiddersRepliesListItemIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Constructors
		#endregion
		
		#region Data Members
		/// <summary>
		/// The list is null until it is assigned. An empty list and a null value are different
		/// states that callers may need to tell apart.
		/// </summary>
		private CustomListDataContract<ProcedureBiddersRepliesListItemNonComplianceDataContract> _nonCompliances;
		
		#endregion
		
		#region Public Properties
		/// <summary>
		///<para> Gets or sets the NonCompliances property. </para>
		///</summary>
		[MessageBodyMember]
		public CustomListDataContract<ProcedureBiddersRepliesListItemNonComplianceDataContract> NonCompliances { get { return this._nonCompliances; } set { this._nonCompliances = value; } }
		#endregion

		/// <summary>
		/// Formatters that honour NonSerialized skip this field.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// ExtensionData is not a message body member, so it is left out of the message that is
		/// sent.
		/// </summary>
		public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
	}
}
