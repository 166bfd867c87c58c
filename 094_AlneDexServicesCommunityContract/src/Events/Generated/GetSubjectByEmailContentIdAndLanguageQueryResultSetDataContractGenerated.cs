/*
 * Declares the serializable data contract returned by the subject lookup by email content id and
 * language, holding one Subject string. Unknown members that arrive with it are kept in
 * ExtensionData through IExtensibleDataObject.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Events")]
    public class GetSubjectByEmailContentIdAndLanguageQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region DataMembers

       #region Subject
       
        private System.String _subject;
		        
        /// <summary>
        /// With IsRequired true, the data contract serializer throws if the Subject element is
        /// missing on deserialization. A null value is still written as a nil element and read back
        /// without error.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public System.String Subject 
        { 
            
            set
            {
               this._subject = value; 	            }
            get
            {
                
                return this._subject;
                
             }
        }

        #endregion



        #endregion

        #region IExtensibleDataObject Members

        /// <summary>
        /// Excluded from Serializable-based serialization by NonSerialized; it is used only through
        /// the IExtensibleDataObject interface.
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
                _extensionDataField = value; 
            }
        }

        #endregion
    }
}
