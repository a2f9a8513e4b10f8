using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;
using AlveRa.Contract;
using AlveRa.Implementations;
using AlveRa.Models;
using Xunit;

namespace AlveRa.Tests
{
    /// <summary>
    /// Calls NehEhrSv as a host does, against the web service stand-in that tests/run starts on
    /// 127.0.0.1:18089 with this key (App.config points the library at it).
    /// </summary>
    internal static class StandIn
    {
        public const string Key = "stand-in-key";
        public const string Year = "2025";

        public static INehEhrSv Service(bool demo = false)
        {
            INehEhrSv service = new NehEhrSv();
            service.XmlCryptSetting("wecare@calravo", "passphrase", false);
            service.RunInDemoMode(demo);
            return service;
        }

        public static string NewFacility()
        {
            return "H" + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        public static Ohsrs Call(INehEhrSv service, string method, params string[] arguments)
        {
            try
            {
                return (Ohsrs)typeof(INehEhrSv).GetMethod(method).Invoke(service, arguments);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// The reply's section of the report call named method (the ResponseValue property of the
        /// same name), as the XML its Models class maps; null when the reply has none.
        /// </summary>
        public static XElement Section(Ohsrs reply, string method)
        {
            object section = typeof(ResponseValue).GetProperty(method).GetValue(reply.ResponseValue);
            if (section is System.Collections.IList list)
                section = list.Count > 0 ? list[0] : null;
            if (section == null)
                return null;
            var writer = new StringWriter();
            new XmlSerializer(section.GetType()).Serialize(writer, section);
            return XElement.Parse(writer.ToString());
        }

        /// <summary>
        /// Sends a report call with a distinct value for each parameter and checks that the reply's
        /// section holds every value that the web service proxy sends, under its element name.
        /// </summary>
        public static void SendsAndGetsBack(string method)
        {
            ParameterInfo[] parameters = typeof(INehEhrSv).GetMethod(method).GetParameters();
            string[] values = parameters.Select(p =>
                p.Name == "phfhudcode" ? NewFacility() : p.Name == "preportingyear" ? Year : p.Name == "pkey" ? Key : p.Name + "-value").ToArray();

            Ohsrs reply = Call(Service(), method, values);

            Assert.Equal("200", reply.ResponseCode);
            XElement section = Section(reply, method);
            Assert.NotNull(section);
            Assert.Equal("success", (string)section.Element("insert"));
            string operation = char.ToLowerInvariant(method[0]) + method.Substring(1);
            string[] sent = typeof(DohNehehrsvWebService.Online_Health_Facility_Statistical_Report_System)
                .GetMethod(operation).GetParameters().Select(p => p.Name).ToArray();
            for (int i = 0; i < parameters.Length; i++)
            {
                string element = parameters[i].Name.Substring(1);
                if (element != "key" && sent.Contains(element))
                    Assert.Equal(values[i], (string)section.Element(element));
            }
        }
    }
}
