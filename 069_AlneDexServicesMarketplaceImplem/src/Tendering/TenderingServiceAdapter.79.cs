/*
 * Converts tendering records between service data contracts and business entities, one pair of
 * static Transform overloads per record type, plus list overloads that hand each element back to
 * the matching single-item overload. Both directions return null for null input, copy InternalUID
 * and Id, and skip nullable reference fields that are null so the target keeps its own default.
 * Entity-to-contract calls also copy audit fields through SOAAdapter. Contract-to-entity calls
 * mark the new entity as existing when the incoming Id is positive, and carry VersionNumber
 * across. Nested members are converted by recursive calls to other Transform overloads chosen by
 * their static type.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{   
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
            /// <summary>
            /// Builds an ElementsOfTheOfferData entity from its contract, for example when a caller
            /// sends data back in for saving.
            /// </summary>
            public static ElementsOfTheOfferData Transform(ElementsOfTheOfferDataDataContract dc)
            {
                ElementsOfTheOfferData ent = null;
                if (dc != null)
                {
                    ent = new ElementsOfTheOfferData();
                    ent.InternalUID = dc.InternalUID;
                    // The entity's state is decided by the contract's Id, not its own, and only a
                    // strictly positive Id counts. For example, Id 42 calls MarkOld, while Id 0 or
                    // -1 leaves the entity in the state its constructor gave it.
                    if (dc.Id > 0)
                    {
                        ent.MarkOld();
                    }
                    // Null foreign-key ids are skipped rather than assigned, so an absent link
                    // leaves the entity's default in place instead of writing null over it.
                    if (dc.ElementsOfTheOfferDocumentsId != null)
                        {
                            ent.ElementsOfTheOfferDocumentsId = dc.ElementsOfTheOfferDocumentsId;
                        }
                  if (dc.InputTextField != null)
            {
            	ent.InputTextField = dc.InputTextField;
            }
            // Id is copied after MarkOld is decided and whatever its value, so an entity built
            // from Id 0 still carries 0.
            ent.Id = dc.Id;
                    if (dc.RequestExternalIntegrationDataElementsOfTheOfferDataId != null)
                        {
                            ent.RequestExternalIntegrationDataElementsOfTheOfferDataId = dc.RequestExternalIntegrationDataElementsOfTheOfferDataId;
                        }
                    // VersionNumber goes onto the entity unconditionally, so whatever value the
                    // contract holds, including a default, reaches the entity.
                    ent.VersionNumber = dc.VersionNumber;
                    }
                return ent;    
            }
                    
                    
            /// <summary>
            /// Passes the single-item overload as a method group, and the compiler resolves it to
            /// the one taking ElementsOfTheOfferDataDataContract. How a null or empty list is
            /// handled is left to the base-class helper.
            /// </summary>
            public static  EntityList<ElementsOfTheOfferData> Transform(CustomListDataContract<ElementsOfTheOfferDataDataContract> dcs)
            {
                return TransformDataContractListToEntityList<ElementsOfTheOfferData, ElementsOfTheOfferDataDataContract>(dcs, Transform);
            }
            
            
            
            /// <summary>
            /// Builds the outgoing contract for a jury entry; a null entity gives a null contract.
            /// </summary>
            public static GetAwardConnectJuryObjectDataContract Transform(GetAwardConnectJuryObject ent)
            {
                GetAwardConnectJuryObjectDataContract dc = null;
                if (ent != null)
                {
                    dc = new GetAwardConnectJuryObjectDataContract();
                    dc.InternalUID = ent.InternalUID;
                    // Audit fields are copied by the shared SOA helper before the record's own
                    // fields, so later assignments here are the ones that stand if both touch the
                    // same property.
                    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                  // Each reference field is copied only when it is non-null. For example, an
                  // entity with Role set and Name null yields a contract with Role filled and Name
                  // left at the contract's own default.
                  if (ent.Role != null)
            {
            	dc.Role = ent.Role;
            }
             if (ent.Name != null)
            {
            	dc.Name = ent.Name;
            }
             if (ent.OpeningTimestamp != null)
            {
            	dc.OpeningTimestamp = ent.OpeningTimestamp;
            }
            // Id is copied whatever its value, including 0 for a record that has not been saved.
            dc.Id = ent.Id;
                }
                return dc;    
            }
                    
                    
            /// <summary>
            /// Uses the entity-to-contract single-item overload for each element through the
            /// base-class list helper.
            /// </summary>
            public static  CustomListDataContract<GetAwardConnectJuryObjectDataContract> Transform(CustomList<GetAwardConnectJuryObject> ents)
            {
                return TransformEntityListToDataContractList<GetAwardConnectJuryObjectDataContract, GetAwardConnectJuryObject>(ents, Transform);
            }
            
            
            /// <summary>
            /// Mirrors the outgoing jury conversion, with two additions: the entity is marked old
            /// when the contract's Id is positive, and VersionNumber is copied.
            /// </summary>
            public static GetAwardConnectJuryObject Transform(GetAwardConnectJuryObjectDataContract dc)
            {
                GetAwardConnectJuryObject ent = null;
                if (dc != null)
                {
                    ent = new GetAwardConnectJuryObject();
                    ent.InternalUID = dc.InternalUID;
                    if (dc.Id > 0)
                    {
                        ent.MarkOld();
                    }
                  if (dc.Role != null)
            {
            	ent.Role = dc.Role;
            }
             if (dc.Name != null)
            {
            	ent.Name = dc.Name;
            }
             if (dc.OpeningTimestamp != null)
            {
            	ent.OpeningTimestamp = dc.OpeningTimestamp;
            }
            ent.Id = dc.Id;
                    
                    // VersionNumber is copied only in this contract-to-entity direction.
                    ent.VersionNumber = dc.VersionNumber;
                    }
                return ent;    
            }
                    
                    
            /// <summary>
            /// Converts incoming jury contracts element by element into an EntityList through the
            /// base helper.
            /// </summary>
            public static  EntityList<GetAwardConnectJuryObject> Transform(CustomListDataContract<GetAwardConnectJuryObjectDataContract> dcs)
            {
                return TransformDataContractListToEntityList<GetAwardConnectJuryObject, GetAwardConnectJuryObjectDataContract>(dcs, Transform);
            }
            
            
            
            /// <summary>
            /// Converts a documents entity together with the offer elements it holds, nesting one
            /// conversion inside the other.
            /// </summary>
            public static ElementsOfTheOfferDocumentsDataContract Transform(ElementsOfTheOfferDocuments ent)
            {
                ElementsOfTheOfferDocumentsDataContract dc = null;
                if (ent != null)
                {
                    dc = new ElementsOfTheOfferDocumentsDataContract();
                    dc.InternalUID = ent.InternalUID;
                    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                  // The nested value is converted by whichever Transform overload matches the
                  // property's static type, so the whole graph below it is converted recursively.
                  // A null nested value is skipped rather than converted.
                  if (ent.ElementsOfTheOffer != null)
            {
            	dc.ElementsOfTheOffer = Transform(ent.ElementsOfTheOffer);
            }
            // Copied without a null check, so the entity's value always reaches the contract.
            dc.HasTextInputOption = ent.HasTextInputOption;
             if (ent.VisibleOnCode != null)
            {
            	dc.VisibleOnCode = ent.VisibleOnCode;
            }
            dc.Id = ent.Id;
                }
                return dc;    
            }
                    
                    
            /// <summary>
            /// Each documents entity in the list goes through the overload above, nested offer
            /// elements included.
            /// </summary>
            public static  CustomListDataContract<ElementsOfTheOfferDocumentsDataContract> Transform(CustomList<ElementsOfTheOfferDocuments> ents)
            {
                return TransformEntityListToDataContractList<ElementsOfTheOfferDocumentsDataContract, ElementsOfTheOfferDocuments>(ents, Transform);
            }
            
            
            /// <summary>
            /// Builds a documents entity and, through a nested Transform call, its offer elements.
            /// The MarkOld check here applies only to this outer record; each nested record is
            /// decided by its own Id in its own call.
            /// </summary>
            public static ElementsOfTheOfferDocuments Transform(ElementsOfTheOfferDocumentsDataContract dc)
            {
                ElementsOfTheOfferDocuments ent = null;
                if (dc != null)
                {
                    ent = new ElementsOfTheOfferDocuments();
                    ent.InternalUID = dc.InternalUID;
                    if (dc.Id > 0)
                    {
                        ent.MarkOld();
                    }
                  // Recursion here is what attaches the converted child to the parent entity. If
                  // it is skipped because the value is null, the entity keeps whatever its
                  // constructor set.
                  if (dc.ElementsOfTheOffer != null)
            {
            	ent.ElementsOfTheOffer = Transform(dc.ElementsOfTheOffer);
            }
            ent.HasTextInputOption = dc.HasTextInputOption;
             if (dc.VisibleOnCode != null)
            {
            	ent.VisibleOnCode = dc.VisibleOnCode;
            }
            ent.Id = dc.Id;
                    
                    ent.VersionNumber = dc.VersionNumber;
                    }
                return ent;    
            }
                    
                    
            /// <summary>
            /// Converts each incoming documents contract, with its nested elements, into the
            /// returned EntityList.
            /// </summary>
            public static  EntityList<ElementsOfTheOfferDocuments> Transform(CustomListDataContract<ElementsOfTheOfferDocumentsDataContract> dcs)
            {
                return TransformDataContractListToEntityList<ElementsOfTheOfferDocuments, ElementsOfTheOfferDocumentsDataContract>(dcs, Transform);
            }
            
            
            
            /// <summary>
            /// Converts an evaluation sheet phase entity to its contract, including the nested
            /// SimpleData.
            /// </summary>
            public static EvaluationSheetPhaseDataContract Transform(EvaluationSheetPhase ent)
            {
                EvaluationSheetPhaseDataContract dc = null;
                if (ent != null)
                {
                    dc = new EvaluationSheetPhaseDataContract();
                    dc.InternalUID = ent.InternalUID;
                    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                    // Order is assigned without a null check, so its value is always carried over,
                    // whereas Weight just below is copied only when non-null.
                    dc.Order = ent.Order;
                if (ent.Weight != null)
            {
            	dc.Weight = ent.Weight;
            }
                                    if (ent.EvaluationConfigItemId != null)
                        {
                            dc.EvaluationConfigItemId = ent.EvaluationConfigItemId;
                        }
                    // SimpleData is converted recursively by the Transform overload for its type,
                    // not copied by reference.
                    if (ent.SimpleData != null)
                        {
                            dc.SimpleData = Transform(ent.SimpleData);
                        }
            dc.Id = ent.Id;
                    if (ent.EvaluationSheetItemPhasesId != null)
                        {
                            dc.EvaluationSheetItemPhasesId = ent.EvaluationSheetItemPhasesId;
                        }
                }
                return dc;    
            }
                    
                    
            /// <summary>
            /// List form of the phase conversion, delegating each element to the overload above.
            /// </summary>
            public static  CustomListDataContract<EvaluationSheetPhaseDataContract> Transform(CustomList<EvaluationSheetPhase> ents)
            {
                return TransformEntityListToDataContractList<EvaluationSheetPhaseDataContract, EvaluationSheetPhase>(ents, Transform);
            }
            
            
            /// <summary>
            /// Builds a phase entity from its contract. The MarkOld decision, based on the
            /// contract's Id being positive, is made before any field is copied.
            /// </summary>
            public static EvaluationSheetPhase Transform(EvaluationSheetPhaseDataContract dc)
            {
                EvaluationSheetPhase ent = null;
                if (dc != null)
                {
                    ent = new EvaluationSheetPhase();
                    ent.InternalUID = dc.InternalUID;
                    if (dc.Id > 0)
                    {
                        ent.MarkOld();
                    }
                    ent.Order = dc.Order;
                if (dc.Weight != null)
            {
            	ent.Weight = dc.Weight;
            }
                                    if (dc.EvaluationConfigItemId != null)
                        {
                            ent.EvaluationConfigItemId = dc.EvaluationConfigItemId;
                        }
                    // The nested SimpleData contract becomes an entity through its own Transform
                    // call, which makes its own positive-Id check.
                    if (dc.SimpleData != null)
                        {
                            ent.SimpleData = Transform(dc.SimpleData);
                        }
            ent.Id = dc.Id;
                    if (dc.EvaluationSheetItemPhasesId != null)
                        {
                            ent.EvaluationSheetItemPhasesId = dc.EvaluationSheetItemPhasesId;
                        }
                    ent.VersionNumber = dc.VersionNumber;
                    }
                return ent;    
            }
                    
                    
            /// <summary>
            /// Converts incoming phase contracts one by one into an EntityList through the base
            /// helper.
            /// </summary>
            public static  EntityList<EvaluationSheetPhase> Transform(CustomListDataContract<EvaluationSheetPhaseDataContract> dcs)
            {
                return TransformDataContractListToEntityList<EvaluationSheetPhase, EvaluationSheetPhaseDataContract>(dcs, Transform);
            }
            
            
            
            /// <summary>
            /// Converts an internal comment entity, with its owner and date details, to its
            /// contract.
            /// </summary>
            public static InternalCommentsDataContract Transform(InternalComments ent)
            {
                InternalCommentsDataContract dc = null;
                if (ent != null)
                {
                    dc = new InternalCommentsDataContract();
                    dc.InternalUID = ent.InternalUID;
                    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                  if (ent.UserComment != null)
            {
            	dc.UserComment = ent.UserComment;
            }
             if (ent.OwnerCompanyCode != null)
            {
            	dc.OwnerCompanyCode = ent.OwnerCompanyCode;
            }
            // OwnerCode and OwnerName have no null guard, unlike UserComment and OwnerCompanyCode,
            // so a null owner name on the entity overwrites the contract's default with null.
            dc.OwnerCode = ent.OwnerCode;
            dc.OwnerName = ent.OwnerName;
             if (ent.ExecutionDate != null)
            {
            	dc.ExecutionDate = ent.ExecutionDate;
            }
            dc.Id = ent.Id;
                    if (ent.BuyerDossierUserInternalCommentsId != null)
                        {
                            dc.BuyerDossierUserInternalCommentsId = ent.BuyerDossierUserInternalCommentsId;
                        }
                }
                return dc;    
            }
                    
                    
            /// <summary>
            /// List form of the comment conversion, delegating each element to the overload above.
            /// </summary>
            public static  CustomListDataContract<InternalCommentsDataContract> Transform(CustomList<InternalComments> ents)
            {
                return TransformEntityListToDataContractList<InternalCommentsDataContract, InternalComments>(ents, Transform);
            }
            
            
            /// <summary>
            /// Builds a comment entity from its contract. The Id is positive exactly when MarkOld
            /// is called, and VersionNumber is copied at the end.
            /// </summary>
            public static InternalComments Transform(InternalCommentsDataContract dc)
            {
                InternalComments ent = null;
                if (dc != null)
                {
                    ent = new InternalComments();
                    ent.InternalUID = dc.InternalUID;
                    if (dc.Id > 0)
                    {
                        ent.MarkOld();
                    }
                  if (dc.UserComment != null)
            {
            	ent.UserComment = dc.UserComment;
            }
             if (dc.OwnerCompanyCode != null)
            {
            	ent.OwnerCompanyCode = dc.OwnerCompanyCode;
            }
            // These two are copied even when null, so a contract with no owner name clears the
            // entity's default rather than keeping it.
            ent.OwnerCode = dc.OwnerCode;
            ent.OwnerName = dc.OwnerName;
             if (dc.ExecutionDate != null)
            {
            	ent.ExecutionDate = dc.ExecutionDate;
            }
            ent.Id = dc.Id;
                    if (dc.BuyerDossierUserInternalCommentsId != null)
                        {
                            ent.BuyerDossierUserInternalCommentsId = dc.BuyerDossierUserInternalCommentsId;
                        }
                    ent.VersionNumber = dc.VersionNumber;
                    }
                return ent;    
            }
                    
                    
            /// <summary>
            /// Converts incoming comment contracts element by element through the base helper into
            /// an EntityList.
            /// </summary>
            public static  EntityList<InternalComments> Transform(CustomListDataContract<InternalCommentsDataContract> dcs)
            {
                return TransformDataContractListToEntityList<InternalComments, InternalCommentsDataContract>(dcs, Transform);
            }
            
            
    }
}
