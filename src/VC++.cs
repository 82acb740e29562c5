// ----------Logaritm----------//

public class logaritm:Items
{
   public logaritm()
   {}
   public System.ValueType logar(double a)
   {       
       // Assigning the double to System.ValueType boxes it, so callers must unbox with a cast to
       // double before doing arithmetic on the result. Math.Log is the natural log: 0 gives
       // negative infinity and negative input gives NaN, with no exception thrown.
       System.ValueType res = System.Math.Log(a);
	return res;
   }	
}
// ----------Arccos----------//

public class acosinus:Items
{
   public acosinus()
   {}
   public System.ValueType ComputeArcCosine(double a)
   {
      // Input outside [-1, 1] gives NaN rather than an exception. The result is in radians, from 0
      // to π.
      System.ValueType res = System.Math.Acos(a); 
      return res;  
   }
}
// ----------Arcsin----------//

public class asinus:Items
{
   public asinus()
   {}
   public System.ValueType ComputeArcSine(double a)
   {
      // Input outside [-1, 1] gives NaN. The result is in radians, from -π/2 to π/2.
      System.ValueType res = System.Math.Asin(a);
      return res;     
   }
}
// ----------Arctan----------//

public class ArcTangentFunction:Items
{
   public ArcTangentFunction()
   {}
   public System.ValueType ComputeArcTangent(double a)
   {
      System.ValueType res = System.Math.Atan(a); 
      return res;     
   }
}
// ----------Arctan2----------//

public class atan2:Items
{
   public atan2()
   {}
   public System.ValueType ComputeArcTangent2(double a,double b)
   {
      // Math.Atan2 takes y first and x second, so a is y and b is x. For example, (1, -1) gives
      // 3π/4 ≈ 2.356, a second-quadrant angle that Atan(1 / -1) = -π/4 cannot tell apart.
      System.ValueType res = System.Math.Atan2(a,b); 
      return res;     
   }
}
// ----------log ten----------//

public class Log10Function:Items
{
   public Log10Function()
   {}
   public System.ValueType ComputeLog10(double a)
   {
      // For example, 100 gives 2. Zero gives negative infinity and negative input gives NaN.
      System.ValueType res = System.Math.Log10(a);
      return res;     
   }
}
// ----------Cosh----------//

public class HyperbolicCosineFunction:Items
{
   public HyperbolicCosineFunction()
   {}
   public System.ValueType ComputeHyperbolicCosine(double a)
   {
      // This grows fast and overflows to positive infinity once the magnitude of a passes about
      // 710.
      System.ValueType res = System.Math.Cosh(a);
      return res;     
   }
}
// ----------Sinh----------//

public class HyperbolicSineFunction:Items
{
   public HyperbolicSineFunction()
   {}
   public System.ValueType ComputeHyperbolicSine(double a)
   {
      System.ValueType res = System.Math.Sinh(a);
      return res;     
   }
}
// ----------Tanh----------//

public class HyperbolicTangentFunction:Items
{
   public HyperbolicTangentFunction()
   {}
   public System.ValueType ComputeHyperbolicTangent(double a)
   {
      System.ValueType res = System.Math.Tanh(a); 
      return res;     
   }
}
// ----------Exponential----------//

public class ExponentialFunction:Items
{
   public ExponentialFunction()
   {}
   public System.ValueType ComputeExponential(double a)
   {
       // Overflows to positive infinity once a passes about 709.78, and large negative a
       // underflows to 0.
       System.ValueType res = System.Math.Exp(a); 
      return res;     
   }
}
// ----------PI----------//

public class PiFunction:Items
{
   public PiFunction()
   {}
   public System.ValueType ComputePi()
   {
      // The constant is boxed on each call, so callers must cast the result back to double.
      System.ValueType res = System.Math.PI;   
      return res;     
   }
}
