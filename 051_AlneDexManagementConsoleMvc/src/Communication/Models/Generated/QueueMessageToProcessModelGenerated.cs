/*
 * Defines the base of the queue-message entity model as a tree of seven value nodes, one per
 * stored field, next to the inherited Id. The constructor creates each node, registers it as a
 * child and attaches a validator, so every field node exists before any accessor, IsDirty or Clone
 * is used. IsDirty combines the base flag with each field node's flag. Clone copies node values
 * into a fresh QueueMessageToProcessModel and can mark that copy as new with a generated Id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Timers;
using Fenlalio.CommonLibrary.MvcBase.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ManagementConsole.Mvc.Communication.Models;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models.Generated
{
	/// <summary>
	/// QueueMessageToProcess
	/// </summary>
	[Serializable]
	public abstract class QueueMessageToProcessModelGenerated : MVCEntityModelBase
	{
		/// <summary>
		/// Backing fields hold node objects, not raw values; callers read and write through each
		/// node's Value, and the protected setters let only this class and subclasses swap a node.
		/// </summary>
		private MessageQueueTypeValueNode _type;
		/// <summary>
		/// Type
		/// <para>Type column in Communication.QueueMessageToProcess
		///  </para>
		/// </summary>
		public virtual MessageQueueTypeValueNode Type
		{
			get
			{
				return _type;
			}

			protected set
			{
				_type = value;
			}
		}

		private StringValueNode _errorMessage;
		/// <summary>
		/// ErrorMessage
		/// <para>ErrorMessage column in Communication.QueueMessageToProcess
		///  </para>
		/// </summary>
		public virtual StringValueNode ErrorMessage
		{
			get
			{
				return _errorMessage;
			}

			protected set
			{
				_errorMessage = value;
			}
		}

		private StringValueNode _application;
		/// <summary>
		/// Application
		/// <para>Application column in Communication.QueueMessageToProcess
		///  </para>
		/// </summary>
		public virtual StringValueNode Application
		{
			get
			{
				return _application;
			}

			protected set
			{
				_application = value;
			}
		}

		private StringValueNode _data;
		/// <summary>
		/// Data
		/// <para>Data column in Communication.QueueMessageToProcess
		///  </para>
		/// </summary>
		public virtual StringValueNode Data
		{
			get
			{
				return _data;
			}

			protected set
			{
				_data = value;
			}
		}

		private QueueMessageStateValueNode _state;
		/// <summary>
		/// State
		/// <para>State column in Communication.QueueMessageToProcess
		///  </para>
		/// </summary>
		public virtual QueueMessageStateValueNode State
		{
			get
			{
				return _state;
			}

			protected set
			{
				_state = value;
			}
		}

		private StringValueNode _companyCode;
		/// <summary>
		/// CompanyCode
		/// <para>CompanyCode column in Communication.QueueMessageToProcess
		///  </para>
		/// </summary>
		public virtual StringValueNode CompanyCode
		{
			get
			{
				return _companyCode;
			}

			protected set
			{
				_companyCode = value;
			}
		}

		private StringValueNode _userCode;
		/// <summary>
		/// UserCode
		/// <para>UserCode column in Communication.QueueMessageToProcess
		///  </para>
		/// </summary>
		public virtual StringValueNode UserCode
		{
			get
			{
				return _userCode;
			}

			protected set
			{
				_userCode = value;
			}
		}

		#region IDirtyElement implementation
		/// <summary>
		/// True when the base reports changes or any of the seven field nodes does; it relies on
		/// the constructor having assigned every node.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				return base.IsDirty ||
					_type.IsDirty ||
					_errorMessage.IsDirty ||
					_application.IsDirty ||
					_data.IsDirty ||
					_state.IsDirty ||
					_companyCode.IsDirty ||
					_userCode.IsDirty;
			}
		}
		#endregion
		
		/// <summary>
		/// Each node is registered as a child right after it is created; the Validator is assigned
		/// last, after all nodes exist.
		/// </summary>
		public QueueMessageToProcessModelGenerated()
		{
			#region define nodes
			Type = new MessageQueueTypeValueNode();
			AddChildNode(Type);
			
			ErrorMessage = new StringValueNode();
			AddChildNode(ErrorMessage);
			
			Application = new StringValueNode();
			AddChildNode(Application);
			
			Data = new StringValueNode();
			AddChildNode(Data);
			
			State = new QueueMessageStateValueNode();
			AddChildNode(State);
			
			CompanyCode = new StringValueNode();
			AddChildNode(CompanyCode);
			
			UserCode = new StringValueNode();
			AddChildNode(UserCode);			
			#endregion

			Validator = new QueueMessageToProcessModelValidator();
		}
		
		/// <summary>
		/// Delegates to Clone(false), so the copy keeps the source Id value.
		/// </summary>
		public override Object Clone()
		{
			return Clone(false);
		}

		/// <summary>
		/// Only values are copied, into the nodes that the new model's own constructor built. With
		/// markAsNew true, the Id value is copied first and then overwritten: MarkNew is called and
		/// the Id node is replaced by the result of GenerateRandomId.
		/// </summary>
		public virtual QueueMessageToProcessModel Clone(Boolean markAsNew)
		{
			QueueMessageToProcessModel clone = new QueueMessageToProcessModel();
			clone.Type.Value = Type.Value;
			clone.ErrorMessage.Value = ErrorMessage.Value;
			clone.Application.Value = Application.Value;
			clone.Data.Value = Data.Value;
			clone.State.Value = State.Value;
			clone.CompanyCode.Value = CompanyCode.Value;
			clone.UserCode.Value = UserCode.Value;
			clone.Id.Value = Id.Value;
			if (markAsNew)
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
			}
			return clone;
		}
	}
}
