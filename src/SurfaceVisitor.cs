/// <summary>
/// Accumulates the summed area of visited circles and rectangles, readable through Surface once
/// visiting ends.
/// </summary>
public class SurfaceVisitor : Visitor {
  private double totalSurface = 0;
  
  public double Surface {
    get {return totalSurface;}
  }
  
  public override void visit(Circle c) {
    if(c == null)
      return;
    totalSurface += System.Math.PI * c.Radius * c.Radius;
  }
  
  public override void visit(Rectangle r) {
    if(r == null)
      return;
    // Converting first keeps the product out of int overflow.
    totalSurface += (double)r.Width * r.Height;
  }
}
