/// <summary>
/// Runs the program's entry point with console output captured and checks the single printed
/// summary line.
/// </summary>
[TestClass]
public class Tests
{
    [TestMethod]
    public void ProgramPoolsRemovesAndRevives()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        typeof(Tests).Assembly.EntryPoint.Invoke(null, [new string[0]]);
        Assert.AreEqual("pooled: 1, destroyed: True, revive: 1", output.ToString().Trim());
    }
}
