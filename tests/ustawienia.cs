/*
 * Tests of the registry settings, the configuration window, connection strings, connecting and the
 * log. The constructor restores valid settings for both databases before each test. Tests then
 * change or delete single values and drive frmConfig through pomoc.okna, whose callback reads or
 * fills the boxes and closes the form. Results are checked in the registry, the connection strings
 * or new lines of rms.log.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace rms.parametry.tests
{
    //ustawienia w rejestrze, okno konfiguracji, polaczenia i dziennik (zadania 1-4, 13)
    public class ustawienia
    {
        public ustawienia()
        {
            pomoc.ustawienia();
        }

        private static void zamknij(Form f)
        {
            // Cancel closes the dialog without running the save handler.
            f.DialogResult = DialogResult.Cancel;
        }

        [Fact]
        public void kontrola_otwiera_okno_tylko_przy_brakach()
        {
            // With complete settings kontrolaAplikacji shows no window.
            Assert.Empty(pomoc.okna(() => new parametry().kontrolaAplikacji(), zamknij));

            //puste haslo zapisane przez okno zostaje puste
            pomoc.zapis("local_pass", crypt.Encrypt(""));
            string[] pola = null;
            var okna = pomoc.okna(() => new parametry().kontrolaAplikacji(), f =>
            {
                frmConfig c = (frmConfig)f;
                // The boxes show the stored values. The local password box is empty, and the
                // remote one holds its encrypted registry text, which is what frmConfig.haslo
                // compares against.
                pola = new[] { c.txtLocalServer.Text, c.txtLocalSchemat.Text, c.txtLocalUser.Text, c.txtLocalPass.Text,
                               c.txtRemoteServer.Text, c.txtRemoteSchema.Text, c.txtRemoteUsers.Text, c.txtRemotePass.Text };
                c.txtLocalServer.Text = "zmieniony";
                zamknij(f);
            });

            Assert.Single(okna);
            Assert.Equal(new[] { pomoc.serwer, pomoc.schemat, pomoc.uzytkownik, "",
                                 pomoc.serwer, pomoc.schematCentrali, pomoc.uzytkownik, pomoc.odczyt("remote_pass") }, pola);
            //zamkniecie bez zapisu niczego nie zmienia
            Assert.Equal(pomoc.serwer, pomoc.odczyt("local_server"));

            //brak serwera, uzytkownika albo hasla przy zapisanym schemacie tez otwiera okno
            foreach (string nazwa in new[] { "local_server", "local_login", "local_pass" })
            {
                // Settings are restored in every round, so only one value is missing at a time.
                pomoc.ustawienia();
                pomoc.usun(nazwa);
                Assert.Single(pomoc.okna(() => new parametry().kontrolaAplikacji(), zamknij));
            }
        }

        [Fact]
        public void okno_zapisuje_osiem_ustawien_hasla_zaszyfrowane()
        {
            foreach (string nazwa in new[] { "local_server", "local_schema", "local_login", "remote_server", "remote_schema", "remote_login" })
            {
                pomoc.zapis(nazwa, "stare");
            }
            // The old passwords are stored encrypted, so the typed plain values must replace them.
            pomoc.zapis("local_pass", crypt.Encrypt("stare"));
            pomoc.zapis("remote_pass", crypt.Encrypt("stare"));
            parametry p = new parametry();
            pomoc.okna(() => p.konfiguracjaBazyAplikacji(), f =>
            {
                frmConfig c = (frmConfig)f;
                c.txtLocalServer.Text = pomoc.serwer;
                c.txtLocalSchemat.Text = pomoc.schemat;
                c.txtLocalUser.Text = pomoc.uzytkownik;
                c.txtLocalPass.Text = pomoc.haslo;
                c.txtRemoteServer.Text = "serwer2";
                c.txtRemoteSchema.Text = "schemat2";
                c.txtRemoteUsers.Text = "user2";
                c.txtRemotePass.Text = "haslo2";
                // AcceptButton is btnZapisz, so this runs the save handler, which sets
                // DialogResult to OK and closes the form.
                c.AcceptButton.PerformClick();
            });
            string lokalne = p.localConnectionString();
            // The connection strings carry decrypted passwords, while the registry holds something
            // else.
            Assert.StartsWith("server=127.0.0.1;database=rms_test;uid=rms_test;pwd=rms_haslo;", lokalne);
            Assert.StartsWith("server=serwer2;database=schemat2;uid=user2;pwd=haslo2;", p.remoteConnectionString());
            Assert.NotEqual(pomoc.haslo, pomoc.odczyt("local_pass"));
            Assert.NotEqual("haslo2", pomoc.odczyt("remote_pass"));

            //ponowny zapis bez zmian zostawia dzialajace haslo
            pomoc.okna(() => p.konfiguracjaBazyAplikacji(), f => ((frmConfig)f).AcceptButton.PerformClick());
            Assert.Equal(lokalne, p.localConnectionString());
            p.polaczLocal();
            Assert.Equal(System.Data.ConnectionState.Open, p.objConnectionLocal.State);
            p.rozlaczLocal();
        }

        [Fact]
        public void parametry_polaczen_z_odszyfrowanym_haslem()
        {
            parametry p = new parametry();
            // The local string has compression off and no trailing semicolon. The remote string
            // has compression on and ends with a semicolon.
            Assert.Equal("server=127.0.0.1;database=rms_test;uid=rms_test;pwd=rms_haslo;Protocol=TCP;Compress=false;Pooling=true;"
                + "Connect Timeout = 15;Min Pool Size=0;Max Pool Size=5000;Connection Lifetime=0;Character Set=utf8", p.localConnectionString());
            Assert.Equal("server=127.0.0.1;database=rms_centrala;uid=rms_test;pwd=rms_haslo;Protocol=TCP;Compress=true;Pooling=true;"
                + "Connect Timeout = 15;Min Pool Size=0;Max Pool Size=5000;Connection Lifetime=0;Character Set=utf8;", p.remoteConnectionString());
            Assert.NotEqual(pomoc.haslo, pomoc.odczyt("remote_pass"));
        }

        /// <summary>
        /// Reads rms.log from the program folder. A missing file counts as no lines.
        /// </summary>
        private static string[] dziennik()
        {
            string plik = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "rms.log");
            return File.Exists(plik) ? File.ReadAllLines(plik) : new string[0];
        }

        [Fact]
        public void polaczenia_otwarte_albo_zapisane_w_dzienniku()
        {
            parametry p = new parametry();
            Assert.Equal(0, p.polaczRemote());
            Assert.Equal(System.Data.ConnectionState.Open, p.objConnectionRemote.State);
            Assert.Equal(0, p.rozlaczRemote());
            Assert.Equal(System.Data.ConnectionState.Closed, p.objConnectionRemote.State);

            // Counting lines first lets the test pick out only the line this failed attempt adds.
            int przed = dziennik().Length;
            pomoc.zapis("local_pass", crypt.Encrypt("zle"));
            p = new parametry();
            // A wrong password leaves the connection closed and logs one line with the server's
            // error.
            p.polaczLocal();
            Assert.Equal(System.Data.ConnectionState.Closed, p.objConnectionLocal.State);
            string linia = dziennik().Skip(przed).Single();
            Assert.Contains("$$$ BŁAD BAZA DANYCH LOKALNA: ", linia);
            Assert.Contains("Access denied", linia);

            //brak zapisanego hasla to puste haslo: polaczenie sie nie udaje
            pomoc.usun("remote_pass");
            // A failed connection returns 1, where success returned 0.
            Assert.Equal(1, p.polaczRemote());
            linia = dziennik().Last();
            Assert.Contains("$$$ BŁAD BAZA DANYCH ZDALNA ", linia);
            Assert.Contains("(using password: NO)", linia);
        }

        [Fact]
        public void ustawienia_zapisane_i_domyslne()
        {
            parametry p = new parametry();
            // A fresh instance reads what the first one saved, so these values live in the
            // registry and not in the object.
            p.zapis_terminal_id("7");
            p.zapiszSciezkaTowary("/dane/towary.txt");
            p.set_svn_folder("/svn/");
            p.set_usr_name("kasjer");
            parametry nowy = new parametry();
            Assert.Equal("7", nowy.teminal_id());
            Assert.Equal("/dane/towary.txt", nowy.sciezkaTowaryTXT());
            Assert.Equal("/svn/", nowy.get_svn_folder());
            Assert.Equal("kasjer", nowy.get_usr_name());
            Assert.Equal(pomoc.uzytkownik, parametry.localLogin());
            // localPass returns the stored encrypted text, not the plain password.
            Assert.Equal(pomoc.odczyt("local_pass"), parametry.localPass());

            // An empty saved terminal id reads back as empty. Only a missing value falls back to
            // "1", and a missing svn_folder falls back to C:\Market\.
            p.zapis_terminal_id("");
            Assert.Equal("", nowy.teminal_id());
            pomoc.usun("terminal_id");
            pomoc.usun("svn_folder");
            Assert.Equal("1", nowy.teminal_id());
            Assert.Equal("C:\\Market\\", nowy.get_svn_folder());
        }
    }
}
