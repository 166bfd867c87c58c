/*
 * Converts marketplace App entities to their service data contracts and back, through overloaded
 * static Transform methods plus TransformToCreateAttributeGroup and
 * TransformToUpdateAttributeGroup variants. Every method returns null for null input; otherwise it
 * builds a fresh object and copies fields one by one, with no state shared between calls. Nested
 * values such as Origin and RelatedProcedures are converted by other Transform overloads, picked
 * at compile time by the argument's static type. Entity-to-contract methods copy audit fields
 * through SOAAdapter, and contract-to-entity methods flag the entity with MarkOld when its Id is
 * positive.
 */
using AlneDex.Entities.Marketplace.App;
using AlneDex.Services.Marketplace.Contracts.App;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.App
{
    public partial class AppServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Entity to contract for a buyer dossier. It copies identity, audit fields and dossier
        /// fields, but not VersionNumber. The update-group variant further down is the one that
        /// carries the version.
        /// </summary>
        public static Contracts.App.AnnualPurchasingPlanNABuyerDossierDataContract Transform(AnnualPurchasingPlanNABuyerDossier ent)
	    {
            Contracts.App.AnnualPurchasingPlanNABuyerDossierDataContract dataContract = null;
    	    if(ent != null)
		    {
                dataContract = new Contracts.App.AnnualPurchasingPlanNABuyerDossierDataContract();
                dataContract.InternalUID = ent.InternalUID;
                // Audit fields go through the shared SOAAdapter helper rather than being set field
                // by field here. None of the contract-to-entity methods in this class copy audit
                // fields back onto an entity.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);


                dataContract.AcquisitionUniqueIdentifier = ent.AcquisitionUniqueIdentifier;
                dataContract.BuyerDossierId = ent.BuyerDossierId;
                // Origin is converted by another Transform overload chosen by its type. Unlike
                // RelatedProcedures further down, it is passed without a null check here.
                dataContract.Origin = Transform(ent.Origin);
                dataContract.APPId = ent.APPId;
                    // When IsVisibleInAPP is null the assignment is skipped, so the contract keeps
                    // whatever value its constructor gave that member.
                    if (ent.IsVisibleInAPP != null)
                        dataContract.IsVisibleInAPP = ent.IsVisibleInAPP;
    
                dataContract.Id = ent.Id;
            }

            return dataContract;
        }


        /// <summary>
        /// Contract to entity. The entity is always newly constructed, so whether it is treated as
        /// new or existing depends only on the Id test below.
        /// </summary>
        public static AnnualPurchasingPlanNABuyerDossier Transform(Contracts.App.AnnualPurchasingPlanNABuyerDossierDataContract dc)
	    {
            AnnualPurchasingPlanNABuyerDossier ent = null;
    	    if(dc != null)
		    {
                ent = new AnnualPurchasingPlanNABuyerDossier();
                ent.InternalUID = dc.InternalUID;
        
                // An Id above zero flags the entity through MarkOld before any other field is set;
                // an Id of zero or less leaves it unflagged. For example, Id 17 is flagged and Id
                // 0 is not.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.AcquisitionUniqueIdentifier = dc.AcquisitionUniqueIdentifier;
                ent.BuyerDossierId = dc.BuyerDossierId;
                ent.Origin = Transform(dc.Origin);
                ent.APPId = dc.APPId;
                    // A null IsVisibleInAPP leaves the entity's member at its constructed value
                    // instead of overwriting it with null.
                    if (dc.IsVisibleInAPP != null)
                        ent.IsVisibleInAPP = dc.IsVisibleInAPP;

                ent.Id = dc.Id;
                // VersionNumber flows from contract to entity here, even though the matching
                // entity-to-contract Transform above does not send it out.
                ent.VersionNumber = dc.VersionNumber;
            }    
            return ent;
        }


        /// <summary>
        /// Entity to contract for a changed category. It follows the same pattern with CategoryCode
        /// and an optional AnnualPurchasingPlanChangedAPPId, and it also leaves out VersionNumber.
        /// </summary>
        public static Contracts.App.AnnualPurchasingPlanNACategoryChangedDataContract Transform(AnnualPurchasingPlanNACategoryChanged ent)
	    {
            Contracts.App.AnnualPurchasingPlanNACategoryChangedDataContract dataContract = null;
    	    if(ent != null)
		    {
                dataContract = new Contracts.App.AnnualPurchasingPlanNACategoryChangedDataContract();
                dataContract.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);


                dataContract.CategoryCode = ent.CategoryCode;
                dataContract.Id = ent.Id;
                    // The plan id is copied only when present; a null source keeps the contract's
                    // default.
                    if (ent.AnnualPurchasingPlanChangedAPPId != null)
                        dataContract.AnnualPurchasingPlanChangedAPPId = ent.AnnualPurchasingPlanChangedAPPId;
            }

            return dataContract;
        }


        /// <summary>
        /// Contract to entity for a changed category. It uses the same Id &gt; 0 MarkOld rule and
        /// copies VersionNumber last.
        /// </summary>
        public static AnnualPurchasingPlanNACategoryChanged Transform(Contracts.App.AnnualPurchasingPlanNACategoryChangedDataContract dc)
	    {
            AnnualPurchasingPlanNACategoryChanged ent = null;
    	    if(dc != null)
		    {
                ent = new AnnualPurchasingPlanNACategoryChanged();
                ent.InternalUID = dc.InternalUID;
        
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.CategoryCode = dc.CategoryCode;
                ent.Id = dc.Id;
                    if (dc.AnnualPurchasingPlanChangedAPPId != null)
                        ent.AnnualPurchasingPlanChangedAPPId = dc.AnnualPurchasingPlanChangedAPPId;
                ent.VersionNumber = dc.VersionNumber;
            }    
            return ent;
        }


        /// <summary>
        /// Entity to contract for an acquisition and its related procedures. The collection is
        /// converted by another Transform overload selected by the type of RelatedProcedures.
        /// </summary>
        public static Contracts.App.AcquisitionRelatedProceduresDataContract Transform(AcquisitionRelatedProcedures ent)
	    {
            Contracts.App.AcquisitionRelatedProceduresDataContract dataContract = null;
    	    if(ent != null)
		    {
                dataContract = new Contracts.App.AcquisitionRelatedProceduresDataContract();
                dataContract.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);


                dataContract.AcquisitionUniqueIdentifier = ent.AcquisitionUniqueIdentifier;
                // A null RelatedProcedures is skipped rather than passed to the nested overload,
                // so the contract member keeps its constructed value.
                if(ent.RelatedProcedures != null) 
				{
                    dataContract.RelatedProcedures = Transform(ent.RelatedProcedures);
				}
				dataContract.Id = ent.Id;
            }

            return dataContract;
        }


        /// <summary>
        /// Contract to entity for an acquisition. It applies the same MarkOld rule and null guard
        /// on RelatedProcedures, then sets Id and VersionNumber.
        /// </summary>
        public static AcquisitionRelatedProcedures Transform(Contracts.App.AcquisitionRelatedProceduresDataContract dc)
	    {
            AcquisitionRelatedProcedures ent = null;
    	    if(dc != null)
		    {
                ent = new AcquisitionRelatedProcedures();
                ent.InternalUID = dc.InternalUID;
        
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.AcquisitionUniqueIdentifier = dc.AcquisitionUniqueIdentifier;
                if(dc.RelatedProcedures != null) 
				{
            		ent.RelatedProcedures = Transform(dc.RelatedProcedures);
				}
				    ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }    
            return ent;
        }


        /// <summary>
        /// Builds the update-group contract for a buyer dossier. It copies the same fields as the
        /// plain Transform above, plus VersionNumber.
        /// </summary>
        public static Contracts.App.AnnualPurchasingPlanNABuyerDossierUpdateDataContract TransformToUpdateAttributeGroup(AnnualPurchasingPlanNABuyerDossier ent)
	    {
            Contracts.App.AnnualPurchasingPlanNABuyerDossierUpdateDataContract dataContractGroup = null;
    	    if(ent != null)
		    {
                dataContractGroup = new Contracts.App.AnnualPurchasingPlanNABuyerDossierUpdateDataContract();
                dataContractGroup.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dataContractGroup);


                dataContractGroup.AcquisitionUniqueIdentifier = ent.AcquisitionUniqueIdentifier;
                dataContractGroup.BuyerDossierId = ent.BuyerDossierId;
                dataContractGroup.Origin = Transform(ent.Origin);
                dataContractGroup.APPId = ent.APPId;
                    if (ent.IsVisibleInAPP != null)
                        dataContractGroup.IsVisibleInAPP = ent.IsVisibleInAPP;
                dataContractGroup.Id = ent.Id;
                dataContractGroup.VersionNumber = ent.VersionNumber;
            }
            return dataContractGroup;
        }


        /// <summary>
        /// Update contract to entity. The body matches the plain contract overload above, including
        /// the MarkOld rule and the VersionNumber copy.
        /// </summary>
        public static AnnualPurchasingPlanNABuyerDossier Transform(Contracts.App.AnnualPurchasingPlanNABuyerDossierUpdateDataContract dc)
	    {
            AnnualPurchasingPlanNABuyerDossier ent = null;
    	    if(dc != null)
		    {
                ent = new AnnualPurchasingPlanNABuyerDossier();
                ent.InternalUID = dc.InternalUID;
        
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.AcquisitionUniqueIdentifier = dc.AcquisitionUniqueIdentifier;
                ent.BuyerDossierId = dc.BuyerDossierId;
                ent.Origin = Transform(dc.Origin);
                ent.APPId = dc.APPId;
                    if (dc.IsVisibleInAPP != null)
                        ent.IsVisibleInAPP = dc.IsVisibleInAPP;

                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }    
            return ent;
        }


        /// <summary>
        /// Builds the create-group contract for an acquisition. It copies identity, audit fields,
        /// the identifier and the converted procedures, but no VersionNumber.
        /// </summary>
        public static Contracts.App.AcquisitionRelatedProceduresCreateDataContract TransformToCreateAttributeGroup(AcquisitionRelatedProcedures ent)
	    {
            Contracts.App.AcquisitionRelatedProceduresCreateDataContract dataContractGroup = null;
    	    if(ent != null)
		    {
                dataContractGroup = new Contracts.App.AcquisitionRelatedProceduresCreateDataContract();
                dataContractGroup.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dataContractGroup);


                dataContractGroup.AcquisitionUniqueIdentifier = ent.AcquisitionUniqueIdentifier;
                if(ent.RelatedProcedures != null) 
				{
                    dataContractGroup.RelatedProcedures = Transform(ent.RelatedProcedures);
				}
				dataContractGroup.Id = ent.Id;
            }
            return dataContractGroup;
        }


        /// <summary>
        /// Create contract to entity. VersionNumber is not assigned, so the entity keeps its
        /// default version. A positive Id still triggers MarkOld.
        /// </summary>
        public static AcquisitionRelatedProcedures Transform(Contracts.App.AcquisitionRelatedProceduresCreateDataContract dc)
	    {
            AcquisitionRelatedProcedures ent = null;
    	    if(dc != null)
		    {
                ent = new AcquisitionRelatedProcedures();
                ent.InternalUID = dc.InternalUID;
                				
				if(dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.AcquisitionUniqueIdentifier = dc.AcquisitionUniqueIdentifier;
                if(dc.RelatedProcedures != null) 
				{
            		ent.RelatedProcedures = Transform(dc.RelatedProcedures);
				}
				ent.Id = dc.Id;
            }    
            return ent;
        }


        /// <summary>
        /// Builds the update-group contract for an acquisition. It matches the create-group variant
        /// but also copies VersionNumber.
        /// </summary>
        public static Contracts.App.AcquisitionRelatedProceduresUpdateDataContract TransformToUpdateAttributeGroup(AcquisitionRelatedProcedures ent)
	    {
            Contracts.App.AcquisitionRelatedProceduresUpdateDataContract dataContractGroup = null;
    	    if(ent != null)
		    {
                dataContractGroup = new Contracts.App.AcquisitionRelatedProceduresUpdateDataContract();
                dataContractGroup.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dataContractGroup);


                dataContractGroup.AcquisitionUniqueIdentifier = ent.AcquisitionUniqueIdentifier;
                if(ent.RelatedProcedures != null) 
				{
                    dataContractGroup.RelatedProcedures = Transform(ent.RelatedProcedures);
				}
				dataContractGroup.Id = ent.Id;
                dataContractGroup.VersionNumber = ent.VersionNumber;
            }
            return dataContractGroup;
        }


        /// <summary>
        /// Update contract to entity for an acquisition. It applies the MarkOld rule, converts
        /// RelatedProcedures only when it is non-null, and copies VersionNumber.
        /// </summary>
        public static AcquisitionRelatedProcedures Transform(Contracts.App.AcquisitionRelatedProceduresUpdateDataContract dc)
	    {
            AcquisitionRelatedProcedures ent = null;
    	    if(dc != null)
		    {
                ent = new AcquisitionRelatedProcedures();
                ent.InternalUID = dc.InternalUID;
        
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.AcquisitionUniqueIdentifier = dc.AcquisitionUniqueIdentifier;
                if(dc.RelatedProcedures != null) 
				{
            		ent.RelatedProcedures = Transform(dc.RelatedProcedures);
				}
				    ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }    
            return ent;
        }


        /// <summary>
        /// Builds the update-group contract for a plan relation. Besides identity and audit fields,
        /// it carries only the relation id and VersionNumber.
        /// </summary>
        public static Contracts.App.AnnualPurchasingPlanRelationUpdateDataContract TransformToUpdateAttributeGroup(AnnualPurchasingPlanRelation ent)
	    {
            Contracts.App.AnnualPurchasingPlanRelationUpdateDataContract dataContractGroup = null;
    	    if(ent != null)
		    {
                dataContractGroup = new Contracts.App.AnnualPurchasingPlanRelationUpdateDataContract();
                dataContractGroup.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dataContractGroup);


                dataContractGroup.Id = ent.Id;
                dataContractGroup.AnnualPurchasingPlanAnnualPurchasingPlanRelationId = ent.AnnualPurchasingPlanAnnualPurchasingPlanRelationId;
                dataContractGroup.VersionNumber = ent.VersionNumber;
            }
            return dataContractGroup;
        }


        /// <summary>
        /// Update contract to entity for a plan relation. Id and the relation id are copied after
        /// the MarkOld check, followed by VersionNumber.
        /// </summary>
        public static AnnualPurchasingPlanRelation Transform(Contracts.App.AnnualPurchasingPlanRelationUpdateDataContract dc)
	    {
            AnnualPurchasingPlanRelation ent = null;
    	    if(dc != null)
		    {
                ent = new AnnualPurchasingPlanRelation();
                ent.InternalUID = dc.InternalUID;
        
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Id = dc.Id;
                ent.AnnualPurchasingPlanAnnualPurchasingPlanRelationId = dc.AnnualPurchasingPlanAnnualPurchasingPlanRelationId;
                ent.VersionNumber = dc.VersionNumber;
            }    
            return ent;
        }


    }
}
