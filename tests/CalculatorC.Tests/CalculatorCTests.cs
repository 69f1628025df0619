using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace CalculatorC
{
    /// <summary>
    /// Runs the program's own Main through its entry point, typing the given lines and catching what it prints.
    /// All tests stay in this one class, as they share the process-wide Console.
    /// </summary>
    public class CalculatorCTests
    {
        static string[] Run(params string[] Lines)//Type Lines Into Main And Return What It Printed
        {
            TextReader OldIn = Console.In;
            TextWriter OldOut = Console.Out;
            StringWriter Output = new StringWriter();
            try
            {
                // Ending With A Newline Lets The Last Entry Read As A Whole Line; Past It,
                // ReadLine Returns Null.
                Console.SetIn(new StringReader(string.Join(Environment.NewLine, Lines) + Environment.NewLine));
                Console.SetOut(Output);
                Assembly.Load("CalculatorC").EntryPoint.Invoke(null, null);//Main Is Not Public, So Start It As The Runtime Does
            }
            finally
            {
                // Restored Even When Main Throws, So Later Tests Do Not Keep Reading And Writing
                // Through This Test's Console.
                Console.SetIn(OldIn);
                Console.SetOut(OldOut);
            }
            return Output.ToString().Split(Environment.NewLine);//One Entry A Printed Line, So An Answer Must Match Whole
        }

        [Fact]
        public void AddPrintsTheSum()
        {
            Assert.Contains("The Answer Is 5", Run("Add", "2", "3", ""));
            Assert.Contains("You Have Entered A Wrong Value", Run("Add", "3.5", "2", ""));
        }

        [Fact]
        public void TakePrintsTheDifference()
        {
            // 3 - 9 Gives -6, So The First Number Entered Is The One Taken From.
            Assert.Contains("The Answer Is -6", Run("-", "3", "9", ""));
        }

        [Fact]
        public void MultiplyPrintsTheProduct()
        {
            Assert.Contains("The Answer Is 42", Run("*", "6", "7", ""));
            // 80779853376 Is Above Int.MaxValue 2147483647, So This Passes Only If The Product Is
            // Not Kept In An Int.
            Assert.Contains("The Answer Is 80779853376", Run("*", "123456", "654321", ""));
        }

        [Fact]
        public void DivideTruncatesTowardZero()
        {
            // 7 / 2 Is 3.5, Cut To 3.
            Assert.Contains("The Answer Is 3", Run("/", "7", "2", ""));
            Assert.Contains("You Have Entered A Wrong Value", Run("/", "7", "0", ""));
        }

        [Fact]
        public void HalfTruncatesTowardZero()
        {
            Assert.Contains("The Answer Is 2", Run("/2", "5", ""));
        }

        [Fact]
        public void DoublePrintsTwiceTheNumber()
        {
            Assert.Contains("The Answer Is 18", Run("*2", "9", ""));
        }

        [Fact]
        public void SquareRootKeepsTheFraction()
        {
            Assert.Contains("The Answer Is 1.5", Run("Sqrt", "2.25", ""));
        }

        [Fact]
        public void UnknownNameIsAWrongValue()
        {
            // Names Match Case Exactly, So "add" Is Not "Add".
            string[] Output = Run("add", "");
            Assert.Contains("You Have Entered A Wrong Value", Output);
            Assert.DoesNotContain(Output, Line => Line.StartsWith("The Answer Is"));
        }
    }
}
