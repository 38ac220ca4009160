using System;
using System.IO;
using System.Text;

namespace rms.parametry
{
    //dziennik programu: rms.log obok programu, linia = data i czas, znacznik, tresc
    public static class logWrite
    {
        public static void zapisz(string tresc, string znacznik)
        {
            string plik = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "rms.log");
            File.AppendAllText(plik, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + znacznik + " " + tresc + Environment.NewLine, Encoding.UTF8);
        }
    }
}
