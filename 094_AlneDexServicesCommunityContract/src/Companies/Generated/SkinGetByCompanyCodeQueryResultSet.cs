/*
 * Defines the data contract returned by the SkinGetByCompanyCode lookup, which carries one string,
 * SkinCodeComp. The derived class in the Companies namespace publishes it under the contract name
 * SkinGetByCompanyCodeQueryResultSet, and the response message holds it in QueryResult.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	/// Represents a result set of a SkinGetByCompanyCode operation
	/// </summary>
	[DataContract(Namespace="http://schemas.example/community/Companies")]
	[Serializable]
	public class SkinGetByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

		#region Members

		private String _skinCodeComp;

		#endregion

		#region Attributes Properties

		/// <summary>
		/// Because this is not required, a reply without a SkinCodeComp element deserializes with
		/// the property left null instead of failing.
		/// </summary>
		[DataMember(IsRequired = false)]
		public String SkinCodeComp
		{
			get
			{
				return (_skinCodeComp);
			}
			set
			{
				_skinCodeComp = value;
			}
		}
		#endregion
		#region IExtensibleDataObject Members
		
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return (_extensionDataField);
            }

            set
            {
                _extensionDataField = value;
            }
        }
		#endregion
    }
}

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// The explicit Name replaces the class name in the contract, while the base class, which has
    /// no Name, is published under its own class name.
    /// </summary>
    [DataContract(Name="SkinGetByCompanyCodeQueryResultSet", Namespace="http://schemas.example/community/Companies")]
	[Serializable]
	public class SkinGetByCompanyCodeQueryResultSetDataContract : Generated.SkinGetByCompanyCodeQueryResultSetDataContractGenerated
	{

	}
}
