/*
 * Defines one row of the company users-access reply: a numeric Id, the complete name, the code and
 * the HasAccessToAllProcedures flag. All four are required when read.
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
	public class GetUsersAccessByCompanyIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{	
		#region Private Fields
		/// <summary>
		/// A plain long, so it can never be null. A missing element makes reading fail instead of
		/// defaulting to zero.
		/// </summary>
		private long _id;
		private string _completeName;
		private string _code;
		private bool _hasAccessToAllProcedures;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion
		#region Public Properties
		/// <summary>
		/// No Order is set, so the ordinal wire order is Code, CompleteName,
		/// HasAccessToAllProcedures, Id.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get
			{
				return _id;	
			}
			set
			{
				_id = value;
			}
		}
		[DataMember(IsRequired = true)]
		public string CompleteName
		{
			get
			{
				return _completeName;	
			}
			set
			{
				_completeName = value;
			}
		}
		[DataMember(IsRequired = true)]
		public string Code
		{
			get
			{
				return _code;	
			}
			set
			{
				_code = value;
			}
		}
		/// <summary>
		/// Required, so a false flag on the reading side was always sent explicitly.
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
