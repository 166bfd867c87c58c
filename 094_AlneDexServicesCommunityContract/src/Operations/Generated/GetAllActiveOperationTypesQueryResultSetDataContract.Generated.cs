/*
 * Describes one row of the active operation types query, carrying just a code and a name; the
 * response message returns a list of the derived contract.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// The contract name here is the class name, the derived class sets its own, and Code is
    /// written before Name by alphabetical order.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.contracts.example/community/Operations")]
    public class GetAllActiveOperationTypesQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{ 
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
        
        string _code;
        string _name;

		/// <summary>
		/// Required, so a row missing Code or Name fails deserialization.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Code
		{
			get { return _code; }
            set { _code = value; }
        }
      
		[DataMember(IsRequired = true)]
		public string Name
		{
			get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// PT: Objecto de extensão ...
        /// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetAllActiveOperationTypesQueryResultSetDataContractGenerated()
            : base()
        {
        }
    }
}
