/*
 * Converts payment items, channels and accounts between core entities and service data contracts,
 * for the plain, create and update contract shapes. Entity-to-contract methods build a new
 * contract, copy InternalUID, let SOAAdapter.SetAuditFieldsInDataContract fill the audit fields,
 * then copy the scalar fields. Contract-to-entity methods build a new entity, call MarkOld when
 * the incoming Id is positive, then copy the fields. Each list overload hands its collection to a
 * base-class helper with the matching single-item method as the per-element converter. Nested
 * values go through other Transform overloads, here or in other adapters, and a null input always
 * yields a null result.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    public partial class CoreServiceAdapter : ServiceAdapterBase
    {
        
        //
        // *** PAYMENTITEM ***
        //

        #region PAYMENTITEM

        public static AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemDataContract Transform(AlneDex.PaymentGateway.Entities.Core.PaymentItem ent)
        {
            AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemDataContract result = null;

            // Null in gives null out with no exception, so the list helpers and nested callers can
            // pass optional values straight through.
            if (ent != null)
            {
                result = new AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemDataContract();
                result.InternalUID = ent.InternalUID;

                // Runs after InternalUID is set and before the scalar fields; this method never
                // sets VersionNumber itself, unlike the update-contract path.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                result.Name = ent.Name;
                result.Description = ent.Description;
                // A null SerialNumber skips the assignment, so the contract keeps whatever value
                // its constructor gave that property instead of being written with null.
                if (ent.SerialNumber != null)
                {
                    result.SerialNumber = ent.SerialNumber;
                }
                result.Value = ent.Value;
                result.Id = ent.Id;
                result.PaymentNotePaymentSummaryId = ent.PaymentNotePaymentSummaryId;
    

            }

            return result;
        }

        public static CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemDataContract> Transform(CustomList<AlneDex.PaymentGateway.Entities.Core.PaymentItem> ents)
        {
            // The method group Transform binds to the PaymentItem-to-PaymentItemDataContract
            // overload, because that is the only one matching the converter signature the helper
            // expects for these type arguments.
            return TransformEntityListToDataContractList<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemDataContract, AlneDex.PaymentGateway.Entities.Core.PaymentItem>(ents, Transform);
        }

        public static AlneDex.PaymentGateway.Entities.Core.PaymentItem Transform(AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemDataContract dc)
        {
            AlneDex.PaymentGateway.Entities.Core.PaymentItem result = null;

            if (dc != null)
            {
                // Always a fresh entity; nothing is loaded, so only the fields copied below carry
                // data from the contract.
                result = new AlneDex.PaymentGateway.Entities.Core.PaymentItem();
            
                result.InternalUID = dc.InternalUID;
                // The Id decides the entity's state: with dc.Id = 42 MarkOld is called, while with
                // dc.Id = 0 or a negative Id the entity stays as constructed.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                result.Name = dc.Name;
                result.Description = dc.Description;
                // Same null guard as the outbound direction, so a missing SerialNumber leaves the
                // entity's default value rather than overwriting it.
                if (dc.SerialNumber != null)
                {
                    result.SerialNumber = dc.SerialNumber;
                }
                result.Value = dc.Value;
                // Id is copied after the MarkOld decision, which reads dc.Id directly rather than
                // the entity's Id.
                result.Id = dc.Id;
                result.PaymentNotePaymentSummaryId = dc.PaymentNotePaymentSummaryId;

                // The plain contract carries VersionNumber back onto the entity; the
                // create-contract overload below copies none.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        public static EntityList<AlneDex.PaymentGateway.Entities.Core.PaymentItem> Transform(CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemDataContract> dcs)
        {
            // Here Transform binds to the PaymentItemDataContract-to-PaymentItem overload, the one
            // whose parameter type matches the element type of dcs.
            return TransformDataContractListToEntityList<AlneDex.PaymentGateway.Entities.Core.PaymentItem, AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the create-shaped contract with the same fields and null handling as the plain
        /// Transform, and likewise sets no VersionNumber.
        /// </summary>
        public static AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemCreateDataContract TransformToCreateAttributeGroup(AlneDex.PaymentGateway.Entities.Core.PaymentItem ent)
        {
            AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemCreateDataContract result = null;

            if (ent != null)
            {
                result = new AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemCreateDataContract();
                result.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                result.Name = ent.Name;
                result.Description = ent.Description;
                if (ent.SerialNumber != null)
                {
                    result.SerialNumber = ent.SerialNumber;
                }
                result.Value = ent.Value;
                result.Id = ent.Id;
                result.PaymentNotePaymentSummaryId = ent.PaymentNotePaymentSummaryId;
    

            }

            return result;
        }

        public static CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.PaymentGateway.Entities.Core.PaymentItem> ents)
        {
            // The converter is the single-item TransformToCreateAttributeGroup, so every element
            // becomes a PaymentItemCreateDataContract.
            return TransformEntityListToDataContractList<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemCreateDataContract, AlneDex.PaymentGateway.Entities.Core.PaymentItem>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Mirrors the plain contract-to-entity conversion, including the MarkOld rule on a
        /// positive Id, but leaves VersionNumber untouched because it is not copied here.
        /// </summary>
        public static AlneDex.PaymentGateway.Entities.Core.PaymentItem Transform(AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemCreateDataContract dc)
        {
            AlneDex.PaymentGateway.Entities.Core.PaymentItem result = null;

            if (dc != null)
            {
                result = new AlneDex.PaymentGateway.Entities.Core.PaymentItem();
            
        
  
                result.InternalUID = dc.InternalUID;
                // A create contract that already carries a positive Id still yields an entity
                // marked through MarkOld; only the Id value decides.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                result.Name = dc.Name;
                result.Description = dc.Description;
                if (dc.SerialNumber != null)
                {
                    result.SerialNumber = dc.SerialNumber;
                }
                result.Value = dc.Value;
                result.Id = dc.Id;
                result.PaymentNotePaymentSummaryId = dc.PaymentNotePaymentSummaryId;
            }

            return result;
        }

        public static EntityList<AlneDex.PaymentGateway.Entities.Core.PaymentItem> Transform(CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemCreateDataContract> dcs)
        {
            // Resolves to the create-contract overload above by the element type of dcs.
            return TransformDataContractListToEntityList<AlneDex.PaymentGateway.Entities.Core.PaymentItem, AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Same field mapping as the create variant, plus VersionNumber at the end.
        /// </summary>
        public static AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.PaymentGateway.Entities.Core.PaymentItem ent)
        {
            AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemUpdateDataContract result = null;

            if (ent != null)
            {
                result = new AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemUpdateDataContract();
                result.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                result.Name = ent.Name;
                result.Description = ent.Description;
                if (ent.SerialNumber != null)
                {
                    result.SerialNumber = ent.SerialNumber;
                }
                result.Value = ent.Value;
                result.Id = ent.Id;
                result.PaymentNotePaymentSummaryId = ent.PaymentNotePaymentSummaryId;

                // Copying VersionNumber lets the version read from the entity travel with the
                // update contract to the caller.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        public static CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.PaymentGateway.Entities.Core.PaymentItem> ents)
        {
            // Each element goes through the single-item update transform, so every contract in the
            // list carries its entity's VersionNumber.
            return TransformEntityListToDataContractList<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemUpdateDataContract, AlneDex.PaymentGateway.Entities.Core.PaymentItem>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Mirrors the update contract back onto a new entity, restoring VersionNumber so it
        /// matches what the caller sent.
        /// </summary>
        public static AlneDex.PaymentGateway.Entities.Core.PaymentItem Transform(AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemUpdateDataContract dc)
        {
            AlneDex.PaymentGateway.Entities.Core.PaymentItem result = null;

            if (dc != null)
            {
                result = new AlneDex.PaymentGateway.Entities.Core.PaymentItem();
            
                result.InternalUID = dc.InternalUID;
                // An update contract whose Id is 0 or negative produces an entity on which MarkOld
                // was never called.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                result.Name = dc.Name;
                result.Description = dc.Description;
                if (dc.SerialNumber != null)
                {
                    result.SerialNumber = dc.SerialNumber;
                }
                result.Value = dc.Value;
                result.Id = dc.Id;
                result.PaymentNotePaymentSummaryId = dc.PaymentNotePaymentSummaryId;

                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        public static EntityList<AlneDex.PaymentGateway.Entities.Core.PaymentItem> Transform(CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemUpdateDataContract> dcs)
        {
            // Binds to the PaymentItemUpdateDataContract overload by the element type of dcs.
            return TransformDataContractListToEntityList<AlneDex.PaymentGateway.Entities.Core.PaymentItem, AlneDex.PaymentGateway.Services.Contracts.Core.PaymentItemUpdateDataContract>(dcs, Transform);
        }
        #endregion //PAYMENTITEM
      


        //
        // *** CHANNEL ***
        //

        #region CHANNEL

        public static AlneDex.PaymentGateway.Services.Contracts.Core.ChannelCreateDataContract TransformToCreateAttributeGroup(AlneDex.PaymentGateway.Entities.Core.Channel ent)
        {
            AlneDex.PaymentGateway.Services.Contracts.Core.ChannelCreateDataContract result = null;

            if (ent != null)
            {
                result = new AlneDex.PaymentGateway.Services.Contracts.Core.ChannelCreateDataContract();
                result.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // A null ChannelName is skipped, leaving the contract's default for that property.
                if (ent.ChannelName != null)
                {
                    result.ChannelName = ent.ChannelName;
                }
                // Picks another Transform overload by the static type of PaymentChannel; the
                // result depends on that overload's handling of its input, including null.
                result.PaymentChannel = Transform(ent.PaymentChannel);
                result.Id = ent.Id;
                // ActivationState is mapped by CommonServiceAdapter, not copied as is, so this
                // contract's type for it can differ from the entity's.
                result.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
    
    
                

            }

            return result;
        }

        public static CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.ChannelCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.PaymentGateway.Entities.Core.Channel> ents)
        {
            // The converter is the Channel overload of TransformToCreateAttributeGroup, chosen
            // over the PaymentItem one by the element type of ents.
            return TransformEntityListToDataContractList<AlneDex.PaymentGateway.Services.Contracts.Core.ChannelCreateDataContract, AlneDex.PaymentGateway.Entities.Core.Channel>(ents, TransformToCreateAttributeGroup);
        }
        #endregion //CHANNEL
      


        //
        // *** ACCOUNT ***
        //

        #region ACCOUNT



        public static AlneDex.PaymentGateway.Services.Contracts.Core.AccountUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.PaymentGateway.Entities.Core.Account ent)
        {
            AlneDex.PaymentGateway.Services.Contracts.Core.AccountUpdateDataContract result = null;

            if (ent != null)
            {
                result = new AlneDex.PaymentGateway.Services.Contracts.Core.AccountUpdateDataContract();
                result.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // Party is converted by PartydataServiceAdapter, so the contract holds that
                // adapter's contract form rather than the entity itself.
                result.Party = AlneDex.PaymentGateway.Services.Implementation.Partydata.PartydataServiceAdapter.Transform(ent.Party);
                result.Name = ent.Name;
                result.AccountRef = ent.AccountRef;
                // Each of the four bank identifiers is copied only when non-null; a null leaves
                // the contract's default, while Name and AccountRef are copied unconditionally,
                // null or not.
                if (ent.BankName != null)
                {
                    result.BankName = ent.BankName;
                }
                if (ent.NIB != null)
                {
                    result.NIB = ent.NIB;
                }
                if (ent.IBAN != null)
                {
                    result.IBAN = ent.IBAN;
                }
                if (ent.SWIFT != null)
                {
                    result.SWIFT = ent.SWIFT;
                }
                // AccountScope goes through a Transform overload in this class chosen by its
                // static type.
                result.AccountScope = Transform(ent.AccountScope);
                // The accepted receiver methods are mapped by ReceiverdataServiceAdapter, which
                // decides how that collection or value is converted.
                result.AcceptedReceiverMethods = AlneDex.PaymentGateway.Services.Implementation.Receiverdata.ReceiverdataServiceAdapter.Transform(ent.AcceptedReceiverMethods);
                result.Id = ent.Id;
                result.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);

                // As with payment items, only the update shape copies VersionNumber from the
                // entity.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        public static CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.AccountUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.PaymentGateway.Entities.Core.Account> ents)
        {
            // Each Account element goes through the single-item update transform above.
            return TransformEntityListToDataContractList<AlneDex.PaymentGateway.Services.Contracts.Core.AccountUpdateDataContract, AlneDex.PaymentGateway.Entities.Core.Account>(ents, TransformToUpdateAttributeGroup);
        }

        public static AlneDex.PaymentGateway.Entities.Core.Account Transform(AlneDex.PaymentGateway.Services.Contracts.Core.AccountUpdateDataContract dc)
        {
            AlneDex.PaymentGateway.Entities.Core.Account result = null;

            if (dc != null)
            {
                result = new AlneDex.PaymentGateway.Entities.Core.Account();
            
                result.InternalUID = dc.InternalUID;
                // An account contract with a positive Id, for example 7, triggers MarkOld on the
                // new entity; Id 0 does not.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                // Party and the receiver methods run through the same external adapters as the
                // outbound direction, now in the reverse overloads.
                result.Party = AlneDex.PaymentGateway.Services.Implementation.Partydata.PartydataServiceAdapter.Transform(dc.Party);
                result.Name = dc.Name;
                result.AccountRef = dc.AccountRef;
                // Same null guards as outbound: a null bank field leaves the new entity's default
                // instead of assigning null.
                if (dc.BankName != null)
                {
                    result.BankName = dc.BankName;
                }
                if (dc.NIB != null)
                {
                    result.NIB = dc.NIB;
                }
                if (dc.IBAN != null)
                {
                    result.IBAN = dc.IBAN;
                }
                if (dc.SWIFT != null)
                {
                    result.SWIFT = dc.SWIFT;
                }
                result.AccountScope = Transform(dc.AccountScope);
                result.AcceptedReceiverMethods = AlneDex.PaymentGateway.Services.Implementation.Receiverdata.ReceiverdataServiceAdapter.Transform(dc.AcceptedReceiverMethods);
                result.Id = dc.Id;
                // ActivationState comes back through CommonServiceAdapter, the reverse of the
                // mapping used when building the contract.
                result.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);

                // VersionNumber is restored from the update contract so the entity carries the
                // version the caller supplied.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        public static EntityList<AlneDex.PaymentGateway.Entities.Core.Account> Transform(CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.AccountUpdateDataContract> dcs)
        {
            // Binds to the AccountUpdateDataContract-to-Account overload by the element type of
            // dcs, producing an EntityList of accounts.
            return TransformDataContractListToEntityList<AlneDex.PaymentGateway.Entities.Core.Account, AlneDex.PaymentGateway.Services.Contracts.Core.AccountUpdateDataContract>(dcs, Transform);
        }
        #endregion //ACCOUNT
      

    }
}
