/*
 * Maps a central purchasing body between its entity form and its create data contract, in both
 * directions, for the tendering service layer. Each static method returns null for null input,
 * otherwise builds a new target and copies identifiers and the company code, name, VAT and
 * location fields across. The two methods share no state and can be called in any order.
 */
using System.ServiceModel;
using System.ServiceModel.Activation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Properties



        #endregion

        #region Constructors



        #endregion

        #region Methods

        #region TransformToCreateAttributeGroup



        /// <summary>
        /// Converts an entity into a create data contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CentralPurchasingBodyCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.CentralPurchasingBody ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CentralPurchasingBodyCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CentralPurchasingBodyCreateDataContract();

                dc.InternalUID = ent.InternalUID;

                // Audit fields are filled in through the shared helper, and only in this
                // direction.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
											
				dc.CompanyCode = ent.CompanyCode;
								
				dc.Name = ent.Name;
								
				dc.VAT = ent.VAT;
								
				dc.Location = ent.Location;
								
				dc.Id = ent.Id;
				
				
						// Copied only when set, so a null source leaves the new contract's own
						// value in place.
						if (ent.LotCentralPurchasingBodiesId != null)
				{
                   dc.LotCentralPurchasingBodiesId = ent.LotCentralPurchasingBodiesId;
				}
				
				
						if (ent.ProcedureRequestCentralPurchasingBodiesId != null)
				{
                   dc.ProcedureRequestCentralPurchasingBodiesId = ent.ProcedureRequestCentralPurchasingBodiesId;
				}
				
				
				            }
			
			return dc;
		}

        #endregion
        #region TransformFromCreateAttributeGroup



        /// <summary>
        /// Converts a create data contract back into an entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.CentralPurchasingBody Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CentralPurchasingBodyCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.CentralPurchasingBody ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.CentralPurchasingBody();

				ent.InternalUID = dc.InternalUID;

				// MarkOld is called only for a positive Id: dc.Id 7 calls it and then sets Id to
				// 7, while an Id of 0 or below skips it.
				if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

				
						ent.CompanyCode = dc.CompanyCode;
						
						ent.Name = dc.Name;
						
						ent.VAT = dc.VAT;
						
						ent.Location = dc.Location;
						
						ent.Id = dc.Id;
				
				
						// Null link ids are skipped, leaving the new entity's own value.
						if (dc.LotCentralPurchasingBodiesId != null)
				    {
                        ent.LotCentralPurchasingBodiesId = dc.LotCentralPurchasingBodiesId;
				    }
				
				
						if (dc.ProcedureRequestCentralPurchasingBodiesId != null)
				    {
                        ent.ProcedureRequestCentralPurchasingBodiesId = dc.ProcedureRequestCentralPurchasingBodiesId;
				    }
				
				
				            
            }
            
            // Null when dc was null.
            return ent;
        }

        #endregion
        #endregion
    }
}
