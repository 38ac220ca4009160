/*
 * Helpers shared by the tests: registry setup, SQL on the local test database, and running code
 * that opens modal windows. Parallel runs are disabled for the assembly because all tests share
 * one registry key, the databases and the window thread. okna queues work to a dedicated STA
 * thread, answers the modal forms it finds, and waits for the result. It then rethrows any
 * exception on the test thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using MySql.Data.MySqlClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace rms.parametry.tests
{
    //wspolne dla testow: baza testowa z tests/run.sh, rejestr, watek okien i odpowiedzi na okna modalne
    static class pomoc
    {
        public const string serwer = "127.0.0.1";
        public const string schemat = "rms_test";
        public const string schematCentrali = "rms_centrala";
        public const string uzytkownik = "rms_test";
        public const string haslo = "rms_haslo";

        private static readonly registry rejestr = new registry();

        //poprawne ustawienia obu baz, hasla zaszyfrowane jak zapisuje je frmConfig
        public static void ustawienia()
        {
            rejestr.Write("local_server", serwer);
            rejestr.Write("local_schema", schemat);
            rejestr.Write("local_login", uzytkownik);
            rejestr.Write("local_pass", crypt.Encrypt(haslo));
            rejestr.Write("remote_server", serwer);
            rejestr.Write("remote_schema", schematCentrali);
            rejestr.Write("remote_login", uzytkownik);
            rejestr.Write("remote_pass", crypt.Encrypt(haslo));
        }

        public static string odczyt(string nazwa)
        {
            return rejestr.Read(nazwa);
        }

        public static void zapis(string nazwa, string wartosc)
        {
            rejestr.Write(nazwa, wartosc);
        }

        /// <summary>
        /// Passing false makes DeleteValue ignore a value that does not exist.
        /// </summary>
        public static void usun(string nazwa)
        {
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey("Software\\rms"))
            {
                k.DeleteValue(nazwa, false);
            }
        }

        //polecenie SQL na lokalnej bazie testowej; wartosci jako @p0, @p1...
        public static void sql(string polecenie, params object[] wartosci)
        {
            // The connection string comes from parametry, so it follows whatever local settings
            // the registry holds now.
            using (MySqlConnection c = new MySqlConnection(new parametry().localConnectionString()))
            using (MySqlCommand cmd = new MySqlCommand(polecenie, c))
            {
                for (int i = 0; i < wartosci.Length; i++)
                {
                    // Each value binds by position: the first extra argument is @p0, the second
                    // @p1.
                    cmd.Parameters.AddWithValue("@p" + i, wartosci[i]);
                }
                c.Open();
                cmd.ExecuteNonQuery();
            }
        }

        //jeden watek dla wszystkich okien: frmConfig.Default nalezy do watku, ktory je utworzyl
        private static readonly Queue<Action> kolejka = new Queue<Action>();

        /// <summary>
        /// The static constructor starts the window thread once, when pomoc is first used.
        /// </summary>
        static pomoc()
        {
            Thread watek = new Thread(() =>
            {
                while (true)
                {
                    Action a;
                    lock (kolejka)
                    {
                        // Wait releases the lock until Pulse and then rechecks the count, so a
                        // wake-up never dequeues from an empty queue.
                        while (kolejka.Count == 0)
                        {
                            Monitor.Wait(kolejka);
                        }
                        a = kolejka.Dequeue();
                    }
                    a();
                }
            });
            // A background thread lets the test run end while this one still waits. STA is
            // required for Windows Forms.
            watek.IsBackground = true;
            watek.SetApartmentState(ApartmentState.STA);
            watek.Start();
        }

        //wykonuje dzialanie na watku okien; kazde okno modalne dostaje odpowiedz,
        //a jego tekst (tresc komunikatu albo tytul formularza) trafia na zwracana liste
        public static List<string> okna(Action dzialanie, Action<Form> odpowiedz = null)
        {
            List<string> teksty = new List<string>();
            Exception blad = null;
            ManualResetEventSlim gotowe = new ManualResetEventSlim();
            Action naWatku = () =>
            {
                HashSet<Form> obsluzone = new HashSet<Form>();
                // A Windows Forms timer ticks on this same thread. That only happens while a modal
                // dialog pumps messages, so it can answer the dialog that dzialanie is blocked in.
                System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();
                t.Interval = 50;
                t.Tick += (s, e) =>
                {
                    // Hidden forms leave the set, so a form shown again, such as the hidden
                    // frmConfig.Default, is answered again. The Add check stops a dialog that is
                    // still open from being answered on every tick.
                    obsluzone.RemoveWhere(f => !f.Visible);
                    // OpenForms is copied because answering a form may close it and change the
                    // collection during the loop.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (f.Visible && f.Modal && obsluzone.Add(f))
                        {
                            teksty.Add(tekst(f));
                            if (odpowiedz != null)
                            {
                                odpowiedz(f);
                            }
                        }
                    }
                };
                t.Start();
                try
                {
                    dzialanie();
                }
                catch (Exception ex)
                {
                    // The exception is kept so it can be rethrown on the test thread with its
                    // original stack trace.
                    blad = ex;
                }
                t.Stop();
                t.Dispose();
                gotowe.Set();
            };
            lock (kolejka)
            {
                kolejka.Enqueue(naWatku);
                Monitor.Pulse(kolejka);
            }
            // The wait is at most 60000 ms, so a window that never closes fails the test instead
            // of hanging it.
            Assert.True(gotowe.Wait(60000), "okno nie zostalo zamkniete");
            if (blad != null)
            {
                ExceptionDispatchInfo.Capture(blad).Throw();
            }
            return teksty;
        }

        //MessageBox w Mono rysuje tresc sam i trzyma ja w polu msgbox_text
        private static string tekst(Form f)
        {
            FieldInfo pole = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            // Without that field, the form's title is returned.
            return pole != null ? (string)pole.GetValue(f) : f.Text;
        }
    }
}
