using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using System.Linq;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
	/// Provides functionality to convert Models to/from DataContracts, Service Model and Database Model equivalents.
	/// </summary>
    public static partial class ConnectModelsAdapter
    {
		/// <summary>
		/// The function is responsible for Transforming an <see cref="OpeningPhaseExternalIntegrationDataContract"/> to an <see cref="OpeningPhaseExternalIntegrationModel"/> type value. 
		/// If the target <see cref="OpeningPhaseExternalIntegrationModel"/> model  parameter is null, then it will be initialized.
		/// </summary>
		/// <param name="model">The <see cref="OpeningPhaseExternalIntegrationModel"/> destination model to which the <see cref="OpeningPhaseExternalIntegrationDataContract"/> properties will be initializedfrom.</param>
		/// <param name="dc">The <see cref="OpeningPhaseExternalIntegrationDataContract"/> source data contract from which the properties of the <see cref="OpeningPhaseExternalIntegrationModel"/> model will be initializedfrom.</param>
		/// <returns>The <see cref="OpeningPhaseExternalIntegrationModel"/> result model.</returns>
		public static  AlneDex.ExternalIntegration.Mvc.Connect.Models.OpeningPhaseExternalIntegrationModel Transform(AlneDex.ExternalIntegration.Mvc.Connect.Models.OpeningPhaseExternalIntegrationModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseExternalIntegrationDataContract dc)
        {
            // A null contract returns the model unchanged, which may be null, and has no side
            // effects.
            if (dc != null)
            {
                if (model == null)
                {
                    model = new AlneDex.ExternalIntegration.Mvc.Connect.Models.OpeningPhaseExternalIntegrationModel();
                }

				model.InternalUID = dc.InternalUID;
				// A null source value leaves both Value and OriginalValue as they were, so a
				// partial contract updates only the fields it carries. The same holds for every
				// field below.
				if (dc.EnvelopeName != null)
				{
					model.EnvelopeName.Value = dc.EnvelopeName;
					// Setting OriginalValue to the just-received value marks the field as
					// unchanged; change tracking compares against the latest service data, not
					// against earlier edits.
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
				if(dc.InboxEnvelopes != null)
				{
					// Passing the current list merges child entries by InternalUID instead of
					// replacing them. An empty incoming list leaves the current children as they
					// are.
					model.InboxEnvelopes.Value = Transform(model.InboxEnvelopes.Value, dc.InboxEnvelopes);
					model.InboxEnvelopes.OriginalValue = model.InboxEnvelopes.Value;
				}
				if(dc.OpenProtocolReports != null)
				{
					model.OpenProtocolReports.Value = Transform(model.OpenProtocolReports.Value, dc.OpenProtocolReports);
					model.OpenProtocolReports.OriginalValue = model.OpenProtocolReports.Value;
				}

                // Audit fields are filled only from this contract type; the update overload does
                // not fill them and instead copies VersionNumber.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }
		
		/// <summary>
		/// This function Transforms a custom list of data contract objects into a collection of data model objects.
		/// </summary>
		/// <param name="list">The <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.OpeningPhaseExternalIntegrationModelValueNode"/> model list to which the <see cref="OpeningPhaseExternalIntegrationDataContract"/> custom list items will be added.</param>
		/// <param name="dcs">The <see cref="OpeningPhaseExternalIntegrationDataContract"/> source data contract custom list.</param>
		/// <returns>The <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.OpeningPhaseExternalIntegrationModel"/> resulting model list.</returns>
		public static NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.OpeningPhaseExternalIntegrationModelValueNode> Transform(NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.OpeningPhaseExternalIntegrationModelValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseExternalIntegrationDataContract> dcs)
		{
			// A null or empty batch leaves the list untouched, even when it is null, and
			// HasMoreChildNodes keeps its previous value.
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.OpeningPhaseExternalIntegrationModelValueNode>();
				}
				// Taken from the latest non-empty batch only, so it reflects whether the service
				// has more entries after this page.
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// Indexes the nodes already in the list by InternalUID so incoming items update
				// them in place instead of being added twice. ToDictionary throws if two existing
				// nodes share an InternalUID, so the list must never hold duplicate ids.
				var existing = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				foreach (var dc in dcs.Items)
				{
					if (!existing.ContainsKey(dc.InternalUID))
					{
						var m = Transform(null, dc);
						list.AddChildNode(new AlneDex.ExternalIntegration.Mvc.Connect.Models.OpeningPhaseExternalIntegrationModelValueNode(m));
						// Registering the new model keeps a repeated InternalUID later in the same
						// batch from adding a second node; the repeat updates this model instead,
						// and its non-null values win.
						existing.Add(dc.InternalUID, m);
					}
					else
					{
						// The existing model is updated in place, so the node already in the list
						// sees the change and nothing needs re-adding.
						Transform(existing[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}

		/// <summary>
		/// The function is responsible for Transforming an <see cref="OpeningPhaseExternalIntegrationUpdateDataContract"/> to an <see cref="OpeningPhaseExternalIntegrationModel"/> type value. 
		/// If the target <see cref="OpeningPhaseExternalIntegrationModel"/> model  parameter is null, then it will be initialized.
		/// </summary>
		/// <param name="model">The <see cref="OpeningPhaseExternalIntegrationModel"/> destination model to which the <see cref="OpeningPhaseExternalIntegrationUpdateDataContract"/> properties will be initializedfrom.</param>
		/// <param name="dc">The <see cref="OpeningPhaseExternalIntegrationUpdateDataContract"/> source data contract from which the properties of the <see cref="OpeningPhaseExternalIntegrationModel"/> model will be initializedfrom.</param>
		/// <returns>The <see cref="OpeningPhaseExternalIntegrationModel"/> result model.</returns>
		public static  AlneDex.ExternalIntegration.Mvc.Connect.Models.OpeningPhaseExternalIntegrationModel Transform(AlneDex.ExternalIntegration.Mvc.Connect.Models.OpeningPhaseExternalIntegrationModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseExternalIntegrationUpdateDataContract dc)
        {
            // A null contract returns the model unchanged, which may be null.
            if (dc != null)
            {
                if (model == null)
                {
                    model = new AlneDex.ExternalIntegration.Mvc.Connect.Models.OpeningPhaseExternalIntegrationModel();
                }

				model.InternalUID = dc.InternalUID;
				if (dc.EnvelopeName != null)
				{
					model.EnvelopeName.Value = dc.EnvelopeName;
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
				if(dc.InboxEnvelopes != null)
				{
					model.InboxEnvelopes.Value = Transform(model.InboxEnvelopes.Value, dc.InboxEnvelopes);
					model.InboxEnvelopes.OriginalValue = model.InboxEnvelopes.Value;
				}
				if(dc.OpenProtocolReports != null)
				{
					model.OpenProtocolReports.Value = Transform(model.OpenProtocolReports.Value, dc.OpenProtocolReports);
					model.OpenProtocolReports.OriginalValue = model.OpenProtocolReports.Value;
				}

				// VersionNumber is copied without a null check, unlike the other fields, so every
				// update contract overwrites it.
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }
		
		/// <summary>
		/// This function Transforms a custom list of data contract objects into a collection of data model objects.
		/// </summary>
		/// <param name="list">The <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.OpeningPhaseExternalIntegrationModelValueNode"/> model list to which the <see cref="OpeningPhaseExternalIntegrationUpdateDataContract"/> custom list items will be added.</param>
		/// <param name="dcs">The <see cref="OpeningPhaseExternalIntegrationUpdateDataContract"/> source data contract custom list.</param>
		/// <returns>The <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.OpeningPhaseExternalIntegrationModel"/> resulting model list.</returns>
		public static NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.OpeningPhaseExternalIntegrationModelValueNode> Transform(NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.OpeningPhaseExternalIntegrationModelValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseExternalIntegrationUpdateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.OpeningPhaseExternalIntegrationModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// Same rule as the other list overload: existing InternalUIDs must be unique or
				// ToDictionary throws.
				var existing = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				foreach (var dc in dcs.Items)
				{
					if (!existing.ContainsKey(dc.InternalUID))
					{
						var m = Transform(null, dc);
						list.AddChildNode(new AlneDex.ExternalIntegration.Mvc.Connect.Models.OpeningPhaseExternalIntegrationModelValueNode(m));
						existing.Add(dc.InternalUID, m);
					}
					else
					{
						Transform(existing[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}
    }
}
