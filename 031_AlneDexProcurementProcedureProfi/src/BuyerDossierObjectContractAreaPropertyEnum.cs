namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum BuyerDossierObjectContractAreaPropertyEnum
    {
        
        Model_CurrentDossier_SameAddressOfOperation,
        
        Model_DossierLocationStreetAddress,
        
        Model_DossierMainLocation_Id,
        
        Model_SelectedLocationName,
        
        Model_CurrentLocation_SelectedLocationCode,
        
        Model_SelectedCountryName,
        
        Model_SelectedCityName,
        
        Model_SelectedProvinceName,
        
        Model_CurrentLocation_StreetAddress,
        
        Model_CurrentLocation_ZipCode,
        
        Model_CurrentLocation_LatitudeDegrees,
        
        Model_CurrentLocation_LatitudeMinutes,
        
        Model_CurrentLocation_LatitudeSeconds,
        
        Model_CurrentLocation_LongitudeDegrees,
        
        Model_CurrentLocation_LongitudeMinutes,
        
        Model_CurrentLocation_LongitudeSeconds,
        
        Model_AdditionalLocationsList,
        
        item_StreetAddress,
    }
}
