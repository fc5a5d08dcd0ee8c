using System;
using System.Collections.Generic;

namespace ExpressoesLambdas
{
    class Program
    {
        /// <summary>
        /// Entry point; args is ignored and the list is fixed, so output is always the same.
        /// </summary>
        static void Main(string[] args)
        {
            //uma lista de strings
            var nomes = new List<string>()
            {
                "Lanvevio","Miriam","Jessica","Jefferson",
                "Janice","Marcia","Bianca", "Carlos","Yuri"
            };
            //usando uma lambda de forma simples
            //parâmetro de entrada => código dentro do bloco

            //dentro do parenteses (<param>)=> {<aqui fica o código>};
            //Essa operação procura pelo nome e retorna verdadeiro ou falso
            if (nomes.Exists(e => e.Equals("Marcia")))
            {
                // Runs only on an exact, case-sensitive match; Exists stops at the first hit.
                Console.WriteLine("existe uma pessoa chamada Marcia na lista");

            }
            // Keeps the console window open until a key is pressed.
            Console.ReadKey();
        }
    }
}
