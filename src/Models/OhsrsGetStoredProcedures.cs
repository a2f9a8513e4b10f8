/*
 * Adds XML element mappings for the section types used by response_value. Each is a partial class,
 * so its fields merge with any other declaration of the same type into a single serializer
 * mapping. Every value, including counts and totals, is a string, so nothing is parsed, summed or
 * checked here. Row types such as morbidity, OPD and ER entries become one object per repeated
 * element in the lists on ResponseValue.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public partial class HospOptDischargesSpecialty {
        [XmlElement("majorspecialty")]
        public string Majorspecialty { get; set; }
        [XmlElement("totaldischarged")]
        public string TotalDischarged { get; set; }
        [XmlElement("totalpatientdays")]
        public string TotalPatientDays { get; set; }
    }
    
    public partial class HospOptDischargesSpecialtyOthers {
        [XmlElement("othersdischargetype")]
        public string OthersDischargeType { get; set; }
        [XmlElement("totaldischargedandtransfers")]
        public string TotalDischargedAndTransfers { get; set; }
    }
    
    public partial class HospOptDischargesMorbidity {
        [XmlElement("morbiditygroup")]
        public string MorbidityGroup { get; set; }
        [XmlElement("morbidity")]
        public string Morbidity { get; set; }
        /// <summary>
        /// The element is named number both here and in HospOptDischargesTesting. Each type reads
        /// it only inside its own section element, so the two do not clash.
        /// </summary>
        [XmlElement("number")]
        public string Number { get; set; }
    }
    
    public partial class HospOptDischargesNumberDeliveries {
        [XmlElement("malestillbirth")]
        public string MaleStillBirth { get; set; }
        /// <summary>
        /// Property casing differs between the male and female stillbirth fields, but only the
        /// attribute names reach the XML, so both bind the same way.
        /// </summary>
        [XmlElement("femalestillbirth")]
        public string FemaleStillbirth { get; set; }
        [XmlElement("malelivebirth")]
        public string MaleLiveBirth { get; set; }
        [XmlElement("femalelivebirth")]
        public string FemaleLiveBirth { get; set; }
        [XmlElement("estimatedlivebirths")]
        public string EstimatedLiveBirths { get; set; }
    }

    public partial class HospOptDischargesOPV {
        /// <summary>
        /// Band names such as totalband6_11 contain an underscore that is part of the element name
        /// and must appear exactly so in the document.
        /// </summary>
        [XmlElement("totalband6_11")]
        public string TotalBand6_11 { get; set; }
        [XmlElement("totalband12_17")]
        public string TotalBand12_17 { get; set; }
        [XmlElement("totalband18_59")]
        public string TotalBand18_59 { get; set; }
        /// <summary>
        /// The two 60-plus bands are separate elements spelled totalband60upanew and
        /// totalband60upold, and each binds only when the document uses that exact spelling.
        /// </summary>
        [XmlElement("totalband60upanew")]
        public string TotalBand60UpaNew { get; set; }
        [XmlElement("totalband60upold")]
        public string TotalBand60UpOld { get; set; }
        [XmlElement("totalnewold")]
        public string TotalNewOld { get; set; }
        [XmlElement("grandtotal")]
        public string GrandTotal { get; set; }
    }  
    
    public partial class HospOptDischargesOPD {
        [XmlElement("opdgroup")]
        public string OpdGroup { get; set; }
        [XmlElement("opd")]
        public string Opd { get; set; }
    }
    
    public partial class HospOptDischargesER {
        [XmlElement("erdispositiongroup")]
        public string ErDispositionGroup { get; set; }
        [XmlElement("erdisposition")]
        public string ErDisposition { get; set; }
    }
    
    public partial class HospOptDischargesEV {
        [XmlElement("typeofcircumstance")]
        public string TypeOfCircumstance { get; set; }
        /// <summary>
        /// The property is TotalPatientVictims but the element is totalpatientsvictims. The
        /// attribute string is what must match the document.
        /// </summary>
        [XmlElement("totalpatientsvictims")]
        public string TotalPatientVictims { get; set; }
    }

    /// <summary>
    /// The further death counts. Insert, record, hfhudcode and the year are mapped in the other
    /// part of this class, in HospitalOperationsDeaths.cs.
    /// </summary>
    public partial class HospitalOperationsDeaths {
        /// <summary>
        /// The digits in fetaldeaths20, totaldeath24 and totaldeath48 belong to the element names
        /// and must appear exactly so.
        /// </summary>
        [XmlElement("fetaldeaths20")]
        public string FetalDeaths20 { get; set; }
        [XmlElement("totaldeath24")]
        public string TotalDeath24 { get; set; }
        [XmlElement("totaldeath48")]
        public string TotalDeath48 { get; set; }
    }
    
    public partial class HospitalOperationsMortalityDeaths {
        /// <summary>
        /// mortalityDeathsGroup is camelCase, unlike the other lowercase elements. Because matching
        /// is case-sensitive, a document using mortalitydeathsgroup would leave MortalityDeathGroup
        /// null.
        /// </summary>
        [XmlElement("mortalityDeathsGroup")]
        public string MortalityDeathGroup { get; set; }
        [XmlElement("id")]
        public string Id { get; set; }
        [XmlElement("morbidityconditions")]
        public string MorbidityConditions { get; set; }
        [XmlElement("malenumberofcases")]
        public string MaleNumberOfCases { get; set; }
        [XmlElement("femalenumberofcases")]
        public string FemaleNumberOfCases { get; set; }
        /// <summary>
        /// The total cases and total deaths are separate elements taken as sent, not computed from
        /// the male and female counts.
        /// </summary>
        [XmlElement("totalnumberofcases")]
        public string TotalNumberOfCases { get; set; }
        [XmlElement("malenumberofdeaths")]
        public string MaleNumberOfDeaths { get; set; }
        [XmlElement("femalenumberofdeaths")]
        public string FemaleNumberOfDeaths { get; set; }
        [XmlElement("totalnumberofdeaths")]
        public string TotalNumberOfDeaths { get; set; }
    }

    public partial class HospitalOperationsHAI {
        [XmlElement("adultmaleurinarytractinfection")]
        public string AdultMaleUrinaryTractInfection { get; set; }
        [XmlElement("adultmaleprostateabscess")]
        public string AdultMaleProstateAbscess { get; set; }
        [XmlElement("adultmalesurgicalsiteinfection")]
        public string AdultMaleSurgicalSiteInfection { get; set; }
        /// <summary>
        /// The attribute string adfultmalebloodstreaminfections is the one matched, not the
        /// property name, so documents must use that spelling letter for letter.
        /// </summary>
        [XmlElement("adfultmalebloodstreaminfections")]
        public string AdultMaleBloodStreamInfection { get; set; }
        [XmlElement("adultmalepneumonia")]
        public string AdultMalePneumonia { get; set; }
        [XmlElement("malertiby")]
        public string MaleRTIBY { get; set; }
        [XmlElement("adultmaleothers")]
        public string AdultMaleOthers { get; set; }
        [XmlElement("adultfemaleurinarytractinfection")]
        public string AdultFemaleUrinaryTractInfection { get; set; }
        [XmlElement("adultfemalesurgicalsiteinfection")]
        public string AdultFemaleSurgicalSiteInfection { get; set; }
        [XmlElement("adultfemalebloodstreaminfections")]
        public string AdultFemaleBloodStreamInfection { get; set; }
        [XmlElement("adultfemalepneumonia")]
        public string AdultFemalePneumonia { get; set; }
        [XmlElement("femalertiby")]
        public string FemaleRTIBY { get; set; }
        [XmlElement("adultfemaleothers")]
        public string AdultFemaleOthers { get; set; }
        [XmlElement("pediatricurinarytractinfection")]
        public string PediatricUrinaryTractInfection { get; set; }
        [XmlElement("pediatricsurgicalsiteinfection")]
        public string PediatricSurgicalSiteInfection { get; set; }
        [XmlElement("pediatricbloodstreaminfections")]
        public string PediatricBloodStreamInfection { get; set; }
        [XmlElement("pediatricpneumonia")]
        public string PediatricPneumonia { get; set; }
        [XmlElement("pediatricothers")]
        public string PediatricOthers { get; set; }
        [XmlElement("neonaticalsepsis")]
        public string NeonaticalSepsis { get; set; }
        [XmlElement("otitismedia")]
        public string OtitisMedia { get; set; }
        [XmlElement("bronchiolitis")]
        public string Bronchiolitis { get; set; }
        [XmlElement("bacillaryintestinalinfections")]
        public string BacillaryIntestinalInfections { get; set; }
        [XmlElement("diarrhea")]
        public string Diarrhea { get; set; }
    }
    
    public partial class HospitalOperationsMajorOpt {
        [XmlElement("majoroperationsgroup")]
        public string Majoroperationsgroup { get; set; }
        /// <summary>
        /// id is read as a string, so any identifier format binds. The same element name repeats
        /// across the mortality and operation rows without conflict because each type reads only
        /// its own elements.
        /// </summary>
        [XmlElement("id")]
        public string Id { get; set; }
        [XmlElement("majoroperations")]
        public string Majoroperations { get; set; }
        [XmlElement("total")]
        public string Total { get; set; }
    }

    public partial class HospitalOperationsMinorOpt {
        [XmlElement("minoroperationsgroup")]
        public string Minoroperationsgroup { get; set; }
        /// <summary>
        /// The lowercase property names id and total do not affect binding. The elements are still
        /// id and total as set in the attributes, the same as in HospitalOperationsMajorOpt.
        /// </summary>
        [XmlElement("id")]
        public string id { get; set; }
        [XmlElement("minoroperations")]
        public string Minoroperations { get; set; }
        [XmlElement("total")]
        public string total { get; set; }
    }
}
