/*
 * Dialog for the local and central database settings. Default hands out one shared instance and
 * creates a new one only after the old one was disposed. Saving writes all eight registry values
 * and sets DialogResult to OK, which closes a form shown modally.
 */
using System;
using System.Windows.Forms;

namespace rms.parametry
{
    //okno konfiguracji baz danych: lokalnej i centralnej
    public partial class frmConfig : Form
    {
        private static frmConfig instancja;

        //jedno wspolne okno; zamkniete okno modalne jest tylko ukryte
        public static frmConfig Default
        {
            get
            {
                // A disposed form cannot be shown again, so it is replaced.
                if (instancja == null || instancja.IsDisposed)
                {
                    instancja = new frmConfig();
                }
                return instancja;
            }
        }

        public frmConfig()
        {
            InitializeComponent();
        }

        private void btnZapisz_Click(object sender, EventArgs e)
        {
            registry objREG = new registry();
            objREG.Write("local_server", txtLocalServer.Text);
            objREG.Write("local_schema", txtLocalSchemat.Text);
            objREG.Write("local_login", txtLocalUser.Text);
            objREG.Write("local_pass", haslo(txtLocalPass.Text, objREG.Read("local_pass")));

            objREG.Write("remote_server", txtRemoteServer.Text);
            objREG.Write("remote_schema", txtRemoteSchema.Text);
            objREG.Write("remote_login", txtRemoteUsers.Text);
            objREG.Write("remote_pass", haslo(txtRemotePass.Text, objREG.Read("remote_pass")));

            this.DialogResult = DialogResult.OK;
        }

        //niezmienione haslo jest juz zaszyfrowane i wraca do rejestru bez zmian
        private static string haslo(string wpisane, string zapisane)
        {
            // An untouched box still holds the stored encrypted text, and encrypting it again
            // would store ciphertext of ciphertext. Only a changed value is encrypted. An empty
            // box with nothing stored (null) goes to Encrypt, which returns an empty string.
            if (wpisane == zapisane)
            {
                return zapisane;
            }
            return crypt.Encrypt(wpisane);
        }
    }
}
