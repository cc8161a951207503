/*
 * Tests the two web service record types through DataContractSerializer. Each must round-trip its
 * data members under its contract name and namespace, and keep an unknown element through a read
 * and write. It must also raise PropertyChanged only when a member's value actually changes.
 * Helpers turn records into UTF-8 text and back, and find members by their DataMember attribute.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Linq;
using JalreRia.LorsarixWebService;
using Xunit;

namespace JalreRia.Tests
{
    public class WebServiceRecordTests
    {
        private static string Write(object record)
        {
            // WriteObject on a stream writes UTF-8, so decoding as UTF-8 gives back the XML text,
            // non-ASCII values included.
            var stream = new MemoryStream();
            new DataContractSerializer(record.GetType()).WriteObject(stream, record);
            return System.Text.Encoding.UTF8.GetString(stream.ToArray());
        }

        private static object Read(Type type, string xml)
        {
            return new DataContractSerializer(type).ReadObject(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)));
        }

        private static XNamespace ContractNamespace(Type type)
        {
            // Throws if the type has no DataContract attribute; the string namespace converts
            // implicitly to XNamespace.
            return type.GetCustomAttribute<DataContractAttribute>().Namespace;
        }

        private static PropertyInfo[] Members(Type type)
        {
            return type.GetProperties().Where(p => p.IsDefined(typeof(DataMemberAttribute))).ToArray();
        }

        [Theory]
        [InlineData(typeof(ModulsMusteriLisans), "Moduls.MusteriLisans")]
        [InlineData(typeof(ModulsMusteriLog), "Moduls.MusteriLog")]
        public void RecordRoundTripsUnderItsContractName(Type type, string contractName)
        {
            var record = Activator.CreateInstance(type);
            foreach (var property in Members(type))
            {
                // Each member gets a value that differs by property name and holds a non-ASCII
                // letter, so swapped members or a lost character fail the check.
                property.SetValue(record, "değer " + property.Name);
            }

            var xml = Write(record);
            var root = XElement.Parse(xml);
            Assert.Equal(ContractNamespace(type) + contractName, root.Name);

            var back = Read(type, xml);
            foreach (var property in Members(type))
            {
                Assert.Equal("değer " + property.Name, property.GetValue(back));
            }
        }

        [Theory]
        [InlineData(typeof(ModulsMusteriLisans), "Moduls.MusteriLisans")]
        [InlineData(typeof(ModulsMusteriLog), "Moduls.MusteriLog")]
        public void UnknownElementSurvivesReadAndWrite(Type type, string contractName)
        {
            var ns = ContractNamespace(type);
            // The input holds only an element that no member maps to, and that element must still
            // be there after reading into the record and writing out again.
            var input = new XElement(ns + contractName, new XElement(ns + "YENIALAN", "saklanır")).ToString();

            var output = XElement.Parse(Write(Read(type, input)));

            Assert.Equal("saklanır", (string)output.Element(ns + "YENIALAN"));
        }

        [Theory]
        [InlineData(typeof(ModulsMusteriLisans))]
        [InlineData(typeof(ModulsMusteriLog))]
        public void PropertyChangedNamesTheChangedPropertyOnce(Type type)
        {
            var record = (INotifyPropertyChanged)Activator.CreateInstance(type);
            string raised = null;
            record.PropertyChanged += (sender, e) => raised = e.PropertyName;
            foreach (var property in Members(type))
            {
                var value = "yeni " + property.Name;
                // Cleared before each set so a name left from an earlier step cannot pass; setting
                // the same value again must raise nothing.
                raised = null;
                property.SetValue(record, value);
                Assert.Equal(property.Name, raised);

                raised = null;
                property.SetValue(record, value);
                Assert.Null(raised);
            }
        }
    }
}
