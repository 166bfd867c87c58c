/*
 * Generated data contract for one row of the smarty tip query result, holding a title and a
 * description; GetSmartyTipsResponseMessageGenerated returns a list of its subclass.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [DataContract(Namespace="http://www.alnedex.pt/community/Advertising")]
    [Serializable()]
    public class GetSmartyTipsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _title;
		private string _tipDescription;

        /// <summary>
        /// Both members are IsRequired, so a row missing either element fails to deserialize,
        /// though a nil element still gives null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                _title = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string TipDescription
        {
            get
            {
                return _tipDescription;
            }
            set
            {
                _tipDescription = value;
            }
        }



        /// <summary>
        /// [NonSerialized] excludes this field from formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
