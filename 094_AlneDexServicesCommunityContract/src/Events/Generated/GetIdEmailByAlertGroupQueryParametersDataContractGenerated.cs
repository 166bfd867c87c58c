/*
 * Declares the serializable data contract that holds the one input of the email-id lookup by alert
 * group, an alert group name. It derives from EntityDataContract and implements
 * IExtensibleDataObject, so members it does not know are kept in ExtensionData and written back
 * when the object is serialized again.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Events")]
    public class GetIdEmailByAlertGroupQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region DataMembers

       #region AlertGroupName
       
        private string _alertGroupName;
		        
        /// <summary>
        /// Optional on the wire: if the element is missing, deserialization leaves the name null
        /// instead of failing.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string AlertGroupName 
        { 
            
            set
            {
               this._alertGroupName = value; 	            }
            get
            {
                
                return this._alertGroupName;
                
             }
        }

        #endregion



        #endregion

        #region IExtensibleDataObject Members

        /// <summary>
        /// NonSerialized keeps this out of Serializable-based serialization; the data contract
        /// serializer reaches it only through IExtensibleDataObject.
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
