/*
 * Body of the fetch-by-id response: a single relation record as QueryResult plus an extension-data
 * slot. The record is null until the producer assigns it, so a reader must check it before use.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.App.Generated {
  [MessageContract()]  
  public class AnnualPurchasingPlanRelationSupplierGetByIdResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// No initializer; an unassigned result is sent as null.
    /// </summary>
    private AnnualPurchasingPlanRelationSupplierDataContract _queryResult;
    
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
    [System.ServiceModel.MessageBodyMember()]
    public AnnualPurchasingPlanRelationSupplierDataContract QueryResult 
    {
        get 
        {
            return this._queryResult;
        }
        set 
        {
            this._queryResult = value;
        }
    }	
    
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
