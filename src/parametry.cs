/*
 * Holds the application's connection settings, its two MySQL connections and a set of helpers that
 * read and write shared configuration. Connection parts (schema, server, login, encrypted
 * password) come from objREG, are assembled into connection strings, and each connect or
 * disconnect call first runs kontrolaAplikacji, which can open the configuration dialog. Query
 * helpers pick the remote connection when the static centrala is "1" and the local one otherwise,
 * then open it, query tables such as sys_konfiguracja or dokumenty, and close it again. Errors are
 * mostly reported through MessageBox or logWrite, and the method returns a default value instead
 * of throwing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using MySql.Data.MySqlClient;


namespace rms.parametry
{
    public class parametry
    {
        /// <summary>
        /// Shared user-facing messages for forms that validate input: one for blank required
        /// fields, one for a ComboBox value that is not on its list.
        /// </summary>
        public static string msgPustePola = "Wymagane pola nie są uzupełnione !";
        public static string msgZlyWyborComboBox = "Wartość musi być wybrana z listy rozwijanej !";

        //odczyt rejestru
        private static registry objREG = new registry();
        /// <summary>
        /// Static switches shared by all instances; centrala set to "1" sends the query helpers
        /// below to the remote database instead of the local one.
        /// </summary>
        public static bool kasa = false;
        public static string centrala = "0";
        public static string hasloLokalne = "";
        /// <summary>
        /// One row of sys_konfiguracja, holding the parameter name and its value both as text.
        /// </summary>
        public class konfiguracja
        {
            public string sysk_wartosc { get; set; }
            public string sysk_parametr { get; set; }
        }

        /// <summary>
        /// Opens the configuration dialog when any local setting is null or blank, and stops at the
        /// first one found. Remote settings are never checked.
        /// </summary>
        public void kontrolaAplikacji()
        {
            // Remote values are read only so openConfig can pre-fill the remote fields of the
            // dialog. The local checks below run in the order schema, server, login, password.
            string local_schema;
            string local_login;
            string local_pass;
            string local_server;

            string remote_schema;
            string remote_login;
            string remote_pass;
            string remote_server;

            local_schema = objREG.Read("local_schema");
            local_login = objREG.Read("local_login");
            local_pass = objREG.Read("local_pass");
            local_server = objREG.Read("local_server");


            remote_schema = objREG.Read("remote_schema");
            remote_login = objREG.Read("remote_login");
            remote_pass = objREG.Read("remote_pass");
            remote_server = objREG.Read("remote_server");

            //lokalne
            if (local_schema == null)
            {
                // The dialog is modal, so the caller blocks until the user closes it. The return
                // stops checking, and the settings are not read again afterwards.
                openConfig(local_schema, local_login, local_pass, local_server, remote_schema, remote_login, remote_pass, remote_server);
                return;
            }
            else
            {
                if (local_schema.Trim().Length == 0)
                {
                    openConfig(local_schema, local_login, local_pass, local_server, remote_schema, remote_login, remote_pass, remote_server);
                    return;
                }
            }

            if (local_server == null || local_server.Trim().Length == 0)
            {
                openConfig(local_schema, local_login, local_pass, local_server, remote_schema, remote_login, remote_pass, remote_server);
                return;
            }

            if (local_login == null || local_login.Trim().Length == 0)
            {
                openConfig(local_schema, local_login, local_pass, local_server, remote_schema, remote_login, remote_pass, remote_server);
                return;
            }

            if (local_pass == null || local_pass.Trim().Length == 0)
            {
                openConfig(local_schema, local_login, local_pass, local_server, remote_schema, remote_login, remote_pass, remote_server);
                return;
            }
        }

        //Wyciaga polskie litery
        public static string bezPolskich(string we)
        {
            // Each Polish diacritic, upper and lower case, is replaced by its plain ASCII letter,
            // so "Łódź" becomes "Lodz". Other characters pass through unchanged. The input must
            // not be null, because Replace is called on it directly.
            we = we.Replace("Ą", "A");
            we = we.Replace("ą", "a");

            we = we.Replace("Ć", "C");
            we = we.Replace("ć", "c");

            we = we.Replace("Ę", "E");
            we = we.Replace("ę", "e");

            we = we.Replace("Ł", "L");
            we = we.Replace("ł", "l");

            we = we.Replace("Ń", "N");
            we = we.Replace("ń", "n");

            we = we.Replace("Ó", "O");
            we = we.Replace("ó", "o");

            we = we.Replace("Ś", "S");
            we = we.Replace("ś", "s");

            we = we.Replace("Ż", "Z");
            we = we.Replace("ż", "z");

            we = we.Replace("Ź", "Z");
            we = we.Replace("ź", "z");

            return we;
        }
        /// <summary>
        /// Maps a level number 1 to 7 to its stored name through odczyt_poziomu on a new instance.
        /// The instance has its own connections, which that method closes. If the read throws,
        /// "poziom N" is used. Any other number returns an empty string.
        /// </summary>
        public static string poziom_opis(int poziom)
        {
            rms.parametry.parametry parametry = new parametry();
            string opis = "";
            if (poziom == 1)
            {
                opis = "poziom 1";
                try { opis = parametry.odczyt_poziomu(1); }
                catch (Exception) { opis = "poziom 1"; }
            }

            if (poziom == 2)
            {
                opis = "poziom 2";
                try { opis = parametry.odczyt_poziomu(2); }
                catch (Exception) { opis = "poziom 2"; }
            }
            if (poziom == 3)
            {
                opis = "poziom 3";
                try { opis = parametry.odczyt_poziomu(3); }
                catch (Exception) { opis = "poziom 3"; }
            }
            if (poziom == 4)
            {
                opis = "poziom 4";
                try { opis = parametry.odczyt_poziomu(4); }
                catch (Exception) { opis = "poziom 4"; }
            }
            if (poziom == 5)
            {
                opis = "poziom 5";
                try { opis = parametry.odczyt_poziomu(5); }
                catch (Exception) { opis = "poziom 5"; }
            }
            if (poziom == 6)
            {
                opis = "poziom 6";
                try { opis = parametry.odczyt_poziomu(6); }
                catch (Exception) { opis = "poziom 6"; }
            }
            if (poziom == 7)
            {
                opis = "poziom 7";
                try { opis = parametry.odczyt_poziomu(7); }
                catch (Exception) { opis = "poziom 7"; }
            }

            return opis;
        }

        /// <summary>
        /// Updates the value of the row whose sysk_parametr is POZIOM followed by the number, for
        /// example POZIOM3. This is an UPDATE only, so a missing row stays missing. A database
        /// error is shown to the user and not rethrown.
        /// </summary>
        public void zapisz_poziom(int poziom, string nazwa)
        {
            MySqlConnection objConnection = null;
            if (centrala == "1")
            {
                objConnection = objConnectionRemote;
                polaczRemote();
            }
            else
            {
                objConnection = objConnectionLocal;
                polaczLocal();
            }

            // poziom is an int, so concatenating it cannot add quotes. The name itself goes
            // through the @wartosc parameter.
            MySqlCommand objCommand = new MySqlCommand("update sys_konfiguracja set sysk_wartosc = @wartosc where sysk_parametr ='POZIOM" + poziom.ToString() + "'", objConnection);
            objCommand.CommandTimeout = 0;
            objCommand.Parameters.AddWithValue("@wartosc", nazwa);
            try
            { objCommand.ExecuteNonQuery(); }
            catch (Exception ex)
            { MessageBox.Show("Błąd podczas zapisu grupy " + ex.Message); }
        }

        /// <summary>
        /// Reads the POZIOMn value from whichever database centrala selects. Returns "1" when no
        /// row matches, and the last row's value if several match. Reader and connection are closed
        /// before returning. Exceptions from ExecuteReader are not caught here; poziom_opis catches
        /// them.
        /// </summary>
        public string odczyt_poziomu(int poziom)
        {
            string nazwa = "1";
            MySqlConnection objConnection = null;
            if (centrala == "1")
            {
                objConnection = objConnectionRemote;
                polaczRemote();
            }
            else
            {
                objConnection = objConnectionLocal;
                polaczLocal();
            }
            MySqlCommand objCommand = new MySqlCommand("select sysk_wartosc from sys_konfiguracja where sysk_parametr ='POZIOM" + poziom.ToString() + "'", objConnection);
            objCommand.CommandTimeout = 0;
            MySqlDataReader objReader = objCommand.ExecuteReader();
            while (objReader.Read())
            {
                try
                { nazwa = objReader[0].ToString(); }
                catch
                { nazwa = "Poziom " + poziom.ToString(); }
            }
            objReader.Close();
            objConnection.Close();
            return nazwa;
        }
        /// <summary>
        /// Unlike kontrolaAplikacji, this always opens the configuration dialog, pre-filled with
        /// the current stored values, whether or not they are complete.
        /// </summary>
        public void konfiguracjaBazyAplikacji()
        {
            //otworz okno konfguracji
            //pobierz dane
            string local_schema = objREG.Read("local_schema");
            string local_login = objREG.Read("local_login");
            string local_pass = objREG.Read("local_pass");
            string local_server = objREG.Read("local_server");

            string remote_schema = objREG.Read("remote_schema");
            string remote_login = objREG.Read("remote_login");
            string remote_pass = objREG.Read("remote_pass");
            string remote_server = objREG.Read("remote_server");

            openConfig(local_schema, local_login, local_pass, local_server, remote_schema, remote_login, remote_pass, remote_server);

        }

        /// <summary>
        /// Returns true when the ComboBox text equals the string form of any item; the match is
        /// exact and case-sensitive. An empty list gives false. On a miss, the message shows the
        /// typed text and, after a semicolon, the last item's text, which cos holds after the loop.
        /// </summary>
        public bool sprawdzListe(ComboBox cbx)
        {
            bool znalazlem = false;
            string cos = "";
            for (int i = 0; i < cbx.Items.Count; i++)
            {
                cos = cbx.Items[i].ToString();
                if (cbx.Text == cbx.Items[i].ToString())
                {
                    znalazlem = true;
                }
            }
            if (znalazlem == false)
            { MessageBox.Show(cbx.Text + ";" + cos); }
            return znalazlem;

        }

        /// <summary>
        /// Copies the stored values into the fields of the shared frmConfig.Default form and shows
        /// it modally. Passwords are passed exactly as objREG returns them, without crypt.Decrypt,
        /// which only the connection-string builders apply.
        /// </summary>
        private static void openConfig(string schema, string login, string pass,
                                string mySerwer, string rschema, string rlogin, string rpass, string rmySerwer)
        {

            frmConfig.Default.txtLocalPass.Text = pass;
            frmConfig.Default.txtLocalSchemat.Text = schema;
            frmConfig.Default.txtLocalServer.Text = mySerwer;
            frmConfig.Default.txtLocalUser.Text = login;

            frmConfig.Default.txtRemotePass.Text = rpass;
            frmConfig.Default.txtRemoteSchema.Text = rschema;
            frmConfig.Default.txtRemoteServer.Text = rmySerwer;
            frmConfig.Default.txtRemoteUsers.Text = rlogin;

            frmConfig.Default.ShowDialog();

        }

        /// <summary>
        /// Both helpers return the raw stored value. For the password, that is the form that
        /// localConnectionString passes through crypt.Decrypt.
        /// </summary>
        public static string localLogin()
        {
            return objREG.Read("local_login");
        }

        public static string localPass()
        {
            return objREG.Read("local_pass");
        }

        /// <summary>
        /// Builds the local connection string with pooling on, compression off, a 15 second connect
        /// timeout and utf8 characters. Values are joined without escaping, so a part containing
        /// ';' changes the string's meaning.
        /// </summary>
        public string localConnectionString()
        {
            string local_schema = objREG.Read("local_schema");
            string local_login = objREG.Read("local_login");
            string local_pass = rms.parametry.crypt.Decrypt(objREG.Read("local_pass"));
            string local_server = objREG.Read("local_server");
            return "server=" + local_server + ";database=" + local_schema + ";uid=" + local_login + ";pwd=" + local_pass + ";"
            + "Protocol=TCP;Compress=false;Pooling=true;Connect Timeout = 15;Min Pool Size=0;Max Pool Size=5000;Connection Lifetime=0;Character Set=utf8";
        }

        /// <summary>
        /// Returns "1" only when no terminal_id is stored (Read returns null). A stored empty
        /// string is returned as it is.
        /// </summary>
        public string teminal_id()
        {
            string term_id = objREG.Read("terminal_id");
            if (term_id == null)
            {
                term_id = "1";
            }
            return term_id;
        }
        public void zapis_terminal_id(string term_id)
        {
            objREG.Write("terminal_id", term_id);
        }
        /// <summary>
        /// Same layout as the local string except Compress=true, and the decrypted remote password.
        /// </summary>
        public string remoteConnectionString()
        {
            string remote_schema = objREG.Read("remote_schema");
            string remote_login = objREG.Read("remote_login");
            string remote_pass = rms.parametry.crypt.Decrypt(objREG.Read("remote_pass"));
            string remote_server = objREG.Read("remote_server");
            return "server=" + remote_server + ";database=" + remote_schema + ";uid=" + remote_login + ";pwd=" + remote_pass + ";"
            + "Protocol=TCP;Compress=true;Pooling=true;Connect Timeout = 15;Min Pool Size=0;Max Pool Size=5000;Connection Lifetime=0;Character Set=utf8;";
        }

        public string sciezkaTowaryTXT()
        {
            return objREG.Read("path_towary");
        }

        public void zapiszSciezkaTowary(string sciezka)
        {
            objREG.Write("path_towary", sciezka);
        }

        /// <summary>
        /// Each parametry instance owns its own pair of connections, while objREG and the static
        /// fields are shared by all instances.
        /// </summary>
        public MySqlConnection objConnectionRemote = new MySqlConnection();
        public MySqlConnection objConnectionLocal = new MySqlConnection();

        /// <summary>
        /// Runs the settings check (which may show the dialog), then sets a fresh connection string
        /// and opens the connection, but only when it is not already open. A MySqlException is
        /// logged with the "$$$" tag and swallowed. Callers then use a connection that may still be
        /// closed.
        /// </summary>
        public void polaczLocal()
        {
            kontrolaAplikacji();
            if (this.objConnectionLocal.State != System.Data.ConnectionState.Open)
            {
                this.objConnectionLocal.ConnectionString = localConnectionString();
                if (this.objConnectionLocal.State == System.Data.ConnectionState.Closed)
                {
                    try
                    {
                        this.objConnectionLocal.Open();
                    }
                    catch (MySqlException ex)
                    {
                        rms.parametry.logWrite.zapisz("BŁAD BAZA DANYCH LOKALNA: " + ex.Message, "$$$");
                    }
                }
            }
        }

        /// <summary>
        /// Also runs kontrolaAplikacji first. Closing happens only from the Open state, so calling
        /// this when the connection was never opened does nothing.
        /// </summary>
        public void rozlaczLocal()
        {
            kontrolaAplikacji();
            if (this.objConnectionLocal.State == System.Data.ConnectionState.Open)
            {
                this.objConnectionLocal.Close();
            }
        }

        /// <summary>
        /// Returns 0 when the remote connection is already open or opens now, and 1 when Open
        /// throws or leaves it in any other state. Unlike polaczLocal, it catches every exception
        /// type. Failures are logged with the "$$$" tag.
        /// </summary>
        public int polaczRemote()
        {
            kontrolaAplikacji();
            int wynik = 0;
            if (this.objConnectionRemote.State != System.Data.ConnectionState.Open)
            {
                this.objConnectionRemote.ConnectionString = remoteConnectionString();
                if (this.objConnectionRemote.State == System.Data.ConnectionState.Closed)
                {
                    try
                    {
                        this.objConnectionRemote.Open();
                        if (this.objConnectionRemote.State != System.Data.ConnectionState.Open)
                        {
                            return 1;
                        }
                    }
                    catch (Exception ex)
                    {
                        rms.parametry.logWrite.zapisz("BŁAD BAZA DANYCH ZDALNA " + ex.Message, "$$$");
                        wynik = 1;
                    }
                }
            }

            return wynik;

        }

        /// <summary>
        /// Always returns 0. An exception thrown while closing is discarded.
        /// </summary>
        public int rozlaczRemote()
        {
            kontrolaAplikacji();
            if (this.objConnectionRemote.State == System.Data.ConnectionState.Open)
            {
                try
                {
                    this.objConnectionRemote.Close();
                }
                catch (Exception)
                {
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns the MAG_ID of the warehouse flagged MAG_LOCAL=1 in the local database. If
        /// several rows match, the last one read wins. It is 0 when none exist or the value cannot
        /// be converted, for example a database NULL, whose InvalidCastException is swallowed.
        /// </summary>
        public int mag_local()
        {
            int mag = 0;
            polaczLocal();

            MySqlCommand objCommand = new MySqlCommand("Select MAG_ID from sys_magazyn WHERE MAG_LOCAL=1", objConnectionLocal);
            objCommand.CommandTimeout = 0;
            MySqlDataReader objReader = objCommand.ExecuteReader();
            while (objReader.Read())
            {
                // Convert.ToInt32 on a DBNull value throws, which is why this step sits in its own
                // try.
                try { mag = Convert.ToInt32(objReader[0]); }
                catch { }
            }
            objReader.Close();
            this.rozlaczLocal();

            return mag;
        }

        public string get_usr_name()
        {
            return objREG.Read("last_user");
        }

        /// <summary>
        /// Falls back to C:\Market\ only when no value is stored. The stored value is returned
        /// without checking that the folder exists.
        /// </summary>
        public string get_svn_folder()
        {
            string folder = objREG.Read("svn_folder");
            if (folder == null)
            {
                folder = "C:\\Market\\";
            }
            return folder;
        }

        public void set_svn_folder(string svnFolder)
        {
            objREG.Write("svn_folder", svnFolder);
        }

        public void set_usr_name(string user)
        {
            objREG.Write("last_user", user);
        }

        /// <summary>
        /// Removes single quotes, percent signs, double quotes and asterisks from the text, so
        /// "O'Neil 5%" becomes "ONeil 5". Other characters are left in place. A null argument
        /// throws.
        /// </summary>
        public string wycinajZnakiSQL(string zmienneDoZapytan)
        {
            return zmienneDoZapytan.Replace("'", "")
                                   .Replace("%", "")
                                   .Replace("\"", "")
                                   .Replace("*", "");
        }

        /// <summary>
        /// Checks for finished documents (DOK_STATUS=2) whose external number contains the given
        /// text, then lets the user decide. Returns true when nothing matches or the user answers
        /// Yes, false on No. magazyn 0 queries the local database and 1 the remote one. A blank
        /// number skips the query and asks whether to go on without it.
        /// </summary>
        public bool sprawdzDokument(int magazyn, string numerZEWN)
        {
            if (numerZEWN.Trim().Length > 0)
            {
                MySqlConnection objConnection = null;
                if (magazyn == 0)
                {
                    this.polaczLocal();
                    objConnection = this.objConnectionLocal;
                }
                if (magazyn == 1)
                {
                    this.polaczRemote();
                    objConnection = this.objConnectionRemote;
                }

                string wiadomosc = " Uwaga ! W systemie są podobne dokumenty: \n Kontynuować ? \n";

                MySqlCommand objCommand = new MySqlCommand("Select DOK_ID, DOK_DATA, DOK_REF, DOK_NUMERZEWN " +
                                                           "from DOKUMENTY WHERE DOK_NUMERZEWN like @NRZEW " +
                                                           "and DOK_STATUS=2", objConnection);
                objCommand.CommandTimeout = 0;
                // The text is wrapped in % for a substring match. Any % or _ inside numerZEWN also
                // act as LIKE wildcards.
                objCommand.Parameters.AddWithValue("@NRZEW", "%" + numerZEWN + "%");
                MySqlDataReader objReader = objCommand.ExecuteReader();
                while (objReader.Read())
                {
                    // Each match adds one line: id, date, internal reference and external number.
                    wiadomosc = wiadomosc +
                                objReader["DOK_ID"] + ".    z dnia "
                                + objReader["DOK_DATA"] + "  nr." + objReader["DOK_REF"]
                                + " nr.zew." + objReader["DOK_NUMERZEWN"] + "\n";
                }
                objConnection.Close();

                this.rozlaczLocal();
                this.rozlaczLocal();

                // The message only differs from its starting header when at least one row was
                // appended, so this comparison tells whether any similar document exists.
                if (wiadomosc == " Uwaga ! W systemie są podobne dokumenty: \n Kontynuować ? \n")
                {
                    return true;
                }
                else
                {
                    if (MessageBox.Show(wiadomosc, "Ostrzeżenie", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            else
            {
                if (MessageBox.Show("Nie podałeś numeru zewnętrznego ! \n Czy kontynuować?", "Ostrzeżenie", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

        }

        /// <summary>
        /// Removes VAT from a gross amount, with sysv_vat as a fraction: netto = brutto −
        /// brutto·100v / (100 + 100v). With brutto 123 and v 0.23: 123 − 2829/123 = 123 − 23 = 100.
        /// When v is −1 the division by zero is caught, the message is shown and 0 is returned.
        /// </summary>
        public decimal nettoZbrutto(decimal wartoscBrutto, decimal sysv_vat)
        {
            decimal wartoscNetto = 0;
            try
            {
                wartoscNetto = wartoscBrutto - ((wartoscBrutto * (100 * sysv_vat)) / (100 + 100 * sysv_vat));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return wartoscNetto;
        }


        /// <summary>
        /// Returns the day before the earliest dok_data in dokumenty. When the table is empty or
        /// the query fails, the result is new DateTime(), which equals DateTime.MinValue.
        /// </summary>
        public DateTime dataNajstarszegoDokumentu()
        {
            DateTime data = new DateTime();

            MySqlConnection objConnection = null;
            if (parametry.centrala == "1")
            {
                objConnection = objConnectionRemote;
                polaczRemote();
            }
            else
            {
                objConnection = objConnectionLocal;
                polaczLocal();
            }
            MySqlCommand objCommand = new MySqlCommand("select date_add(dok_data, INTERVAL -1 DAY) from dokumenty order by dok_data asc limit 1", objConnection);
            objCommand.CommandTimeout = 0;
            try
            {

                MySqlDataReader objReader = objCommand.ExecuteReader();
                while (objReader.Read())
                {
                    data = Convert.ToDateTime(objReader[0]);
                }
                objReader.Close();
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }

            // Both disconnect calls run whichever database was used. Each one closes only an open
            // connection, so the unused side is left as it was.
            this.rozlaczLocal();
            this.rozlaczRemote();

            return data;
        }

        /// <summary>
        /// Reads one value from sys_konfiguracja by parameter name, using a bound parameter.
        /// Returns "0" when no row exists or the query fails; a failure is also shown in a message
        /// box. limit 1 keeps at most one row.
        /// </summary>
        public string sys_konfiguracja(string sysk_parametr)
        {
            string sysk_wartosc = "0";
            MySqlConnection objConnection = null;

            if (parametry.centrala == "1")
            {
                objConnection = objConnectionRemote;
                polaczRemote();
            }
            else
            {
                objConnection = objConnectionLocal;
                polaczLocal();
            }

            MySqlCommand objCommand = new MySqlCommand("select sysk_wartosc from sys_konfiguracja where sysk_parametr=@sysk_parametr limit 1", objConnection);
            objCommand.CommandTimeout = 0;
            objCommand.Parameters.AddWithValue("@sysk_parametr", sysk_parametr);
            try
            {
                MySqlDataReader objReader = objCommand.ExecuteReader();
                while (objReader.Read())
                {
                    sysk_wartosc = objReader[0].ToString();
                }
                objReader.Close();
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }

            this.rozlaczLocal();
            this.rozlaczRemote();

            return sysk_wartosc;
        }

        /// <summary>
        /// Loads every sys_konfiguracja row with sysk_id below 9000 as konfiguracja objects, in the
        /// order the database returns them. If reading fails partway, the error is shown and the
        /// rows read so far are returned.
        /// </summary>
        public List<konfiguracja> sys_konfiguracja_list()
        {
            List<parametry.konfiguracja> lista = new List<parametry.konfiguracja>();

            MySqlConnection objConnection = null;

            if (parametry.centrala == "1")
            {
                objConnection = objConnectionRemote;
                polaczRemote();
            }
            else
            {
                objConnection = objConnectionLocal;
                polaczLocal();
            }

            MySqlCommand objCommand = new MySqlCommand("select sysk_wartosc,sysk_parametr from sys_konfiguracja where sysk_id<9000", objConnection);
            objCommand.CommandTimeout = 0;
            try
            {
                MySqlDataReader objReader = objCommand.ExecuteReader();
                while (objReader.Read())
                {
                    parametry.konfiguracja k = new konfiguracja();
                    k.sysk_wartosc = objReader[0].ToString();
                    k.sysk_parametr = objReader[1].ToString();
                    lista.Add(k);
                }
                objReader.Close();
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }

            this.rozlaczLocal();
            this.rozlaczRemote();

            return lista;
        }

    }
}
