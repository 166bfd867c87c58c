 /*
  * Converts tendering reply-analysis communication records between the entity and its service data
  * contract, in both directions. Each Transform returns null for null input; otherwise it builds a
  * new object, copies the scalar fields, converts the nested creation value and the inbox envelope
  * ids through other Transform methods, and sets Id last. The two directions differ: only
  * entity-to-contract copies audit fields, and only contract-to-entity marks persisted state and
  * copies VersionNumber.
  */
 using Fenlalio.CommonLibrary.SOA;
 
 using CommonServiceAdapter = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter;
 
 using AlneDex.Entities.Marketplace.Tendering;
 using AlneDex.Services.Marketplace.Contracts.Tendering;
 
 namespace AlneDex.Services.Marketplace.Implementation.Tendering
 {
     public partial class TenderingServiceAdapter : ServiceAdapterBase
     {
 		#region  Transformations
 
         public static ReplyAnalysis4CommunicationDataContract Transform(ReplyAnalysis4Communication ent)
         {
             ReplyAnalysis4CommunicationDataContract dataContract = null;
             if(ent != null) {
                 dataContract = new ReplyAnalysis4CommunicationDataContract();
                 dataContract.InternalUID = ent.InternalUID;
                 SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
 
                 dataContract.ReplyAnalysisCommunicationCreation = Transform(ent.ReplyAnalysisCommunicationCreation);
                 dataContract.CompanyCode = ent.CompanyCode;
                 dataContract.UserCode = ent.UserCode;
                 dataContract.BuyerPPI = ent.BuyerPPI;
                 dataContract.SupplierPPI = ent.SupplierPPI;
                 
                 // A null id collection is skipped rather than converted, so the contract keeps
                 // whatever value its constructor gave it.
                 if (ent.InboxEnvelopeIds != null) {
                     dataContract.InboxEnvelopeIds = CommonServiceAdapter.Transform(ent.InboxEnvelopeIds);
                 }
                 
             	// The optional flags are copied only when present; a null leaves the target's
             	// existing value untouched.
             	if (ent.AutomaticallyOpened != null) {
             		dataContract.AutomaticallyOpened = ent.AutomaticallyOpened;
             	}
             	if (ent.IsExternalProposal != null) {
             		dataContract.IsExternalProposal = ent.IsExternalProposal;
             	}
 				
                 
                 dataContract.Id = ent.Id;
             }
             return dataContract;
         }
 
         public static ReplyAnalysis4Communication Transform(ReplyAnalysis4CommunicationDataContract dc)
         {
             ReplyAnalysis4Communication ent = null;
             if(dc != null) {
                 ent = new ReplyAnalysis4Communication();
                 ent.InternalUID = dc.InternalUID;
                 // An Id above zero marks the entity as already persisted through MarkOld; for
                 // example, Id 42 is marked old, while Id 0 leaves the entity in its new state.
                 if(dc.Id > 0) {
                     ent.MarkOld();
                 }
 
                 ent.ReplyAnalysisCommunicationCreation = Transform(dc.ReplyAnalysisCommunicationCreation);
                 ent.CompanyCode = dc.CompanyCode;
                 ent.UserCode = dc.UserCode;
                 ent.BuyerPPI = dc.BuyerPPI;
                 ent.SupplierPPI = dc.SupplierPPI;
                 // As in the other direction, a null collection is not passed to the common
                 // converter.
                 if(dc.InboxEnvelopeIds != null) {
                     ent.InboxEnvelopeIds = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.InboxEnvelopeIds);
                 }
                 
             	if (dc.AutomaticallyOpened != null) {
             	       ent.AutomaticallyOpened = dc.AutomaticallyOpened;
             	}
             	if (dc.IsExternalProposal != null) {
             	       ent.IsExternalProposal = dc.IsExternalProposal;
             	}
 				
 				
                 
                 ent.Id = dc.Id;
                 ent.VersionNumber = dc.VersionNumber;
             }
             return ent;
         }
 		#endregion
     } // End of class
 }
