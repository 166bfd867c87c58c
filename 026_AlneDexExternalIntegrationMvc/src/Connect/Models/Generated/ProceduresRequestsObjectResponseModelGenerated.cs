/*
 * Holds a procedures-requests response as a tree of value nodes: a more-information flag, a list
 * of procedure request items, an execution code and an execution message. The constructor creates
 * each node and registers it as a child. IsDirty and Clone then read those same nodes without null
 * checks, so they depend on the constructor having run. Clone builds a new concrete
 * ProceduresRequestsObjectResponseModel, copies each value across and deep-copies the request list
 * item by item. An abstract validator base whose check accepts every node is also declared here.
 */
using System;
using System.Linq;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	/// <summary>
/// Represents a ProceduresRequestsObjectResponseModel's model data. Is used as a base for models and model elements.  
/// </summary>
[Serializable]
public abstract class ProceduresRequestsObjectResponseModelGenerated : MVCEntityModelBase
{
	#region Private members

	#region HasMoreInformation
	private BooleanValueNode _hasMoreInformation;
	#endregion

	#region ProcedureRequestsList
	private global::AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestExternalIntegrationObjectModelValueNodeCollectionValueNode _procedureRequestsList;
	#endregion

	#region ExecutionCode
	private Int32ValueNode _executionCode;
	#endregion

	#region ExecutionMessage
	private StringValueNode _executionMessage;
	#endregion

	#endregion

	#region Public properties

	/// <summary>
	/// Available for update when: Always  
	/// 
	/// </summary>
	public virtual global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode HasMoreInformation
	{
		get { return this._hasMoreInformation; }
		protected set { this._hasMoreInformation = value; }
	}
	/// <summary>
	/// Available for update when: Always  
	/// 
	/// </summary>
	public virtual global::AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestExternalIntegrationObjectModelValueNodeCollectionValueNode ProcedureRequestsList
	{
		get { return this._procedureRequestsList; }
		protected set { this._procedureRequestsList = value; }
	}
	/// <summary>
	/// Available for update when: Always  
	/// 
	/// </summary>
	public virtual global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode ExecutionCode
	{
		get { return this._executionCode; }
		protected set { this._executionCode = value; }
	}
	/// <summary>
	/// Available for update when: Always  
	/// 
	/// </summary>
	public virtual global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ExecutionMessage
	{
		get { return this._executionMessage; }
		protected set { this._executionMessage = value; }
	}

	#endregion
	public override bool IsDirty 
	{ 
		get
		{
			// Short-circuits on the first dirty source: the base flag first, then each child node
			// in declaration order, so editing any one field marks the whole model dirty.
			bool result = base.IsDirty
			|| this._hasMoreInformation.IsDirty
			|| this._procedureRequestsList.IsDirty
			|| this._executionCode.IsDirty
			|| this._executionMessage.IsDirty
			;

			return result;
		}
	}

	public ProceduresRequestsObjectResponseModelGenerated()
	{
		HasMoreInformation = new BooleanValueNode();
		// Each node is registered as a child right after it is created, so the base tree holds the
		// same instances the properties return.
		this.AddChildNode(HasMoreInformation);
		ProcedureRequestsList = new global::AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestExternalIntegrationObjectModelValueNodeCollectionValueNode();
		this.AddChildNode(ProcedureRequestsList);
		ExecutionCode = new Int32ValueNode();
		this.AddChildNode(ExecutionCode);
		ExecutionMessage = new StringValueNode();
		this.AddChildNode(ExecutionMessage);
 
 
		// Attaches the concrete validator; its generated OnValidate returns true for any node and
		// the subclass adds no override, so no field rule is enforced here.
		this.Validator = new global::AlneDex.ExternalIntegration.Mvc.Connect.Models.ProceduresRequestsObjectResponseModelValidator();
	}

	#region Clone
	public override Object Clone()
	{
		// Returns a copy that is not marked new; the clone's state and Id stay as its constructor
		// sets them.
		return Clone(false);
	}

	/// <summary>
	/// Clones a ProceduresRequestsObjectResponseModel model instance. Thatt is, makes a deep copy of an object.
	/// </summary>
	/// <param name="markAsNew">Sets new clone object's State to "New".</param>
	/// <returns>A new instance of ProceduresRequestsObjectResponseModel, populated with data from callee object.</returns>
	public virtual global::AlneDex.ExternalIntegration.Mvc.Connect.Models.ProceduresRequestsObjectResponseModel Clone(Boolean markAsNew)
	{
		global::AlneDex.ExternalIntegration.Mvc.Connect.Models.ProceduresRequestsObjectResponseModel cloned = new global::AlneDex.ExternalIntegration.Mvc.Connect.Models.ProceduresRequestsObjectResponseModel();
		cloned.HasMoreInformation.Value = this.HasMoreInformation.Value;
		// The list is copied only when it has a value with at least one child; otherwise the clone
		// keeps the list node its constructor made, so a missing and an empty source list give the
		// same clone.
		if (this.ProcedureRequestsList.HasValue && this.ProcedureRequestsList.Value.ChildNodesCount > 0)
		{	
			cloned.ProcedureRequestsList.Value = new NodeBase<global::AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestExternalIntegrationObjectModelValueNode>();
			foreach (var child in this.ProcedureRequestsList.Value)
			{
				// Each item's model is cloned with the same markAsNew flag and wrapped in a fresh
				// value node, so source and clone share no item; a source with three items gives
				// three independent copies.
				cloned.ProcedureRequestsList.Value.AddChildNode(new ProcedureRequestExternalIntegrationObjectModelValueNode(child.Value.Clone(markAsNew)));
			}
		}
		cloned.ExecutionCode.Value = this.ExecutionCode.Value;
		cloned.ExecutionMessage.Value = this.ExecutionMessage.Value;

		if (markAsNew)
		{
			// Only here is the clone marked new and given a random Id; this method does not copy
			// state or Id from the source.
			cloned.MarkNew();
			cloned.Id = MVCEntityModelBase.GenerateRandomId();
		}

		return cloned;
	}
	#endregion Clone
}


	[Serializable]
	public abstract class ProceduresRequestsObjectResponseModelValidatorGenerated : NodeValidator<global::AlneDex.ExternalIntegration.Mvc.Connect.Models.ProceduresRequestsObjectResponseModel>
	{
		protected override bool OnValidate(global::AlneDex.ExternalIntegration.Mvc.Connect.Models.ProceduresRequestsObjectResponseModel node)
		{
			// No rule is checked, so every node passes.
			bool result = true;
			return result;
		}

		protected ProceduresRequestsObjectResponseModelValidatorGenerated()
		{}
	}
}
