/*
 * Base for an offer envelope model with an Id string, a name string and a collection of attachment
 * documents, each kept as a child value node. The constructor creates and attaches the three nodes
 * and sets the validator. IsDirty reports a change if the base or any child changed. Clone copies
 * both strings and each attachment, and can mark the copy as new with a random Id.
 */
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	/// <summary>
	/// Generated data model  class OfferEnvelopeExternalIntegrationModel.
	/// </summary>
	[Serializable]
	public abstract class OfferEnvelopeExternalIntegrationModelGenerated : MVCEntityModelBase
	{
		#region Property Declarations

		/// <summary>
		/// The three nodes are assigned in the constructor and added as children, which is what
		/// lets IsDirty read them without null checks.
		/// </summary>
		private StringValueNode _envelopeId;
		private StringValueNode _envelopeName;
		private DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode _attachments;


		/// <summary>
		/// Gets or sets EnvelopeId.
		/// </summary>
		public virtual StringValueNode EnvelopeId
		{
		    get { return _envelopeId; }
		    protected set { _envelopeId = value; }
		}

		/// <summary>
		/// Gets or sets EnvelopeName.
		/// </summary>
		public virtual StringValueNode EnvelopeName
		{
		    get { return _envelopeName; }
		    protected set { _envelopeName = value; }
		}

		/// <summary>
		/// Gets or sets Attachments.
		/// </summary>
		public virtual DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode Attachments
		{
		    get { return _attachments; }
		    protected set { _attachments = value; }
		}

		public override Boolean IsDirty
		{
		    // Dirty if the base is dirty or any of the three child nodes is, so one edited
		    // attachment marks the whole envelope.
		    get { return base.IsDirty || _envelopeId.IsDirty || _envelopeName.IsDirty || _attachments.IsDirty; }
		}
		#endregion


		#region Constructors

		public OfferEnvelopeExternalIntegrationModelGenerated()
		{
		    EnvelopeId = new StringValueNode();
		    this.AddChildNode(EnvelopeId);
		    EnvelopeName = new StringValueNode();
		    this.AddChildNode(EnvelopeName);
		    Attachments = new DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode();
		    this.AddChildNode(Attachments);
		    Validator = new OfferEnvelopeExternalIntegrationModelValidator();
		}
		#endregion


		#region Public Methods

		/// <summary>
		/// Object-returning override that clones without marking the copy as new.
		/// </summary>
		public override object Clone()
		{
			return Clone(markAsNew: false);
		}

		/// <summary>
		/// Starts from a new envelope, whose own constructor builds fresh child nodes, and copies
		/// values into those nodes instead of reusing this envelope's.
		/// </summary>
		public virtual OfferEnvelopeExternalIntegrationModel Clone(bool markAsNew)
		{
		    var newModel = new OfferEnvelopeExternalIntegrationModel();
		    newModel.EnvelopeId.Value = EnvelopeId.Value;
		    newModel.EnvelopeName.Value = EnvelopeName.Value;
		    // Attachments with no value or with zero children are not copied; the clone keeps the
		    // empty node from its constructor.
		    if (Attachments.HasValue && Attachments.Value.ChildNodesCount > 0)
		    {
		        newModel.Attachments.Value = new NodeBase<DocumentSimpleExternalIntegrationModelValueNode>();
		        foreach (var entry in Attachments.Value)
		        {
		            // Each attachment is cloned with the same markAsNew flag and wrapped in a new
		            // value node, so the clone gets its own attachment list.
		            newModel.Attachments.Value.AddChildNode(new DocumentSimpleExternalIntegrationModelValueNode(entry.Value.Clone(markAsNew)));
		        }
		    }
		    // With markAsNew the copy is flagged new and given a random Id from GenerateRandomId;
		    // without it this method sets no Id.
		    if (markAsNew) 
		    {
		        newModel.MarkNew();
		        newModel.Id = MVCEntityModelBase.GenerateRandomId();
		    }

			return newModel;
		}
		#endregion
	}
}
