/*
 * Tests of the parametry helpers that need no database: net from gross, stripping Polish letters
 * and SQL characters, checking a combo box entry, and XML round trips of the web data types. Calls
 * that may show a message run through pomoc.okna, which answers with OK and collects the texts.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using rms.parametry.webdata;
using Xunit;

namespace rms.parametry.tests
{
    //obliczenia, teksty, lista rozwijana i typy danych uslug sieciowych (zadania 10-12, 14)
    public class pomocnicze
    {
        [Fact]
        public void netto_z_brutto_i_blad_dzielenia()
        {
            parametry p = new parametry();
            // 123 gross at a 0.23 rate: 123 / 1.23 = 100.
            Assert.Equal(100m, p.nettoZbrutto(123m, 0.23m));

            decimal netto = -1;
            // A rate of -1 makes the divisor 1 + (-1) = 0. One message is shown and the result is
            // 0.
            var komunikaty = pomoc.okna(() => netto = p.nettoZbrutto(123m, -1m), f => f.DialogResult = DialogResult.OK);
            Assert.Equal(0m, netto);
            Assert.Single(komunikaty);
        }

        [Fact]
        public void teksty_bez_polskich_liter_i_znakow_sql()
        {
            Assert.Equal("Zazolc gesla jazn ACELNOSZZ", parametry.bezPolskich("Zażółć gęślą jaźń ĄĆĘŁŃÓŚŻŹ"));
            // Apostrophes, percent signs, double quotes and asterisks are removed. Letters, digits
            // and spaces stay.
            Assert.Equal("OReilly 50 a", new parametry().wycinajZnakiSQL("O'Reilly 50% \"a*\""));
        }

        [Fact]
        public void lista_rozwijana_przyjmuje_tylko_pozycje()
        {
            bool trafiony = false, chybiony = true;
            // Both checks run on the window thread because a miss shows a message. The only
            // message holds the typed text and "Sklep" joined by a semicolon.
            var komunikaty = pomoc.okna(() =>
            {
                ComboBox lista = new ComboBox();
                lista.Items.AddRange(new object[] { "Kasa", "Magazyn", "Sklep" });
                lista.Text = "Magazyn";
                trafiony = new parametry().sprawdzListe(lista);
                lista.Text = "Hurtownia";
                chybiony = new parametry().sprawdzListe(lista);
            }, f => f.DialogResult = DialogResult.OK);
            Assert.True(trafiony);
            Assert.False(chybiony);
            Assert.Equal(new[] { "Hurtownia;Sklep" }, komunikaty);
        }

        /// <summary>
        /// Serializes with one XmlSerializer and reads the XML back, returning both the copy and
        /// the XML text.
        /// </summary>
        private static T wPrzodIWstecz<T>(T obiekt, out string xml)
        {
            XmlSerializer s = new XmlSerializer(typeof(T));
            StringWriter w = new StringWriter();
            s.Serialize(w, obiekt);
            xml = w.ToString();
            return (T)s.Deserialize(new StringReader(xml));
        }

        [Fact]
        public void typy_uslug_sieciowych_w_xml()
        {
            UdiResult udi = new UdiResult { result = new UDIResult { code = 2, result = "OK",
                resultids = new[] { new UDIEntry { ObjType = "17", ObjID = "A1" }, new UDIEntry { ObjType = "4", ObjID = "B2" } } } };
            string xml;
            UdiResult udi2 = wPrzodIWstecz(udi, out xml);
            // The XML carries the namespace declared on the web data types. Nested arrays keep
            // their order.
            Assert.Contains("http://retail-ws.example/", xml);
            Assert.Equal(2, udi2.result.code);
            Assert.Equal(new[] { "17:A1", "4:B2" }, udi2.result.resultids.Select(e => e.ObjType + ":" + e.ObjID));

            salesf_customer_v klient = new salesf_customer_v { Id = "K1", Email = Encoding.UTF8.GetBytes("jan@example.com"), firstName = Encoding.UTF8.GetBytes("Łukasz") };
            salesf_customer_v klient2 = wPrzodIWstecz(klient, out xml);
            // byte[] members are written as Base64, so the UTF-8 bytes of Polish letters come back
            // unchanged.
            Assert.Contains(Convert.ToBase64String(klient.Email), xml);
            Assert.Equal("K1", klient2.Id);
            Assert.Equal("Łukasz", Encoding.UTF8.GetString(klient2.firstName));
            Assert.Equal(klient.Email, klient2.Email);
        }
    }
}
