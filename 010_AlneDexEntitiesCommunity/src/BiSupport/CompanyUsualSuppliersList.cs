/*
 * Serializable concrete CompanyUsualSuppliersList entity that adds only a parameterless
 * constructor to its generated base class.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.BiSupport {
  [Serializable]
  public class CompanyUsualSuppliersList : CompanyUsualSuppliersListGenerated {
    public CompanyUsualSuppliersList () {}
  }
}
