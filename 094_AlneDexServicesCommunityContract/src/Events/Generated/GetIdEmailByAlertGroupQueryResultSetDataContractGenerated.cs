/*
 * Declares the serializable data contract returned by the email-id lookup by alert group, holding
 * one nullable 64-bit Id. Unknown incoming members are kept in ExtensionData through
 * IExtensibleDataObject.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Events")]
    public class GetIdEmailByAlertGroupQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region DataMembers

       #region Id
       
        private Nullable<long> _id;
		        
        /// <summary>
        /// Both nullable and optional: a reply without this element deserializes to null, so
        /// readers must check HasValue before using it.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> Id 
        { 
            
            set
            {
               this._id = value; 	            }
            get
            {
                
                return this._id;
                
             }
        }

        #endregion



        #endregion

        #region IExtensibleDataObject Members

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
