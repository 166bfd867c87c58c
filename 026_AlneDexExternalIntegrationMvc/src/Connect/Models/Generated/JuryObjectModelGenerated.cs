/*
 * Models a jury object as a tree node with three children: a string role, a string name and an
 * opening timestamp. The constructor builds and registers each child and then assigns the
 * validator. IsDirty reports a change if the entity or any child changed. Clone copies the three
 * values into a fresh model and optionally marks it new with a generated Id.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;


using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    [Serializable]
    public abstract class JuryObjectModelGenerated : MVCEntityModelBase
	{
        
        

        private StringValueNode _role;
        public virtual StringValueNode Role
        {  
            get
            { 
                return _role;
            }  
            protected set
            { 
                _role = value;
            }
        }
        private StringValueNode _name;
        public virtual StringValueNode Name
        {  
            get
            { 
                return _name;
            }  
            protected set
            { 
                _name = value;
            }
        }
        private DateTimeValueNode _openingTimestamp;
        public virtual DateTimeValueNode OpeningTimestamp
        {  
            get
            { 
                return _openingTimestamp;
            }  
            protected set
            { 
                _openingTimestamp = value;
            }
        }

        /// <summary>
        /// Checks the base entity, then role, name and timestamp, and stops at the first dirty one;
        /// each backing field must be non-null.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return base.IsDirty 
                            || _role.IsDirty 
				            ||_name.IsDirty 
				            ||_openingTimestamp.IsDirty 
				            ;
            }
        } 

        public JuryObjectModelGenerated() 
        {
            Role = new StringValueNode();
            this.AddChildNode(Role);
            Name = new StringValueNode();
            this.AddChildNode(Name);
            OpeningTimestamp = new DateTimeValueNode();
            this.AddChildNode(OpeningTimestamp);
            this.Validator = new JuryObjectModelValidator();
		}

     
        public override object Clone()
        {
            return Clone(false);
        }

        /// <summary>
        /// Copies values rather than child nodes, so the copy owns its own nodes; without markAsNew
        /// the Id is not copied and stays as the new model's constructor left it.
        /// </summary>
        public virtual JuryObjectModel Clone(bool markAsNew)
        {
            JuryObjectModel o = new JuryObjectModel();
                        o.Role.Value = this.Role.Value;
            o.Name.Value = this.Name.Value;
            o.OpeningTimestamp.Value = this.OpeningTimestamp.Value;
            if (markAsNew)
            {
                o.MarkNew();
                o.Id = MVCEntityModelBase.GenerateRandomId();
            }
            return o;
        }        
	}
}
