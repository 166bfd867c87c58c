using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Attributes;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;


namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	/// <summary>
	/// A service adapter. 
	/// Takes care of transforming internal entities to Public contract data contracts.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase {



		#region ProcedureRequestCancelData


		#region ProcedureRequestCancelData Transform

		/// <summary>
	    /// Transforms a ProcedureRequestCancelData entity to ProcedureRequestCancelData data contract.
	    /// </summary>
	    /// <param name="ent">The entity.</param>
	    /// <returns>The corresponding ProcedureRequestCancelData data contract</returns>
		public static ProcedureRequestCancelDataDataContract Transform( ProcedureRequestCancelData ent ) {

			ProcedureRequestCancelDataDataContract dc = null;

			if( ent != null ) {

				dc = new ProcedureRequestCancelDataDataContract();

				dc.InternalUID = ent.InternalUID;
				// for DC audits
				SOAAdapter.SetAuditFieldsInDataContract( ent, dc );

				// regular properties
				dc.CancelDate = ent.CancelDate;
				dc.CancelUserCode = ent.CancelUserCode;
				dc.CancelCompanyCode = ent.CancelCompanyCode;
				if (ent.InternalComments != null)
				{
					dc.InternalComments = ent.InternalComments;
				}
				if (ent.ExternalComments != null)
				{
					dc.ExternalComments = ent.ExternalComments;
				}
				dc.AfterPublish = ent.AfterPublish;
				if (ent.CancelReceiptId != null)
				{
					dc.CancelReceiptId = ent.CancelReceiptId;
				}
				dc.Id = ent.Id;
				if (ent.ProcedureRequestId != null)
				{
					dc.ProcedureRequestId = ent.ProcedureRequestId;
				}

			}

			return dc;

		} 
		#endregion


		#region ProcedureRequestCancelData Transform List

		/// <summary>
	    /// Transforms a CustomList of ProcedureRequestCancelData entities to a CustomListDataContract of ProcedureRequestCancelData data contracts.
	    /// </summary>
	    /// <param name="ents">The ProcedureRequestCancelData entity list.</param>
	    /// <returns>The corresponding CustomListDataContract&lt;ProcedureRequestCancelDataDataContract&gt;</returns>
		public static CustomListDataContract<ProcedureRequestCancelDataDataContract> Transform( CustomList<ProcedureRequestCancelData> ents ) {

			return TransformEntityListToDataContractList<ProcedureRequestCancelDataDataContract, ProcedureRequestCancelData>( ents, Transform );
			
		} 
		#endregion


		#region ProcedureRequestCancelData Transform back

		/// <summary>
	    /// Transforms a ProcedureRequestCancelData data contract to ProcedureRequestCancelData entity.
	    /// </summary>
	    /// <param name="dc">The data contract.</param>
	    /// <returns>The corresponding ProcedureRequestCancelData entity</returns>
		public static ProcedureRequestCancelData Transform( ProcedureRequestCancelDataDataContract dc ) {

			ProcedureRequestCancelData ent = null;

			if( dc != null ) {

				ent = new ProcedureRequestCancelData();

				ent.InternalUID = dc.InternalUID;
				if( dc.Id > 0 ) {
					// mark the entity as old in order to manage the update cycle on save
					ent.MarkOld();
				}

				// regular properties
				ent.CancelDate = dc.CancelDate;
				ent.CancelUserCode = dc.CancelUserCode;
				ent.CancelCompanyCode = dc.CancelCompanyCode;
				if (dc.InternalComments != null)
				{
					ent.InternalComments = dc.InternalComments;
				}
				if (dc.ExternalComments != null)
				{
					ent.ExternalComments = dc.ExternalComments;
				}
				ent.AfterPublish = dc.AfterPublish;
				if (dc.CancelReceiptId != null)
				{
					ent.CancelReceiptId = dc.CancelReceiptId;
				}
				ent.Id = dc.Id;
				if (dc.ProcedureRequestId != null)
				{
					ent.ProcedureRequestId = dc.ProcedureRequestId;
				}

				ent.VersionNumber = dc.VersionNumber;

			}

			return ent;

		} 
		#endregion


		#region ProcedureRequestCancelData Transform List back

		/// <summary>
	    /// Transforms a CustomListDataContract of ProcedureRequestCancelData data contracts to a CustomList of ProcedureRequestCancelData entities
	    /// </summary>
	    /// <param name="dcs">The ProcedureRequestCancelData data contracts.</param>
	    /// <returns>The corresponding CustomList&lt;ProcedureRequestCancelData&gt; list</returns>
		public static EntityList<ProcedureRequestCancelData> Transform( CustomListDataContract<ProcedureRequestCancelDataDataContract> dcs ) {

			return TransformDataContractListToEntityList<ProcedureRequestCancelData, ProcedureRequestCancelDataDataContract>( dcs, Transform );
			
		} 
		#endregion


		#endregion
	}

}
