/*
 * Describes one row of skin search output as a WCF data contract in the Administration schema
 * namespace. The public SkinSearchQueryResultSetDataContract subclass is the item type of the
 * CustomListDataContract that SkinSearchResponseMessage returns in QueryResult. It repeats the
 * identifying and state members of the search parameters, plus an Id. Unknown elements are kept in
 * ExtensionData for round trips.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Class which represents the SkinSearchQueryResultSet DataContract.
    /// </summary>
    /// <remarks>
    /// For internal use only.
    /// </remarks>
    [DataContract(Namespace = AlneDex.Services.Community.Contracts.SchemaConstants.Administration)]
    [Serializable()]
    public class SkinSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {	// Instance members
        /// <summary>
        /// Id is nullable here, so a row can arrive without an identifier, unlike SkinUpdate where
        /// Id is a required plain long.
        /// </summary>
        private long? _id;
        private string _code;
        private string _name;
        private string _description;
        /// <summary>
        /// State keeps the nullable form used by the search parameters, while IsLocked below is a
        /// plain bool.
        /// </summary>
        private BaseStateDataContract? _state;
        private bool _isLocked;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = false)]
        public long? Id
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

        [DataMember(IsRequired = false)]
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

        [DataMember(IsRequired = false)]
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

        [DataMember(IsRequired = false)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        [DataMember(IsRequired = false)]
        public BaseStateDataContract? State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        /// <summary>
        /// IsLocked is the only required member of this row. Deserializing a row whose XML lacks
        /// this element fails with a serialization error instead of defaulting to false.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsLocked
        {
            get
            {
                return _isLocked;
            }
            set
            {
                _isLocked = value;
            }
        }

        /// <summary>
        /// The data contract serializer fills this with unrecognised elements when reading and
        /// writes them back on the next serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}
