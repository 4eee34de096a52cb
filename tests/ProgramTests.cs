/*
 * Runs the Program assembly's entry point with the console fed "3" and a blank line, then checks
 * that the captured output ends with the table of multiples of 3 divided by 3.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Programa10.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MuestraLaTablaDeDivision()
        {
            var salida = new StringWriter();
            Console.SetIn(new StringReader("3\n\n"));
            Console.SetOut(salida);

            Assembly.Load("Program").EntryPoint.Invoke(null, new object[] { new string[0] });

            var tabla = "RESULTADOS\n\n";
            for (int k = 0; k <= 12; k++)
            {
                // For k = 4 this adds "12 / 3 = 4"; k runs 0 to 12, giving 13 lines.
                tabla += $"{k * 3} / 3 = {k}\n";
            }
            // Converts "\r\n" to "\n" so the "\n"-only expected text still matches.
            Assert.EndsWith(tabla, salida.ToString().Replace("\r\n", "\n"));
        }
    }
}
