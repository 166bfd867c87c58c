/*
 * Converts integration entities to their create or update data contracts and back, as static
 * overloads of one partial adapter class. Entity-to-contract methods copy InternalUID, fill audit
 * fields through SOAAdapter, then copy business fields. Contract-to-entity methods copy the same
 * business fields but set no audit fields. Nested objects and collections go through other
 * Transform overloads, which the compiler picks by the argument's static type. Each list overload
 * passes its single-item method as a method group to a ServiceAdapterBase helper, so per-field
 * rules sit only in the single-item methods.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    /// <summary>
    /// Adapter Between the ServiceLayer and the DataLayer of the External Integration Package.
    /// </summary>
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Converts a list of update contracts to an entity list. The per-item Transform passed
        /// here is resolved by the list's element type, so changing how one item maps means
        /// changing that single-item overload.
        /// </summary>
        public static EntityList<FinancialSettingsForGetProcurementContractExternalIntegration> Transform(CustomListExternalIntegrationDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }  
        
		/// <summary>
		/// Returns null for a null entity. Role, Name and OpeningTimestamp are copied only when
		/// non-null, so a null on the entity leaves the contract field at its initial value instead
		/// of assigning null to it.
		/// </summary>
		public static JuryObjectCreateDataContract TransformToCreateAttributeGroup(JuryObject ent) 
		{
			JuryObjectCreateDataContract dc = null;

			if(ent != null)
			{
				dc = new JuryObjectCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields flow only from entity to contract. The reverse Transform below does
				// not copy them back, so a round trip through both methods drops them.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if(ent.Role != null)
				{ 
					dc.Role = ent.Role;
				}
				if(ent.Name != null)
				{ 
					dc.Name = ent.Name;
				}
				if(ent.OpeningTimestamp != null)
				{ 
					dc.OpeningTimestamp = ent.OpeningTimestamp;
				}
			}
			
			return dc;
		}

		/// <summary>
		/// Applies the single-item create mapping to each entity in the list; the generic arguments
		/// pin which TransformToCreateAttributeGroup overload is used.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<JuryObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<JuryObject> ents)
		{
			return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<JuryObjectCreateDataContract, JuryObject>(ents, TransformToCreateAttributeGroup);
		}
		
        /// <summary>
        /// Rebuilds a jury entity from its create contract, or returns null when the contract is
        /// null. It uses the same null guards as the forward mapping, and only InternalUID is set
        /// without a check.
        /// </summary>
        public static JuryObject Transform(JuryObjectCreateDataContract dc)
        {
            JuryObject ent = null;

            if (dc != null)
            {
                ent = new JuryObject();
                ent.InternalUID = dc.InternalUID;            
                if(dc.Role != null)
				{ 
					ent.Role = dc.Role;
				} 
					
				if(dc.Name != null)
				{ 
					ent.Name = dc.Name;
				} 
					
				if(dc.OpeningTimestamp != null)
				{ 
					ent.OpeningTimestamp = dc.OpeningTimestamp;
				} 
				
                return ent;
            }

            return ent;
        }

        public static EntityList<JuryObject> Transform(CustomListExternalIntegrationDataContract<JuryObjectCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }

        /// <summary>
        /// NIF, CommercialName, LegalName and VersionNumber are copied without a check, so a null
        /// on the entity becomes null on the contract. PhoneNumber and EmailAddress are guarded and
        /// keep their initial value when the source is null.
        /// </summary>
        public static SupplierExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(SupplierExternalIntegration ent)
        {
            SupplierExternalIntegrationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new SupplierExternalIntegrationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.NIF = ent.NIF;
                dc.CommercialName = ent.CommercialName;
                dc.LegalName = ent.LegalName;
				if(ent.PhoneNumber != null)
				{ 
					dc.PhoneNumber = ent.PhoneNumber;
				}
				if(ent.EmailAddress != null)
				{ 
					dc.EmailAddress = ent.EmailAddress;
				}
				// VersionNumber is carried in both directions, so an entity rebuilt from this
				// contract keeps the same value.
				dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        public static CustomListExternalIntegrationDataContract<SupplierExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SupplierExternalIntegration> ents)
        {
            return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<SupplierExternalIntegrationUpdateDataContract, SupplierExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }
        

        /// <summary>
        /// Mirrors the forward supplier mapping field for field, except for audit fields. A null
        /// contract yields a null entity.
        /// </summary>
        public static SupplierExternalIntegration Transform(SupplierExternalIntegrationUpdateDataContract dc)
        {
            SupplierExternalIntegration ent = null;

            if (dc != null)
            {
                ent = new SupplierExternalIntegration();
                ent.InternalUID = dc.InternalUID;            
                ent.NIF = dc.NIF;
                ent.CommercialName = dc.CommercialName;
                ent.LegalName = dc.LegalName;
				if(dc.PhoneNumber != null)
				{ 
					ent.PhoneNumber = dc.PhoneNumber;
				} 
					
				if(dc.EmailAddress != null)
				{ 
					ent.EmailAddress = dc.EmailAddress;
				} 
				ent.VersionNumber = dc.VersionNumber;
                return ent;
            }

            return ent;
        }

        public static EntityList<SupplierExternalIntegration> Transform(CustomListExternalIntegrationDataContract<SupplierExternalIntegrationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }

		/// <summary>
		/// Wraps a documents collection in a create contract. Documents is converted through the
		/// Transform overload for its type, so each nested item is mapped to its contract form
		/// rather than shared by reference.
		/// </summary>
		public static AwardsObjectDocumentResponseCreateDataContract TransformToCreateAttributeGroup(AwardsObjectDocumentResponse ent) 
		{
			AwardsObjectDocumentResponseCreateDataContract dc = null;

			if(ent != null)
			{
				dc = new AwardsObjectDocumentResponseCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if(ent.Documents != null)
				{ 
					// Runs only when Documents is non-null; otherwise the contract's Documents
					// stays at its initial value.
					dc.Documents = Transform(ent.Documents);
				}
			}
			
			return dc;
		}

		public static CustomListExternalIntegrationDataContract<AwardsObjectDocumentResponseCreateDataContract> TransformToCreateAttributeGroup(CustomList<AwardsObjectDocumentResponse> ents)
		{
			return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<AwardsObjectDocumentResponseCreateDataContract, AwardsObjectDocumentResponse>(ents, TransformToCreateAttributeGroup);
		}
		
        public static AwardsObjectDocumentResponse Transform(AwardsObjectDocumentResponseCreateDataContract dc)
        {
            AwardsObjectDocumentResponse ent = null;

            if (dc != null)
            {
                ent = new AwardsObjectDocumentResponse();
                ent.InternalUID = dc.InternalUID;            
                if(dc.Documents != null)
				{ 
					// Converts the nested documents back to entity form through the overload
					// matching the contract's Documents type.
					ent.Documents = Transform(dc.Documents);
				} 
				
                return ent;
            }

            return ent;
        }

        public static EntityList<AwardsObjectDocumentResponse> Transform(CustomListExternalIntegrationDataContract<AwardsObjectDocumentResponseCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }

		/// <summary>
		/// Builds the award create contract. Plain values are assigned directly, nullable values
		/// are assigned only when present, and nested objects or lists are converted through their
		/// own Transform overloads. A null entity yields a null contract.
		/// </summary>
		public static AwardsObjectResponseCreateDataContract TransformToCreateAttributeGroup(AwardsObjectResponse ent) 
		{
			AwardsObjectResponseCreateDataContract dc = null;

			if(ent != null)
			{
				dc = new AwardsObjectResponseCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// These values are copied whether or not they are null. Only the fields with an
				// explicit check keep the contract's initial value on null input.
				dc.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
				if(ent.AwardState != null)
				{ 
					// AwardState and AwardType are separate objects that get their own conversion.
					// Each one is skipped when null, leaving the contract's field unset.
					dc.AwardState = Transform(ent.AwardState);
				}
				if(ent.AwardType != null)
				{ 
					dc.AwardType = Transform(ent.AwardType);
				}
				dc.CreatedFromComparativeMap = ent.CreatedFromComparativeMap;
				dc.ProcedureRequestState = ent.ProcedureRequestState;
				dc.DossierReference = ent.DossierReference;
				dc.DossierTitle = ent.DossierTitle;
				dc.OperationName = ent.OperationName;
				dc.LegalFramework = ent.LegalFramework;
				dc.EProcurementProfile = ent.EProcurementProfile;
				dc.MainCategoryCode = ent.MainCategoryCode;
				dc.TypeOfContract = ent.TypeOfContract;
				dc.MainSite = ent.MainSite;
				if(ent.BasePrice != null)
				{ 
					dc.BasePrice = ent.BasePrice;
				}
				dc.ManagingEntity = ent.ManagingEntity;
				dc.ManagingEntityAddress = ent.ManagingEntityAddress;
				dc.ManagingEntityEmail = ent.ManagingEntityEmail;
				dc.ManagingEntityPhone = ent.ManagingEntityPhone;
				// The jury and lot collections are mapped element by element through the Transform
				// overload chosen by each collection's type, and each is skipped when null.
				if(ent.JuryObjects != null)
				{ 
					dc.JuryObjects = Transform(ent.JuryObjects);
				}
				if(ent.LotObjects != null)
				{ 
					dc.LotObjects = Transform(ent.LotObjects);
				}
				dc.AwardComments = ent.AwardComments;
				// Dates, AwardValue and IsDirectAward are guarded, so missing values on the entity
				// never overwrite the contract's initial values.
				if(ent.CreationDate != null)
				{ 
					dc.CreationDate = ent.CreationDate;
				}
				if(ent.ApprovalDate != null)
				{ 
					dc.ApprovalDate = ent.ApprovalDate;
				}
				if(ent.AwardValue != null)
				{ 
					dc.AwardValue = ent.AwardValue;
				}
				if(ent.IsDirectAward != null)
				{ 
					dc.IsDirectAward = ent.IsDirectAward;
				}
				// The internal document set and the three reports each go through their own
				// Transform overloads, and any one that is null is left unset on the contract.
				if(ent.InternalDocuments != null)
				{ 
					dc.InternalDocuments = Transform(ent.InternalDocuments);
				}
				if(ent.PreliminaryReport != null)
				{ 
					dc.PreliminaryReport = Transform(ent.PreliminaryReport);
				}
				if(ent.FinalReport != null)
				{ 
					dc.FinalReport = Transform(ent.FinalReport);
				}
				if(ent.InternalReport != null)
				{ 
					dc.InternalReport = Transform(ent.InternalReport);
				}
			}
			
			return dc;
		}

		/// <summary>
		/// List form of the award create mapping: it hands each entity to the single-item overload
		/// above through the base helper.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<AwardsObjectResponseCreateDataContract> TransformToCreateAttributeGroup(CustomList<AwardsObjectResponse> ents)
		{
			return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<AwardsObjectResponseCreateDataContract, AwardsObjectResponse>(ents, TransformToCreateAttributeGroup);
		}
		
    }
}
