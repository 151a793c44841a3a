/*
 * Captures console output while invoking the Wariancja entry point, asserting it prints UMK then
 * an empty line.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Wariancja.Testy
{
    public class ProgramTesty
    {
        [Fact]
        public void MainWypisujeUMKIPustąLinię()
        {
            var wyjście = new StringWriter();
            var poprzednie = Console.Out;
            Console.SetOut(wyjście);
            try
            {
                Assembly.Load("Wariancja").EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                // Restore the previous writer even when Main throws, so other tests keep real
                // console output.
                Console.SetOut(poprzednie);
            }
            Assert.Equal("UMK" + Environment.NewLine + Environment.NewLine, wyjście.ToString());
        }
    }
}
