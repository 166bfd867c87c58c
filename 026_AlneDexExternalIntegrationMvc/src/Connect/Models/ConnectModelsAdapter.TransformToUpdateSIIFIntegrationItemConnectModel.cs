#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	using System.Linq;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.ExternalIntegration.Services.Contracts.Connect;

	
	/// <summary>
	/// Provides adaptation of <see cref="ConnectModels"/> to <see cref="ExternalIntegrationDataContracts"/>, 
	/// <see cref="CustomListDataContract{T}"/> and <see cref="CustomList{T}"/>
	/// </summary>
	public static partial class ConnectModelsAdapter
	{
		#region Transform from MVC Models to CommonBusiness DataContracts |To Update|
	
		/// <summary>
		/// Fill a <see cref="SIIFIntegrationItemConnectUpdateDataContract"/> from <see cref="SIIFIntegrationItemConnectModel"/>
		/// </summary>
		/// <param name="model">The <see cref="SIIFIntegrationItemConnectModel"/> from which we fill the <see cref="SIIFIntegrationItemConnectUpdateDataContract"/></param>
		/// <returns>Returns a <see cref="SIIFIntegrationItemConnectUpdateDataContract"/></returns>
		public static SIIFIntegrationItemConnectUpdateDataContract TransformToUpdate(SIIFIntegrationItemConnectModel model)
		{
            SIIFIntegrationItemConnectUpdateDataContract dc = null;
            
            if (model != null)
            {
                dc = new SIIFIntegrationItemConnectUpdateDataContract();
         
                 // InternalUID is copied on every non-null model, because the service matches
                 // records by it.
                 if (model != null)
                    dc.InternalUID = model.InternalUID;
                 {
 				
 				
 				
 				
					// Only fields that hold a value are copied. The others keep the record's
					// defaults, so an empty field is not sent as an explicit clear.
					if (model.Code != null && model.Code.HasValue)
						dc.Code =  model.Code.Value;
					if (model.Balance != null && model.Balance.HasValue)
						dc.Balance =  model.Balance.Value;
					if (model.UsedValue != null && model.UsedValue.HasValue)
						dc.UsedValue =  model.UsedValue.Value;
					if (model.PCICode != null && model.PCICode.HasValue)
						dc.PCICode =  model.PCICode.Value;
					if (model.IntegrationState != null && model.IntegrationState.HasValue)
						dc.IntegrationState =  model.IntegrationState.Value;
					// Only the update record carries the version, unwrapped from its nested value.
					// The create record has no version.
					if (model.VersionNumber != null && model.VersionNumber.HasValue)
						dc.VersionNumber =  model.VersionNumber.Value.Value;
				}
			}
			return dc;
		}

		/// <summary>
		/// Fill a <see cref="CustomListDataContract{T}"/> of <see cref="SIIFIntegrationItemConnectUpdateDataContract"/> from <see cref="SIIFIntegrationItemConnectModel"/>
		/// </summary>
		/// <param name="models">The <see cref="SIIFIntegrationItemConnectModel"/> from which we fill the <see cref="CustomListDataContract{T}"/> of <see cref="SIIFIntegrationItemConnectUpdateDataContract"/></param>
		/// <returns>Returns a <see cref="CustomListDataContract{T}"/> of <see cref="SIIFIntegrationItemConnectUpdateDataContract"/></returns>
		public static CustomListDataContract<SIIFIntegrationItemConnectUpdateDataContract> TransformToUpdate(NodeBase<SIIFIntegrationItemConnectModelValueNode> models)
        {
            CustomListDataContract<SIIFIntegrationItemConnectUpdateDataContract> list = null;
            
            // With no tree or no children the result is null, not an empty list, so callers must
            // handle null.
            if (models != null && models.HasChildNodes)
            {
                list = new CustomListDataContract<SIIFIntegrationItemConnectUpdateDataContract>();
                list.Items = new CustomList<SIIFIntegrationItemConnectUpdateDataContract>();

                foreach (var node in models.ChildNodes)
                {
                    // Children are converted in tree order. A child whose value is null adds a
                    // null entry, because the single-item overload returns null for a null model.
                    list.Items.Add(TransformToUpdate(node.Value));
                }
            }
            return list;
        }

        #endregion

        #region Transform from MVC Models to CommonBusiness DataContracts |To Create|
		/// <summary>
		/// Fill a <see cref="SIIFIntegrationItemConnectCreateDataContract"/> from <see cref="SIIFIntegrationItemConnectModel"/>
		/// </summary>
		/// <param name="model">The <see cref="SIIFIntegrationItemConnectModel"/> from which we fill the <see cref="SIIFIntegrationItemConnectCreateDataContract"/></param>
		/// <returns>Returns a <see cref="SIIFIntegrationItemConnectCreateDataContract"/></returns>
		public static SIIFIntegrationItemConnectCreateDataContract TransformToCreate(SIIFIntegrationItemConnectModel model)
		{
            SIIFIntegrationItemConnectCreateDataContract dc = null;
            
            if (model != null)
            {
                dc = new SIIFIntegrationItemConnectCreateDataContract();
         
                 if (model != null)
                    dc.InternalUID = model.InternalUID;
                 {
 				
 				
 				
 				
					// Only fields that hold a value are copied. The others keep the record's
					// defaults.
					if (model.Code != null && model.Code.HasValue)
						dc.Code =  model.Code.Value;
					if (model.Balance != null && model.Balance.HasValue)
						dc.Balance =  model.Balance.Value;
					if (model.UsedValue != null && model.UsedValue.HasValue)
						dc.UsedValue =  model.UsedValue.Value;
					if (model.PCICode != null && model.PCICode.HasValue)
						dc.PCICode =  model.PCICode.Value;
					if (model.IntegrationState != null && model.IntegrationState.HasValue)
						dc.IntegrationState =  model.IntegrationState.Value;
				}
			}
			return dc;
		}

		/// <summary>
		/// Fill a <see cref="CustomListDataContract{T}"/> of <see cref="SIIFIntegrationItemConnectCreateDataContract"/> from <see cref="SIIFIntegrationItemConnectModel"/>
		/// </summary>
		/// <param name="models">The <see cref="SIIFIntegrationItemConnectModel"/> from which we fill the <see cref="CustomListDataContract{T}"/> of <see cref="SIIFIntegrationItemConnectCreateDataContract"/></param>
		/// <returns>Returns a <see cref="CustomListDataContract{T}"/> of <see cref="SIIFIntegrationItemConnectCreateDataContract"/></returns>
		public static CustomListDataContract<SIIFIntegrationItemConnectCreateDataContract> TransformToCreate(NodeBase<SIIFIntegrationItemConnectModelValueNode> models)
        {
            CustomListDataContract<SIIFIntegrationItemConnectCreateDataContract> list = null;
            
            // With no tree or no children the result is null, not an empty list, so callers must
            // handle null.
            if (models != null && models.HasChildNodes)
            {
                list = new CustomListDataContract<SIIFIntegrationItemConnectCreateDataContract>();
                list.Items = new CustomList<SIIFIntegrationItemConnectCreateDataContract>();

                foreach (var node in models.ChildNodes)
                {
                    // Children are converted in tree order. A null child value adds a null entry.
                    list.Items.Add(TransformToCreate(node.Value));
                }
            }
            return list;
        }
		#endregion

        #region Transform from CommonBusiness DataContracts to MVC Models
		/// <summary>
		/// Fill a <see cref="SIIFIntegrationItemConnectModel"/> from <see cref="SIIFIntegrationItemConnectDataContract"/>
		/// </summary>
		/// <param name="model">The <see cref="SIIFIntegrationItemConnectModel"/> that is filled from the <see cref="SIIFIntegrationItemConnectDataContract"/></param>
		/// <param name="dc">The <see cref="SIIFIntegrationItemConnectDataContract"/> from which we fill the <see cref="SIIFIntegrationItemConnectModel"/></param>
		/// <returns>Returns a <see cref="SIIFIntegrationItemConnectModel"/></returns>
		public static SIIFIntegrationItemConnectModel Transform(SIIFIntegrationItemConnectModel model, SIIFIntegrationItemConnectDataContract dc)
        {
            // A null record returns the given model unchanged, which may itself be null.
            if (dc != null)
            {
                // When no model is passed, a new one is created and only returned, so callers must
                // use the return value.
                if (model == null)
                    model = new SIIFIntegrationItemConnectModel();

                model.InternalUID = dc.InternalUID;
                {
					 					 					 					 					 					 
                    if (dc.Code != null)
                    {
	                    model.Code.Value = dc.Code;
	                    // Setting OriginalValue to the loaded value makes the field read as
	                    // unchanged after loading. A null field in the record leaves both the
	                    // current and original values of an existing model as they were.
	                    model.Code.OriginalValue = model.Code.Value;
                    }

					 					 					 					 					 
                    if (dc.Balance != null)
                    {
	                    model.Balance.Value = dc.Balance;
	                    model.Balance.OriginalValue = model.Balance.Value;
                    }

					 					 					 					 					 
                    if (dc.UsedValue != null)
                    {
	                    model.UsedValue.Value = dc.UsedValue;
	                    model.UsedValue.OriginalValue = model.UsedValue.Value;
                    }

					 					 					 					 					 
                    if (dc.PCICode != null)
                    {
	                    model.PCICode.Value = dc.PCICode;
	                    model.PCICode.OriginalValue = model.PCICode.Value;
                    }

					 					 					 					 					 
                    if (dc.IntegrationState != null)
                    {
	                    model.IntegrationState.Value = dc.IntegrationState;
	                    model.IntegrationState.OriginalValue = model.IntegrationState.Value;
                    }

					 
					// Audit data is filled only from the full record. The update variant below
					// does not carry it.
					ModelAdapterHelper.FillModelAudit(model, dc);
				}
			}
			return model;
		}

		/// <summary>
		/// Fill a <see cref="NodeBase{T}"/> of <see cref="SIIFIntegrationItemConnectModel"/> from <see cref="CustomListDataContract{T}"/> of <see cref="SIIFIntegrationItemConnectDataContract"/>
		/// </summary>
		/// <param name="list">The <see cref="NodeBase{T}"/> of <see cref="SIIFIntegrationItemConnectModel"/> that is filled from the <see cref="CustomListDataContract{T}"/> of <see cref="SIIFIntegrationItemConnectDataContract"/></param>
		/// <param name="dcs">The <see cref="CustomListDataContract{T}"/> of <see cref="SIIFIntegrationItemConnectDataContract"/> from which we fill the <see cref="NodeBase{T}"/> of <see cref="SIIFIntegrationItemConnectModel"/></param>
		/// <returns>Returns a <see cref="NodeBase{T}"/> of <see cref="SIIFIntegrationItemConnectModel"/></returns>
		public static NodeBase<SIIFIntegrationItemConnectModelValueNode> Transform(NodeBase<SIIFIntegrationItemConnectModelValueNode> list, CustomListDataContract<SIIFIntegrationItemConnectDataContract> dcs)
        {
            // A null or empty batch returns the tree untouched, which may be null, and leaves
            // HasMoreChildNodes as it was.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                	list = new NodeBase<SIIFIntegrationItemConnectModelValueNode>();

                // The paging flag is taken from this batch, so it reflects the latest page rather
                // than any earlier one.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

				// Existing children are indexed by InternalUID so that incoming records update
				// models already in the tree instead of adding duplicate nodes. ToDictionary
				// throws if two existing children share an InternalUID, so the tree must hold
				// unique InternalUIDs before the merge.
				var execiting = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
	                if (!execiting.ContainsKey(dc.InternalUID))
	                {
	                	// Passing null makes the single-item overload create a fresh model for a
	                	// record not yet in the tree.
	                	var mdl = Transform(null, dc);
	                	list.AddChildNode(new SIIFIntegrationItemConnectModelValueNode(mdl));
	                	// The new model is registered straight away, so a later record in the same
	                	// batch with the same InternalUID updates this model rather than adding a
	                	// second node. For example, three records with UIDs A, B, A produce two
	                	// nodes, and the second A is applied on top of the first.
	                	execiting.Add(dc.InternalUID, mdl);
		            }
		            else
	            		Transform(execiting[dc.InternalUID], dc);
				}
			}

            return list;
        }
		#endregion
		
	        #region Transform from CommonBusiness DataContracts to MVC Models

		/// <summary>
		/// Fill a <see cref="SIIFIntegrationItemConnectModel"/> from <see cref="SIIFIntegrationItemConnectUpdateDataContract"/>
		/// </summary>
		/// <param name="model">The <see cref="SIIFIntegrationItemConnectModel"/> that is filled from the <see cref="SIIFIntegrationItemConnectUpdateDataContract"/></param>
		/// <param name="dc">The <see cref="SIIFIntegrationItemConnectUpdateDataContract"/> from which we fill the <see cref="SIIFIntegrationItemConnectModel"/></param>
		/// <returns>Returns a <see cref="SIIFIntegrationItemConnectModel"/></returns>
		public static SIIFIntegrationItemConnectModel Transform(SIIFIntegrationItemConnectModel model, SIIFIntegrationItemConnectUpdateDataContract dc)
        {
            if (dc != null)
            {
                // When no model is passed, a new one is created and only returned, so callers must
                // use the return value.
                if (model == null)
                    model = new SIIFIntegrationItemConnectModel();

                model.InternalUID = dc.InternalUID;
                {
					 					 					 					 					 					 
                    if (dc.Code != null)
                    {
	                    model.Code.Value = dc.Code;
	                    // Setting OriginalValue to the loaded value makes the field read as
	                    // unchanged after loading. Null fields in the record leave the existing
	                    // model values in place.
	                    model.Code.OriginalValue = model.Code.Value;
                    }

					 					 					 					 					 
                    if (dc.Balance != null)
                    {
	                    model.Balance.Value = dc.Balance;
	                    model.Balance.OriginalValue = model.Balance.Value;
                    }

					 					 					 					 					 
                    if (dc.UsedValue != null)
                    {
	                    model.UsedValue.Value = dc.UsedValue;
	                    model.UsedValue.OriginalValue = model.UsedValue.Value;
                    }

					 					 					 					 					 
                    if (dc.PCICode != null)
                    {
	                    model.PCICode.Value = dc.PCICode;
	                    model.PCICode.OriginalValue = model.PCICode.Value;
                    }

					 					 					 					 					 
                    if (dc.IntegrationState != null)
                    {
	                    model.IntegrationState.Value = dc.IntegrationState;
	                    model.IntegrationState.OriginalValue = model.IntegrationState.Value;
                    }

										  					// VersionNumber is copied without a null check, so
										  					// every update record replaces both the version and
										  					// its baseline, even where other fields were
										  					// skipped.
										  					model.VersionNumber.Value = dc.VersionNumber;
					model.VersionNumber.OriginalValue = model.VersionNumber.Value;
					
				}
			}
			return model;
		}

		/// <summary>
		/// Fill a <see cref="NodeBase{T}"/> of <see cref="SIIFIntegrationItemConnectModel"/> from <see cref="CustomListDataContract{T}"/> of <see cref="SIIFIntegrationItemConnectUpdateDataContract"/>
		/// </summary>
		/// <param name="list">The <see cref="NodeBase{T}"/> of <see cref="SIIFIntegrationItemConnectModel"/> that is filled from the <see cref="CustomListDataContract{T}"/> of <see cref="SIIFIntegrationItemConnectUpdateDataContract"/></param>
		/// <param name="dcs">The <see cref="CustomListDataContract{T}"/> of <see cref="SIIFIntegrationItemConnectUpdateDataContract"/> from which we fill the <see cref="NodeBase{T}"/> of <see cref="SIIFIntegrationItemConnectModel"/></param>
		/// <returns>Returns a <see cref="NodeBase{T}"/> of <see cref="SIIFIntegrationItemConnectModel"/></returns>
		public static NodeBase<SIIFIntegrationItemConnectModelValueNode> Transform(NodeBase<SIIFIntegrationItemConnectModelValueNode> list, CustomListDataContract<SIIFIntegrationItemConnectUpdateDataContract> dcs)
        {
            // A null or empty batch returns the tree untouched, which may be null, and leaves
            // HasMoreChildNodes as it was.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                	list = new NodeBase<SIIFIntegrationItemConnectModelValueNode>();

                // The paging flag is taken from this batch, so it reflects the latest page rather
                // than any earlier one.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

				// Existing children are indexed by InternalUID so that incoming records update
				// models already in the tree instead of adding duplicate nodes. ToDictionary
				// throws if two existing children share an InternalUID.
				var execiting = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
	                if (!execiting.ContainsKey(dc.InternalUID))
	                {
	                	var mdl = Transform(null, dc);
	                	list.AddChildNode(new SIIFIntegrationItemConnectModelValueNode(mdl));
	                	// The new model is registered immediately, so a repeated InternalUID later
	                	// in the same batch updates this model instead of adding a second node.
	                	execiting.Add(dc.InternalUID, mdl);
		            }
		            else
	            		Transform(execiting[dc.InternalUID], dc);
				}
			}

            return list;
        }
		#endregion
		
	}
	
}

#pragma warning restore 1591
