internal sealed class _SmallBasicProgram
{
    private static Microsoft.SmallBasic.Library.Primitive number;
    
    private static Microsoft.SmallBasic.Library.Primitive isPrime;
    
    private static Microsoft.SmallBasic.Library.Primitive j;
    
    internal static void Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        Microsoft.SmallBasic.Library.TextWindow.BackgroundColor = ((Microsoft.SmallBasic.Library.Primitive)("Darkcyan"));
        Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)("Black"));
        Microsoft.SmallBasic.Library.TextWindow.Write(((Microsoft.SmallBasic.Library.Primitive)("Please enter your number : ")));
        _SmallBasicProgram.number = Microsoft.SmallBasic.Library.TextWindow.Read();
        // isPrime is 1 while no divisor has been found and 0 after the first one.
        // It is 0 from the start for a number below 2, which is not prime.
        _SmallBasicProgram.isPrime = ((Microsoft.SmallBasic.Library.Primitive)(1));
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.number < ((Microsoft.SmallBasic.Library.Primitive)(2))))
        {
            _SmallBasicProgram.isPrime = ((Microsoft.SmallBasic.Library.Primitive)(0));
        }
        _SmallBasicProgram.j = ((Microsoft.SmallBasic.Library.Primitive)(2));
        while (true)
        {
            // The step is the constant 1, so this test is always false and only the upward bound
            // check below applies.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(((Microsoft.SmallBasic.Library.Primitive)(1)) < ((Microsoft.SmallBasic.Library.Primitive)(0))))
            {
                if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.j >= _SmallBasicProgram.number))
                {
                    break;
                }
            }
            else
            {
                // The loop runs j from 2 to number inclusive. For an input of 2 or less the body
                // takes no remainder, so isPrime keeps its starting value: 2 is reported as prime,
                // and a number below 2 as not prime.
                if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.j <= _SmallBasicProgram.number))
                {
                    break;
                }
            }
            // j < number keeps the number from dividing itself on the last pass. Once isPrime is 0, no
            // further remainders are taken, but the loop still counts up to number.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(_SmallBasicProgram.j < _SmallBasicProgram.number, _SmallBasicProgram.isPrime == ((Microsoft.SmallBasic.Library.Primitive)(1)))))
            {
                // For example, with 9 the check at j = 3 gives a remainder of 0, so isPrime becomes
                // 0.
                if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Math.Remainder(_SmallBasicProgram.number, _SmallBasicProgram.j) == ((Microsoft.SmallBasic.Library.Primitive)(0))))
                {
                    _SmallBasicProgram.isPrime = ((Microsoft.SmallBasic.Library.Primitive)(0));
                }
            }
            _SmallBasicProgram.j = _SmallBasicProgram.j + ((Microsoft.SmallBasic.Library.Primitive)(1));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.isPrime == ((Microsoft.SmallBasic.Library.Primitive)(0))))
        {
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)("The number is not prime number")));
        }
        else
        {
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)("The number is prime number")));
        }
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
