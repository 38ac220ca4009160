/*
 * Tests of the parametry queries against the local test database, plus level names in the central
 * one. The constructor rewrites valid settings before each test, because other tests change or
 * delete them. Rows come from pomoc.sql. Calls that may show a message box run through pomoc.okna,
 * which answers every modal window and returns the texts shown.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace rms.parametry.tests
{
    //zapytania parametry do bazy testowej (zadania 5-9); kazdy test wstawia swoje wiersze
    public class baza
    {
        public baza()
        {
            pomoc.ustawienia();
        }

        [Fact]
        public void nazwy_poziomow_lokalnie_i_w_centrali()
        {
            // With centrala "0" the name is written to and read from the local database. Level 8
            // has no name and gives an empty string.
            new parametry().zapisz_poziom(3, "Grupa lokalna");
            Assert.Equal("Grupa lokalna", parametry.poziom_opis(3));
            Assert.Equal("", parametry.poziom_opis(8));

            //odczyt zamyka czytnik i polaczenie, wiec ta sama instancja czyta dalej
            parametry p = new parametry();
            Assert.Equal("Grupa lokalna", p.odczyt_poziomu(3));
            Assert.Equal("Grupa lokalna", p.odczyt_poziomu(3));
            Assert.Equal(System.Data.ConnectionState.Closed, p.objConnectionLocal.State);

            // centrala is static and shared by all tests, so finally restores it even when an
            // assertion fails. The local name is still there afterwards, so each database keeps
            // its own names.
            parametry.centrala = "1";
            try
            {
                new parametry().zapisz_poziom(3, "Grupa centralna");
                Assert.Equal("Grupa centralna", parametry.poziom_opis(3));
            }
            finally
            {
                parametry.centrala = "0";
            }
            Assert.Equal("Grupa lokalna", parametry.poziom_opis(3));
        }

        [Fact]
        public void wartosci_konfiguracji()
        {
            // The row at 8999 must appear in sys_konfiguracja_list and the one at 9000 must not. A
            // missing parameter reads as "0".
            pomoc.sql("insert into sys_konfiguracja (sysk_id, sysk_parametr, sysk_wartosc) values (8999, @p0, @p1), (9000, @p2, @p3)",
                "TEST_WIDOCZNY", "abc", "TEST_UKRYTY", "xyz");
            parametry p = new parametry();
            Assert.Equal("abc", p.sys_konfiguracja("TEST_WIDOCZNY"));
            Assert.Equal("0", p.sys_konfiguracja("TEST_BRAK"));

            var lista = p.sys_konfiguracja_list();
            Assert.Contains(lista, k => k.sysk_parametr == "TEST_WIDOCZNY" && k.sysk_wartosc == "abc");
            Assert.Contains(lista, k => k.sysk_parametr == "POZIOM1");
            Assert.DoesNotContain(lista, k => k.sysk_parametr == "TEST_UKRYTY");
        }

        [Fact]
        public void magazyn_lokalny()
        {
            // The table is emptied so only these rows count. With no row flagged MAG_LOCAL = 1 the
            // answer is 0. After a flagged row with id 7 is added, it is 7.
            pomoc.sql("delete from sys_magazyn");
            pomoc.sql("insert into sys_magazyn (MAG_ID, MAG_LOCAL) values (@p0, 0)", 3);
            //ta sama instancja: czytnik i polaczenie zamkniete po kazdym odczycie
            parametry p = new parametry();
            Assert.Equal(0, p.mag_local());
            pomoc.sql("insert into sys_magazyn (MAG_ID, MAG_LOCAL) values (@p0, 1)", 7);
            Assert.Equal(7, p.mag_local());
            Assert.Equal(System.Data.ConnectionState.Closed, p.objConnectionLocal.State);
        }

        [Fact]
        public void data_najstarszego_dokumentu()
        {
            pomoc.sql("insert into dokumenty (DOK_DATA, DOK_REF, DOK_NUMERZEWN, DOK_STATUS) values (@p0, 'R1', 'N1', 2), (@p1, 'R2', 'N2', 2)",
                new DateTime(2001, 3, 10), new DateTime(2005, 1, 1));
            // The expected value is one day before the oldest inserted DOK_DATA: 2001-03-10 gives
            // 2001-03-09.
            Assert.Equal(new DateTime(2001, 3, 9), new parametry().dataNajstarszegoDokumentu());
        }

        /// <summary>
        /// Setting DialogResult closes the modal message box with that answer.
        /// </summary>
        private static Action<Form> odpowiedz(DialogResult wynik)
        {
            return f => f.DialogResult = wynik;
        }

        [Fact]
        public void podobne_dokumenty_pytaja_o_zgode()
        {
            //niezatwierdzony dokument (status 1) nie jest podobnym
            pomoc.sql("insert into dokumenty (DOK_DATA, DOK_REF, DOK_NUMERZEWN, DOK_STATUS) values (@p0, 'R/1', 'FV/777/26', 1)", DateTime.Today);
            bool wynik = false;
            // No confirmed similar document exists yet, so no window opens and the check passes.
            Assert.Empty(pomoc.okna(() => wynik = new parametry().sprawdzDokument(0, "777"), odpowiedz(DialogResult.No)));
            Assert.True(wynik);

            pomoc.sql("insert into dokumenty (DOK_DATA, DOK_REF, DOK_NUMERZEWN, DOK_STATUS) values (@p0, 'R/2', 'FV/777/26', 2)", DateTime.Today);
            // A status-2 row whose external number contains "777" produces a single question
            // naming that document. Yes passes the check, and No on the next call fails it.
            var pytania = pomoc.okna(() => wynik = new parametry().sprawdzDokument(0, "777"), odpowiedz(DialogResult.Yes));
            Assert.True(wynik);
            Assert.Contains("nr.R/2 nr.zew.FV/777/26", pytania.Single());
            Assert.DoesNotContain("R/1", pytania.Single());

            pomoc.okna(() => wynik = new parametry().sprawdzDokument(0, "777"), odpowiedz(DialogResult.No));
            Assert.False(wynik);
        }

        [Fact]
        public void pusty_numer_pyta_bez_zapytania_do_bazy()
        {
            bool wynik = true;
            var pytania = pomoc.okna(() => wynik = new parametry().sprawdzDokument(0, " "), odpowiedz(DialogResult.No));
            Assert.Contains("Nie podałeś numeru zewnętrznego", pytania.Single());
            Assert.False(wynik);
        }
    }
}
