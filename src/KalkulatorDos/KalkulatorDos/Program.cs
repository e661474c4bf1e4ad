/*
 * Reads two integers from the console, stores them in an Aritmatika object's public fields, then
 * prints their sum, difference, product and quotient computed from those fields.
 */
using System;

namespace KalkulatorDos
{
    class Program
    {
        /// <summary>
        /// Kalkulator sederhana :)
        /// </summary>
        static void Main(string[] args)
        {
            Aritmatika a = new Aritmatika();
            // Non-numeric or out-of-range input throws here, while a null line (end of input)
            // becomes 0.
            a.Bilangan1 = Convert.ToInt32(Console.ReadLine()); //Membaca Bilangan1 dari keyboard
            a.Bilangan2 = Convert.ToInt32(Console.ReadLine()); //Membaca Bilangan2 dari keyboard

            Console.WriteLine("Hasil penambahan  = {0}", a.tambahBil());
            Console.WriteLine("Hasil pengurangan = {0}", a.kurangBil());
            Console.WriteLine("Hasil perkalian   = {0}", a.kaliBil());
            Console.WriteLine("Hasil pembagian   = {0}", a.bagiBil());

            Console.ReadKey();
        }
    }


    class Aritmatika
    {
        public int Bilangan1;
        public int Bilangan2;

        public int tambahBil()
        {
            // In the default unchecked context overflow wraps, so int.MaxValue + 1 yields
            // int.MinValue.
            return Bilangan1 + Bilangan2; //Rumus penambahan bilangan
        }
        public int kurangBil()
        {
            return Bilangan1 - Bilangan2; //Rumus pengurangan bilangan
        }
        public long kaliBil()
        {
            // Widening before multiplying keeps 100000 * 100000 = 10000000000 exact.
            return (long)Bilangan1 * Bilangan2; //Rumus perkalian bilangan
        }
        public double bagiBil()
        {
            // Floating division gives 7 / 2 = 3.5, and a zero Bilangan2 yields infinity or NaN
            // rather than an exception.
            return (double)Bilangan1 / Bilangan2; //Rumus pembagian bilangan
        }
    }
}
