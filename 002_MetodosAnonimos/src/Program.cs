/*
 * Fills a list of names and prints the first one equal to "Bianca", found by List.Find calling a
 * static method as its predicate.
 */
using System;
using System.Collections.Generic;

namespace MetodosAnonimos
{
    class Program
    {
        static void Main(string[] args)
        {
            List<string> objNome = new List<string>();
            objNome.Add("Fulano");
            objNome.Add("Miriam");
            objNome.Add("Jessica");
            objNome.Add("Jefferson");
            objNome.Add("Janice");
            objNome.Add("Marcia");
            objNome.Add("Bianca");
            objNome.Add("Carlos");
            objNome.Add("Yuri");

            // Find stops at the first match; with no match it returns null, and an empty line
            // prints.
            string objPesquisa = objNome.Find(VerificaNomeNaLista);
            Console.WriteLine(objPesquisa);
            Console.ReadKey();


        }
        public static bool VerificaNomeNaLista(string _nome)
        {
            // The comparison is case-sensitive, so "bianca" would not match.
            return _nome.Equals("Bianca");
        }
    }
}
