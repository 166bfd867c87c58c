/*
 * Converts SIIFCommitmentIntegration entities to and from the create and update data contracts of
 * the external-integration service. Each of the four static methods returns null for null input;
 * otherwise it builds a new target and copies fields across, mostly behind null checks so that a
 * null source value leaves the target's initial value in place. Nested parts are not assigned
 * directly: IntegrationState goes through CommonServiceAdapter.Transform and Items through another
 * Transform overload. The update pair also carries VersionNumber. The entity-to-contract direction
 * passes audit fields through SOAAdapter, while the contract-to-entity direction marks the entity
 * old when its Id is positive.
 */
using System.Linq;
using System.Linq.Expressions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common.DataContract;
using Fenlalio.CommonLibrary.Services.Contracts.ExecutionContext;
using Fenlalio.CommonLibrary.Services.Contracts.ExecutionContext.DataContract;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utilities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Metadata;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Entities.Logging;

using AlneDex.Entities.Marketplace.Common;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Contracts.Common;


using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Connection;


using AlneDex.Services.Marketplace.Contracts.Contract;


using AlneDex.Entities.Marketplace.ExternalIntegration;
using ExtIntServContr = AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using ExtIntServEnt = AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    /// <summary>
    /// Class handling basic operations for conversions from DataContracts to Entities and otherwise. Also holds validation methods
    /// and other basic processing operations for getting entities ready to be persisted or read as DataContracts. 
    /// </summary>
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        

        #region SIIFCommitmentIntegration

        

		// Tranfsorm
		
		public static ExtIntServContr.SIIFCommitmentIntegrationCreateDataContract TransformToCreateAttributeGroup(SIIFCommitmentIntegration ent)
		{

			// Starting from null means a null entity yields a null contract rather than an empty
			// one, so callers must check the result.
			ExtIntServContr.SIIFCommitmentIntegrationCreateDataContract res = null;
			if (ent != null)
			{
				res = new ExtIntServContr.SIIFCommitmentIntegrationCreateDataContract();
				res.InternalUID = ent.InternalUID;

				// Audit fields are copied by SOAAdapter from the entity before any business field
				// is set; none of the later assignments touch them.
				SOAAdapter.SetAuditFieldsInDataContract(ent, res);

            if (ent.CommitedFundsBalance != null) res.CommitedFundsBalance = ent.CommitedFundsBalance;
            if (ent.FutureFundsBalance != null) res.FutureFundsBalance = ent.FutureFundsBalance;
            if (ent.TotalCommitedBalance != null) res.TotalCommitedBalance = ent.TotalCommitedBalance;
            // The state object is converted through CommonServiceAdapter.Transform instead of
            // being assigned, so the contract receives the form that the shared adapter produces,
            // not the entity's own instance.
            if (ent.IntegrationState != null) res.IntegrationState = CommonServiceAdapter.Transform(ent.IntegrationState);
            if (ent.IntegrationDate != null) res.IntegrationDate = ent.IntegrationDate;
            // The Transform overload is picked by the static type of Items, so changing that type
            // changes which converter runs.
            if (ent.Items != null) res.Items = Transform(ent.Items);
            
                // Id and UniqueIdentifier have no null guard and are always overwritten; an entity
                // with Id 0 produces a contract with Id 0.
                res.Id = ent.Id;
            res.UniqueIdentifier = ent.UniqueIdentifier;
            	// Each of the four link ids below is copied only when it is not null; a null id
            	// leaves the contract's initial value.
            	if (ent.ProcurementContractSIIFCommitmentIntegrationId != null)
				res.ProcurementContractSIIFCommitmentIntegrationId = ent.ProcurementContractSIIFCommitmentIntegrationId;

            	if (ent.RequestAmendmentSIIFCommitmentIntegrationId != null)
				res.RequestAmendmentSIIFCommitmentIntegrationId = ent.RequestAmendmentSIIFCommitmentIntegrationId;

            	if (ent.ProcurementContractModificationSIIFCommitmentIntegrationId != null)
				res.ProcurementContractModificationSIIFCommitmentIntegrationId = ent.ProcurementContractModificationSIIFCommitmentIntegrationId;

            	if (ent.SalesContractSIIFCommitmentIntegrationId != null)
				res.SalesContractSIIFCommitmentIntegrationId = ent.SalesContractSIIFCommitmentIntegrationId;

            }

        // The result is null exactly when ent was null.
        return res;
     }

		// Transform 

        public static SIIFCommitmentIntegration Transform(ExtIntServContr.SIIFCommitmentIntegrationCreateDataContract dc)
        {

            // Mirrors the entity-to-contract method in reverse; a null contract gives a null
            // entity.
            SIIFCommitmentIntegration res = null;
            if (dc != null)
            {
                res = new SIIFCommitmentIntegration();
                res.InternalUID = dc.InternalUID;

                // The persisted-or-new decision rests on dc.Id, read before res.Id is assigned
                // below: Id 15 calls MarkOld, while Id 0 or a negative Id leaves the entity in its
                // freshly constructed state.
                if(dc.Id > 0)
                    res.MarkOld();

            if (dc.CommitedFundsBalance != null) res.CommitedFundsBalance = dc.CommitedFundsBalance;
            if (dc.FutureFundsBalance != null) res.FutureFundsBalance = dc.FutureFundsBalance;
            if (dc.TotalCommitedBalance != null) res.TotalCommitedBalance = dc.TotalCommitedBalance;
            if (dc.IntegrationState != null) res.IntegrationState = CommonServiceAdapter.Transform(dc.IntegrationState);
            if (dc.IntegrationDate != null) res.IntegrationDate = dc.IntegrationDate;
            // Items is rebuilt by the Transform overload that accepts the contract's item type.
            if (dc.Items != null) res.Items = Transform(dc.Items);
            
                // Copied unconditionally, so res.Id always matches dc.Id, including 0 for a new
                // record.
                res.Id = dc.Id;
            res.UniqueIdentifier = dc.UniqueIdentifier;
            // Link ids follow the same rule as in the other direction: null means the entity keeps
            // its initial value.
            if (dc.ProcurementContractSIIFCommitmentIntegrationId != null)
                    res.ProcurementContractSIIFCommitmentIntegrationId = dc.ProcurementContractSIIFCommitmentIntegrationId;

            if (dc.RequestAmendmentSIIFCommitmentIntegrationId != null)
                    res.RequestAmendmentSIIFCommitmentIntegrationId = dc.RequestAmendmentSIIFCommitmentIntegrationId;

            if (dc.ProcurementContractModificationSIIFCommitmentIntegrationId != null)
                    res.ProcurementContractModificationSIIFCommitmentIntegrationId = dc.ProcurementContractModificationSIIFCommitmentIntegrationId;

            if (dc.SalesContractSIIFCommitmentIntegrationId != null)
                    res.SalesContractSIIFCommitmentIntegrationId = dc.SalesContractSIIFCommitmentIntegrationId;

            }

            // No audit fields are set on the entity here; only the fields above are carried back.
            return res;
        }


		// Tranfsorm
		
		public static ExtIntServContr.SIIFCommitmentIntegrationUpdateDataContract TransformToUpdateAttributeGroup(SIIFCommitmentIntegration ent)
		{

			// Same field mapping as the create variant, except that VersionNumber is copied as
			// well.
			ExtIntServContr.SIIFCommitmentIntegrationUpdateDataContract res = null;
			if (ent != null)
			{
				res = new ExtIntServContr.SIIFCommitmentIntegrationUpdateDataContract();
				res.InternalUID = ent.InternalUID;

				// Audit fields are handled by SOAAdapter exactly as in the create variant.
				SOAAdapter.SetAuditFieldsInDataContract(ent, res);

            if (ent.CommitedFundsBalance != null) res.CommitedFundsBalance = ent.CommitedFundsBalance;
            if (ent.FutureFundsBalance != null) res.FutureFundsBalance = ent.FutureFundsBalance;
            if (ent.TotalCommitedBalance != null) res.TotalCommitedBalance = ent.TotalCommitedBalance;
            if (ent.IntegrationState != null) res.IntegrationState = CommonServiceAdapter.Transform(ent.IntegrationState);
            if (ent.IntegrationDate != null) res.IntegrationDate = ent.IntegrationDate;
            // Items uses the same Transform overload as the create variant.
            if (ent.Items != null) res.Items = Transform(ent.Items);
            
                // Id is always copied, so an update contract built from an entity keeps that
                // entity's Id.
                res.Id = ent.Id;
            res.UniqueIdentifier = ent.UniqueIdentifier;
            	// Link ids are copied only when present, as in the create variant.
            	if (ent.ProcurementContractSIIFCommitmentIntegrationId != null)
				res.ProcurementContractSIIFCommitmentIntegrationId = ent.ProcurementContractSIIFCommitmentIntegrationId;

            	if (ent.RequestAmendmentSIIFCommitmentIntegrationId != null)
				res.RequestAmendmentSIIFCommitmentIntegrationId = ent.RequestAmendmentSIIFCommitmentIntegrationId;

            	if (ent.ProcurementContractModificationSIIFCommitmentIntegrationId != null)
				res.ProcurementContractModificationSIIFCommitmentIntegrationId = ent.ProcurementContractModificationSIIFCommitmentIntegrationId;

            	if (ent.SalesContractSIIFCommitmentIntegrationId != null)
				res.SalesContractSIIFCommitmentIntegrationId = ent.SalesContractSIIFCommitmentIntegrationId;

            	// VersionNumber is the one field that the create variant does not copy, and it is
            	// set with no null guard, so the contract always carries the entity's current
            	// version.
            	res.VersionNumber = ent.VersionNumber;

            }

        // Null here only when ent was null.
        return res;
     }

		// Transform 

        public static SIIFCommitmentIntegration Transform(ExtIntServContr.SIIFCommitmentIntegrationUpdateDataContract dc)
        {

            // The reverse of the update mapping; a null contract gives a null entity.
            SIIFCommitmentIntegration res = null;
            if (dc != null)
            {
                res = new SIIFCommitmentIntegration();
                res.InternalUID = dc.InternalUID;

                // As in the create direction, a positive dc.Id marks the entity old before any
                // other field is copied.
                if(dc.Id > 0)
                    res.MarkOld();

            if (dc.CommitedFundsBalance != null) res.CommitedFundsBalance = dc.CommitedFundsBalance;
            if (dc.FutureFundsBalance != null) res.FutureFundsBalance = dc.FutureFundsBalance;
            if (dc.TotalCommitedBalance != null) res.TotalCommitedBalance = dc.TotalCommitedBalance;
            if (dc.IntegrationState != null) res.IntegrationState = CommonServiceAdapter.Transform(dc.IntegrationState);
            if (dc.IntegrationDate != null) res.IntegrationDate = dc.IntegrationDate;
            // Items goes through the overload that accepts the update contract's item type.
            if (dc.Items != null) res.Items = Transform(dc.Items);
            
                // Id is copied without a guard, matching the create direction.
                res.Id = dc.Id;
            res.UniqueIdentifier = dc.UniqueIdentifier;
            // Link ids are copied only when the contract supplies them.
            if (dc.ProcurementContractSIIFCommitmentIntegrationId != null)
                    res.ProcurementContractSIIFCommitmentIntegrationId = dc.ProcurementContractSIIFCommitmentIntegrationId;

            if (dc.RequestAmendmentSIIFCommitmentIntegrationId != null)
                    res.RequestAmendmentSIIFCommitmentIntegrationId = dc.RequestAmendmentSIIFCommitmentIntegrationId;

            if (dc.ProcurementContractModificationSIIFCommitmentIntegrationId != null)
                    res.ProcurementContractModificationSIIFCommitmentIntegrationId = dc.ProcurementContractModificationSIIFCommitmentIntegrationId;

            if (dc.SalesContractSIIFCommitmentIntegrationId != null)
                    res.SalesContractSIIFCommitmentIntegrationId = dc.SalesContractSIIFCommitmentIntegrationId;

            // VersionNumber from the contract is always written back to the entity, overwriting
            // whatever the new entity held.
            res.VersionNumber = dc.VersionNumber;

            }

            // The entity is returned with the fields copied above and the MarkOld decision made
            // earlier.
            return res;
        }

        #endregion
    }
}
