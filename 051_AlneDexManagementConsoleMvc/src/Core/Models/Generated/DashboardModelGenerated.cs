/*
 * Generated base for the dashboard model, plus its validator, value node and collection bases. The
 * constructor records the requested initial action and perspective and names the node identifier.
 * It then creates seven child nodes (node configurations, item information, job states, inbox,
 * outbox and queue message states, and one job event), registers each with AddChildNode, and
 * installs a DashboardModelValidator. Outside callers get the children through read-only
 * properties. IsDirty combines the base flag with every child's flag, so a change anywhere in that
 * tree marks the model dirty.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using AlneDex.ManagementConsole.Mvc.Communication.Models;

namespace AlneDex.ManagementConsole.Mvc.Core.Models.Generated
{
	[Serializable]
    public abstract class DashboardModelGenerated : MVCInstanceModelBase
	{
		private DashboardInitActionEnum? _initAction;
		private List<string> availableScreenCodes;
		/// <summary>
		/// Defaults lazily and writes the default back: when the model was built with null, the
		/// first read stores Index in _initAction and returns it, so later reads see the stored
		/// value until a set overwrites it.
		/// </summary>
		public DashboardInitActionEnum InitAction { 
				get {
					if (!_initAction.HasValue)
						this._initAction = DashboardInitActionEnum.Index;
					return  _initAction.GetValueOrDefault();;
				}
				set { _initAction = value; }
			}
		/// <summary>
		/// Unlike InitAction, this getter does not write the default back: while
		/// _enumCurrentPerspective is null, each read returns Default and the field stays null
		/// until a value is set.
		/// </summary>
		public DashboardPerspectiveEnum CurrentPerspective { 
				get {
					if (!_enumCurrentPerspective.HasValue)
						return DashboardPerspectiveEnum.Default;
					return  _enumCurrentPerspective.GetValueOrDefault();;
				}
				set { _enumCurrentPerspective = value; }
			}
			private DashboardPerspectiveEnum? _enumCurrentPerspective = default(DashboardPerspectiveEnum?);
			    /// <summary>
			    /// Both arguments are stored exactly as given, including null; the property getters
			    /// supply the defaults.
			    /// </summary>
			    public DashboardModelGenerated(DashboardInitActionEnum? initAction, DashboardPerspectiveEnum? initPerspective) : base()
			    {
				    this._initAction = initAction;
				            _enumCurrentPerspective = initPerspective;
                    // Owner is set to this instance, tying the identifier to the model it names.
                    this.NodeId = new NodeIdentifier()
                        {
                            Name = "DashboardModel",
                            Owner = this
                        };
            // Each child is created and then registered. All seven must exist, because IsDirty
            // reads every one of them without a null check.
            Nodes = new NodeConfigurationModelValueNodeCollectionValueNode();
                   this.AddChildNode(Nodes);
            NodesInformation = new DashboardItemModelValueNodeCollectionValueNode();
                   this.AddChildNode(NodesInformation);
            JobStates = new JobEventValueNodeCollection();
                   this.AddChildNode(JobStates);
            CommunicationInboxStates = new InboxStateValueNodeCollection();
                   this.AddChildNode(CommunicationInboxStates);
            CommunicationOutboxStates = new OutboxStateValueNodeCollection();
                   this.AddChildNode(CommunicationOutboxStates);
            CommunicationQueueMessageStates = new QueueMessageStateValueNodeCollection();
                   this.AddChildNode(CommunicationQueueMessageStates);
            js = new JobEventValueNode();
                   this.AddChildNode(js);
			
					this.Validator = new DashboardModelValidator();
					}

			private NodeConfigurationModelValueNodeCollectionValueNode _nodes;
			public virtual NodeConfigurationModelValueNodeCollectionValueNode Nodes { 
					get {
						return this._nodes;
					}
					// The setters are protected, so only this class and its subclasses can swap a
					// child. A replacement set this way is not passed to AddChildNode, yet IsDirty
					// will still read it.
					protected set { _nodes = value; }
				}
			private DashboardItemModelValueNodeCollectionValueNode _nodesInformation;
			public virtual DashboardItemModelValueNodeCollectionValueNode NodesInformation { 
					get {
						return this._nodesInformation;
					}
					protected set { _nodesInformation = value; }
				}
			private JobEventValueNodeCollection _jobStates;
			public virtual JobEventValueNodeCollection JobStates { 
					get {
						return this._jobStates;
					}
					protected set { _jobStates = value; }
				}
			private InboxStateValueNodeCollection _communicationInboxStates;
			public virtual InboxStateValueNodeCollection CommunicationInboxStates { 
					get {
						return this._communicationInboxStates;
					}
					protected set { _communicationInboxStates = value; }
				}
			private OutboxStateValueNodeCollection _communicationOutboxStates;
			public virtual OutboxStateValueNodeCollection CommunicationOutboxStates { 
					get {
						return this._communicationOutboxStates;
					}
					protected set { _communicationOutboxStates = value; }
				}
			private QueueMessageStateValueNodeCollection _communicationQueueMessageStates;
			public virtual QueueMessageStateValueNodeCollection CommunicationQueueMessageStates { 
					get {
						return this._communicationQueueMessageStates;
					}
					protected set { _communicationQueueMessageStates = value; }
				}
			private JobEventValueNode _js;
			public virtual JobEventValueNode js { 
					get {
						return this._js;
					}
					protected set { _js = value; }
				}


		/// <summary>
		/// True when the base or any of the seven children reports changes, and the || chain stops
		/// at the first true value. Example: if only JobStates is dirty, the base, _nodes and
		/// _nodesInformation are checked and found false, _jobStates returns true, and the
		/// remaining four children are never read.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				return base.IsDirty || this._nodes.IsDirty || this._nodesInformation.IsDirty || this._jobStates.IsDirty || this._communicationInboxStates.IsDirty || this._communicationOutboxStates.IsDirty || this._communicationQueueMessageStates.IsDirty || this._js.IsDirty;
			}
		}


	}

	[Serializable]
	public abstract class DashboardModelValidatorGenerated : NodeValidator<DashboardModel>
	{
		protected override bool OnValidate(DashboardModel node)
		{
			bool isValid = true;

			
			return isValid;
		}
	}

	/// <summary>
	/// Wraps one DashboardModel and derives from MVCModelValueNodeBase, whereas the item value node
	/// derives from the entity variant.
	/// </summary>
	[Serializable]
	public abstract class DashboardModelValueNodeGenerated : MVCModelValueNodeBase<DashboardModel>
	{
		public DashboardModelValueNodeGenerated() : base() { }
		public DashboardModelValueNodeGenerated(DashboardModel value) : base(value) { }
	}

	[Serializable]
	public abstract class DashboardModelCollectionGenerated : NodeBase<DashboardModel>
	{
		protected DashboardModelCollectionGenerated() : base() { }
	}

	/// <summary>
	/// Typed on both the concrete value node class and the model class.
	/// </summary>
	[Serializable]
	public abstract class DashboardModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<DashboardModelValueNode, DashboardModel>
	{
		protected DashboardModelValueNodeCollectionValueNodeGenerated() : base() { }
	}
}
