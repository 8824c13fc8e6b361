/*
 * Tests the word-boundary truncation extension directly and through the program's entry point,
 * with console output captured.
 */
using System;
using System.IO;
using ConsoleApplication1;
using Xunit;

public class Tests
{
    [Fact]
    public void ProgramPrintsTruncatedText()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Console.SetIn(new StringReader("\n"));
        // Runs the entry point by reflection with no arguments, after stdin was given one newline.
        typeof(ExtensionMethods).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        Assert.Equal("this is...", output.ToString().Trim());
    }

    [Fact]
    public void StopsAtFirstWordThatDoesNotFit() =>
        Assert.Equal("one...", "one seventeen three".TruncateWithoutChopping(9));

    [Fact]
    public void EmptyTextThrows() =>
        Assert.Throws<ArgumentNullException>(() => "".TruncateWithoutChopping(5));
}
