using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests
{
    // The parts share type names, so each one is reached by its own assembly. All runs redirect the
    // console, so they stay in this one class, which xunit runs one test at a time.
    public class ProgramsTests
    {
        const string Basic = "Basic TV is Switched On And Display Starts";
        const string Colorfull = "Switch On Colorfull display";
        const string ChangeColors = "You can change the colors too!!";

        static string[] Printed(Action run)
        {
            TextWriter oldOut = Console.Out;
            TextReader oldIn = Console.In;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            Console.SetIn(new StringReader(""));
            try
            {
                run();
            }
            finally
            {
                Console.SetOut(oldOut);
                Console.SetIn(oldIn);
            }
            return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        }

        [Theory]
        [InlineData("001_Senario1", new[] { Basic })]
        [InlineData("002_Senario1", new[] { Basic, Colorfull, ChangeColors })]
        [InlineData("003_Senario1", new[] { Basic, Colorfull, ChangeColors })]
        [InlineData("005_senario5", new[] { "TV is Switched On", Colorfull, ChangeColors,
            "TV is Switched On", "Switch On Colorfull display with 16k Colors", "You can choose among the 16K colors!!" })]
        public void MainPrintsItsLines(string part, string[] expected)
        {
            MethodInfo main = Assembly.Load(part).EntryPoint!;
            Assert.Equal(expected, Printed(() => main.Invoke(null, new object[] { new string[0] })));
        }

        // 004's Main ends in Console.ReadKey, which needs a terminal, so this runs what Main runs before it.
        [Fact]
        public void BaseTVAloneSwitchesOn()
        {
            Assembly part = Assembly.Load("004_Senario1");
            object tv = Activator.CreateInstance(part.GetType("Senario1.BaseTV")!)!;
            MethodInfo switchOnTV = part.GetType("Senario1.Program")!.GetMethod("SwitchOnTV")!;
            Assert.Equal(new[] { Basic }, Printed(() => switchOnTV.Invoke(null, new[] { tv })));
        }
    }
}
