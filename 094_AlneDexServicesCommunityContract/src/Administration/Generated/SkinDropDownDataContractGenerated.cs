/*
 * Defines the serializable data contract for one skin entry in a drop-down list, with Id, Code,
 * Name and DefaultLanguage as its four members. The derived SkinDropDownDataContract gives it the
 * wire name that clients see.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated

{
	using System;

	using System.ServiceModel;

	using System.Runtime.Serialization;





	using Fenlalio.CommonLibrary.SOA;

	


	[Serializable]

	[DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Administration")]

	public class SkinDropDownDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject

	{

	
		#region Fields (4) 

        private long _id;

		private string _code;

		private string _name;

		private string _defaultLanguage;

		#endregion 

		

		#region IExtensibleDataObject Members 

		/// <summary>
		/// Left out of binary runtime serialization of this [Serializable] type; the data contract
		/// serializer reaches it through the ExtensionData property.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion

		#region Properties (4) 

		/// <summary>
		/// IsRequired makes deserialization fail when Id is missing, instead of defaulting it to 0;
		/// the same holds for the three string members below.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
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

		[DataMemberAttribute(IsRequired = true)]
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

		[DataMemberAttribute(IsRequired = true)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		[DataMemberAttribute(IsRequired = true)]
		public string DefaultLanguage
		{
			get
			{
				return _defaultLanguage;
			}
			set
			{
				_defaultLanguage = value;
			}
		}

		#endregion 

	}

}
