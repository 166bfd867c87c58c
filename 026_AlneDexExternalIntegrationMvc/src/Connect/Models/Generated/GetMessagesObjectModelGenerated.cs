/*
 * Keeps a procedure reference, a message type and a page range as value nodes inside one
 * tree-model entity. The constructor creates each node, registers it as a child and then attaches
 * the concrete validator, so all four fields are non-null afterwards. IsDirty combines the
 * entity's flag with each child's, and Clone copies the four values into a new
 * GetMessagesObjectModel, optionally marking it new with a random Id. The other abstract bases
 * bind the library's validator, value-node and collection types to this model.
 */
#pragma warning disable 1591
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	[Serializable]
	public abstract class GetMessagesObjectModelGenerated : MVCEntityModelBase
	{
		// Internal member variables
		private StringValueNode _procedureReference;
		private MessageTypesExternalIntegrationValueNode _messageType;
		private Int32ValueNode _pageFrom;
		private Int32ValueNode _pageTo;


		public virtual StringValueNode ProcedureReference
		{
			get
			{
				return _procedureReference;
			}

			protected set
			{
				_procedureReference = value;
			}
		}

		public virtual MessageTypesExternalIntegrationValueNode MessageType
		{
			get
			{
				return _messageType;
			}

			// Protected, so outside code changes the node's Value and never replaces the node that
			// was registered as a child.
			protected set
			{
				_messageType = value;
			}
		}

		public virtual Int32ValueNode PageFrom
		{
			get
			{
				return _pageFrom;
			}

			protected set
			{
				_pageFrom = value;
			}
		}

		public virtual Int32ValueNode PageTo
		{
			get
			{
				return _pageTo;
			}

			protected set
			{
				_pageTo = value;
			}
		}

		
		public override bool IsDirty
		{
			get
			{
				// True if the entity or any of the four children changed; it dereferences each
				// field and so depends on the constructor having filled all of them.
				return base.IsDirty || _procedureReference.IsDirty || _messageType.IsDirty || _pageFrom.IsDirty || _pageTo.IsDirty;
			}
		}

		public GetMessagesObjectModelGenerated() : base()
		{
			// GetMessagesObjectModel ValueNode
			ProcedureReference = new StringValueNode();
			AddChildNode(ProcedureReference);

			// GetMessagesObjectModel ValueNode
			MessageType = new MessageTypesExternalIntegrationValueNode();
			// Registers the message-type node like the others, so the base sees all four nodes as
			// children of this model.
			AddChildNode(MessageType);

			// GetMessagesObjectModel ValueNode
			PageFrom = new Int32ValueNode();
			AddChildNode(PageFrom);

			// GetMessagesObjectModel ValueNode
			PageTo = new Int32ValueNode();
			AddChildNode(PageTo);


			// Assigned once every child exists; the concrete validator accepts every model.
			Validator = new GetMessagesObjectModelValidator();
		}

		public override object Clone()
		{
			// Plain Clone always passes false, so the copy is neither marked new nor given a new
			// Id.
			return Clone(false);
		}

		public virtual GetMessagesObjectModel Clone(bool markAsNew)
		{
			// The concrete subclass's constructor supplies fresh child nodes for the copy, which
			// then receive the source values.
			GetMessagesObjectModel result = new GetMessagesObjectModel();

			// Values are copied node by node, leaving the two models with separate nodes; the Id
			// is not copied.
			result.ProcedureReference.Value = ProcedureReference.Value;
			result.MessageType.Value = MessageType.Value;
			result.PageFrom.Value = PageFrom.Value;
			result.PageTo.Value = PageTo.Value;

			// Only when markAsNew is true does the copy get MarkNew and an Id from
			// GenerateRandomId.
			if (markAsNew)
			{
				result.MarkNew();
				result.Id = MVCEntityModelBase.GenerateRandomId();					
			}			

			return result;
		}

			}



	[Serializable]
	public abstract class GetMessagesObjectModelValidatorGenerated : NodeValidator<GetMessagesObjectModel>
	{
		/// <summary>
		/// Returns true for every model; PageFrom and PageTo are not compared, and no field is
		/// required.
		/// </summary>
		protected override bool OnValidate(GetMessagesObjectModel node)
		{
			bool Result = true;

			return Result;
		}
	}



	[Serializable]
	public abstract class GetMessagesObjectModelValueNodeGenerated : MVCEntityModelValueNodeBase<GetMessagesObjectModel>
	{
		public GetMessagesObjectModelValueNodeGenerated() : base()
		{
		}

		public GetMessagesObjectModelValueNodeGenerated(GetMessagesObjectModel value) : base(value)
		{
		}
	}



	[Serializable]
	public abstract class GetMessagesObjectModelCollectionGenerated : NodeBase<GetMessagesObjectModel>

	{
		/// <summary>
		/// Protected, so only GetMessagesObjectModelCollection can create one.
		/// </summary>
		protected GetMessagesObjectModelCollectionGenerated() : base()
		{
		}
	}



	[Serializable]
	public abstract class GetMessagesObjectModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<GetMessagesObjectModelValueNode, GetMessagesObjectModel>
	{
		protected GetMessagesObjectModelValueNodeCollectionValueNodeGenerated() : base()
		{
		}
	}
}
#pragma warning restore 1591
