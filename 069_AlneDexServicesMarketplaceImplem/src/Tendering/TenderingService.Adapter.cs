/*
 * Converts tendering entities to and from their service data contracts through static Transform
 * overloads, with one pair for each type plus list forms. A single-item overload returns null for
 * null input, copies identity first, and then copies fields one by one. Each list overload hands a
 * base-class helper a method group, and the compiler picks the single-item overload whose
 * parameter matches the helper's element type. Entity-to-contract calls also copy audit fields
 * through SOAAdapter, while contract-to-entity calls set persistence state from Id and copy
 * VersionNumber. Contact values are delegated to CommonServiceAdapter.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Converts a contract list into an entity list. The Transform method group binds to the
        /// single-item overload taking ProcedureReplyForReplyWidgetDataContract, so any element the
        /// helper converts goes through that mapping.
        /// </summary>
        public static EntityList<ProcedureReplyForReplyWidget> Transform(CustomListDataContract<ProcedureReplyForReplyWidgetDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProcedureReplyForReplyWidget, ProcedureReplyForReplyWidgetDataContract>(dcs, Transform);           
        }         

        #region DocumentGroup

        /// <summary>
        /// Builds a contract from a DocumentGroup, or returns null when ent is null. The inner
        /// braces only scope the identity and audit copy, which is the same first step in every
        /// entity-to-contract overload here.
        /// </summary>
        public static DocumentGroupDataContract Transform(DocumentGroup ent)
        {
            DocumentGroupDataContract dc = null;
            if (ent != null)
            {
                dc = new DocumentGroupDataContract();
                {
                    dc.InternalUID = ent.InternalUID;
                    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                }  
                                                       
                dc.OwnerUniqueIdentifier = ent.OwnerUniqueIdentifier;
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// The Transform argument binds to the DocumentGroup-to-contract overload because the
        /// helper's converter takes a DocumentGroup. Passing the wrong method group would fail to
        /// compile, not convert wrongly.
        /// </summary>
        public static CustomListDataContract<DocumentGroupDataContract> Transform(CustomList<DocumentGroup> ents)
        {
            return TransformEntityListToDataContractList<DocumentGroupDataContract, DocumentGroup>(ents,Transform);
        }

        /// <summary>
        /// Rebuilds a DocumentGroup from a contract. A new instance is created on every call, so no
        /// state from an earlier entity carries over.
        /// </summary>
        public static DocumentGroup Transform(DocumentGroupDataContract dc)
        {
            DocumentGroup ent = null;
            if (dc != null)
            {
                ent = new DocumentGroup();
                    ent.InternalUID = dc.InternalUID;

                // An Id above zero is treated as an existing row, so MarkOld is called; an Id of 0
                // or below leaves the entity as freshly constructed. For example, Id 17 triggers
                // MarkOld and Id 0 does not. The check reads dc.Id, so assigning ent.Id later does
                // not change the outcome.
                if(dc.Id>0)
                {
                    ent.MarkOld();
                }

                
                ent.OwnerUniqueIdentifier = dc.OwnerUniqueIdentifier;
                    
                ent.Id = dc.Id;                                                                   
                // VersionNumber is assigned directly only in the contract-to-entity overloads of
                // this file, always as their last step.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Each contract that the helper converts gets its own MarkOld decision from its own Id, so
        /// a list can mix new and existing entities.
        /// </summary>
        public static EntityList<DocumentGroup> Transform(CustomListDataContract<DocumentGroupDataContract> dcs)
        {
            return TransformDataContractListToEntityList<DocumentGroup, DocumentGroupDataContract>(dcs, Transform);
        }
        #endregion

        #region SupplierConnect

        public static SupplierConnectDataContract Transform(SupplierConnect ent)
        {
            SupplierConnectDataContract dc = null;
            if (ent != null)
            {
                dc = new SupplierConnectDataContract();
                {
                    dc.InternalUID = ent.InternalUID;
                    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                }  
                                                       
                dc.NIF = ent.NIF;
                dc.CommercialName = ent.CommercialName;
                dc.LegalName = ent.LegalName;
                // Contact is mapped through CommonServiceAdapter only when present. A null Contact
                // leaves dc.Contact at whatever value the new contract starts with, instead of
                // assigning null explicitly.
                if(ent.Contact!=null)
                { 
                    dc.Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.Contact);
                }
                dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<SupplierConnectDataContract> Transform(CustomList<SupplierConnect> ents)
        {
            return TransformEntityListToDataContractList<SupplierConnectDataContract, SupplierConnect>(ents,Transform);
        }

        /// <summary>
        /// Reverses the SupplierConnect-to-contract mapping. NIF, CommercialName and LegalName are
        /// plain copies, and Contact is converted back through CommonServiceAdapter with the same
        /// null guard.
        /// </summary>
        public static SupplierConnect Transform(SupplierConnectDataContract dc)
        {
            SupplierConnect ent = null;
            if (dc != null)
            {
                ent = new SupplierConnect();
                    ent.InternalUID = dc.InternalUID;

                if(dc.Id>0)
                {
                    ent.MarkOld();
                }

                
                ent.NIF = dc.NIF;
                ent.CommercialName = dc.CommercialName;
                ent.LegalName = dc.LegalName;

                    if (dc.Contact != null)
                    {    
                        ent.Contact =AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.Contact);
                    }
                    
                ent.Id = dc.Id;                                                                   
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<SupplierConnect> Transform(CustomListDataContract<SupplierConnectDataContract> dcs)
        {
            return TransformDataContractListToEntityList<SupplierConnect, SupplierConnectDataContract>(dcs, Transform);
        }
        #endregion

        #region AssessmentPhaseChoice

        public static AssessmentPhaseChoiceDataContract Transform(AssessmentPhaseChoice ent)
        {
            AssessmentPhaseChoiceDataContract dc = null;
            if (ent != null)
            {
                dc = new AssessmentPhaseChoiceDataContract();
                {
                    dc.InternalUID = ent.InternalUID;
                    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                }  
                                                       
                // The two label fields are copied only when non-null, so a null label leaves the
                // contract's initial value in place. UniqueName and the other values are copied
                // unconditionally, null included.
                if(ent.TranslatedLabel != null)
                {
                    dc.TranslatedLabel = ent.TranslatedLabel;
                }
                if(ent.LabelTranslatorKey != null)
                {
                    dc.LabelTranslatorKey = ent.LabelTranslatorKey;
                }
                dc.UniqueName = ent.UniqueName;
                dc.ReplyAnalysisMappingState = ent.ReplyAnalysisMappingState;
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;

                dc.AssessmentPhaseAssessmentPhaseChoicesId = ent.AssessmentPhaseAssessmentPhaseChoicesId;
            }
            return dc;
        }

        public static CustomListDataContract<AssessmentPhaseChoiceDataContract> Transform(CustomList<AssessmentPhaseChoice> ents)
        {
            return TransformEntityListToDataContractList<AssessmentPhaseChoiceDataContract, AssessmentPhaseChoice>(ents,Transform);
        }

        /// <summary>
        /// Uses the same null guards as the outgoing mapping. For example, a contract whose
        /// TranslatedLabel is null leaves the new entity's own TranslatedLabel untouched, while
        /// UniqueName is overwritten even when null.
        /// </summary>
        public static AssessmentPhaseChoice Transform(AssessmentPhaseChoiceDataContract dc)
        {
            AssessmentPhaseChoice ent = null;
            if (dc != null)
            {
                ent = new AssessmentPhaseChoice();
                    ent.InternalUID = dc.InternalUID;

                if(dc.Id>0)
                {
                    ent.MarkOld();
                }

                
                if(dc.TranslatedLabel != null)
                {
                    ent.TranslatedLabel = dc.TranslatedLabel;
                }
                if(dc.LabelTranslatorKey != null)
                {
                    ent.LabelTranslatorKey = dc.LabelTranslatorKey;
                }
                ent.UniqueName = dc.UniqueName;
                ent.ReplyAnalysisMappingState = dc.ReplyAnalysisMappingState;
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;

                ent.AssessmentPhaseAssessmentPhaseChoicesId = dc.AssessmentPhaseAssessmentPhaseChoicesId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<AssessmentPhaseChoice> Transform(CustomListDataContract<AssessmentPhaseChoiceDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AssessmentPhaseChoice, AssessmentPhaseChoiceDataContract>(dcs, Transform);
        }
        #endregion

        #region InboxEnvelopeAction

        /// <summary>
        /// UserId, EffectiveDateTime, Index and InboxEnvelopeActionsLogId are nullable and copied
        /// only when HasValue is true. Skipping the assignment keeps the target's initial value;
        /// for example, an entity with no UserId leaves dc.UserId as the new contract sets it.
        /// RoleName and Description are copied unconditionally.
        /// </summary>
        public static InboxEnvelopeActionDataContract Transform(InboxEnvelopeAction ent)
        {
            InboxEnvelopeActionDataContract dc = null;
            if (ent != null)
            {
                dc = new InboxEnvelopeActionDataContract();
                {
                    dc.InternalUID = ent.InternalUID;
                    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                }  
                                                       
                dc.RoleName = ent.RoleName;
                if (ent.UserId.HasValue)
                {
                    dc.UserId = ent.UserId;
                }
                
                // UserCode is a reference value, so it is guarded with a null check rather than
                // HasValue, with the same effect of leaving the contract's initial value when
                // absent.
                if(ent.UserCode != null)
                {
                    dc.UserCode = ent.UserCode;
                }
                if (ent.EffectiveDateTime.HasValue)
                {
                    dc.EffectiveDateTime = ent.EffectiveDateTime;
                }
                
                dc.Description = ent.Description;
                if (ent.Index.HasValue)
                {
                    dc.Index = ent.Index;
                }

                dc.Id = ent.Id;
                if (ent.InboxEnvelopeActionsLogId.HasValue)
                {
                    dc.InboxEnvelopeActionsLogId = ent.InboxEnvelopeActionsLogId;
                }
            }
            return dc;
        }

        public static CustomListDataContract<InboxEnvelopeActionDataContract> Transform(CustomList<InboxEnvelopeAction> ents)
        {
            return TransformEntityListToDataContractList<InboxEnvelopeActionDataContract, InboxEnvelopeAction>(ents,Transform);
        }

        /// <summary>
        /// Reverse mapping with the same HasValue and null guards. As in the other
        /// contract-to-entity overloads, it calls MarkOld when Id is above zero and copies
        /// VersionNumber last.
        /// </summary>
        public static InboxEnvelopeAction Transform(InboxEnvelopeActionDataContract dc)
        {
            InboxEnvelopeAction ent = null;
            if (dc != null)
            {
                ent = new InboxEnvelopeAction();
                    ent.InternalUID = dc.InternalUID;

                if(dc.Id>0)
                {
                    ent.MarkOld();
                }

                
                ent.RoleName = dc.RoleName;
                if (dc.UserId.HasValue)
                {
                    ent.UserId = dc.UserId;
                }
                
                if(dc.UserCode != null)
                {
                    ent.UserCode = dc.UserCode;
                }
                if (dc.EffectiveDateTime.HasValue)
                {
                    ent.EffectiveDateTime = dc.EffectiveDateTime;
                }
                
                ent.Description = dc.Description;
                if (dc.Index.HasValue)
                {
                    ent.Index = dc.Index;
                }

                ent.Id = dc.Id;
                if (dc.InboxEnvelopeActionsLogId.HasValue)
                {
                    ent.InboxEnvelopeActionsLogId = dc.InboxEnvelopeActionsLogId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Any element the helper converts goes through the single-item overload above, so each
        /// resulting entity carries its own MarkOld state and VersionNumber from its contract.
        /// </summary>
        public static EntityList<InboxEnvelopeAction> Transform(CustomListDataContract<InboxEnvelopeActionDataContract> dcs)
        {
            return TransformDataContractListToEntityList<InboxEnvelopeAction, InboxEnvelopeActionDataContract>(dcs, Transform);
        }
        #endregion

    }
}
