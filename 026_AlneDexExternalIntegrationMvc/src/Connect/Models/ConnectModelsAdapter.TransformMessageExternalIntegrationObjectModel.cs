/*
 * Converts a MessageExternalIntegrationObjectModel from the MVC layer into three data contract
 * shapes: a plain contract, an update contract and a create contract. Each single-model method
 * copies a scalar field only when its wrapper is present and has a value, and hands the three
 * child collections to TransformToCUDList. Each tree overload walks the direct children of a node
 * and passes each child's Value to the matching single-model method. The shapes differ at the end:
 * only the plain contract gets audit data, and only the update contract carries VersionNumber.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;



using AlneDex.ExternalIntegration.Mvc.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	/// <summary>
	/// Сервис за връзка между моделите за ExternalIntegration (MessageExternalIntegrationObject).
	/// </summary>
	public static partial class ConnectModelsAdapter
	{
    
    #region Generated Transformations
    
    /// <summary> Преобразува от MVC модел към Data Contract. </summary>
    /// <param name="model"> Моделът, който ще бъде преобразуван към Data Contract. </param>
    /// <returns> Data Contract-a. </returns>
		public static MessageExternalIntegrationObjectDataContract Transform( MessageExternalIntegrationObjectModel model )
		{
			// Starts as null so a null model yields a null contract rather than an empty one, and
			// callers must handle that null.
			MessageExternalIntegrationObjectDataContract entity = null;

			if( model != null )
			{
				entity = new MessageExternalIntegrationObjectDataContract();
				if( model != null )
				{
					// InternalUID is copied without any value check, unlike the wrapped fields
					// below, so it is assigned for every non-null model.
					entity.InternalUID = model.InternalUID;
				}
				// Each scalar is guarded twice: the wrapper may be null, or it may exist with no
				// value. In either case the contract property is not assigned. For example, a
				// model whose Subject wrapper exists with HasValue false produces a contract whose
				// Subject is left as the new contract created it.
				if( model.ProcedureReference != null && model.ProcedureReference.HasValue )
				{
					entity.ProcedureReference = model.ProcedureReference.Value;
				}
				if( model.FromCompany != null && model.FromCompany.HasValue )
				{
					entity.FromCompany = model.FromCompany.Value;
				}
				if( model.FromUser != null && model.FromUser.HasValue )
				{
					entity.FromUser = model.FromUser.Value;
				}
				if( model.MessageDate != null && model.MessageDate.HasValue )
				{
					// For MessageDate, MessageType and MessageState, the wrapper's Value is itself
					// read through Value, so the contract receives the inner value.
					entity.MessageDate = model.MessageDate.Value.Value;
				}
				if( model.MessageReference != null && model.MessageReference.HasValue )
				{
					entity.MessageReference = model.MessageReference.Value;
				}
				if( model.MessageType != null && model.MessageType.HasValue )
				{
					entity.MessageType = model.MessageType.Value.Value;
				}
				if( model.MessageState != null && model.MessageState.HasValue )
				{
					entity.MessageState = model.MessageState.Value.Value;
				}
				if( model.Subject != null && model.Subject.HasValue )
				{
					entity.Subject = model.Subject.Value;
				}
				if( model.Body != null && model.Body.HasValue )
				{
					entity.Body = model.Body.Value;
				}
				// The collections are checked only for null, not for a value flag. A null
				// collection leaves the contract property unassigned, and any non-null one goes
				// through TransformToCUDList.
				if( model.ToRecipients != null )
				{
					entity.ToRecipients = TransformToCUDList( model.ToRecipients );
				}
				if( model.Attachments != null )
				{
					entity.Attachments = TransformToCUDList( model.Attachments );
				}
				if( model.Signatures != null )
				{
					entity.Signatures = TransformToCUDList( model.Signatures );
				}
        // Runs after all fields are copied, and only on this path. TransformToUpdate and
        // TransformToCreate do not call FillAuditData, so their contracts get no audit data here.
        ModelHelper.FillAuditData( entity, model );
			}

			return entity;
		}
    
    /// <summary> Преобразува от ValueTreeModel към CustomList Data Contract. </summary>
    /// <param name="models"> Дървовидна структура от модели, която ще бъде преобразувана към CustomListDataContract (списък от Data Contracts). </param>
    /// <returns> CustomListDataContract-a. </returns>
		public static CustomListDataContract<MessageExternalIntegrationObjectDataContract> Transform( NodeBase<MessageExternalIntegrationObjectModelValueNode> models )
		{
			// Stays null when the tree is null or has no children, so an empty tree produces a
			// null result rather than an empty CustomListDataContract.
			CustomListDataContract<MessageExternalIntegrationObjectDataContract> dataContracts = null;

			if( models != null && models.HasChildNodes )
			{
				dataContracts = new CustomListDataContract<MessageExternalIntegrationObjectDataContract>();

				dataContracts.Items = new CustomList<MessageExternalIntegrationObjectDataContract>();
				// Only the direct ChildNodes are visited, and nodes below them are not reached by
				// this loop. Items keep the children's order, one per child: a node with three
				// children gives three contracts.
				foreach( MessageExternalIntegrationObjectModelValueNode node in models.ChildNodes )
				{
					// A child whose Value is null makes the single-model Transform return null,
					// and that null is what gets passed to Add.
					dataContracts.Items.Add( Transform( node.Value ) );
				}
			}

			return dataContracts;
		}
    
    /// <summary> Преобразува от MVC модел към Update Data Contract. </summary>
    /// <param name="model"> Моделът, който ще бъде преобразуван към Data Contract. </param>
    /// <returns> Data Contract-a. </returns>
		public static MessageExternalIntegrationObjectUpdateDataContract TransformToUpdate( MessageExternalIntegrationObjectModel model )
		{
			// Follows Transform field for field, with two differences: VersionNumber is copied at
			// the end and FillAuditData is not called.
			MessageExternalIntegrationObjectUpdateDataContract entity = null;

			if( model != null )
			{
				entity = new MessageExternalIntegrationObjectUpdateDataContract();
				if( model != null )
				{
					entity.InternalUID = model.InternalUID;
				}
				if( model.ProcedureReference != null && model.ProcedureReference.HasValue )
				{
					entity.ProcedureReference = model.ProcedureReference.Value;
				}
				if( model.FromCompany != null && model.FromCompany.HasValue )
				{
					entity.FromCompany = model.FromCompany.Value;
				}
				if( model.FromUser != null && model.FromUser.HasValue )
				{
					entity.FromUser = model.FromUser.Value;
				}
				if( model.MessageDate != null && model.MessageDate.HasValue )
				{
					entity.MessageDate = model.MessageDate.Value.Value;
				}
				if( model.MessageReference != null && model.MessageReference.HasValue )
				{
					entity.MessageReference = model.MessageReference.Value;
				}
				if( model.MessageType != null && model.MessageType.HasValue )
				{
					entity.MessageType = model.MessageType.Value.Value;
				}
				if( model.MessageState != null && model.MessageState.HasValue )
				{
					entity.MessageState = model.MessageState.Value.Value;
				}
				if( model.Subject != null && model.Subject.HasValue )
				{
					entity.Subject = model.Subject.Value;
				}
				if( model.Body != null && model.Body.HasValue )
				{
					entity.Body = model.Body.Value;
				}
				if( model.ToRecipients != null )
				{
					entity.ToRecipients = TransformToCUDList( model.ToRecipients );
				}
				if( model.Attachments != null )
				{
					entity.Attachments = TransformToCUDList( model.Attachments );
				}
				if( model.Signatures != null )
				{
					entity.Signatures = TransformToCUDList( model.Signatures );
				}
				// VersionNumber is read through two levels of Value like MessageDate. A model
				// whose wrapper is null or empty yields an update contract whose VersionNumber is
				// not set here.
				if( model.VersionNumber != null && model.VersionNumber.HasValue )
				{
					entity.VersionNumber = model.VersionNumber.Value.Value;
				}
			}

			return entity;
		}
    
    /// <summary> Преобразува от ValueTreeModel към CustomList Update Data Contract. </summary>
    /// <param name="models"> Дървовидна структура от модели, която ще бъде преобразувана към CustomListDataContract (списък от Data Contracts). </param>
    /// <returns> CustomListDataContract-a. </returns>
		public static CustomListDataContract<MessageExternalIntegrationObjectUpdateDataContract> TransformToUpdate( NodeBase<MessageExternalIntegrationObjectModelValueNode> models )
		{
			// Follows the same rule as the tree overload of Transform: a null node or one without
			// children gives null, not an empty list.
			CustomListDataContract<MessageExternalIntegrationObjectUpdateDataContract> dataContracts = null;

			if( models != null && models.HasChildNodes )
			{
				dataContracts = new CustomListDataContract<MessageExternalIntegrationObjectUpdateDataContract>();

				dataContracts.Items = new CustomList<MessageExternalIntegrationObjectUpdateDataContract>();
				foreach( MessageExternalIntegrationObjectModelValueNode node in models.ChildNodes )
				{
					// Each child goes through the single-model TransformToUpdate, so an item
					// carries VersionNumber only when its child's model has one. A null child
					// Value adds null.
					dataContracts.Items.Add( TransformToUpdate( node.Value ) );
				}
			}

			return dataContracts;
		}
    
    /// <summary> Преобразува от MVC модел към Create Data Contract. </summary>
    /// <param name="model"> Моделът, който ще бъде преобразуван към Data Contract. </param>
    /// <returns> Data Contract-a. </returns>
		public static MessageExternalIntegrationObjectCreateDataContract TransformToCreate( MessageExternalIntegrationObjectModel model )
		{
			// Copies the same fields as Transform except VersionNumber, and does not call
			// FillAuditData.
			MessageExternalIntegrationObjectCreateDataContract entity = null;

			if( model != null )
			{
				entity = new MessageExternalIntegrationObjectCreateDataContract();
				if( model != null )
				{
					entity.InternalUID = model.InternalUID;
				}
				if( model.ProcedureReference != null && model.ProcedureReference.HasValue )
				{
					entity.ProcedureReference = model.ProcedureReference.Value;
				}
				if( model.FromCompany != null && model.FromCompany.HasValue )
				{
					entity.FromCompany = model.FromCompany.Value;
				}
				if( model.FromUser != null && model.FromUser.HasValue )
				{
					entity.FromUser = model.FromUser.Value;
				}
				if( model.MessageDate != null && model.MessageDate.HasValue )
				{
					entity.MessageDate = model.MessageDate.Value.Value;
				}
				if( model.MessageReference != null && model.MessageReference.HasValue )
				{
					entity.MessageReference = model.MessageReference.Value;
				}
				if( model.MessageType != null && model.MessageType.HasValue )
				{
					entity.MessageType = model.MessageType.Value.Value;
				}
				if( model.MessageState != null && model.MessageState.HasValue )
				{
					entity.MessageState = model.MessageState.Value.Value;
				}
				if( model.Subject != null && model.Subject.HasValue )
				{
					entity.Subject = model.Subject.Value;
				}
				if( model.Body != null && model.Body.HasValue )
				{
					entity.Body = model.Body.Value;
				}
				if( model.ToRecipients != null )
				{
					entity.ToRecipients = TransformToCUDList( model.ToRecipients );
				}
				if( model.Attachments != null )
				{
					entity.Attachments = TransformToCUDList( model.Attachments );
				}
				if( model.Signatures != null )
				{
					entity.Signatures = TransformToCUDList( model.Signatures );
				}
			}

			return entity;
		}
    
    /// <summary> Преобразува от ValueTreeModel към CustomList Create Data Contract. </summary>
    /// <param name="models"> Дървовидна структура от модели, която ще бъде преобразувана към CustomListDataContract (списък от Data Contracts). </param>
    /// <returns> CustomListDataContract-a. </returns>
		public static CustomListDataContract<MessageExternalIntegrationObjectCreateDataContract> TransformToCreate( NodeBase<MessageExternalIntegrationObjectModelValueNode> models )
		{
			// Returns null for a null or childless node. Otherwise it returns create contracts
			// built from the direct children, in their order.
			CustomListDataContract<MessageExternalIntegrationObjectCreateDataContract> dataContracts = null;

			if( models != null && models.HasChildNodes )
			{
				dataContracts = new CustomListDataContract<MessageExternalIntegrationObjectCreateDataContract>();

				dataContracts.Items = new CustomList<MessageExternalIntegrationObjectCreateDataContract>();
				foreach( MessageExternalIntegrationObjectModelValueNode node in models.ChildNodes )
				{
					// A child whose Value is null passes null to Add here too, since
					// TransformToCreate returns null for a null model.
					dataContracts.Items.Add( TransformToCreate( node.Value ) );
				}
			}

			return dataContracts;
		}
    #endregion
  }
}
