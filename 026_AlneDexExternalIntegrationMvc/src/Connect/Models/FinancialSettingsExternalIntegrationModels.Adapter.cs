using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	/// <summary>
	/// Class for connect models action items adapters
	/// </summary>
	public static partial class ConnectModelsAdapter
	{
		/// <summary>
		/// Method transforms the data contracts to external integration model nodes
		/// </summary>
		/// <param name="list">Node list of type FinancialSettingsExternalIntegrationModelValueNode</param>
		/// <param name="dcs">Data contracts to convert into the list</param>
		public static NodeBase<FinancialSettingsExternalIntegrationModelValueNode>
				Transform(NodeBase<FinancialSettingsExternalIntegrationModelValueNode> list, CustomListDataContract<FinancialSettingsExternalIntegrationCreateDataContract> dcs)
		{
			// With null or empty input the list is returned untouched, so it stays null when none
			// was passed in and its HasMoreChildNodes keeps its old value.
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
					list = new NodeBase<FinancialSettingsExternalIntegrationModelValueNode>();
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// Throws if two shown nodes share an InternalUID. Keyed by InternalUID so a
				// reloaded record updates its model in place instead of adding a duplicate node.
				Dictionary<Guid, FinancialSettingsExternalIntegrationModel> existing = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				
				foreach (FinancialSettingsExternalIntegrationCreateDataContract dc in dcs.Items)
				{
					if (!existing.ContainsKey(dc.InternalUID))
					{
						var model = Transform(null, dc);
						list.AddChildNode(new FinancialSettingsExternalIntegrationModelValueNode(model));
						// Added so a record repeated later in the same page updates this new model
						// rather than adding a second node.
						existing.Add(dc.InternalUID, model);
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
