/*
 * Feeds a typed number to the Small Basic program through redirected console input and checks that
 * its output opens with the prompt and the prime verdict.
 */
using Xunit;

public class PrimeTest
{
    [Theory]
    [InlineData("13", "The number is prime number")]
    [InlineData("15", "The number is not prime number")]
    [InlineData("1", "The number is not prime number")]
    public void AnswersWhetherTheTypedNumberIsPrime(string typed, string answer)
    {
        var output = new StringWriter();
        Console.SetIn(new StringReader(typed + "\n"));
        Console.SetOut(output);
        _SmallBasicProgram.Main();
        Assert.StartsWith("Please enter your number : " + answer + Environment.NewLine, output.ToString());
    }
}
