/*
 * Runs the NordeTix entry point in-process with scripted keyboard input and checks how its console
 * output ends. Each row pairs the typed lines, a menu choice then any values it asks for, with the
 * text that must close the output.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace DrareVio
{
    public class ProgramTests
    {
        /// <summary>
        /// Typed text is read line by line, so "6\n7\n2" feeds 6, 7 and 2 and expects "3" then
        /// "Thanks".
        /// </summary>
        [Theory]
        [InlineData("0\n98", "Here is your number 98Here is your number 99")]
        [InlineData("1\n2\n5", "7\n8\n9\n")]
        [InlineData("2\n3", "*\n**\n***\n")]
        [InlineData("3", "Sam\nAlex\nJordan\n")]
        [InlineData("4\n15", "You are a Child My friend \n")]
        [InlineData("4\n19", "You are a Teenager My Friend\n")]
        [InlineData("4\n25", "you are an Young Adult My Friend\n")]
        [InlineData("4\n40", "You are an adult\n")]
        [InlineData("4\n70", "You are a senior citizen\n")]
        [InlineData("5\n7", "7\n")]
        [InlineData("5\n150", "149\n")]
        [InlineData("6\n7\n2", "3\nThanks\n")]
        [InlineData("6\n7\n0", "System.DivideByZeroException: Attempted to divide by zero.\nThanks\n")]
        [InlineData("6\nx", "System.FormatException: The input string 'x' was not in a correct format.\nThanks\n")]
        [InlineData("7", " NAME: Alex, AGE:25, IS STUDENT=True\n")]
        [InlineData("9", "-9.5\n")]
        [InlineData("abc", "-9.5\n")]
        public void OptionPrintsItsResult(string typed, string expected)
        {
            var output = new StringWriter();
            // Console streams are swapped for the whole process, so every read and write the
            // program makes goes through these strings.
            Console.SetIn(new StringReader(typed));
            Console.SetOut(output);
            // The static entry point needs no target and receives one empty argument array.
            Assembly.Load("NordeTix").EntryPoint.Invoke(null, new object[] { new string[0] });
            // stack frames of a caught exception name paths and line numbers, so they are left out
            var printed = output.ToString().Split('\n').Where(line => !line.StartsWith("   at "));
            // Comparing only the ending ignores menus and prompts printed before the result.
            Assert.EndsWith(expected, String.Join("\n", printed));
        }
    }
}
