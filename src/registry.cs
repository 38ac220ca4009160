/*
 * Read only opens the key, and returns null when either the key or the value is absent. Write
 * creates the key on first use, so a missing key never stops a write.
 */
using Microsoft.Win32;

namespace rms.parametry
{
    //ustawienia programu w rejestrze: HKEY_CURRENT_USER\Software\rms
    public class registry
    {
        private const string klucz = "Software\\rms";

        //null gdy wartosci nie ma
        public string Read(string nazwa)
        {
            using (RegistryKey k = Registry.CurrentUser.OpenSubKey(klucz))
            {
                if (k == null)
                {
                    return null;
                }
                // A non-string value comes back through ToString.
                object wartosc = k.GetValue(nazwa);
                return wartosc == null ? null : wartosc.ToString();
            }
        }

        public void Write(string nazwa, string wartosc)
        {
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(klucz))
            {
                k.SetValue(nazwa, wartosc);
            }
        }
    }
}
