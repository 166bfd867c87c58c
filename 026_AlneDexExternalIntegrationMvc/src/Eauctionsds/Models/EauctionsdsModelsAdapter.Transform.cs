/*
 * Copies data from the Eauctionsds service contracts into BidderContractModel instances, whose
 * fields each hold a Value and an OriginalValue that are set to the same value. The create and
 * update overloads are the same field-by-field copy, except that only the update one copies
 * VersionNumber. The list overload merges one batch of create contracts into a tree node. It
 * matches models by InternalUID, updates matched models in place through the single-item overload,
 * and appends a new child node for each unmatched one.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
	/// <summary>
    /// Responsible to facilitate to transform the DataContracts of this module's model into the respective MVC Model.
    /// </summary>
    public static partial class EauctionsdsModelsAdapter
    {
		/// <summary>
        /// Transforms the DataContract into the MVC Model of the BidderContractModel
        /// </summary>
        /// <param name="dc">DataContract to be converted.</param>
        /// <returns>BidderContractModel converted from datacontract .</returns>
		public static BidderContractModel Transform(BidderContractModel model, BidderContractCreateDataContract dc)
		{
			// A null contract skips all copying and returns the model argument as passed, so a
			// null model stays null.
			if (dc != null)
			{
				// Reusing the passed model lets the list overload refresh a model that is already
				// in the tree, so the existing node keeps pointing at it.
				model = model ?? new BidderContractModel();
				model.InternalUID = dc.InternalUID;
				model.Alias.Value = dc.Alias;
				model.Alias.OriginalValue = model.Alias.Value;

				model.CompanyCode.Value = dc.CompanyCode;
				model.CompanyCode.OriginalValue = model.CompanyCode.Value;

				model.CompanyContact.Value = dc.CompanyContact;
				model.CompanyContact.OriginalValue = model.CompanyContact.Value;

				model.CompanyEmail.Value = dc.CompanyEmail;
				model.CompanyEmail.OriginalValue = model.CompanyEmail.Value;

				model.CompanyName.Value = dc.CompanyName;
				model.CompanyName.OriginalValue = model.CompanyName.Value;

				model.CompanyNIF.Value = dc.CompanyNIF;
				model.CompanyNIF.OriginalValue = model.CompanyNIF.Value;

				model.ColorCode.Value = dc.ColorCode;
				model.ColorCode.OriginalValue = model.ColorCode.Value;

				model.Id.Value = dc.Id;
				model.Id.OriginalValue = model.Id.Value;

				model.InternalId.Value = dc.InternalId;
				model.InternalId.OriginalValue = model.InternalId.Value;

				// A null InitialScore leaves the model's current score and original score
				// untouched instead of clearing them, so an existing model keeps its earlier
				// score.
				if (dc.InitialScore.HasValue)
				{
					model.InitialScore.Value = dc.InitialScore;
					model.InitialScore.OriginalValue = model.InitialScore.Value;
				}

				model.IsOwner.Value = dc.IsOwner;
				model.IsOwner.OriginalValue = model.IsOwner.Value;

				model.LinkNext.Value = dc.LinkNext;
				model.LinkNext.OriginalValue = model.LinkNext.Value;

				model.LanguageCode.Value = dc.LanguageCode;
				model.LanguageCode.OriginalValue = model.LanguageCode.Value;

				model.ProposalRef.Value = dc.ProposalRef;
				model.ProposalRef.OriginalValue = model.ProposalRef.Value;

				model.ProposalValue.Value = dc.ProposalValue;
				model.ProposalValue.OriginalValue = model.ProposalValue.Value;

				model.TimesZoneCode.Value = dc.TimesZoneCode;
				model.TimesZoneCode.OriginalValue = model.TimesZoneCode.Value;

				model.FenlalioTrust.Value = dc.FenlalioTrust;
				model.FenlalioTrust.OriginalValue = model.FenlalioTrust.Value;
			}

			return model;
		}

		/// <summary>
        /// Transforms the DataContract list into the MVC Model list of the BidderContractModelValueNode
        /// </summary>
        /// <param name="dcs">DataContract list to be converted.</param>
        /// <returns>NodeBase<BidderContractModelValueNode> converted from datacontract list .</returns>
		public static NodeBase<BidderContractModelValueNode> Transform(NodeBase<BidderContractModelValueNode> list, CustomListDataContract<BidderContractCreateDataContract> dcs)
		{
			// A null or empty batch returns the list unchanged, possibly null, and
			// HasMoreChildNodes keeps its previous value.
			if (dcs != null && dcs.Count > 0)
			{
				list = list ?? new NodeBase<BidderContractModelValueNode>();
                // The flag is overwritten by each non-empty batch, so it reflects the most recent
                // batch only.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Indexes the models already in the list by InternalUID; two existing nodes with
                // the same InternalUID would make ToDictionary throw before any merging.
                Dictionary<Guid, BidderContractModel> modelsDictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (BidderContractCreateDataContract dc in dcs.Items)
				{
					// Example: with A already listed and a batch of A, B, B, A is refreshed in
					// place, the first B adds a node, and the second B updates that new node.
					if (!modelsDictionary.ContainsKey(dc.InternalUID))
                    {
	                    // Passing null forces a fresh model, so the new node never shares an
	                    // instance with another node.
	                    var model = Transform(null, dc);
	                    list.AddChildNode(new BidderContractModelValueNode(model));
						// Registering the new model here is what makes a repeated InternalUID
						// later in the same batch update this node rather than add a duplicate.
						modelsDictionary.Add(dc.InternalUID, model);
                    }
					else
					{
						// The return value is ignored because the dictionary entry is the same
						// instance held by the node, which is mutated directly.
						Transform(modelsDictionary[dc.InternalUID], dc);
                    }
                }
			}

			// Returns the same instance that was passed in, or the newly created node when the
			// list was null and the batch had items.
			return list;
		}

		/// <summary>
        /// Transforms the DataContract into the MVC Model of the BidderContractModel
        /// </summary>
        /// <param name="dc">DataContract to be converted.</param>
        /// <returns>BidderContractModel converted from datacontract .</returns>
		public static BidderContractModel Transform(BidderContractModel model, BidderContractUpdateDataContract dc)
		{
			// Same null handling as the create overload: a null contract returns the model
			// argument untouched.
			if (dc != null)
			{
				model = model ?? new BidderContractModel();
				model.InternalUID = dc.InternalUID;
				model.Alias.Value = dc.Alias;
				model.Alias.OriginalValue = model.Alias.Value;

				model.CompanyCode.Value = dc.CompanyCode;
				model.CompanyCode.OriginalValue = model.CompanyCode.Value;

				model.CompanyContact.Value = dc.CompanyContact;
				model.CompanyContact.OriginalValue = model.CompanyContact.Value;

				model.CompanyEmail.Value = dc.CompanyEmail;
				model.CompanyEmail.OriginalValue = model.CompanyEmail.Value;

				model.CompanyName.Value = dc.CompanyName;
				model.CompanyName.OriginalValue = model.CompanyName.Value;

				model.CompanyNIF.Value = dc.CompanyNIF;
				model.CompanyNIF.OriginalValue = model.CompanyNIF.Value;

				model.ColorCode.Value = dc.ColorCode;
				model.ColorCode.OriginalValue = model.ColorCode.Value;

				model.Id.Value = dc.Id;
				model.Id.OriginalValue = model.Id.Value;

				model.InternalId.Value = dc.InternalId;
				model.InternalId.OriginalValue = model.InternalId.Value;

				// As in the create overload, a missing InitialScore preserves whatever score the
				// model already had.
				if (dc.InitialScore.HasValue)
				{
					model.InitialScore.Value = dc.InitialScore;
					model.InitialScore.OriginalValue = model.InitialScore.Value;
				}

				model.IsOwner.Value = dc.IsOwner;
				model.IsOwner.OriginalValue = model.IsOwner.Value;

				model.LinkNext.Value = dc.LinkNext;
				model.LinkNext.OriginalValue = model.LinkNext.Value;

				model.LanguageCode.Value = dc.LanguageCode;
				model.LanguageCode.OriginalValue = model.LanguageCode.Value;

				model.ProposalRef.Value = dc.ProposalRef;
				model.ProposalRef.OriginalValue = model.ProposalRef.Value;

				model.ProposalValue.Value = dc.ProposalValue;
				model.ProposalValue.OriginalValue = model.ProposalValue.Value;

				model.TimesZoneCode.Value = dc.TimesZoneCode;
				model.TimesZoneCode.OriginalValue = model.TimesZoneCode.Value;

				model.FenlalioTrust.Value = dc.FenlalioTrust;
				model.FenlalioTrust.OriginalValue = model.FenlalioTrust.Value;

				// VersionNumber is copied only here; models filled through the create overload
				// keep their current VersionNumber.
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}

			return model;
		}

	}
}
