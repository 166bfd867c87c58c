/*
 * Maps between service contracts and core entities in both directions for payment notes, channels
 * and accounts, and turns request messages into business-transaction inputs. Each single-object
 * mapper returns null for null input. Otherwise it builds a fresh target, copies InternalUID and
 * then assigns fields one by one. Nested values are handed to other Transform overloads or to the
 * Partydata, Receiverdata, Userdata, SOAAdapter and CommonServiceAdapter mappers.
 * Contract-to-entity mappers call MarkOld when the contract's Id is positive, and list overloads
 * pass the matching single mapper to base-class helpers that apply it element by element.
 */
using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    public partial class CoreServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new PaymentNote from an update contract, or returns null when dc is null.
        /// Nullable and reference fields are copied only when present, so a missing value leaves
        /// the new entity's own default instead of writing null. The account ids, Value, Reference,
        /// IssuerReference, PaymentSummary, Status, Id and VersionNumber are assigned
        /// unconditionally.
        /// </summary>
        public static AlneDex.PaymentGateway.Entities.Core.PaymentNote Transform(AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteUpdateDataContract dc)
        {
            AlneDex.PaymentGateway.Entities.Core.PaymentNote ent = null;
			
            if(dc != null)
            {
                ent = new AlneDex.PaymentGateway.Entities.Core.PaymentNote();
                ent.InternalUID = dc.InternalUID;
                
                // The check reads the contract's Id before ent.Id is assigned further down. Id 5
                // calls MarkOld; Id 0 or any negative value skips it, leaving the entity in the
                // state its constructor gave it.
                if(dc.Id > 0)
                    ent.MarkOld();				
                    
                      
                
    				ent.ReceiverAccountId = dc.ReceiverAccountId;
      
                  
                
    				ent.PayingAccountId = dc.PayingAccountId;
      
                  
                
    				ent.Value = dc.Value;
      
                  
                
    				ent.Reference = dc.Reference;
      
                  
                
    				ent.IssuerReference = dc.IssuerReference;
      
                
                // From here on most optional values are guarded. A contract with ExpirationDate
                // null, for example, leaves ent.ExpirationDate at whatever the freshly constructed
                // entity holds.
                if(dc.ExpirationDate.HasValue)
    				ent.ExpirationDate = dc.ExpirationDate;
      
                  
                if(dc.CallbackURL != null)			
    				ent.CallbackURL = dc.CallbackURL;
      
                  
                if(dc.CancelCallbackURL != null)			
    				ent.CancelCallbackURL = dc.CancelCallbackURL;
      
                  
                if(dc.PaymentUser != null)			
    				ent.PaymentUser = dc.PaymentUser;
      
                
                if(dc.PaymentDate.HasValue)
    				ent.PaymentDate = dc.PaymentDate;
      
                  // Nested payment methods are converted by the Userdata adapter, and only when
                  // the contract carries them; otherwise the entity's value is left untouched.
                  if(dc.UsedPaymentMethods != null)
    				ent.UsedPaymentMethods = Userdata.UserdataServiceAdapter.Transform(dc.UsedPaymentMethods);
      
                
                if(dc.PaymentChannelId.HasValue)
    				ent.PaymentChannelId = dc.PaymentChannelId;
      
                  
                
    				// Unlike the guarded fields around it, PaymentSummary and Status go to their
    				// Transform overloads without a null check, so what a null contract value
    				// becomes is decided by those overloads.
    				ent.PaymentSummary = Transform(dc.PaymentSummary);
      
                  // Proof document ids are converted through SOAAdapter only when the list is
                  // non-null.
                  if(dc.ProofDocumentIds != null)
    				ent.ProofDocumentIds = SOAAdapter.Transform(dc.ProofDocumentIds);
      
                  
                
    				ent.Status = Transform(dc.Status);
      
                  if(dc.ResponsibleUserCode != null)			
    				ent.ResponsibleUserCode = dc.ResponsibleUserCode;
      
                  if(dc.ResponsibleCompanyCode != null)			
    				ent.ResponsibleCompanyCode = dc.ResponsibleCompanyCode;
      
                    
                  ent.Id = dc.Id;
                  if(dc.CurrencyCode != null)			
    				ent.CurrencyCode = dc.CurrencyCode;
      
                    
                  // VersionNumber is copied unconditionally, so the entity carries exactly the
                  // version number the client sent.
                  ent.VersionNumber = dc.VersionNumber;
            }
                
            return ent;
        }

        public static EntityList<AlneDex.PaymentGateway.Entities.Core.PaymentNote> Transform(CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteUpdateDataContract> dcs)
        {
            // The method group Transform is resolved by the compiler, through the delegate type
            // the base helper expects, to the single-contract overload above. The helper then
            // applies it to each element of dcs.
            return TransformDataContractListToEntityList<AlneDex.PaymentGateway.Entities.Core.PaymentNote, AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteUpdateDataContract>(dcs, Transform);
        }

        /////////////////////////////////////////////////////////////////////////

        public static AlneDex.PaymentGateway.Services.Contracts.Core.ChannelUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.PaymentGateway.Entities.Core.Channel ent)
        {
            // Maps a Channel entity to its update contract; a null entity yields a null contract.
            AlneDex.PaymentGateway.Services.Contracts.Core.ChannelUpdateDataContract dc = null;
			
            if(ent != null)
            {
			    dc = new AlneDex.PaymentGateway.Services.Contracts.Core.ChannelUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit data is set on the contract through SOAAdapter before any individual
                // field, with both the entity and the new contract passed in.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
  
                  // Only ChannelName is guarded. PaymentChannel, Id, ActivationState and
                  // VersionNumber are always copied, and ActivationState goes through the shared
                  // CommonServiceAdapter.
                  if(ent.ChannelName != null)			
    				dc.ChannelName = ent.ChannelName; 
                  dc.PaymentChannel = Transform(ent.PaymentChannel);
  
                  dc.Id = ent.Id;
                  dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                  dc.VersionNumber = ent.VersionNumber;
            }
                
            return dc;
        }

        
        

        public static CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.ChannelUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.Channel> ents)
        {
            // Entity-list counterpart: the base helper runs TransformToUpdateAttributeGroup over
            // each Channel in ents.
            return TransformEntityListToDataContractList<AlneDex.PaymentGateway.Services.Contracts.Core.ChannelUpdateDataContract, AlneDex.PaymentGateway.Entities.Core.Channel>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Reverse of the mapping above. It rebuilds a Channel from its update contract with the
        /// same positive-Id rule for MarkOld, and no audit fields are copied back onto the entity.
        /// </summary>
        public static AlneDex.PaymentGateway.Entities.Core.Channel Transform(AlneDex.PaymentGateway.Services.Contracts.Core.ChannelUpdateDataContract dc)
        {
            AlneDex.PaymentGateway.Entities.Core.Channel ent = null;
			
            if(dc != null)
            {
                ent = new AlneDex.PaymentGateway.Entities.Core.Channel();
                ent.InternalUID = dc.InternalUID;
                
                if(dc.Id > 0)
                    ent.MarkOld();				
                    
                  if(dc.ChannelName != null)			
    				ent.ChannelName = dc.ChannelName;
      
                  ent.PaymentChannel = Transform(dc.PaymentChannel);
  
                  ent.Id = dc.Id;
                  ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                  ent.VersionNumber = dc.VersionNumber;
            }
                
            return ent;
        }

        public static EntityList<AlneDex.PaymentGateway.Entities.Core.Channel> Transform(CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.ChannelUpdateDataContract> dcs)
        {
            // Resolves to the Channel contract overload above and applies it to each element of
            // dcs.
            return TransformDataContractListToEntityList<AlneDex.PaymentGateway.Entities.Core.Channel, AlneDex.PaymentGateway.Services.Contracts.Core.ChannelUpdateDataContract>(dcs, Transform);
        }

        /////////////////////////////////////////////////////////////////////////

        public static AlneDex.PaymentGateway.Services.Contracts.Core.AccountCreateDataContract TransformToCreateAttributeGroup(AlneDex.PaymentGateway.Entities.Core.Account ent)
        {
            // Maps an Account to the create contract. Party and AcceptedReceiverMethods are always
            // passed to the Partydata and Receiverdata adapters, and Name and AccountRef are
            // always copied. No VersionNumber is set in this mapping, unlike the Channel update
            // mapping.
            AlneDex.PaymentGateway.Services.Contracts.Core.AccountCreateDataContract dc = null;
			
            if(ent != null)
            {
			    dc = new AlneDex.PaymentGateway.Services.Contracts.Core.AccountCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are placed on the contract first, as in the Channel mapping.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
  
                 dc.Party = Implementation.Partydata.PartydataServiceAdapter.Transform(ent.Party);
                
                  dc.Name = ent.Name;
  
                
                  dc.AccountRef = ent.AccountRef;
  
                  // Bank details BankName, NIB, IBAN and SWIFT are each copied only when non-null,
                  // leaving the contract's own default otherwise.
                  if(ent.BankName != null)			
    				dc.BankName = ent.BankName; 
                  if(ent.NIB != null)			
    				dc.NIB = ent.NIB; 
                  if(ent.IBAN != null)			
    				dc.IBAN = ent.IBAN; 
                    
                  if(ent.SWIFT != null)			
    				dc.SWIFT = ent.SWIFT; 
                  dc.AccountScope = Transform(ent.AccountScope);
  
                 dc.AcceptedReceiverMethods = Implementation.Receiverdata.ReceiverdataServiceAdapter.Transform(ent.AcceptedReceiverMethods);
                
                  dc.Id = ent.Id;
                  dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
            }
                
            return dc;
        }

        
        

        public static CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.AccountCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.Account> ents)
        {
            // Applies TransformToCreateAttributeGroup to each Account in ents through the base
            // helper.
            return TransformEntityListToDataContractList<AlneDex.PaymentGateway.Services.Contracts.Core.AccountCreateDataContract, AlneDex.PaymentGateway.Entities.Core.Account>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Builds an Account from a create contract. Even though it is a create contract, a
        /// positive Id still triggers MarkOld, so an Id of 12 yields an entity marked old with Id
        /// 12.
        /// </summary>
        public static AlneDex.PaymentGateway.Entities.Core.Account Transform(AlneDex.PaymentGateway.Services.Contracts.Core.AccountCreateDataContract dc)
        {
            AlneDex.PaymentGateway.Entities.Core.Account ent = null;
			
            if(dc != null)
            {
                ent = new AlneDex.PaymentGateway.Entities.Core.Account();
                ent.InternalUID = dc.InternalUID;
                
                if(dc.Id > 0)
                    ent.MarkOld();				
                    
                  ent.Party = Implementation.Partydata.PartydataServiceAdapter.Transform(dc.Party);
                  ent.Name = dc.Name;
      
                  ent.AccountRef = dc.AccountRef;
      
                  if(dc.BankName != null)			
    				ent.BankName = dc.BankName;
      
                  if(dc.NIB != null)			
    				ent.NIB = dc.NIB;
      
                  if(dc.IBAN != null)			
    				ent.IBAN = dc.IBAN;
      
                  if(dc.SWIFT != null)			
    				ent.SWIFT = dc.SWIFT;
      
                  // AccountScope is converted by its own Transform overload without a null check,
                  // mirroring the entity-to-contract direction.
                  ent.AccountScope = Transform(dc.AccountScope);
  
                 ent.AcceptedReceiverMethods = Implementation.Receiverdata.ReceiverdataServiceAdapter.Transform(dc.AcceptedReceiverMethods);
                
                  ent.Id = dc.Id;
                  ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
            }
                
            return ent;
        }

        public static EntityList<AlneDex.PaymentGateway.Entities.Core.Account> Transform(CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.AccountCreateDataContract> dcs)
        {
            // Resolves to the Account create-contract overload above and applies it per element.
            return TransformDataContractListToEntityList<AlneDex.PaymentGateway.Entities.Core.Account, AlneDex.PaymentGateway.Services.Contracts.Core.AccountCreateDataContract>(dcs, Transform);
        }

        /////////////////////////////////////////////////////////////////////////

        public static AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitReceivedPaymentNotesManagementBulkActionModelBusinessTransactionInput Transform(AlneDex.PaymentGateway.Services.Contracts.Core.InitReceivedPaymentNotesManagementBulkActionModelRequestMessage dc)
        {
            // The request-message mappers from here on share one shape: null in gives null out.
            // Otherwise a new business-transaction input is created and the matching Fill overload
            // copies fields into it.
            AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitReceivedPaymentNotesManagementBulkActionModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitReceivedPaymentNotesManagementBulkActionModelBusinessTransactionInput();
                
                // Fill is public, so it can also populate an input created elsewhere. It
                // dereferences dc without a null check, so a direct caller must pass a non-null
                // message or get a NullReferenceException.
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitReceivedPaymentNotesManagementBulkActionModelBusinessTransactionInput btInput, AlneDex.PaymentGateway.Services.Contracts.Core.InitReceivedPaymentNotesManagementBulkActionModelRequestMessage dc)
        {
            // Search parameters go through their own Transform overload. The perspective name,
            // logged user code and screen code are copied even when null.
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters); 
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            
            // A null action name leaves whatever ControllerInitActionName btInput already holds,
            // which matters when Fill is applied to an input that was populated before.
            if(dc.ControllerInitActionName != null)			
    			btInput.ControllerInitActionName = dc.ControllerInitActionName; 
                  
        }

        public static AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitSentPaymentNotesManagementModelBusinessTransactionInput Transform(AlneDex.PaymentGateway.Services.Contracts.Core.InitSentPaymentNotesManagementModelRequestMessage dc)
        {
            // Same allocate-then-Fill pattern, here for the sent payment notes input.
            AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitSentPaymentNotesManagementModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitSentPaymentNotesManagementModelBusinessTransactionInput();
                
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitSentPaymentNotesManagementModelBusinessTransactionInput btInput, AlneDex.PaymentGateway.Services.Contracts.Core.InitSentPaymentNotesManagementModelRequestMessage dc)
        {
            // Copies the same field set as the received-notes Fill, with the same null rule for
            // ControllerInitActionName.
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters); 
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            
            if(dc.ControllerInitActionName != null)			
    			btInput.ControllerInitActionName = dc.ControllerInitActionName; 
                  
        }

        public static AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountSearchBusinessTransactionInput Transform(AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchRequestMessage dc)
        {
            // Account search requests follow the same null-in, null-out rule before delegating to
            // Fill.
            AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountSearchBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountSearchBusinessTransactionInput();
                
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountSearchBusinessTransactionInput btInput, AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchRequestMessage dc)
        {
            // Only QueryParameters is mapped, through its own Transform overload; the result is
            // assigned even if that overload returns null.
            btInput.QueryParameters = Transform(dc.QueryParameters); 
                  
        }

        public static AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.CheckMBStatusBusinessTransactionInput Transform(AlneDex.PaymentGateway.Services.Contracts.Core.CheckMBStatusRequestMessage dc)
        {
            // Null message gives null input; otherwise Fill populates a new CheckMBStatus input.
            AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.CheckMBStatusBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.CheckMBStatusBusinessTransactionInput();
                
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.CheckMBStatusBusinessTransactionInput btInput, AlneDex.PaymentGateway.Services.Contracts.Core.CheckMBStatusRequestMessage dc)
        {
            // The single reference field is copied unconditionally, so a null reference in the
            // message passes through as null.
            btInput.PayNoteReference = dc.PayNoteReference; 
                  
        }

        public static AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.PaymentNotesPaymentDoneBusinessTransactionInput Transform(AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNotesPaymentDoneRequestMessage dc)
        {
            // Same Transform-then-Fill shape for the payment-done request. The compiler picks the
            // Fill overload whose parameter types match this input and message.
            AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.PaymentNotesPaymentDoneBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.PaymentNotesPaymentDoneBusinessTransactionInput();
                
                Fill(btInput, dc);
            }

            return btInput;
        }

    }
}
