/*
 * Converts between the Connect service data contracts and the MVC models, in both directions.
 * Opening-phase create contracts are merged into models. A single contract fills an existing or
 * new model field by field. A contract list is merged into a node list keyed by InternalUID, and
 * both new and matched entries go through the single-item merge. Award query models go the other
 * way, into plain, create or update contracts, and each has a list overload that maps every child
 * node through the single-item method. Of these three, only the update form carries VersionNumber
 * and only the plain form calls FillAuditData.
 */
using System.Linq;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

using AlneDex.ExternalIntegration.Services.Contracts.Connect;


namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	public static partial class ConnectModelsAdapter
	{
		#region OpeningPhaseExternalIntegration
		
		#region OpeningPhaseExternalIntegration Custom Methods

        /// <summary>
        /// Merges a create contract into a model, creating the model when it is null. A null dc
        /// returns model untouched, and that model may itself be null. InternalUID is always copied
        /// when dc is present. Every other field is written only when the contract's value is
        /// non-null, so an absent contract field leaves the earlier model value in place.
        /// </summary>
        public static OpeningPhaseExternalIntegrationModel Transform(OpeningPhaseExternalIntegrationModel model, OpeningPhaseExternalIntegrationCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new OpeningPhaseExternalIntegrationModel();
                }

                model.InternalUID = dc.InternalUID;
                if (dc.EnvelopeName != null)
                {
                    model.EnvelopeName.Value = dc.EnvelopeName;
                    // Setting OriginalValue to the Value just written makes the loaded data the
                    // baseline, so the field starts out equal to its original. The same pair of
                    // writes follows for each field below.
                    model.EnvelopeName.OriginalValue = model.EnvelopeName.Value;
                }
                if (dc.EnvelopeType != null)
                {
                    model.EnvelopeType.Value = dc.EnvelopeType;
                    model.EnvelopeType.OriginalValue = model.EnvelopeType.Value;
                }
                if (dc.EstimatedOpeningDate != null)
                {
                    model.EstimatedOpeningDate.Value = dc.EstimatedOpeningDate;
                    model.EstimatedOpeningDate.OriginalValue = model.EstimatedOpeningDate.Value;
                }
                if (dc.EffectiveOpeningDate != null)
                {
                    model.EffectiveOpeningDate.Value = dc.EffectiveOpeningDate;
                    model.EffectiveOpeningDate.OriginalValue = model.EffectiveOpeningDate.Value;
                }
                if (dc.OpeningPhaseState != null)
                {
                    model.OpeningPhaseState.Value = dc.OpeningPhaseState;
                    model.OpeningPhaseState.OriginalValue = model.OpeningPhaseState.Value;
                }
                if (dc.InboxEnvelopes != null)
                {
                    // The current list is passed as the target of the list overload that matches
                    // the element type of dc.InboxEnvelopes, and whatever that overload returns is
                    // stored back.
                    model.InboxEnvelopes.Value = Transform(model.InboxEnvelopes.Value, dc.InboxEnvelopes);
                    model.InboxEnvelopes.OriginalValue = model.InboxEnvelopes.Value;
                }
                if (dc.OpenProtocolReports != null)
                {
                    model.OpenProtocolReports.Value = Transform(model.OpenProtocolReports.Value, dc.OpenProtocolReports);
                    model.OpenProtocolReports.OriginalValue = model.OpenProtocolReports.Value;
                }
            }

            return model;
        }
		
		#endregion OpeningPhaseExternalIntegration Custom Methods

        /// <summary>
        /// Merges a page of create contracts into a node list keyed by InternalUID. Null or empty
        /// dcs return list unchanged, even when it is null, and HasMoreChildNodes keeps its old
        /// value. Existing nodes missing from dcs are kept, because nothing is removed. Example:
        /// the list holds A and B, and dcs holds B, C, C. B is updated in place, C is appended
        /// once, and the second C merges into that new node, giving A, B, C.
        /// </summary>
        public static NodeBase<OpeningPhaseExternalIntegrationModelValueNode> Transform(NodeBase<OpeningPhaseExternalIntegrationModelValueNode> list, CustomListDataContract<OpeningPhaseExternalIntegrationCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<OpeningPhaseExternalIntegrationModelValueNode>();
                }
                // The paging flag follows the latest page and overwrites whatever an earlier merge
                // set.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Indexes the existing models by InternalUID. ToDictionary throws if two existing
                // nodes share an InternalUID, so the list must already be unique by that key.
                var dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    if (dict.ContainsKey(dc.InternalUID) == false)
                    {
                        // Passing null makes the single-item overload create a fresh model. The
                        // cast picks that overload from the others named Transform.
                        OpeningPhaseExternalIntegrationModel model = Transform(null as OpeningPhaseExternalIntegrationModel, dc);
                        list.AddChildNode(new OpeningPhaseExternalIntegrationModelValueNode(model));
                        // Registering the new model stops a duplicate InternalUID later in the
                        // same dcs from appending a second node.
                        dict.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // The return value is not needed, because a non-null model is filled in
                        // place and returned as the same instance the node already holds.
                        Transform(dict[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
		#endregion OpeningPhaseExternalIntegration
		
		#region GetAwardsObject
		
		#region GetAwardsObject Custom Methods

		/// <summary>
		/// Maps an award query model to a plain contract, and a null model gives null. Each field
		/// is copied only when its wrapper exists and HasValue is true. Otherwise the contract
		/// keeps that property's default value.
		/// </summary>
		public static GetAwardsObjectDataContract Transform(GetAwardsObjectModel model)
        {
            GetAwardsObjectDataContract dataContract = null;
            if (model != null)
            {
                dataContract = new GetAwardsObjectDataContract();
                if (model != null)
                {
                    dataContract.InternalUID = model.InternalUID;
                }

                if (model.AwardUniqueIdentifier != null && model.AwardUniqueIdentifier.HasValue)
                {
                    dataContract.AwardUniqueIdentifier = model.AwardUniqueIdentifier.Value;
                }

                if (model.BuyerDossierPPI != null && model.BuyerDossierPPI.HasValue)
                {
                    dataContract.BuyerDossierPPI = model.BuyerDossierPPI.Value;
                }

                if (model.DateFrom != null && model.DateFrom.HasValue)
                {
                    dataContract.DateFrom = model.DateFrom.Value;
                }

                if (model.DateTo != null && model.DateTo.HasValue)
                {
                    dataContract.DateTo = model.DateTo.Value;
                }

                if (model.PageFrom != null && model.PageFrom.HasValue)
                {
                    dataContract.PageFrom = model.PageFrom.Value;
                }

                if (model.PageTo != null && model.PageTo.HasValue)
                {
                    dataContract.PageTo = model.PageTo.Value;
                }

                // Of the three mappings here, only this plain one passes the model to
                // ModelHelper.FillAuditData.
                ModelHelper.FillAuditData(dataContract, model);
            }
            return dataContract;
        }
		#endregion GetAwardsObject Custom Methods

        /// <summary>
        /// Null input or input without children yields null rather than an empty list, so callers
        /// must handle null. Items keep the child order. A child whose Value is null gives a null
        /// item, because the single-item Transform returns null for it.
        /// </summary>
        public static CustomListDataContract<GetAwardsObjectDataContract> Transform(NodeBase<GetAwardsObjectModelValueNode> models)
        {
            CustomListDataContract<GetAwardsObjectDataContract> dataContracts = null;
            // HasChildNodes decides the empty case, so a root with no children is treated the same
            // as a missing root.
            if (models != null && models.HasChildNodes)
            {
                dataContracts = new CustomListDataContract<GetAwardsObjectDataContract>();
                dataContracts.Items = new CustomList<GetAwardsObjectDataContract>();
                foreach (var modelNode in models.ChildNodes)
                {
                    dataContracts.Items.Add(Transform(modelNode.Value));
                }
            }
            return dataContracts;
        }
		
		#endregion GetAwardsObject

		#region GetAwardsObjectCreate
		
		#region GetAwardsObjectCreate Custom Methods

		/// <summary>
		/// Uses the same field rules as the plain mapping but produces a create contract, with no
		/// audit data and no version.
		/// </summary>
		public static GetAwardsObjectCreateDataContract TransformToCreate(GetAwardsObjectModel model)
        {
            GetAwardsObjectCreateDataContract dataContract = null;
            if (model != null)
            {
                dataContract = new GetAwardsObjectCreateDataContract();
                if (model != null)
                {
                    dataContract.InternalUID = model.InternalUID;
                }

                if (model.AwardUniqueIdentifier != null && model.AwardUniqueIdentifier.HasValue)
                {
                    dataContract.AwardUniqueIdentifier = model.AwardUniqueIdentifier.Value;
                }

                if (model.BuyerDossierPPI != null && model.BuyerDossierPPI.HasValue)
                {
                    dataContract.BuyerDossierPPI = model.BuyerDossierPPI.Value;
                }

                if (model.DateFrom != null && model.DateFrom.HasValue)
                {
                    dataContract.DateFrom = model.DateFrom.Value;
                }

                if (model.DateTo != null && model.DateTo.HasValue)
                {
                    dataContract.DateTo = model.DateTo.Value;
                }

                if (model.PageFrom != null && model.PageFrom.HasValue)
                {
                    dataContract.PageFrom = model.PageFrom.Value;
                }

                if (model.PageTo != null && model.PageTo.HasValue)
                {
                    dataContract.PageTo = model.PageTo.Value;
                }
            }
            return dataContract;
        }
		#endregion GetAwardsObjectCreate Custom Methods

        /// <summary>
        /// Follows the same rules as the plain list overload: null for null or childless input,
        /// otherwise one item per child in order.
        /// </summary>
        public static CustomListDataContract<GetAwardsObjectCreateDataContract> TransformToCreate(NodeBase<GetAwardsObjectModelValueNode> models)
        {
            CustomListDataContract<GetAwardsObjectCreateDataContract> dataContracts = null;
            if (models != null && models.HasChildNodes)
            {
                dataContracts = new CustomListDataContract<GetAwardsObjectCreateDataContract>();
                dataContracts.Items = new CustomList<GetAwardsObjectCreateDataContract>();
                foreach (var modelNode in models.ChildNodes)
                {
                    dataContracts.Items.Add(TransformToCreate(modelNode.Value));
                }
            }
            return dataContracts;
        }
		
		#endregion GetAwardsObjectCreate

		#region GetAwardsObjectUpdate
		
		#region GetAwardsObjectUpdate Custom Methods

		/// <summary>
		/// Works like the create mapping but produces an update contract, and it also copies
		/// VersionNumber.
		/// </summary>
		public static GetAwardsObjectUpdateDataContract TransformToUpdate(GetAwardsObjectModel model)
        {
            GetAwardsObjectUpdateDataContract dataContract = null;
            if (model != null)
            {
                dataContract = new GetAwardsObjectUpdateDataContract();
                if (model != null)
                {
                    dataContract.InternalUID = model.InternalUID;
                }

                if (model.AwardUniqueIdentifier != null && model.AwardUniqueIdentifier.HasValue)
                {
                    dataContract.AwardUniqueIdentifier = model.AwardUniqueIdentifier.Value;
                }

                if (model.BuyerDossierPPI != null && model.BuyerDossierPPI.HasValue)
                {
                    dataContract.BuyerDossierPPI = model.BuyerDossierPPI.Value;
                }

                if (model.DateFrom != null && model.DateFrom.HasValue)
                {
                    dataContract.DateFrom = model.DateFrom.Value;
                }

                if (model.DateTo != null && model.DateTo.HasValue)
                {
                    dataContract.DateTo = model.DateTo.Value;
                }

                if (model.PageFrom != null && model.PageFrom.HasValue)
                {
                    dataContract.PageFrom = model.PageFrom.Value;
                }

                if (model.PageTo != null && model.PageTo.HasValue)
                {
                    dataContract.PageTo = model.PageTo.Value;
                }

                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    // VersionNumber is unwrapped twice, first to the wrapper's Value and then to
                    // that value's own Value. The HasValue check guards only the wrapper.
                    dataContract.VersionNumber = model.VersionNumber.Value.Value;
                }
            }
            return dataContract;
        }
		#endregion GetAwardsObjectUpdate Custom Methods

        /// <summary>
        /// Applies the same list rules again and sends each child through TransformToUpdate, so
        /// each item carries its VersionNumber when one is set.
        /// </summary>
        public static CustomListDataContract<GetAwardsObjectUpdateDataContract> TransformToUpdate(NodeBase<GetAwardsObjectModelValueNode> models)
        {
            CustomListDataContract<GetAwardsObjectUpdateDataContract> dataContracts = null;
            if (models != null && models.HasChildNodes)
            {
                dataContracts = new CustomListDataContract<GetAwardsObjectUpdateDataContract>();
                dataContracts.Items = new CustomList<GetAwardsObjectUpdateDataContract>();
                foreach (var modelNode in models.ChildNodes)
                {
                    dataContracts.Items.Add(TransformToUpdate(modelNode.Value));
                }
            }
            return dataContracts;
        }	
		#endregion GetAwardsObjectUpdate
	}
}
