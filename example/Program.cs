/*
 * Console demo of parametry. It first runs the settings check, which may open the configuration
 * window. It then prints every configuration entry, the names of levels 1 to 7, mag_local and
 * dataNajstarszegoDokumentu, and checks the first command-line argument as an external number when
 * one is given.
 */
using System;

namespace rms.parametry.example
{
    //przyklad: kontrola ustawien (przy brakach okno konfiguracji), potem odczyty z bazy lokalnej
    class Program
    {
        /// <summary>
        /// STA is required because the check can show a Windows Forms dialog.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            new parametry().kontrolaAplikacji();

            foreach (parametry.konfiguracja k in new parametry().sys_konfiguracja_list())
            {
                Console.WriteLine(k.sysk_parametr + " = " + k.sysk_wartosc);
            }
            for (int poziom = 1; poziom <= 7; poziom++)
            {
                Console.WriteLine("poziom_opis(" + poziom + "): " + parametry.poziom_opis(poziom));
            }
            Console.WriteLine("mag_local: " + new parametry().mag_local());
            Console.WriteLine("dataNajstarszegoDokumentu: " + new parametry().dataNajstarszegoDokumentu().ToString("yyyy-MM-dd"));
            if (args.Length > 0)
            {
                Console.WriteLine("sprawdzDokument(0, " + args[0] + "): " + new parametry().sprawdzDokument(0, args[0]));
            }
        }
    }
}
