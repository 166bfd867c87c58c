/*
 * Holds one auction round as a tree of value nodes: an id, start and end times, extension length,
 * maximum extension count, extension time before end, an interruption window, a change reason and
 * a change type. The constructor creates each node, registers it as a child, and then attaches the
 * round validator, so every field is non-null after construction. IsDirty reports a change in the
 * base or in any of the ten nodes. Clone builds a fresh concrete model and copies node values
 * across, optionally marking the copy as new with a fresh id.
 */
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated {
    /// <summary>
    ///This class is used to represent <see cref="global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContract"/>
    /// </summary>
    [System.Serializable]
    public abstract class AuctionRoundContractModelGenerated : MVCEntityModelBase {

        /// <summary>
        /// IsDirty reads this backing field directly, so it must never be null once the model is
        /// constructed; the same holds for every field below.
        /// </summary>
        private Int64ValueNode _auctionRoundId;
        public virtual Int64ValueNode AuctionRoundId {
            get {
                return _auctionRoundId;
            }
            // Because the setter is protected, callers outside the hierarchy cannot swap the node
            // and can only change its Value. Replacing the node would leave the old instance
            // registered as the child node.
            protected set {
                _auctionRoundId = value;
            }
        }

        private DateTimeValueNode _startTime;
        public virtual DateTimeValueNode StartTime {
            get {
                return _startTime;
            }
            protected set {
                _startTime = value;
            }
        }

        private DateTimeValueNode _endTime;
        public virtual DateTimeValueNode EndTime {
            get {
                return _endTime;
            }
            protected set {
                _endTime = value;
            }
        }

        private Int64ValueNode _extensionLength;
        public virtual Int64ValueNode ExtensionLength {
            get {
                return _extensionLength;
            }
            protected set {
                _extensionLength = value;
            }
        }

        private Int64ValueNode _maxExtensionsCount;
        public virtual Int64ValueNode MaxExtensionsCount {
            get {
                return _maxExtensionsCount;
            }
            protected set {
                _maxExtensionsCount = value;
            }
        }

        private Int64ValueNode _extensionTimeBeforeEnd;
        public virtual Int64ValueNode ExtensionTimeBeforeEnd {
            get {
                return _extensionTimeBeforeEnd;
            }
            protected set {
                _extensionTimeBeforeEnd = value;
            }
        }

        private DateTimeValueNode _interruptedFrom;
        public virtual DateTimeValueNode InterruptedFrom {
            get {
                return _interruptedFrom;
            }
            protected set {
                _interruptedFrom = value;
            }
        }

        private DateTimeValueNode _interruptedTo;
        public virtual DateTimeValueNode InterruptedTo {
            get {
                return _interruptedTo;
            }
            protected set {
                _interruptedTo = value;
            }
        }

        private StringValueNode _changeReason;
        public virtual StringValueNode ChangeReason {
            get {
                return _changeReason;
            }
            protected set {
                _changeReason = value;
            }
        }

        private ChangeTypeEnumValueNode _changeType;
        public virtual ChangeTypeEnumValueNode ChangeType {
            get {
                return _changeType;
            }
            protected set {
                _changeType = value;
            }
        }




        /// <summary>
        /// Stops at the first dirty node. It reads fields, not the virtual properties, so property
        /// overrides in a subclass do not change the result.
        /// </summary>
        public override bool IsDirty {
            get {
                return base.IsDirty 
					|| _auctionRoundId.IsDirty
					|| _startTime.IsDirty
					|| _endTime.IsDirty
					|| _extensionLength.IsDirty
					|| _maxExtensionsCount.IsDirty
					|| _extensionTimeBeforeEnd.IsDirty
					|| _interruptedFrom.IsDirty
					|| _interruptedTo.IsDirty
					|| _changeReason.IsDirty
					|| _changeType.IsDirty
					;
			}
		}
		/// <summary>
		/// Each node is assigned before AddChildNode, so the registered child is the instance the
		/// property returns. Because the getters are virtual, a subclass override is what gets
		/// registered.
		/// </summary>
		public AuctionRoundContractModelGenerated() {
			this.AuctionRoundId = new Int64ValueNode();
			this.AddChildNode(AuctionRoundId);
			
			this.StartTime = new DateTimeValueNode();
			this.AddChildNode(StartTime);
			
			this.EndTime = new DateTimeValueNode();
			this.AddChildNode(EndTime);
			
			this.ExtensionLength = new Int64ValueNode();
			this.AddChildNode(ExtensionLength);
			
			this.MaxExtensionsCount = new Int64ValueNode();
			this.AddChildNode(MaxExtensionsCount);
			
			this.ExtensionTimeBeforeEnd = new Int64ValueNode();
			this.AddChildNode(ExtensionTimeBeforeEnd);
			
			this.InterruptedFrom = new DateTimeValueNode();
			this.AddChildNode(InterruptedFrom);
			
			this.InterruptedTo = new DateTimeValueNode();
			this.AddChildNode(InterruptedTo);
			
			this.ChangeReason = new StringValueNode();
			this.AddChildNode(ChangeReason);
			
			this.ChangeType = new ChangeTypeEnumValueNode();
			this.AddChildNode(ChangeType);
			


			// Set last, after all children exist; its check accepts every round.
			this.Validator = new AuctionRoundContractModelValidator();
		}
		
		   /// <summary>
		   /// A plain clone keeps the source Id, because markAsNew is false.
		   /// </summary>
		   public override object Clone() {
			   return this.Clone(false);	
		   }

		   public virtual AuctionRoundContractModel Clone(bool markAsNew) {
            // The new concrete model already owns fresh nodes from this constructor, so values are
            // copied into them and no node is shared with the source.
            AuctionRoundContractModel o = new AuctionRoundContractModel();

			o.AuctionRoundId.Value = this.AuctionRoundId.Value;
			o.StartTime.Value = this.StartTime.Value;
			o.EndTime.Value = this.EndTime.Value;
			o.ExtensionLength.Value = this.ExtensionLength.Value;
			o.MaxExtensionsCount.Value = this.MaxExtensionsCount.Value;
			o.ExtensionTimeBeforeEnd.Value = this.ExtensionTimeBeforeEnd.Value;
			o.InterruptedFrom.Value = this.InterruptedFrom.Value;
			o.InterruptedTo.Value = this.InterruptedTo.Value;
			o.ChangeReason.Value = this.ChangeReason.Value;
			o.ChangeType.Value = this.ChangeType.Value;
			// The Id is copied even when markAsNew is set and is then replaced below.
			o.Id.Value = this.Id.Value;
			if (markAsNew) {
				// The copy gets new-state marking, and its Id node is swapped for a
				// GenerateRandomId result, so it no longer carries the source Id.
				o.MarkNew();
				o.Id = AuctionRoundContractModel.GenerateRandomId();
			}
				return o;
			}
        }
}    
