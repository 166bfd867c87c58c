/*
 * Carries the two totals returned for a business item line: the planned quantity and the received
 * quantity. Both are nullable decimals, so a missing total stays distinct from zero. Both members
 * are optional for DataContractSerializer, and the hand-written subclass gives the contract its
 * wire name.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Used for Documents data manipulation and navigation.
    /// 
    /// @version $Rev$
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public partial class GetItemLinePlanSumsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private System.Nullable<decimal> _plannedQuantity;
        
        private System.Nullable<decimal> _receivedQuanity;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> PlannedQuantity
        {
            get
            {
                return this._plannedQuantity;
            }
            set
            {
                this._plannedQuantity = value;
            }
        }
        
        /// <summary>
        /// The serialized element name comes from this property name because the attribute sets no
        /// Name. Renaming the property therefore changes the contract that clients see.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ReceivedQuanity
        {
            get
            {
                return this._receivedQuanity;
            }
            set
            {
                this._receivedQuanity = value;
            }
        }
        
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
