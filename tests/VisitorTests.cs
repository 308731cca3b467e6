/*
 * Runs the visitor program with console output captured and checks both printed totals, then
 * checks circle and large-rectangle surfaces.
 */
using System;
using System.Globalization;
using System.IO;
using Xunit;

public class VisitorTests {
  [Fact]
  public void MainPrintsBothTotals() {
    // Invariant culture keeps the printed totals dot-separated, which matches the invariant parse
    // in total.
    CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
    StringWriter output = new StringWriter();
    TextWriter console = Console.Out;
    Console.SetOut(output);
    try {
      TestVisitor.Main(new string[0]);
    } finally {
      // Restored in finally so that a throwing Main cannot leave Console redirected.
      Console.SetOut(console);
    }
    string[] lines = output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries);
    Assert.Equal(270 + 65 * Math.PI, total(lines[0], "La surface totale est de : "), 6);
    Assert.Equal(108 + 22 * Math.PI, total(lines[1], "Le périmètre totale est de : "), 6);
  }

  private static double total(string line, string label) {
    Assert.StartsWith(label, line);
    return double.Parse(line.Substring(label.Length), CultureInfo.InvariantCulture);
  }

  [Fact]
  public void AcceptHandsCircleToVisitor() {
    SurfaceVisitor v = new SurfaceVisitor();
    new Circle(0, 0, 2).accept(v);
    Assert.Equal(4 * Math.PI, v.Surface, 6);
  }

  [Fact]
  public void LargeRectangleSurfaceDoesNotOverflow() {
    SurfaceVisitor v = new SurfaceVisitor();
    v.visit(new Rectangle(0, 0, 100000, 100000));
    // 100000 × 100000 = 1e10 exceeds int's maximum, so this exact value needs arithmetic wider
    // than int.
    Assert.Equal(1e10, v.Surface);
  }
}
