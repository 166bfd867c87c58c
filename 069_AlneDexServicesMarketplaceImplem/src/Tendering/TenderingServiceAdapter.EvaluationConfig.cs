using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Enums;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Attributes;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;


namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	/// <summary>
	/// A service adapter. 
	/// Takes care of transforming internal entities to Public contract data contracts.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase {

	
		#region EvaluationConfig


		#region EvaluationConfig Transform

		/// <summary>
	    /// Transforms a EvaluationConfig entity to EvaluationConfig data contract.
	    /// </summary>
	    /// <param name="ent">The entity.</param>
	    /// <returns>The corresponding EvaluationConfig data contract</returns>
		public static EvaluationConfigDataContract Transform( EvaluationConfig ent ) {

			EvaluationConfigDataContract dc = null;

			if( ent != null ) {

				dc = new EvaluationConfigDataContract();

				dc.InternalUID = ent.InternalUID;
				// for DC audits
				SOAAdapter.SetAuditFieldsInDataContract( ent, dc );

				// regular properties
				if (ent.DefineEvaluation != null)
				{
					dc.DefineEvaluation = ent.DefineEvaluation;
				}
				if (ent.DefinitionType != null)
				{
					dc.DefinitionType = Transform(ent.DefinitionType);
				}
				if (ent.EvaluationMethod != null)
				{
					dc.EvaluationMethod = Transform(ent.EvaluationMethod);
				}
				if (ent.PublishEvaluationSystemToBidders != null)
				{
					dc.PublishEvaluationSystemToBidders = ent.PublishEvaluationSystemToBidders;
				}
				if (ent.AwardWillBeMadeByLot != null)
				{
					dc.AwardWillBeMadeByLot = ent.AwardWillBeMadeByLot;
				}
				if (ent.UseEvaluationEAuction != null)
				{
					dc.UseEvaluationEAuction = ent.UseEvaluationEAuction;
				}
				dc.Id = ent.Id;
				if (ent.BuyerCatalogEvaluationId != null)
				{
					dc.BuyerCatalogEvaluationId = ent.BuyerCatalogEvaluationId;
				}
				if (ent.ProcedureRequestEvaluationId != null)
				{
					dc.ProcedureRequestEvaluationId = ent.ProcedureRequestEvaluationId;
				}
				if (ent.RequestAmendmentEvaluationId != null)
				{
					dc.RequestAmendmentEvaluationId = ent.RequestAmendmentEvaluationId;
				}

			}

			return dc;

		} 
		#endregion


		#region EvaluationConfig Transform List

		/// <summary>
	    /// Transforms a CustomList of EvaluationConfig entities to a CustomListDataContract of EvaluationConfig data contracts.
	    /// </summary>
	    /// <param name="ents">The EvaluationConfig entity list.</param>
	    /// <returns>The corresponding CustomListDataContract&lt;EvaluationConfigDataContract&gt;</returns>
		public static CustomListDataContract<EvaluationConfigDataContract> Transform( CustomList<EvaluationConfig> ents ) {

			return TransformEntityListToDataContractList<EvaluationConfigDataContract, EvaluationConfig>( ents, Transform );
			
		} 
		#endregion


		#region EvaluationConfig Transform back

		/// <summary>
	    /// Transforms a EvaluationConfig data contract to EvaluationConfig entity.
	    /// </summary>
	    /// <param name="dc">The data contract.</param>
	    /// <returns>The corresponding EvaluationConfig entity</returns>
		public static EvaluationConfig Transform( EvaluationConfigDataContract dc ) {

			EvaluationConfig ent = null;

			if( dc != null ) {

				ent = new EvaluationConfig();

				ent.InternalUID = dc.InternalUID;
				if( dc.Id > 0 ) {
					// mark the entity as old in order to manage the update cycle on save
					ent.MarkOld();
				}

				// regular properties
				if (dc.DefineEvaluation != null)
				{
					ent.DefineEvaluation = dc.DefineEvaluation;
				}
				if (dc.DefinitionType != null)
				{
					ent.DefinitionType = Transform(dc.DefinitionType);
				}
				if (dc.EvaluationMethod != null)
				{
					ent.EvaluationMethod = Transform(dc.EvaluationMethod);
				}
				if (dc.PublishEvaluationSystemToBidders != null)
				{
					ent.PublishEvaluationSystemToBidders = dc.PublishEvaluationSystemToBidders;
				}
				if (dc.AwardWillBeMadeByLot != null)
				{
					ent.AwardWillBeMadeByLot = dc.AwardWillBeMadeByLot;
				}
				if (dc.UseEvaluationEAuction != null)
				{
					ent.UseEvaluationEAuction = dc.UseEvaluationEAuction;
				}
				ent.Id = dc.Id;
				if (dc.BuyerCatalogEvaluationId != null)
				{
					ent.BuyerCatalogEvaluationId = dc.BuyerCatalogEvaluationId;
				}
				if (dc.ProcedureRequestEvaluationId != null)
				{
					ent.ProcedureRequestEvaluationId = dc.ProcedureRequestEvaluationId;
				}
				if (dc.RequestAmendmentEvaluationId != null)
				{
					ent.RequestAmendmentEvaluationId = dc.RequestAmendmentEvaluationId;
				}

				ent.VersionNumber = dc.VersionNumber;

			}

			return ent;

		} 
		#endregion


		#region EvaluationConfig Transform List back

		/// <summary>
	    /// Transforms a CustomListDataContract of EvaluationConfig data contracts to a CustomList of EvaluationConfig entities
	    /// </summary>
	    /// <param name="dcs">The EvaluationConfig data contracts.</param>
	    /// <returns>The corresponding CustomList&lt;EvaluationConfig&gt; list</returns>
		public static EntityList<EvaluationConfig> Transform( CustomListDataContract<EvaluationConfigDataContract> dcs ) {

			return TransformDataContractListToEntityList<EvaluationConfig, EvaluationConfigDataContract>( dcs, Transform );
			
		} 
		#endregion


		#endregion


	}


}
