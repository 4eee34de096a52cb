using System;

namespace Programa10
{
    internal class Program
    {
        static void Main(string[] args)
        {
            double cuenta = 0;

            Console.WriteLine("BIENVENIDO al infierno\n");

            Console.WriteLine("Ingrese un valor");

            // Parsing follows the current culture's decimal separator; non-numeric text asks again,
            // and an ended input reads as 0.
            double num;
            while (!double.TryParse(Console.ReadLine() ?? "0", out num))
            {
                Console.WriteLine("Ingrese un valor");
            }
            Console.Clear();

            Dividir(num, cuenta);
            Console.ReadLine();
        }

        static double Dividir(double num, double C)//proceso
        {
            if (C<=12)
            {
                // Result is C itself for any nonzero num; with num 0 every row prints NaN, since 0
                // / 0 is NaN in double arithmetic.
                double Resultado = (C * num) / num;
                C++;
                // C is already incremented here, so Mostrar prints C-1. When C arrives as 12 it
                // leaves as 13 and Mostrar prints row 12, so rows cover multiples 0 to 12.
                Mostrar(Resultado, C, num);
            }
            
            return 0;
        }
        static double Mostrar(double resultado, double C, double num)
        {
            if ((C-1) <= 12)
            {
                if ((C-1) == 0)
                {
                    Console.WriteLine($"RESULTADOS\n");
                }

                Console.WriteLine($"{(C-1)*num} / {num} = {resultado}");
                // Recursion ends once C exceeds 12.
                Dividir(num, C);
            }
            else
            {
                return resultado = 0;
            }
        
            return resultado;
        }
    }
}
