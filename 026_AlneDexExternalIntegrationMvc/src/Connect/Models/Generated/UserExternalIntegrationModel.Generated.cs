/*
 * Represents one user as six string value nodes created in the constructor and added as children
 * of the model. IsDirty reports a change if the base or any field has one. Clone copies each
 * field's value into a fresh concrete model and can mark the copy as new with a random Id. There
 * are no nested collections, so only scalar values are copied.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
  [Serializable]
  public abstract class UserExternalIntegrationModelGenerated : MVCEntityModelBase
  {
    private StringValueNode _jobTitle;
    private StringValueNode _completeName;
    private StringValueNode _displayName;
    private StringValueNode _employeeNumber;
    private StringValueNode _identificationNumber;
    private StringValueNode _emailAddress;
    public virtual StringValueNode JobTitle
    {
      get { return _jobTitle;}
      protected set { _jobTitle = value; }
    }
    public virtual StringValueNode CompleteName
    {
      get { return _completeName;}
      protected set { _completeName = value; }
    }
    public virtual StringValueNode DisplayName
    {
      get { return _displayName;}
      protected set { _displayName = value; }
    }
    public virtual StringValueNode EmployeeNumber
    {
      get { return _employeeNumber;}
      protected set { _employeeNumber = value; }
    }
    public virtual StringValueNode IdentificationNumber
    {
      get { return _identificationNumber;}
      protected set { _identificationNumber = value; }
    }
    public virtual StringValueNode EmailAddress
    {
      get { return _emailAddress;}
      protected set { _emailAddress = value; }
    }

    /// <summary>
    /// True if the base or any of the six fields is dirty, and evaluation stops at the first true.
    /// Each property must be non-null, as the constructor ensures.
    /// </summary>
    public override bool IsDirty
    {
        get
        {
            return base.IsDirty
                || JobTitle.IsDirty
                || CompleteName.IsDirty
                || DisplayName.IsDirty
                || EmployeeNumber.IsDirty
                || IdentificationNumber.IsDirty
                || EmailAddress.IsDirty;
        }
    }
    public UserExternalIntegrationModelGenerated()
    {
      JobTitle = new StringValueNode();
      AddChildNode(JobTitle);
      CompleteName = new StringValueNode();
      AddChildNode(CompleteName);
      DisplayName = new StringValueNode();
      AddChildNode(DisplayName);
      EmployeeNumber = new StringValueNode();
      AddChildNode(EmployeeNumber);
      IdentificationNumber = new StringValueNode();
      AddChildNode(IdentificationNumber);
      EmailAddress = new StringValueNode();
      AddChildNode(EmailAddress);

      Validator = new UserExternalIntegrationModelValidator();
    }
    public override object Clone()
    {
      return Clone(false);
    }
    /// <summary>
    /// Builds the concrete subclass and copies Value from each field in turn. A field left empty in
    /// the source stays empty in the copy.
    /// </summary>
    public virtual UserExternalIntegrationModel Clone(bool markAsNew)
    {
      var o = new UserExternalIntegrationModel();
      o.JobTitle.Value = JobTitle.Value;
      o.CompleteName.Value = CompleteName.Value;
      o.DisplayName.Value = DisplayName.Value;
      o.EmployeeNumber.Value = EmployeeNumber.Value;
      o.IdentificationNumber.Value = IdentificationNumber.Value;
      o.EmailAddress.Value = EmailAddress.Value;
      // Without markAsNew, the copy is neither flagged new nor given a fresh Id.
      if (markAsNew)
      {
        o.MarkNew();
        o.Id = GenerateRandomId();
      }
      return o;
    }
  }
}
