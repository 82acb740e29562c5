// ----------Example----------//

double x = double.Parse(args[0]), y = double.Parse(args[1]);
// Each line creates a new instance and prints one result for x. Both arguments are parsed before
// any output, so a missing or non-numeric argument ends the program with nothing printed.
System.Console.WriteLine($"ln({x}) = {new logaritm().logar(x)}");
System.Console.WriteLine($"acos({x}) = {new acosinus().ComputeArcCosine(x)}");
System.Console.WriteLine($"asin({x}) = {new asinus().ComputeArcSine(x)}");
System.Console.WriteLine($"atan({x}) = {new ArcTangentFunction().ComputeArcTangent(x)}");
// Only atan2 reads y, which is passed after x.
System.Console.WriteLine($"atan2({x}, {y}) = {new atan2().ComputeArcTangent2(x, y)}");
System.Console.WriteLine($"log10({x}) = {new Log10Function().ComputeLog10(x)}");
System.Console.WriteLine($"cosh({x}) = {new HyperbolicCosineFunction().ComputeHyperbolicCosine(x)}");
System.Console.WriteLine($"sinh({x}) = {new HyperbolicSineFunction().ComputeHyperbolicSine(x)}");
System.Console.WriteLine($"tanh({x}) = {new HyperbolicTangentFunction().ComputeHyperbolicTangent(x)}");
System.Console.WriteLine($"exp({x}) = {new ExponentialFunction().ComputeExponential(x)}");
// Pi takes no input.
System.Console.WriteLine($"pi = {new PiFunction().ComputePi()}");
