// ----------FunctionTests----------//

using System;
using Xunit;

/// <summary>
/// Assert.Equal with a precision of 12 rounds both sides to 12 decimal places before comparing
/// them.
/// </summary>
public class FunctionTests
{
   [Fact]
   public void Logaritm()
   {
      Assert.Equal(1.0, (double)new logaritm().logar(Math.E), 12);
      Assert.True(double.IsNaN((double)new logaritm().logar(-1)));
      // Results are cast to double. ln(e) must be 1, -1 must give NaN and 0 must give negative
      // infinity.
      Assert.Equal(double.NegativeInfinity, (double)new logaritm().logar(0));
   }
   [Fact]
   public void ArcCosine()
   {
      Assert.Equal(Math.PI, (double)new acosinus().ComputeArcCosine(-1), 12);
      // Inputs outside [-1, 1] must return NaN, not throw.
      Assert.True(double.IsNaN((double)new acosinus().ComputeArcCosine(1.5)));
   }
   [Fact]
   public void ArcSine()
   {
      Assert.Equal(Math.PI / 2, (double)new asinus().ComputeArcSine(1), 12);
      Assert.True(double.IsNaN((double)new asinus().ComputeArcSine(-1.5)));
   }
   [Fact]
   public void ArcTangent()
   {
      Assert.Equal(Math.PI / 4, (double)new ArcTangentFunction().ComputeArcTangent(1), 12);
   }
   [Fact]
   public void ArcTangent2()
   {
      // The arguments follow Math.Atan2(y, x) order. (1, -1) lies in the second quadrant, giving
      // 3π/4, and (-1, 1) lies in the fourth, giving -π/4.
      Assert.Equal(3 * Math.PI / 4, (double)new atan2().ComputeArcTangent2(1, -1), 12);
      Assert.Equal(-Math.PI / 4, (double)new atan2().ComputeArcTangent2(-1, 1), 12);
   }
   [Fact]
   public void Log10()
   {
      Assert.Equal(3.0, (double)new Log10Function().ComputeLog10(1000), 12);
   }
   [Fact]
   public void HyperbolicCosine()
   {
      Assert.Equal(1.5430806348152437, (double)new HyperbolicCosineFunction().ComputeHyperbolicCosine(1), 12);
      // exp overflows a double just above 709.78, so 711 must saturate to positive infinity.
      Assert.Equal(double.PositiveInfinity, (double)new HyperbolicCosineFunction().ComputeHyperbolicCosine(711));
   }
   [Fact]
   public void HyperbolicSine()
   {
      Assert.Equal(1.1752011936438014, (double)new HyperbolicSineFunction().ComputeHyperbolicSine(1), 12);
   }
   [Fact]
   public void HyperbolicTangent()
   {
      Assert.Equal(0.7615941559557649, (double)new HyperbolicTangentFunction().ComputeHyperbolicTangent(1), 12);
   }
   [Fact]
   public void Exponential()
   {
      Assert.Equal(Math.E, (double)new ExponentialFunction().ComputeExponential(1), 12);
      Assert.Equal(double.PositiveInfinity, (double)new ExponentialFunction().ComputeExponential(710));
      // e^-746 is below the smallest subnormal double, so the result must underflow to zero.
      Assert.Equal(0.0, (double)new ExponentialFunction().ComputeExponential(-746));
   }
   [Fact]
   public void Pi()
   {
      // With no precision argument, the result must match Math.PI exactly.
      Assert.Equal(3.141592653589793, (double)new PiFunction().ComputePi());
   }
}
