/*
 * Carries two values for one categorization system, FileId and Id, both marked required.
 * Deserialization fails when either element is absent. ExtensionData keeps unknown members for
 * round trips.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
	[DataContract(Namespace="http://contracts.example/community/Categories")]
	[Serializable()]
	public class CategorizationSystemByUniqueNameQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Attributes

		/// <summary>
		/// NonSerialized keeps the extension data out of runtime serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
	
		private string _fileId;
		private Int64 _id;

		#endregion Attributes

		#region Properties

		/// <summary>
		/// IsRequired makes the element mandatory on the wire; a present element with a null value
		/// is still accepted as a string.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string FileId 
		{ 
			get
			{
				return _fileId;
			}
			set
			{
				_fileId = value;
			}
		}

		/// <summary>
		/// Int64 defaults to 0 if never set, and that 0 is serialized because the member is
		/// required.
		/// </summary>
		[DataMember(IsRequired=true)]
		public Int64 Id 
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
		#endregion Properties
	}
}
