/*
 * Defines the result of a permission-by-code lookup as a data contract holding one flag. The
 * permission reply message carries the hand-written subclass of this type.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[Serializable()]
	[DataContract (Namespace="http://www.alnedex.example/community/Users")]
	public class GetUserPermissionByCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{	
		#region Private Fields
		private bool _hasAccessToAllProcedures;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion
		#region Public Properties
		/// <summary>
		/// The element is required, so a false value on the reading side always came from the
		/// sender and never from a missing element.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool HasAccessToAllProcedures
		{
			get
			{
				return _hasAccessToAllProcedures;	
			}
			set
			{
				_hasAccessToAllProcedures = value;
			}
		}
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
		#region Accessors
		#endregion
		#region Serialization Handling
		#endregion
	}
}
