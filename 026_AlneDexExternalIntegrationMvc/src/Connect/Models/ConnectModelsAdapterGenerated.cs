/*
 * Converts between service data contracts and MVC models whose fields are wrappers holding a Value
 * and an OriginalValue. Offer update contracts are loaded into an offer model, and lists of them
 * are merged by InternalUID into a tree node. Bank information models go the other way, into
 * update or create contracts, copying only fields that hold a value. Inbound methods set
 * OriginalValue equal to Value, so freshly loaded fields carry no pending edit.
 */
#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	
	
	/// <summary>
	/// ConnectModelsAdapter
	/// </summary>
	public static partial class ConnectModelsAdapter
	{
		
		/// <summary>
		/// Builds a model when none is passed; a null contract returns the model as given, which
		/// may be null. Fields tested for null or HasValue keep their previous model value when the
		/// contract leaves them empty, so a partial contract does not wipe data. UniqueIdentifier,
		/// Reference, CounterProposal, ExternalProposal, IsOpen and VersionNumber are overwritten
		/// unconditionally, even with null.
		/// </summary>
		public static AlneDex.ExternalIntegration.Mvc.Connect.Models.OfferExternalIntegrationModel Transform(AlneDex.ExternalIntegration.Mvc.Connect.Models.OfferExternalIntegrationModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferExternalIntegrationUpdateDataContract dc)
		{
			if ((dc != null))
			{
				if ((model == null))
				{
					model = new OfferExternalIntegrationModel();
				}
				// InternalUID is a plain property rather than a wrapper, and it is the key the
				// list overload merges on.
				model.InternalUID = dc.InternalUID;
				model.UniqueIdentifier.Value = dc.UniqueIdentifier;
				model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;
				model.Reference.Value = dc.Reference;
				model.Reference.OriginalValue = model.Reference.Value;
				if (dc.TotalValue.HasValue)
				{
					model.TotalValue.Value = dc.TotalValue;
					model.TotalValue.OriginalValue = model.TotalValue.Value;
				}
				if (dc.SubmitDate.HasValue)
				{
					model.SubmitDate.Value = dc.SubmitDate;
					model.SubmitDate.OriginalValue = model.SubmitDate.Value;
				}
				if (dc.PhaseLabel != null)
				{
					model.PhaseLabel.Value = dc.PhaseLabel;
					model.PhaseLabel.OriginalValue = model.PhaseLabel.Value;
				}
				if (dc.LegalName != null)
				{
					model.LegalName.Value = dc.LegalName;
					model.LegalName.OriginalValue = model.LegalName.Value;
				}
				if (dc.CommercialName != null)
				{
					model.CommercialName.Value = dc.CommercialName;
					model.CommercialName.OriginalValue = model.CommercialName.Value;
				}
				if (dc.VAT != null)
				{
					model.VAT.Value = dc.VAT;
					model.VAT.OriginalValue = model.VAT.Value;
				}
				if (dc.Address != null)
				{
					model.Address.Value = dc.Address;
					model.Address.OriginalValue = model.Address.Value;
				}
				if (dc.OfferType.HasValue)
				{
					model.OfferType.Value = dc.OfferType;
					model.OfferType.OriginalValue = model.OfferType.Value;
				}
				model.CounterProposal.Value = dc.CounterProposal;
				model.CounterProposal.OriginalValue = model.CounterProposal.Value;
				model.ExternalProposal.Value = dc.ExternalProposal;
				model.ExternalProposal.OriginalValue = model.ExternalProposal.Value;
				model.IsOpen.Value = dc.IsOpen;
				model.IsOpen.OriginalValue = model.IsOpen.Value;
				if (dc.ReplyAsCompaniesGroup.HasValue)
				{
					model.ReplyAsCompaniesGroup.Value = dc.ReplyAsCompaniesGroup;
					model.ReplyAsCompaniesGroup.OriginalValue = model.ReplyAsCompaniesGroup.Value;
				}
				// Nested collections go through other Transform overloads, which receive the
				// current Value, so existing entries there are merged rather than replaced.
				if ((dc.Questionnaires != null))
				{
					model.Questionnaires.Value = Transform(model.Questionnaires.Value, dc.Questionnaires);
					model.Questionnaires.OriginalValue = model.Questionnaires.Value;
				}
				if ((dc.Envelopes != null))
				{
					model.Envelopes.Value = Transform(model.Envelopes.Value, dc.Envelopes);
					model.Envelopes.OriginalValue = model.Envelopes.Value;
				}
				if ((dc.CompanyGroupForReply != null))
				{
					model.CompanyGroupForReply.Value = Transform(model.CompanyGroupForReply.Value, dc.CompanyGroupForReply);
					model.CompanyGroupForReply.OriginalValue = model.CompanyGroupForReply.Value;
				}
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}
			return model;
		}
		
		/// <summary>
		/// Merges contracts into an existing node rather than rebuilding it: a null or empty
		/// contract list returns the node untouched, possibly null. Existing children are indexed
		/// by InternalUID, and ToDictionary throws if two existing children share one. Children
		/// missing from the contracts are kept. Example: children A and B, contracts B and C, gives
		/// B updated in place, C appended, A left alone, so the result is A, B, C.
		/// </summary>
		public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.OfferExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.OfferExternalIntegrationModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferExternalIntegrationUpdateDataContract> dcs)
		{
			if (((dcs != null) 
						&& (dcs.Count > 0)))
			{
				if ((list == null))
				{
					list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<OfferExternalIntegrationModelValueNode>();
				}
				// Copies the paging flag even when every contract updates an existing child.
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				System.Collections.Generic.Dictionary<System.Guid, OfferExternalIntegrationModel> existings = System.Linq.Enumerable.ToDictionary(list, (OfferExternalIntegrationModelValueNode o) => o.Value.InternalUID, (OfferExternalIntegrationModelValueNode o) => o.Value);
				foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferExternalIntegrationUpdateDataContract dc in dcs.Items)
				{
					if ((existings.ContainsKey(dc.InternalUID) == false))
					{
						OfferExternalIntegrationModel model = Transform(null, dc);
						list.AddChildNode(new OfferExternalIntegrationModelValueNode(model));
						// Registering the new model means a later contract with the same
						// InternalUID in this batch updates it instead of adding a second node.
						existings.Add(dc.InternalUID, model);
					}
					else
					{
						// Updates the model object held by the existing node, so no node is
						// replaced and the return value is not needed.
						Transform(existings[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}
		
		/// <summary>
		/// Returns null for a null model. A field is copied only when its wrapper exists and
		/// HasValue is true; otherwise the contract keeps its default. After the fields, the
		/// contract and model are handed to ModelHelper.FillAuditData.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationDataContract Transform(AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModel model)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationDataContract dc = null;
			if ((model != null))
			{
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationDataContract();
				if ((model != null))
				{
					dc.InternalUID = model.InternalUID;
				}
				if (((model.CompanyName != null) 
							&& model.CompanyName.HasValue))
				{
					dc.CompanyName = model.CompanyName.Value;
				}
				if (((model.BankName != null) 
							&& model.BankName.HasValue))
				{
					dc.BankName = model.BankName.Value;
				}
				if (((model.AccountType != null) 
							&& model.AccountType.HasValue))
				{
					// The wrapper's Value is itself nullable here, so the second Value unwraps it
					// to the contract's type.
					dc.AccountType = model.AccountType.Value.Value;
				}
				if (((model.AccountNumber != null) 
							&& model.AccountNumber.HasValue))
				{
					dc.AccountNumber = model.AccountNumber.Value;
				}
				Fenlalio.CommonLibrary.MvcBase.Helpers.ModelHelper.FillAuditData(dc, model);
			}
			return dc;
		}
		
		/// <summary>
		/// A null node or one with no children yields null, not an empty list. Each child is mapped
		/// in order through the single-model overload; a child whose Value is null adds a null
		/// item.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationDataContract> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModelValueNode> models)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationDataContract> dc = null;
			if (((models != null) 
						&& models.HasChildNodes))
			{
				dc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationDataContract>();
				dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationDataContract>();
				foreach (AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModelValueNode model in models.ChildNodes)
				{
					dc.Items.Add(Transform(model.Value));
				}
			}
			return dc;
		}
		
		/// <summary>
		/// Follows the same field rules as the update overload but fills a create contract and does
		/// not call FillAuditData.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationCreateDataContract TransformToCreate(AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModel model)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationCreateDataContract dc = null;
			if ((model != null))
			{
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationCreateDataContract();
				if ((model != null))
				{
					dc.InternalUID = model.InternalUID;
				}
				if (((model.CompanyName != null) 
							&& model.CompanyName.HasValue))
				{
					dc.CompanyName = model.CompanyName.Value;
				}
				if (((model.BankName != null) 
							&& model.BankName.HasValue))
				{
					dc.BankName = model.BankName.Value;
				}
				if (((model.AccountType != null) 
							&& model.AccountType.HasValue))
				{
					dc.AccountType = model.AccountType.Value.Value;
				}
				if (((model.AccountNumber != null) 
							&& model.AccountNumber.HasValue))
				{
					dc.AccountNumber = model.AccountNumber.Value;
				}
			}
			return dc;
		}
	}
}
#pragma warning restore 1591
