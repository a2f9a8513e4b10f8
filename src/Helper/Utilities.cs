/*
 * Holds an enum that numbers the service operations, plus a pair of helpers that turn objects into
 * XML text and back with XmlSerializer. Both helpers catch every exception and fall back to a
 * neutral value, so callers see an empty string or a default-constructed object rather than an
 * error.
 */
using System.IO;
using System.Xml.Serialization;

namespace AlveRa.Helper
{
    public class Utilities
    {
        /// <summary>
        /// Its 26 values follow the INehEhrSv member order from AuthenticationTest on, and
        /// XmlCryptSetting and RunInDemoMode have no entry.
        /// </summary>
        public enum DohNehehrsvMethod : int
        {
            AuthenticationTest = 0,
            GetDataTable = 1,
            GenInfoClassification = 2,
            GenInfoQualityManagement = 3,
            GenInfoBedCapacity = 4,
            HospOptSummaryOfPatients = 5,
            HospOptDischargesSpecialty = 6,
            HospOptDischargesSpecialtyOthers = 7,
            HospOptDischargesMorbidity = 8,
            HospOptDischargesNumberDeliveries = 9,
            HospOptDischargesOPV = 10,
            HospOptDischargesOPD = 11,
            HospOptDischargesER = 12,
            HospOptDischargesTesting = 13,
            HospOptDischargesEV = 14,
            HospitalOperationsDeaths = 15,
            HospitalOperationsMortalityDeaths = 16,
            HospitalOperationsHAI = 17,
            HospitalOperationsMajorOpt = 18,
            HospitalOperationsMinorOpt = 19,
            StaffingPattern = 20,
            StaffingPatternOthers = 21,
            Expenses = 22,
            Revenues = 23,
            SubmittedReports = 24,
            CreateNEHEHRSVaccount = 25
        }
    }

    public static class XmlConvert
    {
        /// <summary>
        /// The serializer is built for the static type T, so a runtime subclass it was not told
        /// about makes Serialize throw. That comes back empty, exactly like a null argument.
        /// </summary>
        public static string SerializeObject<T>(T dataObject)
        {
            if (dataObject == null)
            {
                return string.Empty;
            }
            try
            {
                using (StringWriter stringWriter = new StringWriter())
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(T));
                    serializer.Serialize(stringWriter, dataObject);
                    // Because StringWriter reports UTF-16, the XML declaration in the returned
                    // text names that encoding.
                    return stringWriter.ToString();
                }
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// The new() constraint lets every failure path hand back a fresh instance, so a caller
        /// cannot tell empty input or malformed XML from a genuinely default object.
        /// </summary>
        public static T DeserializeObject<T>(string xml) where T : new()
        {
            if (string.IsNullOrEmpty(xml))
            {
                return new T();
            }
            try
            {
                using (StringReader stringReader = new StringReader(xml))
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(T));
                    return (T)serializer.Deserialize(stringReader);
                }
            }
            catch
            {
                return new T();
            }
        }
    }
}
