/*
 * Prints three Localization strings on one line, then writes a licence record and a log record to
 * the console as indented XML through DataContractSerializer, with no XML declaration.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using JalreRia.LorsarixWebService;

namespace JalreRia.Example
{
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine(Localization.btnkaydet + ", " + Localization.btniptal + ", " + Localization.pzt);

            var licence = new ModulsMusteriLisans { MUSTERIID = "1001", AD = "Ayşe", SOYAD = "Yılmaz", SEHIR = "İzmir", TARIH = "13.12.2026" };
            var log = new ModulsMusteriLog { ID = "1", MUSTERIID = "1001", GOREVADI = "Gece yedeği", TARIH = "13.12.2026", SAAT = "02:00", ACIKLAMA = "Yedek alındı." };
            var settings = new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true };
            foreach (var record in new object[] { licence, log })
            {
                // Each record gets a fresh writer so each is its own document, because one writer
                // rejects a second root element. Disposing it leaves Console.Out open, since
                // CloseOutput defaults to false.
                using (var writer = XmlWriter.Create(Console.Out, settings))
                {
                    new DataContractSerializer(record.GetType()).WriteObject(writer, record);
                }
                Console.WriteLine();
            }
        }
    }
}
