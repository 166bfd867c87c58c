/*
 * Read shape of a plan relation, with the same members as the create payload: two required longs
 * plus an extension-data slot. It is the element type of the fetch-all result list and the type of
 * the fetch-by-id result.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.App.Generated {
	[Serializable()]
  [DataContract(Namespace = "http://www.alnedex.pt/community/App")]
  public class AnnualPurchasingPlanRelationSupplierDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// Required; a missing element makes a DataContractSerializer read throw rather than yield 0.
    /// </summary>
    private long _id;
    
    private long _annualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId;
    
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long Id {
        get {
          return _id;
        }
        set {
          _id = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId {
        get {
          return _annualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId;
        }
        set {
          _annualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId = value;
        }
    }
      
    /// <summary>
    /// Holds unknown elements from the read so they are written back unchanged.
    /// </summary>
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
	 
	
  }
}
