/*
 * Converts CatalogsConnect domain entities to service data contracts and back, and turns incoming
 * request messages into business-transaction inputs. Every converter returns null for null input.
 * Otherwise it builds a new target object and copies the fields one at a time, handing nested
 * values such as Obligatoriness, RequirementType, Lines and ExtraRequirements to other Transform
 * overloads. Each request Transform creates the input object and passes both objects to a Fill
 * overload, so Transform makes the null check and Fill does the copying. Audit fields are copied
 * only from entity to contract, and a positive Id decides whether a rebuilt entity gets MarkOld.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.CatalogsConnect;
using AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;



namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
    public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase
    {

        #region Transform / Fill methods

        #region Transform (single entity)

        /// <summary>
        /// Builds the update contract for an ExtraRequirement: identity, audit fields, description,
        /// the two converted values, Id and VersionNumber; a null entity gives null, not an empty
        /// contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement ent)
        {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementUpdateDataContract dataContract = null;

            if (ent != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementUpdateDataContract();
                dataContract.InternalUID =  ent.InternalUID;
                // The shared helper copies the audit fields here; the reverse Transform for this
                // contract calls no audit helper, so audit values are not written back into an
                // entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
               
 					dataContract.Description =ent.Description;

  					// Obligatoriness and RequirementType are not assigned directly; each goes
  					// through the Transform overload that matches its type, and the reverse method
  					// does the same in the other direction.
  					dataContract.Obligatoriness =Transform(ent.Obligatoriness);

  					dataContract.RequirementType =Transform(ent.RequirementType);
                dataContract.Id = ent.Id;
                // VersionNumber is carried both ways for the update contracts in this file; the
                // BuyerCatalogIntegration create contract does not copy one.
                dataContract.VersionNumber = ent.VersionNumber; 

				
            }

            return dataContract;
        }

        /// <summary>
        /// Rebuilds an ExtraRequirement entity from its update contract, mirroring the method above
        /// apart from audit fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement entToUpdate = null;

            if (dc != null)
            {
                entToUpdate = new AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement();
                entToUpdate.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld, and it runs before any other field is
                // copied. For example, Id 42 calls MarkOld and then sets Id to 42, while Id 0 or a
                // negative Id skips the call and the entity keeps its freshly constructed state.
                if(dc.Id > 0)
                {
                    entToUpdate.MarkOld();
                }
    					entToUpdate.Description =dc.Description;

    					entToUpdate.Obligatoriness =Transform(dc.Obligatoriness);

    					entToUpdate.RequirementType =Transform(dc.RequirementType);
                entToUpdate.Id = dc.Id;
                entToUpdate.VersionNumber = dc.VersionNumber; 
            
                
            }

            return entToUpdate;
        }

        /// <summary>
        /// Builds the create contract for a BuyerCatalogIntegration; unlike the update contracts it
        /// copies no VersionNumber, and several fields are guarded against null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogIntegrationCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogIntegration ent)
        {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogIntegrationCreateDataContract dataContract = null;

            if (ent != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogIntegrationCreateDataContract();
                dataContract.InternalUID =  ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
               
 					dataContract.UniqueIdentifier =ent.UniqueIdentifier;

                    // Each guarded field is copied only when the entity value is not null. A null
                    // source leaves whatever the newly constructed contract already holds, so a
                    // constructor default, if it has one, survives.
                    if (ent.CatalogTitle != null) 
					{dataContract.CatalogTitle =ent.CatalogTitle;
					}

                    if (ent.Reference != null) 
					{dataContract.Reference =ent.Reference;
					}

                    if (ent.CatalogType != null) 
					{dataContract.CatalogType =ent.CatalogType;
					}

                    if (ent.StartDate != null) 
					{dataContract.StartDate =ent.StartDate;
					}

                    if (ent.EndDate != null) 
					{dataContract.EndDate =ent.EndDate;
					}

  					// CompanyCreationCode, UniqueIdentifier and DefaultCurrency have no null
  					// guard, so whatever the entity holds, including null or a default, goes
  					// straight into the contract.
  					dataContract.CompanyCreationCode =ent.CompanyCreationCode;

                    if (ent.Category != null) 
					{dataContract.Category =ent.Category;
					}

  					dataContract.DefaultCurrency =ent.DefaultCurrency;
                // Id is copied even on this create path, so an entity that already has an Id keeps
                // it in the contract.
                dataContract.Id = ent.Id; 

				
            }

            return dataContract;
        }

        /// <summary>
        /// Rebuilds a BuyerCatalogIntegration entity from its create contract, with the same null
        /// guards as the method above.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogIntegration Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogIntegrationCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogIntegration entToUpdate = null;

            if (dc != null)
            {
                entToUpdate = new AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogIntegration();
                entToUpdate.InternalUID = dc.InternalUID;
                // Same Id rule as for ExtraRequirement: a contract with Id 7 gets MarkOld, one
                // with Id 0 does not, even though this is the create contract.
                if(dc.Id > 0)
                {
                    entToUpdate.MarkOld();
                }
    					entToUpdate.UniqueIdentifier =dc.UniqueIdentifier;

                    // A null contract value leaves the new entity's own value in place instead of
                    // overwriting it with null.
                    if (dc.CatalogTitle != null) 
					{entToUpdate.CatalogTitle =dc.CatalogTitle;
					}

                    if (dc.Reference != null) 
					{entToUpdate.Reference =dc.Reference;
					}

                    if (dc.CatalogType != null) 
					{entToUpdate.CatalogType =dc.CatalogType;
					}

                    if (dc.StartDate != null) 
					{entToUpdate.StartDate =dc.StartDate;
					}

                    if (dc.EndDate != null) 
					{entToUpdate.EndDate =dc.EndDate;
					}

    					entToUpdate.CompanyCreationCode =dc.CompanyCreationCode;

                    if (dc.Category != null) 
					{entToUpdate.Category =dc.Category;
					}

    					entToUpdate.DefaultCurrency =dc.DefaultCurrency;
                entToUpdate.Id = dc.Id;
            
                
            }

            return entToUpdate;
        }

        /// <summary>
        /// Builds the Outline update contract; the Lines collection goes through the list Transform
        /// overload, not a direct assignment.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.CatalogsConnect.Outline ent)
        {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineUpdateDataContract dataContract = null;

            if (ent != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineUpdateDataContract();
                dataContract.InternalUID =  ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
               
 					dataContract.Identifier =ent.Identifier;

  					dataContract.LotCode =ent.LotCode;

					// Lines is passed on without a null check here, so a null list is handled by
					// that overload.
					dataContract.Lines = Transform(ent.Lines);
                dataContract.Id = ent.Id;
                dataContract.VersionNumber = ent.VersionNumber; 

				
            }

            return dataContract;
        }

        /// <summary>
        /// Rebuilds an Outline entity from its update contract, applying the positive-Id MarkOld
        /// rule and converting Lines back with the list overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.Outline Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.Outline entToUpdate = null;

            if (dc != null)
            {
                entToUpdate = new AlneDex.Entities.Marketplace.CatalogsConnect.Outline();
                entToUpdate.InternalUID = dc.InternalUID;
                if(dc.Id > 0)
                {
                    entToUpdate.MarkOld();
                }
    					entToUpdate.Identifier =dc.Identifier;

    					entToUpdate.LotCode =dc.LotCode;

					entToUpdate.Lines = Transform(dc.Lines);
                entToUpdate.Id = dc.Id;
                entToUpdate.VersionNumber = dc.VersionNumber; 
            
                
            }

            return entToUpdate;
        }

        #endregion

        #region Transform (requests)

        /// <summary>
        /// Turns a delete request into its business-transaction input; null in gives null out, and
        /// the copying is left to the Fill overload below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteQualifiedCntAuthFromCatalogBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteQualifiedCntAuthFromCatalogRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteQualifiedCntAuthFromCatalogBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteQualifiedCntAuthFromCatalogBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }
        
        /// <summary>
        /// Fill dereferences both arguments without checking them, so a direct caller must pass a
        /// non-null input and request, or a NullReferenceException follows.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteQualifiedCntAuthFromCatalogBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteQualifiedCntAuthFromCatalogRequestMessage dc)
        {
        
 				btInput.CntAuthVAT =dc.CntAuthVAT;

 				btInput.CntAuthCountryCode =dc.CntAuthCountryCode;

 				// The catalog is named here by its unique identifier, alongside the VAT and
 				// country code of the entry to remove.
 				btInput.BuyerCatalogUniqueIdentifier =dc.BuyerCatalogUniqueIdentifier;

 				btInput.LogicalId =dc.LogicalId;

 				// LogicalId and AuthenticationId are copied last in both request Fill methods that
 				// carry them, with no check.
 				btInput.AuthenticationId =dc.AuthenticationId;
        }

        /// <summary>
        /// Turns an add-lot request into its business-transaction input through the matching Fill
        /// overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddLotToCatalogBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddLotToCatalogRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddLotToCatalogBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddLotToCatalogBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }
        
        public static void Fill(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddLotToCatalogBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddLotToCatalogRequestMessage dc)
        {
        
 				btInput.LotName =dc.LotName;

 				btInput.BuyerCatalogUniqueIdentifier =dc.BuyerCatalogUniqueIdentifier;
			// When ExtraRequirements is null the input keeps its constructed value. Otherwise the
			// list overload converts it, and the cast needs the result to be a CustomList of
			// ExtraRequirement, or an InvalidCastException is thrown.
			if(dc.ExtraRequirements != null)
			{
 				btInput.ExtraRequirements = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement>)Transform(dc.ExtraRequirements);
			}

 				btInput.LogicalId =dc.LogicalId;

 				btInput.AuthenticationId =dc.AuthenticationId;
        }

        /// <summary>
        /// Turns a get-by-id request for a lot into its input; Fill copies the Id and the optional
        /// audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LotForCatalogIntegrationGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LotForCatalogIntegrationGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LotForCatalogIntegrationGetByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LotForCatalogIntegrationGetByIdBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }
        
        public static void Fill(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LotForCatalogIntegrationGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LotForCatalogIntegrationGetByIdRequestMessage dc)
        {
        
 				btInput.Id =dc.Id;

				// GetAuditFields is copied only when the request sets it, so a request without it
				// leaves the input's default value.
				if (dc.GetAuditFields != null)
				{
 				btInput.GetAuditFields=dc.GetAuditFields;
				}
        }

        /// <summary>
        /// The get-all request carries no Id, so its Fill copies only the optional GetAuditFields
        /// flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogInfoGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoGetAllRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogInfoGetAllBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogInfoGetAllBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }
        
        public static void Fill(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogInfoGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoGetAllRequestMessage dc)
        {
        
				if (dc.GetAuditFields != null)
				{
 				btInput.GetAuditFields=dc.GetAuditFields;
				}
        }

        /// <summary>
        /// Follows the same null-in, null-out pattern and leaves all copying to the Fill overload
        /// for this request and input pair.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.GetBuyerCatalogListBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.GetBuyerCatalogListRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.GetBuyerCatalogListBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.GetBuyerCatalogListBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }
        
        /// <summary>
        /// Same shape as the lot get-by-id conversion: Id is always copied, GetAuditFields only
        /// when present.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CompanyCatIntGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CompanyCatIntGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CompanyCatIntGetByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CompanyCatIntGetByIdBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }
        
        public static void Fill(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CompanyCatIntGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CompanyCatIntGetByIdRequestMessage dc)
        {
        
 				btInput.Id =dc.Id;

				if (dc.GetAuditFields != null)
				{
 				btInput.GetAuditFields=dc.GetAuditFields;
				}
        }

        /// <summary>
        /// Buyer catalog info get-by-id follows the same rule: Id is copied unconditionally, the
        /// audit flag only when the request provides it.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogInfoGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogInfoGetByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogInfoGetByIdBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }
        
        public static void Fill(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogInfoGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoGetByIdRequestMessage dc)
        {
        
 				btInput.Id =dc.Id;

				if (dc.GetAuditFields != null)
				{
 				btInput.GetAuditFields=dc.GetAuditFields;
				}
        }

        /// <summary>
        /// Turns an edit-lines request into its input; as in the other request converters, a null
        /// request gives null and Fill never runs.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.EditLinesInCatalogBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.EditLinesInCatalogRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.EditLinesInCatalogBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.EditLinesInCatalogBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }
        

        #endregion

        #endregion
    }
}
