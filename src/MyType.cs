using System;

class MyType {

    /// <summary>
    /// Assigned once in Main and never read in this file.
    /// </summary>
    internal static Random random_generator;

    public static void Main()
    {
        random_generator = new System.Random();
        // Called before any numbers_pkg or raptor.Runtime call in the body.
        ada_interpreter_pkg.adainit();
        // The do/while(false) body runs exactly once.
        do {
            numbers.value a = new numbers.value();


            // RAPTOR CODE STARTS HERE

            // START
            // X = 1
            a = numbers_pkg.make_value__2(1)._deep_clone();
// LOOP 
while (true) {
    // X > 8
    if (numbers_pkg.Ogt(a, numbers_pkg.make_value__2(8))) { break; }
    // Output X & ","    
    raptor.Runtime.consoleWrite(numbers_pkg.msstring_image(numbers_pkg.Oadd(a, numbers_pkg.make_string_value(","))));
    // X = X + 1
    a = numbers_pkg.Oadd(a, numbers_pkg.make_value__2(1))._deep_clone();
}
                
            // RAPTOR CODE ENDS HERE
        } while (false);
    }
}
